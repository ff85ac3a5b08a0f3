// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;
using System.Windows.Markup;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// A group of a tab: its command's LabelTitle is its header, its controls stand in a row.
    /// </summary>
    [ContentProperty("Controls")]
    public class RibbonGroup : GroupBox {

        private readonly StackPanel _controls = new StackPanel();
        private RibbonCommand _command;

        public RibbonGroup() {
            _controls.Orientation = Orientation.Horizontal;
            Content = _controls;
        }

        public RibbonCommand Command {
            get { return _command; }
            set {
                _command = value;
                Header = value == null ? null : value.LabelTitle;
            }
        }

        public UIElementCollection Controls {
            get { return _controls.Children; }
        }
    }
}
