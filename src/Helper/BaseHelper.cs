using System;
using System.Diagnostics;

namespace Tao.Helper
{
    public static class BaseHelper
    {
        /// <summary>
        /// Open a URL, a mailto: address or a folder with the shell.
        /// </summary>
        public static void OpenUrl(string url)
        {
            try
            {
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(BaseHelper), ex);
            }
        }
    }
}
