// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// The application menu: a drop-down that holds RibbonApplicationMenuItems.
    /// </summary>
    public class RibbonApplicationMenu : MenuItem {

        public RibbonApplicationMenu() {
            Header = "File";
        }
    }
}
