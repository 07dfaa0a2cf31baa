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
    }
}
