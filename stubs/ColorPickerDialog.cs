// Stand-in for ColorPickerDialog of Dsafa.WpfColorPicker, a package no registry here serves.
// It shows WinForms' ColorDialog, which has no alpha: the alpha of the starting colour is kept.
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using Forms = System.Windows.Forms;

namespace Dsafa.WpfColorPicker
{
    public class ColorPickerDialog
    {
        public ColorPickerDialog(Color color)
        {
            Color = color;
        }

        public Window Owner { get; set; }

        public Color Color { get; private set; }

        public bool? ShowDialog()
        {
            using (var dialog = new Forms.ColorDialog { FullOpen = true, Color = System.Drawing.Color.FromArgb(Color.A, Color.R, Color.G, Color.B) })
            {
                var owner = Owner == null ? null : new Forms.NativeWindow();
                owner?.AssignHandle(new WindowInteropHelper(Owner).Handle);
                try
                {
                    if (dialog.ShowDialog(owner) != Forms.DialogResult.OK) { return false; }
                }
                finally
                {
                    owner?.ReleaseHandle();
                }
                Color = Color.FromArgb(Color.A, dialog.Color.R, dialog.Color.G, dialog.Color.B);
                return true;
            }
        }
    }
}
