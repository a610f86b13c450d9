// Stand-in for the WPF-UI control library (not served by the NuGet registry here): only the
// controls that the cloud page uses, each one WPF's own control under the library's names.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.lepo.co/wpfui/2022/xaml", "Wpf.Ui.Controls")]

namespace Wpf.Ui.Controls
{
    /// <summary>
    /// A card with a header above its content.
    /// </summary>
    public class CardControl : System.Windows.Controls.HeaderedContentControl
    {
    }

    public class Button : System.Windows.Controls.Button
    {
    }

    public class TextBox : System.Windows.Controls.TextBox
    {
    }
}
