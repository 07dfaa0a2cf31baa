// Stand-in for ToBitmapSource() of Magick.NET.SystemWindowsMedia, a package no registry here serves.
// It copies the picture's pixels (of an sRGB copy where the picture is not sRGB) as BGRA bytes into a WPF BitmapSource.
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ImageMagick
{
    public static class MagickImageExtensions
    {
        public static BitmapSource ToBitmapSource(this MagickImage image)
        {
            int width = (int)image.Width;
            int height = (int)image.Height;
            byte[] pixels;
            using (var srgb = image.ColorSpace == ColorSpace.sRGB ? null : (MagickImage)image.Clone())
            {
                if (srgb != null)
                {
                    srgb.ColorSpace = ColorSpace.sRGB;
                }
                using (var pixelCollection = (srgb ?? image).GetPixels())
                {
                    pixels = pixelCollection.ToByteArray(PixelMapping.BGRA);
                }
            }
            double dpiX = image.Density.X > 0 ? image.Density.ChangeUnits(DensityUnit.PixelsPerInch).X : 96;
            double dpiY = image.Density.Y > 0 ? image.Density.ChangeUnits(DensityUnit.PixelsPerInch).Y : 96;
            return BitmapSource.Create(width, height, dpiX, dpiY, PixelFormats.Bgra32, null, pixels, width * 4);
        }
    }
}
