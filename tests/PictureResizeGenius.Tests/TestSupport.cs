using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using ImageMagick;
using Tao.ViewModels;

namespace PictureResizeGenius.Tests
{
    /// <summary>
    /// Options, pictures and private entry points, as the program joins them.
    /// </summary>
    internal static class TestSupport
    {
        /// <summary>
        /// Options as the program makes a stored preset usable: OptionsView's constructor reads the WPF App.
        /// </summary>
        public static OptionsView NewOptions()
        {
            var options = (OptionsView)RuntimeHelpers.GetUninitializedObject(typeof(OptionsView));
            options.Migrate();
            return options;
        }

        public static object InvokeViewModel(string method, params object[] args)
        {
            var info = typeof(MainWindowViewModel).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                return info.Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name).GetValue(target);
        }

        public static string NewFolder()
        {
            var path = Path.Combine(Path.GetTempPath(), "prg-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// A picture whose left half is red and right half blue.
        /// </summary>
        public static MagickImage TwoColours(uint width, uint height)
        {
            var image = new MagickImage(MagickColors.Blue, width, height);
            using (var left = new MagickImage(MagickColors.Red, width / 2, height))
            {
                image.Composite(left, 0, 0, CompositeOperator.Over);
            }
            return image;
        }

        public static IMagickColor<byte> Pixel(MagickImage image, int x, int y)
        {
            using (var pixels = image.GetPixels())
            {
                return pixels.GetPixel(x, y).ToColor();
            }
        }
    }
}
