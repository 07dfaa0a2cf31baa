using System;
using System.IO;
using ImageMagick;
using Tao.Helper;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class RenameTests
    {
        private const string EveryToken = "[name].[ext]-[####]-[mdt]-[odt]-[exif_mnd]-[exif_art]-[exif_dt]-[exif_ex]-[exif_fn]-[exif_iso]";

        [Fact]
        public void ChangeFilename_fills_every_token_from_the_file_and_its_exif()
        {
            var path = Path.Combine(TestSupport.NewFolder(), "IMG 01.jpg");
            using (var image = new MagickImage(MagickColors.White, 8, 8))
            {
                var exif = new ExifProfile();
                exif.SetValue(ExifTag.Model, "Cam/X1");
                exif.SetValue(ExifTag.Artist, "Ann");
                exif.SetValue(ExifTag.DateTime, "2024:05:06 07:08:09");
                exif.SetValue(ExifTag.ExposureTime, new Rational(1, 125));
                exif.SetValue(ExifTag.FNumber, new Rational(28, 10));
                exif.SetValue(ExifTag.ISOSpeedRatings, new ushort[] { 200 });
                image.SetProfile(exif);
                image.Write(path);
            }

            var name = MainHelper.ChangeFilename(path, EveryToken, new DateTime(2020, 1, 2, 3, 4, 5), new DateTime(2019, 12, 31, 23, 59, 58), 7);

            Assert.Equal("IMG 01.jpg-0007-2020-01-02_03.04.05-2019-12-31_23.59.58-Cam_X1-Ann-2024_05_06 07_08_09-1_125-2.8-200", name);
        }

        [Fact]
        public void ChangeFilename_without_exif_leaves_those_tokens_empty_and_falls_back_to_the_file_time()
        {
            var path = Path.Combine(TestSupport.NewFolder(), "plain.png");
            using (var image = new MagickImage(MagickColors.White, 8, 8)) { image.Write(path); }
            var written = new DateTime(2021, 3, 4, 5, 6, 7);
            File.SetLastWriteTime(path, written);

            var name = MainHelper.ChangeFilename(path, EveryToken, null, null, 12345);

            Assert.Equal("plain.png-12345-2021-03-04_05.06.07-2021-03-04_05.06.07------", name);
            Assert.Equal("plain", MainHelper.ChangeFilename(path, "[exif_art]", null, null, 1));
        }
    }
}
