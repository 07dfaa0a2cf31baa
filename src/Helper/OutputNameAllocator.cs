using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using App.Localization;

namespace Tao.Helper
{
    /// <summary>
    /// Hands out the output paths of one batch: no two files on one path, no source written over,
    /// existing files kept unless overwrite is on. Thread safe.
    /// </summary>
    public class OutputNameAllocator
    {
        private readonly string folder;
        private readonly bool overwrite;
        private readonly HashSet<string> sources;
        private readonly HashSet<string> handedOut = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public OutputNameAllocator(string folder, bool overwrite, IEnumerable<string> sources)
        {
            this.folder = folder;
            this.overwrite = overwrite;
            this.sources = new HashSet<string>(sources.Select(Path.GetFullPath), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The first free path for baseName.extension in the output folder.</summary>
        public string Allocate(string baseName, string extension)
        {
            lock (handedOut)
            {
                var path = Path.GetFullPath(Path.Combine(folder, baseName + "." + extension));
                for (int i = 1; !IsFree(path); i++)
                {
                    path = Path.GetFullPath(Path.Combine(folder, string.Format(StringTable.StringEntry895(), baseName, i, extension)));
                }
                handedOut.Add(path);
                return path;
            }
        }

        private bool IsFree(string path)
        {
            return !handedOut.Contains(path) && !sources.Contains(path) && (overwrite || !File.Exists(path));
        }
    }
}
