using Tao.Helper;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class OptionsAndFormatTests
    {
        [Theory]
        [InlineData("SOURCE", "photo.jpeg", "JPG")]
        [InlineData("SOURCE", "scan.tif", "TIFF")]
        [InlineData("SOURCE", "icon.png", "PNG")]
        [InlineData("SOURCE", "raw.cr2", "JPG")]
        [InlineData("webp", "icon.png", "WEBP")]
        [InlineData("", "icon.png", "JPG")]
        public void ResolveOutputFormat_follows_the_source_or_the_choice(string option, string source, string expected)
        {
            Assert.Equal(expected, ImageCodec.ResolveOutputFormat(option, source));
        }

        [Fact]
        public void Migrate_makes_an_old_preset_usable()
        {
            var options = TestSupport.NewOptions();
            options.ResizeMode = "crop";
            options.ResizeType = "Stretch";
            options.ResizeWidth = 0;
            options.ResizeHeight = 0;
            options.OutputFormat = "jpeg";
            options.OutputQuality = 101;
            options.OutputChangeCase = "Title";
            options.RenameMask = "{name}.{ext}_{####}_{date}{time}";
            options.RenameIncrement = -2;
            options.WatermarkPosition = null;

            options.Migrate();

            Assert.Equal("Crop", options.ResizeType);
            Assert.Null(options.ResizeMode);
            Assert.Equal((1920, 1080), (options.ResizeWidth, options.ResizeHeight));
            Assert.Equal("JPG", options.OutputFormat);
            Assert.Equal(85, options.OutputQuality);
            Assert.Equal("Lower", options.OutputChangeCase);
            Assert.Equal("[name].[ext]_[####]_[odt]", options.RenameMask);
            Assert.Equal(1, options.RenameIncrement);
            Assert.Equal("Southeast", options.WatermarkPosition);

            options.OutputFormat = "NOSUCH";
            options.Migrate();
            Assert.Equal(ImageCodec.SameAsSource, options.OutputFormat);
        }
    }
}
