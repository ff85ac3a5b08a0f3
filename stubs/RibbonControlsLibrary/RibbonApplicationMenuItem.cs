// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// An item of the application menu. MenuItem takes its header from the command's
    /// LabelTitle and runs the command when clicked.
    /// </summary>
    public class RibbonApplicationMenuItem : MenuItem {
    }
}
