/*
 * Represents one file row for binding: text fields, a thumbnail and an integer status, each
 * raising PropertyChanged when it changes. Status drives the IsDone and IsFailed flags, and the
 * Status setter announces both again so bindings to them refresh.
 */
using Tao.Mvvm;
using System.Windows.Media.Imaging;

namespace Tao.ViewModels
{
    public class FileItemView : BindableBase
    {
        #region constants

        /// <summary>
        /// These are the status values; any other integer leaves both IsDone and IsFailed false.
        /// </summary>
        public const int StatusNone = 0;
        public const int StatusDone = 1;
        public const int StatusFailed = 2;

        #endregion

        #region properties

        private string filename;
        public string Filename
        {
            get { return filename; }
            set { SetProperty(ref filename, value); }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { SetProperty(ref name, value); }
        }

        private string dimension;
        public string Dimension
        {
            get { return dimension; }
            set { SetProperty(ref dimension, value); }
        }

        private string filesize;
        public string Filesize
        {
            get { return filesize; }
            set { SetProperty(ref filesize, value); }
        }

        private BitmapSource thumb;
        public BitmapSource Thumb
        {
            get { return thumb; }
            set { SetProperty(ref thumb, value); }
        }

        private int status;
        public int Status
        {
            get { return status; }
            set
            {
                // Only a real change announces the flags again: moving from 0 to 2 raises Status,
                // IsDone and IsFailed, and IsFailed becomes true.
                if (SetProperty(ref status, value))
                {
                    RaisePropertyChanged(nameof(IsDone));
                    RaisePropertyChanged(nameof(IsFailed));
                }
            }
        }

        public bool IsDone => status == StatusDone;
        public bool IsFailed => status == StatusFailed;

        public string ToolTipText
        {
            // Rebuilt from the fields on every read, and no setter raises PropertyChanged for it.
            // The Size line shows the dimension text.
            get { return string.Format("Filename: {0}\r\nSize: {1}\r\nFile size: {2}", filename, dimension, filesize); }
        }

        #endregion

    }
}
