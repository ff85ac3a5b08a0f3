// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;
using System.Windows.Markup;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// A tab of the ribbon: Label is its header, its groups stand side by side.
    /// </summary>
    [ContentProperty("Groups")]
    public class RibbonTab : TabItem {

        private readonly StackPanel _groups = new StackPanel();

        public RibbonTab() {
            _groups.Orientation = Orientation.Horizontal;
            Content = _groups;
        }

        public string Label {
            get { return Header as string; }
            set { Header = value; }
        }

        public UIElementCollection Groups {
            get { return _groups.Children; }
        }
    }
}
