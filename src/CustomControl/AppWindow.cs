using System.Windows;

namespace Tao.CustomControl
{
    /// <summary>
    /// Base class of every window of the program.
    /// </summary>
    public class AppWindow : Window
    {
    }
}
