/*
 * Holds display details for one image: name, dimension and file size text, a format string, and
 * pixel width and height.
 */
using Tao.Mvvm;

namespace Tao.ViewModels
{
    public class ImageInfoView : BindableBase
    {
        #region properties

        private string name;
        public string Name
        {
            get { return name; }
            set { SetProperty(ref name, value); }
        }

        private string dimension;
        /// <summary>
        /// Dimension is kept as display text, separate from the numeric pixel values below.
        /// </summary>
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

        /// <summary>
        /// Unlike the text properties, PixelWidth and PixelHeight store their values directly and
        /// raise no PropertyChanged.
        /// </summary>
        private int pixelWidth;
        public int PixelWidth
        {
            get { return pixelWidth; }
            set { pixelWidth = value; }
        }

        private int pixelHeight;
        public int PixelHeight
        {
            get { return pixelHeight; }
            set { pixelHeight = value; }
        }

        private string format;
        public string Format
        {
            get { return format; }
            set { SetProperty(ref format, value); }
        }

        #endregion

    }
}
