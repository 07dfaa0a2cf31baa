namespace Tao.Helper
{
    /// <summary>
    /// Base Define
    /// </summary>
    public class BaseDefine
    {
        /// <summary>
        /// Resize type
        /// </summary>
        public enum ResizeType
        {
            /// <summary>
            /// WidthHeight
            /// </summary>
            WidthHeight = 1,

            /// <summary>
            /// FixedHeight
            /// </summary>
            FixedHeight = 2,

            /// <summary>
            /// FixedWidth
            /// </summary>
            FixedWidth = 3,

            /// <summary>
            /// KeepAspect
            /// </summary>
            KeepAspect = 4,

            /// <summary>
            /// Fill
            /// </summary>
            Fill = 5,

            /// <summary>
            /// Crop
            /// </summary>
            Crop = 6
        }

        /// <summary>
        /// Change case
        /// </summary>
        public enum ChangeCase
        {
            /// <summary>
            /// Undefined
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// Upper
            /// </summary>
            Upper = 1,

            /// <summary>
            /// Lower
            /// </summary>
            Lower = 2
        }

        /// <summary>
        /// WatermarkType type
        /// </summary>
        public enum WatermarkType
        {
            /// <summary>
            /// Text
            /// </summary>
            Text = 1,

            /// <summary>
            /// Logo
            /// </summary>
            Logo = 2
        }

        /// <summary>
        /// Watermark types as stored in the options
        /// </summary>
        public static class WatermarkTypes
        {
            /// <summary>
            /// These texts are written to the options, so renaming one breaks values that are
            /// already stored.
            /// </summary>
            public const string Text = "Text";
            public const string Logo = "Logo";
        }

        /// <summary>
        /// Crop anchors (ImageMagick gravity names)
        /// </summary>
        public static class Anchor
        {
            public const string Center = "Center";
        }

        /// <summary>
        /// Watermark positions (ImageMagick gravity names)
        /// </summary>
        public static class WatermarkPosition
        {
            /// <summary>
            /// The stored value is the gravity name "Southeast", not the text "BottomRight".
            /// </summary>
            public const string BottomRight = "Southeast";
        }

        /// <summary>
        /// Default option values
        /// </summary>
        public static class Default
        {
            public const string FontName = "Arial";
            /// <summary>
            /// All eight hex digits are FF, which gives white with full alpha in either channel
            /// order.
            /// </summary>
            public const string ColorName = "#FFFFFFFF";
            public const string RenameMask = "[name]_[###]";
        }

        /// <summary>
        /// Legacy resize modes of old presets
        /// </summary>
        public static class ResizeMode
        {
            /// <summary>
            /// Old presets hold the text "Crop" for the Fill mode, so a legacy "Crop" means Fill
            /// rather than ResizeType.Crop.
            /// </summary>
            public const string Fill = "Crop";
        }
    }

    /// <summary>
    /// Font weights as stored in the options
    /// </summary>
    public static class FontWeightDefine
    {
        /// <summary>
        /// "Normal" is also FontStyleDefine.Normal, so a stored "Normal" does not by itself show
        /// whether it was a weight or a style.
        /// </summary>
        public const string Bold = "Bold";
        public const string Normal = "Normal";
    }

    /// <summary>
    /// Font styles as stored in the options
    /// </summary>
    public static class FontStyleDefine
    {
        public const string Italic = "Italic";
        public const string Normal = "Normal";
    }

    /// <summary>
    /// Output format names
    /// </summary>
    public static class ImageFormat
    {
        /// <summary>
        /// The default output format is whatever ImageCodec.SameAsSource holds, not a fixed format
        /// name.
        /// </summary>
        public const string Default = ImageCodec.SameAsSource;
        public const string Jpeg = "JPG";
        /// <summary>
        /// Older spellings next to Jpeg and Icon; a stored format can hold either form, so both
        /// need the same handling.
        /// </summary>
        public const string LEGACY_JPG = "JPEG";
        public const string Icon = "ICO";
        public const string LEGACY_ICON = "ICON";
    }
}
