using System.IO;

namespace Tao.Helper
{
    public static class FileHelper
    {
        public static long GetFileSize(string path)
        {
            return new FileInfo(path).Length;
        }
    }
}
