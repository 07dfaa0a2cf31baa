using System;
using System.IO;
using ImageMagick;
using Tao.Helper;
using Tao.ViewModels;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class PictureProcessorTests
    {
        private static MagickImage Apply(OptionsView options, MagickImage image)
        {
            using (var processor = new PictureProcessor(options, false))
            {
                processor.Apply(image);
            }
            return image;
        }

        [Theory]
        [InlineData("WidthHeight", 80, 80, false, 80, 80)]
        [InlineData("FixedWidth", 80, 999, false, 80, 40)]
        [InlineData("FixedHeight", 999, 80, false, 160, 80)]
        [InlineData("KeepAspect", 80, 80, false, 80, 40)]
        [InlineData("Fill", 80, 80, false, 80, 80)]
        [InlineData("Crop", 80, 80, false, 80, 80)]
        [InlineData("Crop", 500, 500, false, 200, 100)]
        [InlineData("KeepAspect", 400, 400, false, 400, 200)]
        [InlineData("KeepAspect", 400, 400, true, 200, 100)]
        [InlineData("WidthHeight", 400, 50, true, 200, 50)]
        [InlineData("Percent", 50, 0, false, 100, 50)]
        public void Resize_rules_give_the_expected_size(string type, int width, int height, bool noEnlarge, int expectedWidth, int expectedHeight)
        {
            var options = TestSupport.NewOptions();
            options.ResizeChecked = true;
            options.ResizeByPercent = type == "Percent";
            options.ResizePercent = width;
            options.ResizeType = type;
            options.ResizeWidth = width;
            options.ResizeHeight = height;
            options.ResizeNoEnlarge = noEnlarge;

            using (var image = Apply(options, new MagickImage(MagickColors.Gray, 200, 100)))
            {
                Assert.Equal(((uint)expectedWidth, (uint)expectedHeight), (image.Width, image.Height));
            }
        }

        [Fact]
        public void No_enlarge_applies_only_where_the_options_show_it()
        {
            var options = TestSupport.NewOptions();
            options.ResizeChecked = true;
            options.ResizeByPercent = true;
            options.ResizePercent = 150;
            options.ResizeType = "Crop";
            options.ResizeNoEnlarge = true;

            using (var image = Apply(options, new MagickImage(MagickColors.Gray, 200, 100)))
            {
                Assert.Equal((300u, 150u), (image.Width, image.Height));
            }
        }

        [Theory]
        [InlineData("Crop", 100, "West", "Red")]
        [InlineData("Crop", 100, "East", "Blue")]
        [InlineData("Fill", 50, "Northwest", "Red")]
        [InlineData("Fill", 50, "Southeast", "Blue")]
        public void Fill_and_crop_keep_the_part_at_the_anchor(string type, int side, string anchor, string colour)
        {
            var options = TestSupport.NewOptions();
            options.ResizeChecked = true;
            options.ResizeType = type;
            options.ResizeWidth = side;
            options.ResizeHeight = side;
            options.ResizeCropRelative = anchor;
            options.ResizeChangeDPI = true;
            options.ResizeNewDPI = 300;

            using (var image = Apply(options, TestSupport.TwoColours(200, 100)))
            {
                var expected = colour == "Red" ? MagickColors.Red : MagickColors.Blue;
                Assert.Equal(((uint)side, (uint)side), (image.Width, image.Height));
                Assert.Equal(expected, TestSupport.Pixel(image, 1, side / 2));
                Assert.Equal(expected, TestSupport.Pixel(image, side - 2, side / 2));
                Assert.Equal(300, image.Density.X);
            }
        }

        [Theory]
        [InlineData("WM", ColorSpace.sRGB)]
        [InlineData("WM", ColorSpace.Gray)]
        [InlineData("WM", ColorSpace.CMYK)]
        [InlineData("%[fx:6*7] [1]", ColorSpace.sRGB)]
        [InlineData("@handle", ColorSpace.sRGB)]
        [InlineData("", ColorSpace.sRGB)]
        public void Text_watermark_is_drawn_as_typed_at_its_position_in_its_colour(string text, ColorSpace jpegColourSpace)
        {
            // A text that starts with @ must not be read from the file of that name.
            File.WriteAllText("handle", "x");
            var options = TestSupport.NewOptions();
            options.WatermarkChecked = true;
            options.WatermarkType = BaseDefine.WatermarkTypes.Text;
            options.WatermarkText = text;
            options.WatermarkFontFamily = "DejaVu Sans";
            options.WatermarkFontSize = 60;
            options.WatermarkBold = true;
            options.WatermarkFontColor = "#FF1080C0";
            options.WatermarkTransparency = 1;
            options.WatermarkPosition = "Northwest";
            options.WatermarkMargin = 10;

            // A white JPEG loads in the gray colour space; a CMYK one stays CMYK.
            var picture = new MagickImage(MagickColors.White, 800, 300);
            if (jpegColourSpace != ColorSpace.sRGB)
            {
                picture.ColorSpace = jpegColourSpace;
                picture = new MagickImage(picture.ToByteArray(MagickFormat.Jpeg));
                Assert.Equal(jpegColourSpace, picture.ColorSpace);
            }

            using (var image = Apply(options, picture))
            using (var srgb = new MagickImage(image) { ColorSpace = ColorSpace.sRGB })
            using (var pixels = srgb.GetPixels())
            {
                var expected = new MagickColor(0x10, 0x80, 0xC0);
                int inside = 0, outside = 0, left = int.MaxValue, right = 0;
                for (int y = 0; y < 300; y++)
                {
                    for (int x = 0; x < 800; x++)
                    {
                        if (!pixels.GetPixel(x, y).ToColor().Equals(expected)) { continue; }
                        if (x >= 10 && y >= 10 && x < 600 && y < 150) { inside++; } else { outside++; }
                        left = Math.Min(left, x);
                        right = Math.Max(right, x);
                    }
                }
                Assert.Equal(0, outside);
                if (text.Length == 0)
                {
                    Assert.Equal(0, inside);
                    return;
                }
                Assert.True(inside > 100, "the text was not drawn in its colour at the top left: " + inside);
                image.Settings.FontFamily = options.WatermarkFontFamily;
                image.Settings.FontPointsize = options.WatermarkFontSize;
                image.Settings.FontWeight = FontWeight.Bold;
                var width = image.FontTypeMetrics(text).TextWidth;
                Assert.InRange(right - left + 1, width * 0.9, width);
            }
        }

        [Fact]
        public void Logo_watermark_is_scaled_faded_and_placed_and_a_missing_logo_fails()
        {
            var logoPath = Path.Combine(TestSupport.NewFolder(), "logo.png");
            using (var logo = new MagickImage(MagickColors.Black, 20, 10)) { logo.Write(logoPath); }

            var options = TestSupport.NewOptions();
            options.WatermarkChecked = true;
            options.WatermarkType = BaseDefine.WatermarkTypes.Logo;
            options.WatermarkImage = logoPath;
            options.WatermarkLogoPercent = 200;
            options.WatermarkTransparency = 0.5;
            options.WatermarkPosition = "Southeast";
            options.WatermarkMargin = 5;

            using (var image = Apply(options, new MagickImage(MagickColors.White, 200, 100)))
            {
                var half = TestSupport.Pixel(image, 200 - 5 - 40, 100 - 5 - 20);
                Assert.InRange(half.R, 120, 135);
                Assert.Equal(MagickColors.White, TestSupport.Pixel(image, 200 - 5 - 41, 100 - 5 - 21));
                Assert.Equal(MagickColors.White, TestSupport.Pixel(image, 199 - 4, 99 - 4));
            }

            options.WatermarkImage = logoPath + ".missing";
            using (var image = new MagickImage(MagickColors.White, 200, 100))
            {
                Assert.ThrowsAny<MagickException>(() => Apply(options, image));
            }
        }

        [Fact]
        public void PrepareSave_sets_quality_strips_exif_and_flattens_jpeg_on_white()
        {
            var options = TestSupport.NewOptions();
            options.OutputQuality = 40;
            options.OutputRemoveExif = true;

            using (var processor = new PictureProcessor(options, false))
            using (var image = new MagickImage(MagickColors.Transparent, 40, 20))
            {
                var exif = new ExifProfile();
                exif.SetValue(ExifTag.Artist, "someone");
                image.SetProfile(exif);

                processor.PrepareSave(image, "JPG");
                using (var written = new MagickImage(image.ToByteArray()))
                {
                    Assert.Equal(MagickFormat.Jpeg, written.Format);
                    Assert.InRange(written.Quality, 38u, 42u);
                    Assert.Null(written.GetExifProfile());
                    Assert.False(written.HasAlpha);
                    var pixel = TestSupport.Pixel(written, 10, 10);
                    Assert.True(pixel.R > 250 && pixel.G > 250 && pixel.B > 250, "transparent parts are not white: " + pixel);
                }
            }
        }
    }
}
