// Stands in for Microsoft's Ribbon for WPF library (RibbonControlsLibrary), which no registry serves:
// a small working replacement built on plain WPF controls, with only what aReader uses.
using System.Windows.Controls;

namespace Microsoft.Windows.Controls.Ribbon {

    /// <summary>
    /// A text box inside a ribbon group.
    /// </summary>
    public class RibbonTextBox : TextBox {
    }
}
