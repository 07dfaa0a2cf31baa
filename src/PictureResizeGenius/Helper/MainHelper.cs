using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Media;
using ImageMagick;
using Tao.AppResources;
using Tao.Data;
using Tao.Models;
using Tao.ViewModels;

namespace Tao.Helper
{
    public static class MainHelper
    {
        /// <summary>Serial number token of a rename mask, e.g. [###].</summary>
        public static readonly Regex SerialPattern = new Regex(@"\[#+\]");

        private static readonly Regex TokenPattern = new Regex(@"\[(#+|name|ext|mdt|odt|exif_(?:mnd|art|dt|ex|fn|iso))\]");
        private static readonly char[] InvalidNameChars = Path.GetInvalidFileNameChars().Concat("\"<>|:*?\\/").Distinct().ToArray();
        private const string DateFormat = "yyyy-MM-dd_HH.mm.ss";

        public static List<KeyValueModel> ResizeTypeInit()
        {
            return new List<KeyValueModel>
            {
                new KeyValueModel { Key = BaseDefine.ResizeType.WidthHeight.ToString(), Value = Language.type_width_height },
                new KeyValueModel { Key = BaseDefine.ResizeType.FixedHeight.ToString(), Value = Language.type_fixed_height },
                new KeyValueModel { Key = BaseDefine.ResizeType.FixedWidth.ToString(), Value = Language.type_fixed_width },
                new KeyValueModel { Key = BaseDefine.ResizeType.KeepAspect.ToString(), Value = Language.type_keep_aspect },
                new KeyValueModel { Key = BaseDefine.ResizeType.Fill.ToString(), Value = Language.type_fill },
                new KeyValueModel { Key = BaseDefine.ResizeType.Crop.ToString(), Value = Language.type_crop },
            };
        }

        public static List<KeyValueModel> ExtensionCaseInit()
        {
            return new List<KeyValueModel>
            {
                new KeyValueModel { Key = BaseDefine.ChangeCase.Undefined.ToString(), Value = Language.case_leave },
                new KeyValueModel { Key = BaseDefine.ChangeCase.Upper.ToString(), Value = Language.case_upper },
                new KeyValueModel { Key = BaseDefine.ChangeCase.Lower.ToString(), Value = Language.case_lower },
            };
        }

        public static List<KeyValueModel> DefaultSizeInit()
        {
            var list = new List<KeyValueModel>
            {
                new KeyValueModel { Key = "1920x1080", Value = "1920x1080 (Full HD)" },
                new KeyValueModel { Key = "1280x720", Value = "1280x720 (HD)" },
            };
            foreach (var size in new[] { "1600x1200", "1280x1024", "1024x768", "800x600", "640x480", "320x240", "150x112", "100x75" })
            {
                list.Add(new KeyValueModel { Key = size, Value = size });
            }
            return list;
        }

        public static string ApplyExtensionCase(string ext, string changeCase)
        {
            Enum.TryParse(changeCase, out BaseDefine.ChangeCase value);
            switch (value)
            {
                case BaseDefine.ChangeCase.Upper: return ext.ToUpperInvariant();
                case BaseDefine.ChangeCase.Lower: return ext.ToLowerInvariant();
                default: return ext;
            }
        }

        /// <summary>
        /// The new base name of <paramref name="filename"/> by the rename mask.
        /// </summary>
        public static string ChangeFilename(string filename, string mask, DateTime? modified, DateTime? original, long number)
        {
            var exif = mask.Contains("[exif_") ? ReadExif(filename) : null;
            var result = TokenPattern.Replace(mask, match =>
            {
                var token = match.Groups[1].Value;
                switch (token)
                {
                    case "name": return Path.GetFileNameWithoutExtension(filename);
                    case "ext": return Path.GetExtension(filename).TrimStart('.');
                    case "mdt": return (modified ?? File.GetLastWriteTime(filename)).ToString(DateFormat, CultureInfo.InvariantCulture);
                    case "odt": return (original ?? File.GetLastWriteTime(filename)).ToString(DateFormat, CultureInfo.InvariantCulture);
                    case "exif_mnd": return ExifText(exif, ExifTag.Model);
                    case "exif_art": return ExifText(exif, ExifTag.Artist);
                    case "exif_dt": return ExifText(exif, ExifTag.DateTime);
                    case "exif_ex": return exif?.GetValue(ExifTag.ExposureTime)?.Value.ToString() ?? string.Empty;
                    case "exif_fn": return exif?.GetValue(ExifTag.FNumber)?.Value.ToDouble().ToString(CultureInfo.InvariantCulture) ?? string.Empty;
                    case "exif_iso":
                        var iso = exif?.GetValue(ExifTag.ISOSpeedRatings)?.Value;
                        return iso != null && iso.Length > 0 ? iso[0].ToString(CultureInfo.InvariantCulture) : string.Empty;
                    default: return number.ToString(new string('0', token.Length), CultureInfo.InvariantCulture);
                }
            });

            foreach (var c in InvalidNameChars)
            {
                result = result.Replace(c, '_');
            }
            return result.Length > 0 ? result : Path.GetFileNameWithoutExtension(filename);
        }

        private static IExifProfile ReadExif(string filename)
        {
            try
            {
                using (var image = new MagickImage())
                {
                    image.Ping(filename);
                    return image.GetExifProfile();
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainHelper), filename + Environment.NewLine + ex.Message);
                return null;
            }
        }

        private static string ExifText(IExifProfile exif, ExifTag<string> tag)
        {
            return exif?.GetValue(tag)?.Value?.Trim().TrimEnd('\0') ?? string.Empty;
        }

        /// <summary>
        /// Old rules used {name}, {ext}, {###}, {date} and {time}.
        /// </summary>
        public static string MigrateRenameRule(string rule)
        {
            if (string.IsNullOrEmpty(rule) || !rule.Contains('{')) { return rule; }

            rule = rule.Replace("{name}", "[name]").Replace("{ext}", "[ext]");
            rule = Regex.Replace(rule, @"\{(#+)\}", "[$1]");
            return rule.Replace("{date}", "[odt]").Replace("{time}", string.Empty);
        }

        public static void SaveDb(OptionsView options)
        {
            try
            {
                using (var db = new LocalDatabase(App.dbConn))
                {
                    options.Id = 1;
                    db.GetCollection<OptionsView>("Options").Upsert(options);
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainHelper), ex);
            }
        }

        /// <summary>
        /// "#AARRGGBB", as ColorConverter reads it back.
        /// </summary>
        public static string ColorToString(Color color)
        {
            return string.Format(CultureInfo.InvariantCulture, "#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }
    }
}
