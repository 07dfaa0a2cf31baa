using System.Threading;
using App.Localization;

namespace Tao.Helper
{
    /// <summary>
    /// Keeps a second copy of the program from running.
    /// </summary>
    public static class SingleInstanceHelper
    {
        private static Mutex mutex;

        /// <summary>
        /// False while another instance holds the mutex.
        /// </summary>
        public static bool TryAcquire(string name)
        {
            var candidate = new Mutex(true, StringTable.StringEntry896() + name + StringTable.StringEntry897(), out bool createdNew);
            if (!createdNew)
            {
                candidate.Dispose();
                return false;
            }
            mutex = candidate;
            return true;
        }

        public static void Release()
        {
            if (mutex == null) { return; }
            mutex.ReleaseMutex();
            mutex.Dispose();
            mutex = null;
        }
    }
}
