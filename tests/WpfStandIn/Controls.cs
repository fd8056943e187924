// Test stand-in: the WPF types that IPlugin's members name, without any behaviour.
namespace System.Windows.Controls
{
    public class UserControl
    {
    }
}

namespace System.Windows.Controls.Primitives
{
    public class StatusBar
    {
    }
}
