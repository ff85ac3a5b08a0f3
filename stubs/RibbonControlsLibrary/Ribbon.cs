// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;
using System.Windows.Markup;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// The application menu above the tabs. Its Resources hold the commands.
    /// </summary>
    [ContentProperty("Tabs")]
    public class Ribbon : DockPanel {

        private readonly Menu _menu = new Menu();
        private readonly TabControl _tabs = new TabControl();
        private RibbonApplicationMenu _applicationMenu;

        public Ribbon() {
            SetDock(_menu, Dock.Top);
            Children.Add(_menu);
            Children.Add(_tabs);
        }

        public RibbonApplicationMenu ApplicationMenu {
            get { return _applicationMenu; }
            set {
                _applicationMenu = value;
                _menu.Items.Clear();
                _menu.Items.Add(value);
            }
        }

        public ItemCollection Tabs {
            get { return _tabs.Items; }
        }
    }
}
