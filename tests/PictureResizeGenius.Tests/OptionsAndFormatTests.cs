using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using LiteDB;
using Tao.Data;
using Tao.Helper;
using Tao.ViewModels;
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

        [Fact]
        public void Options_are_kept_in_the_password_store_under_id_1()
        {
            // As MainHelper.SaveDb writes them and MainWindowViewModel.LoadOptions reads them back.
            // OptionsView's constructor reads the WPF App: the mapper makes it without.
            var mapper = BsonMapper.Global;
            BsonMapper.Global = new BsonMapper(customTypeInstantiator: RuntimeHelpers.GetUninitializedObject);
            var path = Path.Combine(TestSupport.NewFolder(), "settings.db");
            try
            {
                var options = TestSupport.NewOptions();
                options.ResizeType = "Fill";
                options.ResizeWidth = 640;
                options.ResizeHeight = 480;
                options.RenameMask = "[name]_[##]";
                options.WatermarkFontColor = "#80FF0000";
                options.OutputFormat = "PNG";
                using (var db = new LocalDatabase(new LocalConnection(path) { Password = "secret" }))
                {
                    options.Id = 1;
                    db.GetCollection<OptionsView>("Options").Upsert(options);
                }

                using (var db = new LocalDatabase(new LocalConnection(path) { Password = "secret" }))
                {
                    var kept = db.GetCollection<OptionsView>("Options").FindById(1);
                    Assert.Equal(("Fill", 640, 480, "[name]_[##]", "#80FF0000", "PNG"),
                        (kept.ResizeType, kept.ResizeWidth, kept.ResizeHeight, kept.RenameMask, kept.WatermarkFontColor, kept.OutputFormat));
                }
                Assert.Throws<LiteException>(() => new LocalDatabase(new LocalConnection(path)));
                // LiteDB would also take a property named Id by its name: the key is marked all the same.
                Assert.IsAssignableFrom<BsonIdAttribute>(typeof(OptionsView).GetProperty(nameof(OptionsView.Id)).GetCustomAttribute<DocumentIdAttribute>());
            }
            finally
            {
                BsonMapper.Global = mapper;
            }
        }
    }
}
