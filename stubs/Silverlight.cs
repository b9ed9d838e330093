// Stand-in for the Silverlight host: empty namespaces so that ControlInfo's usings resolve.
namespace System.Windows.Controls
{
}
namespace System.Windows.Ink
{
}
namespace System.Windows.Media.Animation
{
}
namespace System.Windows.Resources
{
}
namespace System.Windows.Threading
{
}
namespace System.Windows.Browser
{
}
