// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows;
using System.Windows.Input;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// A command that a ribbon control shows by its LabelTitle and tooltip. A click on a control
    /// that uses it runs its Executed handlers.
    /// </summary>
    public class RibbonCommand : RoutedUICommand {

        public RibbonCommand() {
            // A class binding for every UIElement: the command is found on the clicked control
            // itself, wherever the keyboard focus is, also inside a menu.
            CommandManager.RegisterClassCommandBinding(typeof(UIElement), new CommandBinding(this, OnExecuted, OnCanExecute));
        }

        public event ExecutedRoutedEventHandler Executed;

        public string LabelTitle {
            get { return Text; }
            set { Text = value; }
        }

        public string ToolTipTitle { get; set; }

        public string ToolTipDescription { get; set; }

        private void OnExecuted(object sender, ExecutedRoutedEventArgs e) {
            if (Executed != null) {
                Executed(sender, e);
            }
        }

        private void OnCanExecute(object sender, CanExecuteRoutedEventArgs e) {
            e.CanExecute = true;
        }
    }
}
