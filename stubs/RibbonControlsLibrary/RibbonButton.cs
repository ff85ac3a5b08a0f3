// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// A button that shows its command's LabelTitle, with ToolTipTitle and ToolTipDescription as
    /// its tooltip. A click runs the command.
    /// </summary>
    public class RibbonButton : Button {

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            RibbonCommand command = e.NewValue as RibbonCommand;
            if (e.Property == CommandProperty && command != null) {
                Content = command.LabelTitle;
                ToolTip = string.IsNullOrEmpty(command.ToolTipDescription)
                    ? command.ToolTipTitle
                    : command.ToolTipTitle + "\n" + command.ToolTipDescription;
            }
        }
    }
}
