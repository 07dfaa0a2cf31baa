using System;
using System.Globalization;
using System.Text.RegularExpressions;
using App.Localization;
using ImageMagick;
using Tao.ViewModels;

namespace Tao.Helper
{
    /// <summary>
    /// Applies the options (resize, crop, resolution, watermark) to a picture and prepares it for saving.
    /// One processor is shared by all threads of a batch.
    /// </summary>
    public class PictureProcessor : IDisposable
    {
        private readonly OptionsView options;
        private readonly bool preview;
        private readonly object logoSync = new object();
        private MagickImage logo;

        public PictureProcessor(OptionsView options, bool preview)
        {
            this.options = options;
            this.preview = preview;
        }

        /// <summary>Applies the resize, resolution and watermark options to the picture.</summary>
        public void Apply(MagickImage image)
        {
            image.AutoOrient();

            if (options.ResizeChecked)
            {
                Resize(image);
                if (options.ResizeChangeDPI)
                {
                    image.Density = new Density(options.ResizeNewDPI, options.ResizeNewDPI, DensityUnit.PixelsPerInch);
                }
            }

            if (options.WatermarkChecked)
            {
                AddWatermark(image);
            }
        }

        /// <summary>Sets the format, quality and profiles for saving the picture as format.</summary>
        public void PrepareSave(MagickImage image, string format)
        {
            if (ImageCodec.TryGetMagickFormat(format, out var magickFormat))
            {
                image.Format = magickFormat;
            }
            if (ImageCodec.SupportsQuality(format))
            {
                image.Quality = (uint)options.OutputQuality;
            }
            if (options.OutputRemoveExif)
            {
                image.RemoveProfile(StringTable.StringEntry893());
                image.RemoveProfile(StringTable.StringEntry894());
            }
            if ((magickFormat == MagickFormat.Jpg || magickFormat == MagickFormat.Jpeg) && image.HasAlpha)
            {
                image.BackgroundColor = MagickColors.White;
                image.Alpha(AlphaOption.Remove);
            }
        }

        private void Resize(MagickImage image)
        {
            double w = image.Width, h = image.Height;
            double targetW = options.ResizeWidth, targetH = options.ResizeHeight;
            double scaleX, scaleY;
            var type = options.GetResizeType();

            if (options.ResizeByPercent)
            {
                scaleX = scaleY = options.ResizePercent / 100d;
            }
            else
            {
                switch (type)
                {
                    case BaseDefine.ResizeType.WidthHeight:
                        scaleX = targetW / w;
                        scaleY = targetH / h;
                        break;
                    case BaseDefine.ResizeType.FixedWidth:
                        scaleX = scaleY = targetW / w;
                        break;
                    case BaseDefine.ResizeType.FixedHeight:
                        scaleX = scaleY = targetH / h;
                        break;
                    case BaseDefine.ResizeType.Fill:
                        scaleX = scaleY = Math.Max(targetW / w, targetH / h);
                        break;
                    case BaseDefine.ResizeType.Crop:
                        scaleX = scaleY = 1;
                        break;
                    default:
                        scaleX = scaleY = Math.Min(targetW / w, targetH / h);
                        break;
                }
            }

            if (options.ResizeNoEnlarge && options.ShowNoEnlarge)
            {
                scaleX = Math.Min(scaleX, 1);
                scaleY = Math.Min(scaleY, 1);
            }

            if (scaleX != 1 || scaleY != 1)
            {
                var geometry = new MagickGeometry(ScaledSide(w, scaleX), ScaledSide(h, scaleY)) { IgnoreAspectRatio = true };
                if (preview)
                {
                    image.FilterType = FilterType.Triangle;
                }
                image.Resize(geometry);
            }

            // The anchor applies exactly where the options show it: Fill and Crop by pixels.
            if (options.ShowAnchor)
            {
                var cropW = Math.Min(image.Width, (uint)Math.Max(1, options.ResizeWidth));
                var cropH = Math.Min(image.Height, (uint)Math.Max(1, options.ResizeHeight));
                image.Crop(cropW, cropH, ParseGravity(options.ResizeCropRelative));
                image.ResetPage();
            }
        }

