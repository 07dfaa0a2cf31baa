/*
 * Declares two value types made only of public int fields, copied whole on assignment like any
 * struct.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media.Effects;
using System.Windows.Forms;

using ImageMagick;


namespace App.Shared {
    internal struct Slot {
        public int Value;
    }
    /// <summary>
    /// X and x are separate fields because C# names are case-sensitive, and the same holds for Y/y
    /// and Z/z.
    /// </summary>
    internal struct Box3 {
        public int X;
        public int x;
        public int Y;
        public int y;
        public int Z;
        public int z;
    }
}
