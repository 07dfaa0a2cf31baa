using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Media;
using App.Localization;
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
        public static readonly Regex SerialPattern = new Regex(StringTable.StringEntry888());

        private static readonly Regex TokenPattern = new Regex(@"\[(#+|name|ext|mdt|odt|exif_(?:mnd|art|dt|ex|fn|iso))\]");
        private static readonly char[] InvalidNameChars = Path.GetInvalidFileNameChars().Concat("\"<>|:*?\\/").Distinct().ToArray();

        /// <summary>Resize type list.</summary>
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

        /// <summary>Extension case list.</summary>
        public static List<KeyValueModel> ExtensionCaseInit()
        {
            return new List<KeyValueModel>
            {
                new KeyValueModel { Key = BaseDefine.ChangeCase.Undefined.ToString(), Value = Language.case_leave },
                new KeyValueModel { Key = BaseDefine.ChangeCase.Upper.ToString(), Value = Language.case_upper },
                new KeyValueModel { Key = BaseDefine.ChangeCase.Lower.ToString(), Value = Language.case_lower },
            };
        }

        /// <summary>Common sizes list.</summary>
        public static List<KeyValueModel> DefaultSizeInit()
        {
            var list = new List<KeyValueModel>
            {
                new KeyValueModel { Key = StringTable.StringEntry876(), Value = StringTable.StringEntry877() },
                new KeyValueModel { Key = StringTable.StringEntry878(), Value = StringTable.StringEntry879() },
            };
            foreach (var size in new[] { StringTable.StringEntry880(), StringTable.StringEntry881(), StringTable.StringEntry882(), StringTable.StringEntry883(), StringTable.StringEntry884(), StringTable.StringEntry885(), StringTable.StringEntry886(), StringTable.StringEntry887() })
            {
                list.Add(new KeyValueModel { Key = size, Value = size });
            }
            return list;
        }

        /// <summary>The extension in the case that changeCase names.</summary>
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
                    case "mdt": return (modified ?? File.GetLastWriteTime(filename)).ToString(StringTable.StringEntry864(), CultureInfo.InvariantCulture);
                    case "odt": return (original ?? File.GetLastWriteTime(filename)).ToString(StringTable.StringEntry864(), CultureInfo.InvariantCulture);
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
            if (string.IsNullOrEmpty(rule) || !rule.Contains(StringTable.StringEntry865())) { return rule; }

            rule = rule.Replace(StringTable.StringEntry866(), StringTable.StringEntry867()).Replace(StringTable.StringEntry868(), StringTable.StringEntry869());
            rule = Regex.Replace(rule, StringTable.StringEntry870(), StringTable.StringEntry871());
            return rule.Replace(StringTable.StringEntry872(), StringTable.StringEntry873()).Replace(StringTable.StringEntry874(), string.Empty);
        }

        public static void SaveDb(OptionsView options)
        {
            try
            {
                using (var db = new LocalDatabase(App.dbConn))
                {
                    options.Id = 1;
                    db.GetCollection<OptionsView>(StringTable.StringEntry875()).Upsert(options);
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
            return string.Format(CultureInfo.InvariantCulture, StringTable.StringEntry863(), color.A, color.R, color.G, color.B);
        }
    }
}