        private static uint ScaledSide(double side, double scale)
        {
            return (uint)Math.Max(1, Math.Round(side * scale));
        }

        private void AddWatermark(MagickImage image)
        {
            if (options.WatermarkIsText && string.IsNullOrWhiteSpace(options.WatermarkText))
            {
                return;
            }
            // Composite draws nothing onto a gray colour space.
            if (image.ColorSpace == ColorSpace.Gray || image.ColorSpace == ColorSpace.LinearGray)
            {
                image.ColorSpace = ColorSpace.sRGB;
            }

            double scale = options.WatermarkAutoScale ? Math.Max(image.Width, image.Height) / 1000d : 1d;

            using (var mark = options.WatermarkType == BaseDefine.WatermarkTypes.Logo ? CreateLogoMark(scale) : CreateTextMark(scale))
            {
                mark.Alpha(AlphaOption.Set);
                if (options.WatermarkTransparency < 1)
                {
                    mark.Evaluate(Channels.Alpha, EvaluateOperator.Multiply, Math.Max(0, options.WatermarkTransparency));
                }
                if (options.WatermarkAngle % 360 != 0)
                {
                    mark.BackgroundColor = MagickColors.Transparent;
                    mark.Rotate(options.WatermarkAngle);
                }

                var gravity = ParseGravity(options.WatermarkPosition);
                int margin = (int)Math.Round(options.WatermarkMargin * scale);
                int x = gravity == Gravity.North || gravity == Gravity.South || gravity == Gravity.Center ? 0 : margin;
                int y = gravity == Gravity.West || gravity == Gravity.East || gravity == Gravity.Center ? 0 : margin;
                // Composite takes the mark's channels as they are: a CMYK picture needs a CMYK mark.
                mark.ColorSpace = image.ColorSpace;
                image.Composite(mark, gravity, x, y, CompositeOperator.Over);
            }
        }

        private MagickImage CreateTextMark(double scale)
        {
            var settings = new MagickReadSettings
            {
                FontFamily = options.WatermarkFontFamily,
                FontPointsize = Math.Max(1, options.WatermarkFontSize * scale),
                FontWeight = options.WatermarkBold ? FontWeight.Bold : FontWeight.Normal,
                FontStyle = options.WatermarkItalic ? FontStyleType.Italic : FontStyleType.Normal,
                FillColor = ParseColor(options.WatermarkFontColor),
                BackgroundColor = MagickColors.Transparent,
            };
            // label: reads %escapes, \escapes, &entities, a leading @file and a trailing [sub-image]:
            // a backslash before each special character, and a closing one that it drops, keep the text as typed.
            return new MagickImage("label:" + Regex.Replace(options.WatermarkText, @"[\\%@&]", @"\$0") + StringTable.StringEntry307(), settings);
        }

        private MagickImage CreateLogoMark(double scale)
        {
            MagickImage mark;
            lock (logoSync)
            {
                if (logo == null)
                {
                    logo = new MagickImage(options.WatermarkImage);
                }
                mark = (MagickImage)logo.Clone();
            }

            double factor = options.WatermarkLogoPercent / 100d * scale;
            if (factor != 1)
            {
                mark.Resize(new MagickGeometry(ScaledSide(mark.Width, factor), ScaledSide(mark.Height, factor)) { IgnoreAspectRatio = true });
            }
            return mark;
        }

        /// <summary>
        /// The options keep colours as #AARRGGBB; Magick reads 8 hex digits as RRGGBBAA.
        /// </summary>
        private static MagickColor ParseColor(string value)
        {
            if (value != null && value.Length == 9 && value[0] == '#' && uint.TryParse(value.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
            {
                return new MagickColor((byte)(argb >> 16), (byte)(argb >> 8), (byte)argb, (byte)(argb >> 24));
            }
            return new MagickColor(value);
        }

        private static Gravity ParseGravity(string value)
        {
            return Enum.TryParse(value, true, out Gravity gravity) && gravity != Gravity.Undefined ? gravity : Gravity.Center;
        }

        public void Dispose()
        {
            logo?.Dispose();
        }
    }
}
