using System.Windows;
using Microsoft.Win32;

namespace Tao.Helper
{
    public static class FolderPicker
    {
        /// <summary>
        /// Ask for a folder over the main window; null when cancelled.
        /// </summary>
        public static string Select(string title, string initialFolder)
        {
            var dialog = new OpenFolderDialog { Title = title, InitialDirectory = initialFolder };
            return dialog.ShowDialog(Application.Current.MainWindow) == true ? dialog.FolderName : null;
        }
    }
}
