/*
 * Holds one preset of image-processing options covering resizing, watermarking, renaming and
 * output, exposed as bindable properties. Several choices are stored as strings, either enum names
 * or named constants, and read-only flags such as ShowAnchor, WatermarkIsLogo and ShowQuality are
 * computed from them on demand. Setters whose value feeds a computed flag raise an extra change
 * notification for that flag, but only when SetProperty reports a change. The constructor fills in
 * defaults, Migrate repairs values loaded from older or damaged presets using those same defaults,
 * and Snapshot hands back the object produced by CloneWithoutSubscribers.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Tao.Data;
using Tao.Helper;
using Tao.Mvvm;
using Tao.Models;

namespace Tao.ViewModels
{
    public class OptionsView : BindableBase
    {
        private int id;
        [DocumentId]
        public int Id
        {
            get { return id; }
            set { SetProperty(ref id, value); }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { SetProperty(ref name, value); }
        }

        private bool resizeChecked;
        public bool ResizeChecked
        {
            get
            {
                return resizeChecked;
            }

            set
            {
                SetProperty(ref resizeChecked, value);
            }
        }

        private bool resizeByPercent;
        public bool ResizeByPercent
        {
            get { return resizeByPercent; }
            set
            {
                // ResizeByPixel and ShowAnchor both read resizeByPercent, so bindings on them
                // would go stale without these extra notifications.
                if (SetProperty(ref resizeByPercent, value))
                {
                    RaisePropertyChanged(nameof(ResizeByPixel));
                    RaisePropertyChanged(nameof(ShowAnchor));
                }
            }
        }
        /// <summary>
        /// Has no field of its own and is always the inverse of ResizeByPercent.
        /// </summary>
        public bool ResizeByPixel { get { return !resizeByPercent; } }

        private int resizePercent;
        public int ResizePercent
        {
            get { return resizePercent; }
            set { SetProperty(ref resizePercent, value); }
        }

        private int resizeHeight;
        public int ResizeHeight
        {
            get { return resizeHeight; }
            set { SetProperty(ref resizeHeight, value); }
        }

        private int resizeWidth;
        public int ResizeWidth
        {
            get { return resizeWidth; }
            set { SetProperty(ref resizeWidth, value); }
        }

        private string resizeType;
        /// <summary>
        /// Stored as the name of a BaseDefine.ResizeType member; every dependent flag parses it
        /// through GetResizeType, so each flag listed below must be re-raised when it changes.
        /// </summary>
        public string ResizeType
        {
            get { return resizeType; }
            set
            {
                if (SetProperty(ref resizeType, value))
                {
                    RaisePropertyChanged(nameof(ShowAnchor));
                    RaisePropertyChanged(nameof(ShowNoEnlarge));
                    RaisePropertyChanged(nameof(WidthEnabled));
                    RaisePropertyChanged(nameof(HeightEnabled));
                }
            }
        }

        private bool resizeNoEnlarge;
        public bool ResizeNoEnlarge
        {
            get { return resizeNoEnlarge; }
            set { SetProperty(ref resizeNoEnlarge, value); }
        }

        private string resizeCropRelative;
        public string ResizeCropRelative
        {
            get { return resizeCropRelative; }
            set { SetProperty(ref resizeCropRelative, value); }
        }

        private bool resizeChangeDPI;
        public bool ResizeChangeDPI
        {
            get { return resizeChangeDPI; }
            set { SetProperty(ref resizeChangeDPI, value); }
        }

        private int resizeNewDPI;
        public int ResizeNewDPI
        {
            get { return resizeNewDPI; }
            set { SetProperty(ref resizeNewDPI, value); }
        }

        /// <summary>
        /// Legacy: keep for old preset migration only.
        /// </summary>
        public string ResizeMode { get; set; }

        /// <summary>
        /// A null or unrecognised name falls back to KeepAspect without altering the stored string.
        /// The parse is case-sensitive, so "crop" also falls back.
        /// </summary>
        public BaseDefine.ResizeType GetResizeType()
        {
            if (Enum.TryParse(ResizeType, out BaseDefine.ResizeType result)) return result;
            return BaseDefine.ResizeType.KeepAspect;
        }

        /// <summary>
        /// Example: pixel mode with Crop or Fill shows the anchor; percent mode hides it for every
        /// resize type, because scaling by a percentage leaves no area to anchor.
        /// </summary>
        public bool ShowAnchor
        {
            get
            {
                var rt = GetResizeType();
                return !resizeByPercent && (rt == BaseDefine.ResizeType.Fill || rt == BaseDefine.ResizeType.Crop);
            }
        }

        public bool ShowNoEnlarge
        {
            // Only Crop hides the no-enlarge option.
            get { return GetResizeType() != BaseDefine.ResizeType.Crop; }
        }

        public bool WidthEnabled
        {
            // FixedHeight disables the width box and FixedWidth disables the height box; any other
            // type, including the KeepAspect fallback, enables both.
            get { return GetResizeType() != BaseDefine.ResizeType.FixedHeight; }
        }

        public bool HeightEnabled
        {
            get { return GetResizeType() != BaseDefine.ResizeType.FixedWidth; }
        }

        private bool watermarkChecked;
        public bool WatermarkChecked
        {
            get
            {
                return watermarkChecked;
            }

            set
            {
                SetProperty(ref watermarkChecked, value);
            }
        }

        private string watermarkType;
        public string WatermarkType
        {
            get { return watermarkType; }
            set
            {
                if (SetProperty(ref watermarkType, value))
                {
                    RaisePropertyChanged(nameof(WatermarkIsText));
                    RaisePropertyChanged(nameof(WatermarkIsLogo));
                }
            }
        }

        /// <summary>
        /// Any type other than Logo counts as text, including null, so exactly one of
        /// WatermarkIsText and WatermarkIsLogo is true at any time.
        /// </summary>
        public bool WatermarkIsText { get { return watermarkType != BaseDefine.WatermarkTypes.Logo; } }

        public bool WatermarkIsLogo { get { return watermarkType == BaseDefine.WatermarkTypes.Logo; } }

        private string watermarkText;
        public string WatermarkText
        {
            get { return watermarkText; }
            set { SetProperty(ref watermarkText, value); }
        }

        private string watermarkImage;
        public string WatermarkImage
        {
            get { return watermarkImage; }
            set { SetProperty(ref watermarkImage, value); }
        }

        private int watermarkLogoPercent;
        public int WatermarkLogoPercent
        {
            get { return watermarkLogoPercent; }
            set { SetProperty(ref watermarkLogoPercent, value); }
        }

        private string watermarkPosition;
        public string WatermarkPosition
        {
            get { return watermarkPosition; }
            set { SetProperty(ref watermarkPosition, value); }
        }

        private int watermarkMargin;
        public int WatermarkMargin
        {
            get { return watermarkMargin; }
            set { SetProperty(ref watermarkMargin, value); }
        }

        private double watermarkAngle;
        public double WatermarkAngle
        {
            get { return watermarkAngle; }
            set { SetProperty(ref watermarkAngle, value); }
        }

        private double watermarkTransparency;
        public double WatermarkTransparency
        {
            get { return watermarkTransparency; }
            set { SetProperty(ref watermarkTransparency, value); }
        }

        private bool watermarkAutoScale;
        public bool WatermarkAutoScale
        {
            get { return watermarkAutoScale; }
            set { SetProperty(ref watermarkAutoScale, value); }
        }

        private string watermarkFontFamily;
        public string WatermarkFontFamily
        {
            get { return watermarkFontFamily; }
            set { SetProperty(ref watermarkFontFamily, value); }
        }

        private string watermarkFontColor;
        public string WatermarkFontColor
        {
            get { return watermarkFontColor; }
            set { SetProperty(ref watermarkFontColor, value); }
        }

        private double watermarkFontSize;
        public double WatermarkFontSize
        {
            get { return watermarkFontSize; }
            set { SetProperty(ref watermarkFontSize, value); }
        }

        private string watermarkFontFontWeight;
        public string WatermarkFontFontWeight
        {
            get { return watermarkFontFontWeight; }
            // WatermarkBold is derived from this string, so a real change must notify it as well.
            set { if (SetProperty(ref watermarkFontFontWeight, value)) RaisePropertyChanged(nameof(WatermarkBold)); }
        }

        private string watermarkFontStyle;
        public string WatermarkFontStyle
        {
            get { return watermarkFontStyle; }
            set { if (SetProperty(ref watermarkFontStyle, value)) RaisePropertyChanged(nameof(WatermarkItalic)); }
        }

        /// <summary>
        /// The setter routes through WatermarkFontFontWeight, so a checkbox change raises
        /// notifications for both properties. Any stored weight other than Bold reads as false, and
        /// clearing the checkbox writes Normal rather than restoring the earlier weight.
        /// </summary>
        public bool WatermarkBold
        {
            get { return watermarkFontFontWeight == FontWeightDefine.Bold; }
            set { WatermarkFontFontWeight = value ? FontWeightDefine.Bold : FontWeightDefine.Normal; }
        }

        /// <summary>
        /// Works like WatermarkBold: any style other than Italic reads false, and false writes
        /// Normal.
        /// </summary>
        public bool WatermarkItalic
        {
            get { return watermarkFontStyle == FontStyleDefine.Italic; }
            set { WatermarkFontStyle = value ? FontStyleDefine.Italic : FontStyleDefine.Normal; }
        }

        private bool renameChecked;
        public bool RenameChecked
        {
            get
            {
                return renameChecked;
            }

            set
            {
                SetProperty(ref renameChecked, value);
            }
        }

        private int renameStartNo;
        public int RenameStartNo
        {
            get { return renameStartNo; }
            set { SetProperty(ref renameStartNo, value); }
        }

        private int renameIncrement;
        public int RenameIncrement
        {
            get { return renameIncrement; }
            set { SetProperty(ref renameIncrement, value); }
        }

        private string renameMask;
        public string RenameMask
        {
            get { return renameMask; }
            set { SetProperty(ref renameMask, value); }
        }

        private string outputFolder;
        public string OutputFolder
        {
            get { return outputFolder; }
            set { SetProperty(ref outputFolder, value); }
        }

        private int outputQuality;
        public int OutputQuality
        {
            get { return outputQuality; }
            set { SetProperty(ref outputQuality, value); }
        }

        private bool outputKeepDateTime;
        public bool OutputKeepDateTime
        {
            get { return outputKeepDateTime; }
            set { SetProperty(ref outputKeepDateTime, value); }
        }

        private bool outputRemoveExif;
        public bool OutputRemoveExif
        {
            get { return outputRemoveExif; }
            set { SetProperty(ref outputRemoveExif, value); }
        }

        private bool outputOverwite;
        public bool OutputOverwite
        {
            get { return outputOverwite; }
            set { SetProperty(ref outputOverwite, value); }
        }

        private string outputFormat;
        public string OutputFormat
        {
            get { return outputFormat; }
            set { if (SetProperty(ref outputFormat, value)) RaisePropertyChanged(nameof(ShowQuality)); }
        }

        public bool ShowQuality
        {
            // Recomputed from outputFormat on every read; the OutputFormat setter re-raises it
            // whenever the format changes.
            get { return ImageCodec.SupportsQuality(outputFormat); }
        }

        private string outputChangeCase;
        public string OutputChangeCase
        {
            get { return outputChangeCase; }
            set { SetProperty(ref outputChangeCase, value); }
        }

        private string lastDirectory;
        public string LastDirectory
        {
            get { return lastDirectory; }
            set { SetProperty(ref lastDirectory, value); }
        }

        private DateTime createDate;
        /// <summary>
        /// The two date properties use plain setters and raise no change notification.
        /// </summary>
        public DateTime CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        private DateTime updateDate;
        public DateTime UpdateDate
        {
            get { return updateDate; }
            set { updateDate = value; }
        }

        /// <summary>
        /// The defaults assigned here match the fallbacks used in Migrate (50 percent, 1920 by
        /// 1080, quality 85, logo 100 percent, font size 36, Lower case). If one changes, the other
        /// must change with it, or a migrated preset will differ from a new one.
        /// </summary>
        public OptionsView()
        {
            ResizeChecked = true;
            ResizeByPercent = false;
            ResizePercent = 50;
            ResizeWidth = 1920;
            ResizeHeight = 1080;
            // Stored as the enum member's name so that GetResizeType can parse it back.
            ResizeType = BaseDefine.ResizeType.KeepAspect.ToString();
            ResizeNoEnlarge = true;
            ResizeCropRelative = BaseDefine.Anchor.Center;
            ResizeNewDPI = 72;

            WatermarkChecked = false;
            WatermarkType = BaseDefine.WatermarkTypes.Text;
            // Both watermark defaults come from the application's user settings, so a new preset
            // picks up whatever those settings hold at construction time.
            WatermarkText = Properties.Settings.Default.Harmony;
            WatermarkImage = Properties.Settings.Default.WatermarkSavePath;
            WatermarkLogoPercent = 100;
            WatermarkPosition = BaseDefine.WatermarkPosition.BottomRight;
            WatermarkMargin = 20;
            WatermarkAngle = 0d;
            WatermarkTransparency = 0.8;
            WatermarkAutoScale = true;
            WatermarkFontFamily = BaseDefine.Default.FontName;
            WatermarkFontColor = BaseDefine.Default.ColorName;
            WatermarkFontSize = 36d;
            WatermarkFontFontWeight = FontWeightDefine.Bold;
            WatermarkFontStyle = FontStyleDefine.Normal;

            RenameChecked = false;
            RenameStartNo = 1;
            RenameIncrement = 1;
            RenameMask = BaseDefine.Default.RenameMask;

            // Computed at construction time, so it reflects the current user's Pictures folder.
            OutputFolder = DefaultOutputFolder();
            OutputQuality = 85;
            OutputKeepDateTime = true;
            OutputRemoveExif = false;
            OutputOverwite = false;
            OutputFormat = ImageFormat.Default;
            OutputChangeCase = BaseDefine.ChangeCase.Lower.ToString();

            // Assigned to the fields directly, bypassing the setters; the two reads of
            // DateTime.Now happen a moment apart and can differ slightly.
            createDate = DateTime.Now;
            updateDate = DateTime.Now;
        }

        /// <summary>
        /// Joins the user's My Pictures folder with the application name. If the system reports no
        /// Pictures folder, GetFolderPath returns an empty string and the result is just the bare
        /// relative name.
        /// </summary>
        public static string DefaultOutputFolder()
        {
            return System.IO.Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.MyPictures),
                App.SoftwareName);
        }

        /// <summary>
        /// Migrate legacy preset values to canonical enums (idempotent).
        /// </summary>
        public void Migrate()
        {
            // A legacy mode of Fill, matched case-insensitively, maps to the Crop resize type, not
            // to Fill. Clearing ResizeMode afterwards means a second call skips this step, which
            // keeps the method idempotent.
            if (string.Equals(ResizeMode, BaseDefine.ResizeMode.Fill, StringComparison.OrdinalIgnoreCase))
            {
                ResizeType = BaseDefine.ResizeType.Crop.ToString();
            }
            ResizeMode = null;

            // The same fallback as GetResizeType, but written back so the stored string becomes
            // valid.
            if (!Enum.TryParse(ResizeType, out BaseDefine.ResizeType _))
            {
                ResizeType = BaseDefine.ResizeType.KeepAspect.ToString();
            }

            if (ResizePercent <= 0) ResizePercent = 50;

            // Dimensions reset only when both are non-positive. For example, width 800 with height
            // 0 is kept, as a fixed-width preset needs only the width.
            if (ResizeWidth <= 0 && ResizeHeight <= 0)
            {
                ResizeWidth = 1920;
                ResizeHeight = 1080;
            }

            // Null becomes an empty string and everything is uppercased before the legacy names
            // are mapped. The comparison against the codec keys is exact, so a key containing
            // lowercase letters would never match, and any unmatched value becomes
            // ImageFormat.Default.
            var fmt = (OutputFormat ?? string.Empty).ToUpperInvariant();
            if (fmt == ImageFormat.LEGACY_JPG) fmt = ImageFormat.Jpeg;
            if (fmt == ImageFormat.LEGACY_ICON) fmt = ImageFormat.Icon;
            if (!ImageCodec.OutputFormatInit().Any(x => x.Key == fmt)) fmt = ImageFormat.Default;
            OutputFormat = fmt;

            // The accepted range is 10 to 100 inclusive; for example 0 or 120 becomes 85, while 10
            // and 100 are kept.
            if (OutputQuality < 10 || OutputQuality > 100) OutputQuality = 85;
            if (!Enum.TryParse(OutputChangeCase, out BaseDefine.ChangeCase _))
            {
                OutputChangeCase = BaseDefine.ChangeCase.Lower.ToString();
            }

            // The rewritten mask is checked afterwards, so a null or empty result from the helper
            // still falls back to the default mask.
            RenameMask = MainHelper.MigrateRenameRule(RenameMask);
            if (string.IsNullOrEmpty(RenameMask)) RenameMask = BaseDefine.Default.RenameMask;

            // A non-positive increment becomes 1; the start number is not validated.
            if (RenameIncrement <= 0) RenameIncrement = 1;

            // Zero or negative sizes would produce an invisible watermark, so they revert to the
            // constructor defaults.
            if (WatermarkLogoPercent <= 0) WatermarkLogoPercent = 100;
            if (WatermarkFontSize <= 0) WatermarkFontSize = 36d;

            // Empty position and anchor strings are restored to the constructor defaults;
            // non-empty strings are kept even if they name no known position.
            if (string.IsNullOrEmpty(WatermarkPosition))
            {
                WatermarkPosition = BaseDefine.WatermarkPosition.BottomRight;
            }
            if (string.IsNullOrEmpty(ResizeCropRelative))
            {
                ResizeCropRelative = BaseDefine.Anchor.Center;
            }
        }

        /// <summary>
        /// The result is cast to OptionsView, so CloneWithoutSubscribers must return an instance of
        /// this type or the cast throws InvalidCastException.
        /// </summary>
        public OptionsView Snapshot()
        {
            return (OptionsView)this.CloneWithoutSubscribers();
        }
    }
}
