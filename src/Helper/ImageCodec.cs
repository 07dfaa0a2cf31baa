/*
 * Decides which image files can be opened and what format to save to, and decodes images for
 * previews and size readouts, trying WPF's WIC decoders first and ImageMagick on failure. A header
 * read supplies pixel size and EXIF orientation. ReadDisplaySize swaps width and height for
 * quarter turns. DecodeWic shrinks during decode, then rotates with ApplyOrientation, resets DPI
 * with Normalize96 and freezes. LoadPreview falls back to an ImageMagick decode plus
 * ToPreviewBitmap when that path throws. The only shared state is the static readable-extension
 * set, which backs the support check, the format summary and the open-dialog filter; the other
 * builders return a fresh collection on each call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using App.Localization;
using ImageMagick;
using Tao.AppResources;
using Tao.Models;

namespace Tao.Helper
{
    /// <summary>
    /// 图像编解码。预览按尺寸降采样，避免大图卡顿。
    /// </summary>
    public static class ImageCodec
    {
        /// <summary>「输出格式同原图」选项标记。</summary>
        public const string SameAsSource = "SOURCE";

        /// <summary>可读取的图像后缀集合。</summary>
        public static readonly HashSet<string> ReadableExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            StringTable.StringEntry730(), StringTable.StringEntry599(), StringTable.StringEntry731(), StringTable.StringEntry321(),
            StringTable.StringEntry601(), StringTable.StringEntry732(), StringTable.StringEntry325(), StringTable.StringEntry733(),
            StringTable.StringEntry734(), StringTable.StringEntry735(), StringTable.StringEntry736(), StringTable.StringEntry737(),
            StringTable.StringEntry604(), StringTable.StringEntry738(), StringTable.StringEntry739(), StringTable.StringEntry740(),
            StringTable.StringEntry741(), StringTable.StringEntry742(), StringTable.StringEntry743(), StringTable.StringEntry744(),
            StringTable.StringEntry745(), StringTable.StringEntry746(), StringTable.StringEntry606(), StringTable.StringEntry747(),
            StringTable.StringEntry608(), StringTable.StringEntry748(), StringTable.StringEntry749(), StringTable.StringEntry750(),
            StringTable.StringEntry610(), StringTable.StringEntry751(), StringTable.StringEntry612(), StringTable.StringEntry614(),
            StringTable.StringEntry616(), StringTable.StringEntry752(), StringTable.StringEntry753(), StringTable.StringEntry618(),
            StringTable.StringEntry620(), StringTable.StringEntry622(), StringTable.StringEntry754(), StringTable.StringEntry624(),
            StringTable.StringEntry755(), StringTable.StringEntry626(), StringTable.StringEntry756(), StringTable.StringEntry326(),
            StringTable.StringEntry757(), StringTable.StringEntry629(), StringTable.StringEntry758(), StringTable.StringEntry320(),
            StringTable.StringEntry759(), StringTable.StringEntry760(), StringTable.StringEntry761(), StringTable.StringEntry762(),
            StringTable.StringEntry763(), StringTable.StringEntry764(), StringTable.StringEntry765(), StringTable.StringEntry631(),
            StringTable.StringEntry726(), StringTable.StringEntry633(), StringTable.StringEntry635(), StringTable.StringEntry766(),
            StringTable.StringEntry767(), StringTable.StringEntry768(), StringTable.StringEntry725(), StringTable.StringEntry724(),
            StringTable.StringEntry317(), StringTable.StringEntry769(), StringTable.StringEntry770(), StringTable.StringEntry771(),
            StringTable.StringEntry772(), StringTable.StringEntry639(), StringTable.StringEntry641(), StringTable.StringEntry643(),
            StringTable.StringEntry649(), StringTable.StringEntry773(), StringTable.StringEntry651(), StringTable.StringEntry653(),
            StringTable.StringEntry655(), StringTable.StringEntry774(), StringTable.StringEntry775(), StringTable.StringEntry776(),
            StringTable.StringEntry657(), StringTable.StringEntry659(), StringTable.StringEntry661(), StringTable.StringEntry777(),
            StringTable.StringEntry663(), StringTable.StringEntry665(), StringTable.StringEntry667(), StringTable.StringEntry778(),
            StringTable.StringEntry669(), StringTable.StringEntry671(), StringTable.StringEntry328(), StringTable.StringEntry779(),
            StringTable.StringEntry780(), StringTable.StringEntry781(), StringTable.StringEntry782(), StringTable.StringEntry783(),
            StringTable.StringEntry674(), StringTable.StringEntry676(), StringTable.StringEntry678(), StringTable.StringEntry784(),
            StringTable.StringEntry318(), StringTable.StringEntry785(), StringTable.StringEntry786(), StringTable.StringEntry787(),
            StringTable.StringEntry788(), StringTable.StringEntry789(), StringTable.StringEntry790(), StringTable.StringEntry680(),
            StringTable.StringEntry682(), StringTable.StringEntry684(), StringTable.StringEntry686(), StringTable.StringEntry688(),
            StringTable.StringEntry791(), StringTable.StringEntry323(), StringTable.StringEntry691(), StringTable.StringEntry792(),
            StringTable.StringEntry793(), StringTable.StringEntry794(), StringTable.StringEntry795(), StringTable.StringEntry796(),
            StringTable.StringEntry797(), StringTable.StringEntry798(), StringTable.StringEntry799(), StringTable.StringEntry800(),
            StringTable.StringEntry801(), StringTable.StringEntry802(), StringTable.StringEntry693(), StringTable.StringEntry803(),
            StringTable.StringEntry804(), StringTable.StringEntry805(), StringTable.StringEntry806(), StringTable.StringEntry695(),
            StringTable.StringEntry327(), StringTable.StringEntry807(), StringTable.StringEntry698(), StringTable.StringEntry727(),
            StringTable.StringEntry322(), StringTable.StringEntry808(), StringTable.StringEntry809(), StringTable.StringEntry701(),
            StringTable.StringEntry810(), StringTable.StringEntry811(), StringTable.StringEntry812(), StringTable.StringEntry703(),
            StringTable.StringEntry705(), StringTable.StringEntry707(), StringTable.StringEntry710(), StringTable.StringEntry813(),
            StringTable.StringEntry319(), StringTable.StringEntry814(), StringTable.StringEntry815(), StringTable.StringEntry712(),
            StringTable.StringEntry816(), StringTable.StringEntry714(), StringTable.StringEntry716(), StringTable.StringEntry817(),
            StringTable.StringEntry818(), StringTable.StringEntry819(), StringTable.StringEntry718()
        };

        /// <summary>
        /// True when the file name's extension is in the readable set; only the name is checked,
        /// never the file's contents.
        /// </summary>
        public static bool IsSupportedFile(string filename)
        {
            // Path.GetExtension returns the extension with its dot, an empty string when there is
            // none, and null for a null name.
            var ext = Path.GetExtension(filename);
            // A name without an extension, or a null name, is reported as unsupported instead of
            // being looked up.
            if (string.IsNullOrEmpty(ext)) return false;
            // The dot is stripped before lookup, so set entries only match when stored without
            // one; the set's comparer makes ".JPG" and ".jpg" equivalent.
            return ReadableExtensions.Contains(ext.TrimStart('.'));
        }

        /// <summary>面向用户的一句话说明。</summary>
        public static string DescribeReadableFormats()
        {
            // Twelve entries are listed by name in the summary; every other readable extension is
            // covered only by the count appended after them.
            string[] top =
            {
                StringTable.StringEntry317(), StringTable.StringEntry318(), StringTable.StringEntry319(), StringTable.StringEntry320(),
                StringTable.StringEntry321(), StringTable.StringEntry322(), StringTable.StringEntry323(), StringTable.StringEntry324(),
                StringTable.StringEntry325(), StringTable.StringEntry326(), StringTable.StringEntry327(), StringTable.StringEntry328()
            };
            // Joins the named entries with one separator, adds that separator once more, then the
            // localized "more formats" text with the set's Count. Count is the number of distinct
            // entries under the case-insensitive comparer, so duplicates in the initializer do not
            // inflate it.
            return string.Join(StringTable.StringEntry329(), top) + StringTable.StringEntry329() + string.Format(CultureInfo.CurrentCulture, Language.more_formats, ReadableExtensions.Count);
        }

        /// <summary>打开文件对话框的过滤器（按格式分组）。</summary>
        public static string BuildOpenFilter(string allImagesLabel)
        {
            // Collects alternating label and pattern segments that are finally joined into a
            // single filter string.
            var groups = new List<string>();

            // The first group pairs the caller's label with a pattern for every readable
            // extension, lowercased and prefixed by a string-table entry, listed in the set's
            // enumeration order.
            groups.Add(allImagesLabel + StringTable.StringEntry330() + string.Join(StringTable.StringEntry331(), ReadableExtensions.Select(x => StringTable.StringEntry1014() + x.ToLowerInvariant())));

            // The per-format groups follow the catch-all group, in the order the dictionary
            // enumerates them.
            foreach (var g in FilterGroups())
            {
                // The separator between a label and its pattern is the same one placed between
                // groups, so every label is followed by exactly one pattern segment.
                groups.Add(g.Key + StringTable.StringEntry330() + g.Value);
            }

            // With N format groups the result has 2 × (N + 1) segments: the catch-all pair plus
            // one pair per group.
            return string.Join(StringTable.StringEntry330(), groups);
        }

        /// <summary>按格式归类的过滤器分组。</summary>
        private static Dictionary<string, string> FilterGroups()
        {
            // Builds a new dictionary on every call, mapping a group label to its pattern text. A
            // collection initializer calls Add, so a repeated key would throw ArgumentException
            // when this runs, not when the type loads.
            return new Dictionary<string, string>
            {
                { StringTable.StringEntry332(), StringTable.StringEntry333() },
                { StringTable.StringEntry334(), StringTable.StringEntry335() },
                { StringTable.StringEntry336(), StringTable.StringEntry337() },
                { StringTable.StringEntry338(), StringTable.StringEntry339() },
                { StringTable.StringEntry340(), StringTable.StringEntry341() },
                { StringTable.StringEntry342(), StringTable.StringEntry343() },
                { StringTable.StringEntry344(), StringTable.StringEntry345() },
                { StringTable.StringEntry346(), StringTable.StringEntry347() },
                { StringTable.StringEntry348(), StringTable.StringEntry349() },
                { StringTable.StringEntry350(), StringTable.StringEntry351() },
                { StringTable.StringEntry352(), StringTable.StringEntry353() },
                { StringTable.StringEntry354(), StringTable.StringEntry355() },
                { StringTable.StringEntry356(), StringTable.StringEntry357() },
                { StringTable.StringEntry358(), StringTable.StringEntry359() },
                { StringTable.StringEntry360(), StringTable.StringEntry361() },
                { StringTable.StringEntry362(), StringTable.StringEntry363() },
                { StringTable.StringEntry364(), StringTable.StringEntry365() },
                { StringTable.StringEntry366(), StringTable.StringEntry367() },
                { StringTable.StringEntry368(), StringTable.StringEntry369() },
                { StringTable.StringEntry370(), StringTable.StringEntry371() },
                { StringTable.StringEntry372(), StringTable.StringEntry373() },
                { StringTable.StringEntry374(), StringTable.StringEntry375() },
                { StringTable.StringEntry376(), StringTable.StringEntry377() },
                { StringTable.StringEntry378(), StringTable.StringEntry379() },
                { StringTable.StringEntry380(), StringTable.StringEntry381() },
                { StringTable.StringEntry382(), StringTable.StringEntry383() },
                { StringTable.StringEntry384(), StringTable.StringEntry385() },
                { StringTable.StringEntry386(), StringTable.StringEntry387() },
                { StringTable.StringEntry388(), StringTable.StringEntry389() },
                { StringTable.StringEntry390(), StringTable.StringEntry391() },
                { StringTable.StringEntry392(), StringTable.StringEntry393() },
                { StringTable.StringEntry394(), StringTable.StringEntry395() },
                { StringTable.StringEntry396(), StringTable.StringEntry397() },
                { StringTable.StringEntry398(), StringTable.StringEntry399() },
                { StringTable.StringEntry400(), StringTable.StringEntry401() },
                { StringTable.StringEntry402(), StringTable.StringEntry403() },
                { StringTable.StringEntry404(), StringTable.StringEntry405() },
                { StringTable.StringEntry406(), StringTable.StringEntry407() },
                { StringTable.StringEntry408(), StringTable.StringEntry409() },
                { StringTable.StringEntry410(), StringTable.StringEntry411() },
                { StringTable.StringEntry412(), StringTable.StringEntry413() },
                { StringTable.StringEntry414(), StringTable.StringEntry415() },
                { StringTable.StringEntry416(), StringTable.StringEntry417() },
                { StringTable.StringEntry418(), StringTable.StringEntry419() },
                { StringTable.StringEntry420(), StringTable.StringEntry421() },
                { StringTable.StringEntry422(), StringTable.StringEntry423() },
                { StringTable.StringEntry424(), StringTable.StringEntry425() },
                { StringTable.StringEntry426(), StringTable.StringEntry427() },
                { StringTable.StringEntry428(), StringTable.StringEntry429() },
                { StringTable.StringEntry430(), StringTable.StringEntry431() },
                { StringTable.StringEntry432(), StringTable.StringEntry433() },
                { StringTable.StringEntry434(), StringTable.StringEntry435() },
                { StringTable.StringEntry436(), StringTable.StringEntry437() },
                { StringTable.StringEntry438(), StringTable.StringEntry439() },
                { StringTable.StringEntry440(), StringTable.StringEntry441() },
                { StringTable.StringEntry442(), StringTable.StringEntry443() },
                { StringTable.StringEntry444(), StringTable.StringEntry445() },
                { StringTable.StringEntry446(), StringTable.StringEntry447() },
                { StringTable.StringEntry448(), StringTable.StringEntry449() },
                { StringTable.StringEntry450(), StringTable.StringEntry451() },
                { StringTable.StringEntry452(), StringTable.StringEntry453() },
                { StringTable.StringEntry454(), StringTable.StringEntry455() },
                { StringTable.StringEntry456(), StringTable.StringEntry457() },
                { StringTable.StringEntry458(), StringTable.StringEntry459() },
                { StringTable.StringEntry460(), StringTable.StringEntry461() },
                { StringTable.StringEntry462(), StringTable.StringEntry463() },
                { StringTable.StringEntry464(), StringTable.StringEntry465() },
                { StringTable.StringEntry466(), StringTable.StringEntry467() },
                { StringTable.StringEntry468(), StringTable.StringEntry469() },
                { StringTable.StringEntry470(), StringTable.StringEntry471() },
                { StringTable.StringEntry472(), StringTable.StringEntry473() },
                { StringTable.StringEntry474(), StringTable.StringEntry475() },
                { StringTable.StringEntry476(), StringTable.StringEntry477() },
                { StringTable.StringEntry478(), StringTable.StringEntry479() },
                { StringTable.StringEntry480(), StringTable.StringEntry481() },
                { StringTable.StringEntry482(), StringTable.StringEntry483() },
                { StringTable.StringEntry484(), StringTable.StringEntry485() },
                { StringTable.StringEntry486(), StringTable.StringEntry487() },
                { StringTable.StringEntry488(), StringTable.StringEntry489() },
                { StringTable.StringEntry490(), StringTable.StringEntry491() },
                { StringTable.StringEntry492(), StringTable.StringEntry493() },
                { StringTable.StringEntry494(), StringTable.StringEntry495() },
                { StringTable.StringEntry496(), StringTable.StringEntry497() },
                { StringTable.StringEntry498(), StringTable.StringEntry499() },
                { StringTable.StringEntry500(), StringTable.StringEntry501() },
                { StringTable.StringEntry502(), StringTable.StringEntry503() },
                { StringTable.StringEntry504(), StringTable.StringEntry505() },
                { StringTable.StringEntry506(), StringTable.StringEntry507() },
                { StringTable.StringEntry508(), StringTable.StringEntry509() },
                { StringTable.StringEntry510(), StringTable.StringEntry511() },
                { StringTable.StringEntry512(), StringTable.StringEntry513() },
                { StringTable.StringEntry514(), StringTable.StringEntry515() },
                { StringTable.StringEntry516(), StringTable.StringEntry517() },
                { StringTable.StringEntry518(), StringTable.StringEntry519() },
                { StringTable.StringEntry520(), StringTable.StringEntry521() },
                { StringTable.StringEntry522(), StringTable.StringEntry523() },
                { StringTable.StringEntry524(), StringTable.StringEntry525() },
                { StringTable.StringEntry526(), StringTable.StringEntry527() },
                { StringTable.StringEntry528(), StringTable.StringEntry529() },
                { StringTable.StringEntry530(), StringTable.StringEntry531() },
                { StringTable.StringEntry532(), StringTable.StringEntry533() },
                { StringTable.StringEntry534(), StringTable.StringEntry535() },
                { StringTable.StringEntry536(), StringTable.StringEntry537() },
                { StringTable.StringEntry538(), StringTable.StringEntry539() },
                { StringTable.StringEntry540(), StringTable.StringEntry541() },
                { StringTable.StringEntry542(), StringTable.StringEntry543() },
                { StringTable.StringEntry544(), StringTable.StringEntry545() },
                { StringTable.StringEntry546(), StringTable.StringEntry547() },
                { StringTable.StringEntry548(), StringTable.StringEntry549() },
                { StringTable.StringEntry550(), StringTable.StringEntry551() },
                { StringTable.StringEntry552(), StringTable.StringEntry553() },
                { StringTable.StringEntry554(), StringTable.StringEntry555() },
                { StringTable.StringEntry556(), StringTable.StringEntry557() },
                { StringTable.StringEntry558(), StringTable.StringEntry559() },
                { StringTable.StringEntry560(), StringTable.StringEntry561() },
                { StringTable.StringEntry562(), StringTable.StringEntry563() },
                { StringTable.StringEntry564(), StringTable.StringEntry565() },
                { StringTable.StringEntry566(), StringTable.StringEntry567() },
                { StringTable.StringEntry568(), StringTable.StringEntry569() },
                { StringTable.StringEntry570(), StringTable.StringEntry571() },
                { StringTable.StringEntry572(), StringTable.StringEntry573() },
                { StringTable.StringEntry574(), StringTable.StringEntry575() },
                { StringTable.StringEntry576(), StringTable.StringEntry577() },
                { StringTable.StringEntry578(), StringTable.StringEntry579() },
                { StringTable.StringEntry580(), StringTable.StringEntry581() },
                { StringTable.StringEntry582(), StringTable.StringEntry583() },
                { StringTable.StringEntry584(), StringTable.StringEntry585() },
                { StringTable.StringEntry586(), StringTable.StringEntry587() },
                { StringTable.StringEntry588(), StringTable.StringEntry589() },
                { StringTable.StringEntry590(), StringTable.StringEntry591() },
                { StringTable.StringEntry592(), StringTable.StringEntry593() },
                { StringTable.StringEntry594(), StringTable.StringEntry595() }
            };
        }

        /// <summary>
        /// Builds the output-format choices as key/display pairs, newly allocated on each call so
        /// callers may change their copy.
        /// </summary>
        public static List<KeyValueModel> OutputFormatInit()
        {
            // The first key is the same-as-source option that ResolveOutputFormat checks for. Its
            // display text comes from the localized Language resources, while every other entry's
            // text comes from the string table.
            return new List<KeyValueModel>
            {
                new KeyValueModel { Key = StringTable.StringEntry596(), Value = Language.format_same_as_source },
                new KeyValueModel { Key = StringTable.StringEntry317(), Value = StringTable.StringEntry597() },
                new KeyValueModel { Key = StringTable.StringEntry318(), Value = StringTable.StringEntry598() },
                new KeyValueModel { Key = StringTable.StringEntry599(), Value = StringTable.StringEntry600() },
                new KeyValueModel { Key = StringTable.StringEntry601(), Value = StringTable.StringEntry602() },
                new KeyValueModel { Key = StringTable.StringEntry325(), Value = StringTable.StringEntry603() },
                new KeyValueModel { Key = StringTable.StringEntry604(), Value = StringTable.StringEntry605() },
                new KeyValueModel { Key = StringTable.StringEntry606(), Value = StringTable.StringEntry607() },
                new KeyValueModel { Key = StringTable.StringEntry608(), Value = StringTable.StringEntry609() },
                new KeyValueModel { Key = StringTable.StringEntry610(), Value = StringTable.StringEntry611() },
                new KeyValueModel { Key = StringTable.StringEntry612(), Value = StringTable.StringEntry613() },
                new KeyValueModel { Key = StringTable.StringEntry614(), Value = StringTable.StringEntry615() },
                new KeyValueModel { Key = StringTable.StringEntry616(), Value = StringTable.StringEntry617() },
                new KeyValueModel { Key = StringTable.StringEntry618(), Value = StringTable.StringEntry619() },
                new KeyValueModel { Key = StringTable.StringEntry620(), Value = StringTable.StringEntry621() },
                new KeyValueModel { Key = StringTable.StringEntry622(), Value = StringTable.StringEntry623() },
                new KeyValueModel { Key = StringTable.StringEntry624(), Value = StringTable.StringEntry625() },
                new KeyValueModel { Key = StringTable.StringEntry626(), Value = StringTable.StringEntry627() },
                new KeyValueModel { Key = StringTable.StringEntry326(), Value = StringTable.StringEntry628() },
                new KeyValueModel { Key = StringTable.StringEntry629(), Value = StringTable.StringEntry630() },
                new KeyValueModel { Key = StringTable.StringEntry631(), Value = StringTable.StringEntry632() },
                new KeyValueModel { Key = StringTable.StringEntry633(), Value = StringTable.StringEntry634() },
                new KeyValueModel { Key = StringTable.StringEntry635(), Value = StringTable.StringEntry636() },
                new KeyValueModel { Key = StringTable.StringEntry637(), Value = StringTable.StringEntry638() },
                new KeyValueModel { Key = StringTable.StringEntry639(), Value = StringTable.StringEntry640() },
                new KeyValueModel { Key = StringTable.StringEntry641(), Value = StringTable.StringEntry642() },
                new KeyValueModel { Key = StringTable.StringEntry643(), Value = StringTable.StringEntry644() },
                new KeyValueModel { Key = StringTable.StringEntry645(), Value = StringTable.StringEntry646() },
                new KeyValueModel { Key = StringTable.StringEntry647(), Value = StringTable.StringEntry648() },
                new KeyValueModel { Key = StringTable.StringEntry649(), Value = StringTable.StringEntry650() },
                new KeyValueModel { Key = StringTable.StringEntry651(), Value = StringTable.StringEntry652() },
                new KeyValueModel { Key = StringTable.StringEntry653(), Value = StringTable.StringEntry654() },
                new KeyValueModel { Key = StringTable.StringEntry655(), Value = StringTable.StringEntry656() },
                new KeyValueModel { Key = StringTable.StringEntry657(), Value = StringTable.StringEntry658() },
                new KeyValueModel { Key = StringTable.StringEntry659(), Value = StringTable.StringEntry660() },
                new KeyValueModel { Key = StringTable.StringEntry661(), Value = StringTable.StringEntry662() },
                new KeyValueModel { Key = StringTable.StringEntry663(), Value = StringTable.StringEntry664() },
                new KeyValueModel { Key = StringTable.StringEntry665(), Value = StringTable.StringEntry666() },
                new KeyValueModel { Key = StringTable.StringEntry667(), Value = StringTable.StringEntry668() },
                new KeyValueModel { Key = StringTable.StringEntry669(), Value = StringTable.StringEntry670() },
                new KeyValueModel { Key = StringTable.StringEntry671(), Value = StringTable.StringEntry672() },
                new KeyValueModel { Key = StringTable.StringEntry328(), Value = StringTable.StringEntry673() },
                new KeyValueModel { Key = StringTable.StringEntry674(), Value = StringTable.StringEntry675() },
                new KeyValueModel { Key = StringTable.StringEntry676(), Value = StringTable.StringEntry677() },
                new KeyValueModel { Key = StringTable.StringEntry678(), Value = StringTable.StringEntry679() },
                new KeyValueModel { Key = StringTable.StringEntry680(), Value = StringTable.StringEntry681() },
                new KeyValueModel { Key = StringTable.StringEntry682(), Value = StringTable.StringEntry683() },
                new KeyValueModel { Key = StringTable.StringEntry684(), Value = StringTable.StringEntry685() },
                new KeyValueModel { Key = StringTable.StringEntry686(), Value = StringTable.StringEntry687() },
                new KeyValueModel { Key = StringTable.StringEntry688(), Value = StringTable.StringEntry689() },
                new KeyValueModel { Key = StringTable.StringEntry323(), Value = StringTable.StringEntry690() },
                new KeyValueModel { Key = StringTable.StringEntry691(), Value = StringTable.StringEntry692() },
                new KeyValueModel { Key = StringTable.StringEntry693(), Value = StringTable.StringEntry694() },
                new KeyValueModel { Key = StringTable.StringEntry695(), Value = StringTable.StringEntry696() },
                new KeyValueModel { Key = StringTable.StringEntry327(), Value = StringTable.StringEntry697() },
                new KeyValueModel { Key = StringTable.StringEntry698(), Value = StringTable.StringEntry699() },
                new KeyValueModel { Key = StringTable.StringEntry322(), Value = StringTable.StringEntry700() },
                new KeyValueModel { Key = StringTable.StringEntry701(), Value = StringTable.StringEntry702() },
                new KeyValueModel { Key = StringTable.StringEntry703(), Value = StringTable.StringEntry704() },
                new KeyValueModel { Key = StringTable.StringEntry705(), Value = StringTable.StringEntry706() },
                new KeyValueModel { Key = StringTable.StringEntry707(), Value = StringTable.StringEntry708() },
                new KeyValueModel { Key = StringTable.StringEntry319(), Value = StringTable.StringEntry709() },
                new KeyValueModel { Key = StringTable.StringEntry710(), Value = StringTable.StringEntry711() },
                new KeyValueModel { Key = StringTable.StringEntry712(), Value = StringTable.StringEntry713() },
                new KeyValueModel { Key = StringTable.StringEntry714(), Value = StringTable.StringEntry715() },
                new KeyValueModel { Key = StringTable.StringEntry716(), Value = StringTable.StringEntry717() },
                new KeyValueModel { Key = StringTable.StringEntry718(), Value = StringTable.StringEntry719() }
            };
        }

        /// <summary>
        /// Fully decodes the file into ImageMagick; the returned image is IDisposable and the
        /// caller owns it.
        /// </summary>
        public static MagickImage Load(string filename)
        {
            // Missing or unreadable files surface as exceptions from the constructor; nothing here
            // catches them.
            return new MagickImage(filename);
        }

        /// <summary>
        /// 只读取文件头中的宽高与 EXIF 方向。
        /// </summary>
        public static void ReadHeader(string filename, out int width, out int height, out int orientation)
        {
            // Starts at 1, the "no transform" value, so missing or unreadable metadata leaves the
            // image unrotated.
            orientation = 1;
            // FileShare.Read lets other readers keep the file open at the same time. Exceptions
            // from opening or decoding propagate, and ReadDisplaySize and LoadPreview rely on that
            // to switch to ImageMagick.
            using (var stream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // DelayCreation with no caching avoids decoding pixel data, so only the container
                // header is parsed. Only the first frame is inspected, so multi-frame files report
                // the size of frame 0.
                var frame = BitmapDecoder.Create(
                    stream,
                    BitmapCreateOptions.DelayCreation | BitmapCreateOptions.IgnoreColorProfile,
                    BitmapCacheOption.None).Frames[0];

                // These are the stored pixel dimensions before any EXIF rotation; callers swap
                // them for quarter turns.
                width = frame.PixelWidth;
                height = frame.PixelHeight;

                // Metadata errors are swallowed so a readable image with unusual metadata still
                // reports its size, keeping orientation at 1.
                try
                {
                    // The metadata query path is a string-table entry. It is checked with
                    // ContainsQuery first so formats without that tag skip GetQuery.
                    if (frame.Metadata is BitmapMetadata md && md.ContainsQuery(StringTable.StringEntry720()))
                    {
                        var o = md.GetQuery(StringTable.StringEntry720());
                        // Convert.ToInt32 accepts whatever boxed integer type the metadata
                        // returns; a null value leaves the default.
                        if (o != null) orientation = Convert.ToInt32(o, CultureInfo.InvariantCulture);
                    }
                }
                catch { }
            }

            // EXIF defines orientations 1 through 8 only. Anything else, such as 0 or 9, is reset
            // to 1 so later switches never see it.
            if (orientation < 1 || orientation > 8) orientation = 1;
        }

        /// <summary>EXIF 5–8 是 90° 系旋转：显示宽高与像素表头相反。</summary>
        public static bool IsQuarterTurn(int orientation)
        {
            // For 5 through 8 the image is turned by 90° or 270°, so width and height trade
            // places. For example, 6 gives true and 3 gives false.
            return orientation >= 5 && orientation <= 8;
        }

        /// <summary>
        /// 预览/右栏应显示的宽高：对带 90° EXIF 的图像，表头为旋转前物理宽高，必须对调。
        /// </summary>
        public static System.Drawing.Size ReadDisplaySize(string filename)
        {
            // The WIC header read is tried first. Any exception, such as a format WIC has no codec
            // for, falls to the ImageMagick path below.
            try
            {
                int w, h, orientation;
                // A 4000×3000 header with orientation 6 yields Size(3000, 4000); with orientation
                // 3 it stays 4000×3000.
                ReadHeader(filename, out w, out h, out orientation);
                return IsQuarterTurn(orientation)
                    ? new System.Drawing.Size(h, w)
                    : new System.Drawing.Size(w, h);
            }
            catch
            {
                // The fallback image is disposed on leaving; exceptions from Ping are not caught
                // and reach the caller.
                using (var image = new MagickImage())
                {
                    // Ping reads image attributes without decoding pixels, keeping the fallback
                    // cheap for large files.
                    image.Ping(filename);
                    // Magick.NET's orientation enum numbers its members 1 through 8 in EXIF order,
                    // with 0 for undefined, so the cast feeds IsQuarterTurn the same scale;
                    // undefined counts as no turn.
                    return IsQuarterTurn((int)image.Orientation)
                        ? new System.Drawing.Size((int)image.Height, (int)image.Width)
                        : new System.Drawing.Size((int)image.Width, (int)image.Height);
                }
            }
        }

        /// <summary>
        /// Returns a frozen preview whose long side is at most about maxSide, oriented upright and
        /// set to 96 DPI.
        /// </summary>
        public static BitmapSource LoadPreview(string filename, int maxSide)
        {
            try
            {
                // Any failure in the WIC path, whether header read, decode or transform, is caught
                // wholesale, and the image is decoded again with ImageMagick.
                return DecodeWic(filename, maxSide);
            }
            catch
            {
                // The ImageMagick image lives only for this call; ToPreviewBitmap works on a
                // clone, so the returned bitmap outlives this disposal.
                using (var image = new MagickImage())
                {
                    // Adds a read define that applies only to JPEG input. Its value is a
                    // string-table format filled with twice maxSide; for maxSide 800 the number
                    // 1600 is formatted in.
                    image.Settings.SetDefine(MagickFormat.Jpeg, StringTable.StringEntry721(), string.Format(CultureInfo.InvariantCulture, StringTable.StringEntry722(), maxSide * 2));
                    // Reads the full image; exceptions here are not caught and reach the caller.
                    image.Read(filename);
                    // Bakes the EXIF orientation into the pixels, so both preview paths return
                    // images rotated the same way.
                    image.AutoOrient();
                    // Shrinks to maxSide and normalizes DPI, matching what DecodeWic returns.
                    return ToPreviewBitmap(image, maxSide);
                }
            }
        }

        /// <summary>
        /// WIC 解码，并在解码期按长边降采样至约 decodeMaxSide；
        /// 再按 EXIF 方向矫正、DPI 归一化并冻结。
        /// </summary>
        public static BitmapSource DecodeWic(string filename, int decodeMaxSide)
        {
            // Physical (pre-rotation) width and height, used only to choose which side to
            // constrain during decode.
            int orientation;
            int physW;
            int physH;
            // Opens the file a first time just for size and orientation; the pixel decode below
            // opens it again.
            ReadHeader(filename, out physW, out physH, out orientation);

            // BitmapImage is set up between BeginInit and EndInit, where its properties must be
            // assigned.
            var decoded = new BitmapImage();
            using (var stream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                decoded.BeginInit();
                // OnLoad reads all pixels during EndInit, so the stream can be closed as the using
                // block ends without breaking the bitmap.
                decoded.CacheOption = BitmapCacheOption.OnLoad;
                // Skips embedded color profiles, matching the header read and avoiding a profile
                // conversion during decode.
                decoded.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                // The stream is read during EndInit inside this using block; it must not be
                // disposed before EndInit.
                decoded.StreamSource = stream;

                // Scaling applies only when a positive limit is given and the image exceeds it; 0
                // or a negative value decodes at full size.
                if (decodeMaxSide > 0 && (physW > decodeMaxSide || physH > decodeMaxSide))
                {
                    // Only one decode dimension is set, so WIC keeps the aspect ratio. For
                    // 6000×4000 with limit 1600 the width becomes 1600 and the height about 1067;
                    // for 3000×4000 the height becomes 1600 and the width 1200.
                    if (physW >= physH) decoded.DecodePixelWidth = decodeMaxSide;
                    else decoded.DecodePixelHeight = decodeMaxSide;
                }

                // Decoding happens here, with the downscale applied inside the codec, before any
                // rotation.
                decoded.EndInit();
            }

            // Rotating after the downscale works on the smaller bitmap. The long side is the same
            // before and after a quarter turn, so the limit still holds.
            var rotated = ApplyOrientation(decoded, orientation);
            // Normalize96 copies pixels, which also evaluates the lazy transform chain.
            var normalized = Normalize96(rotated);
            // A frozen bitmap is immutable and can be used from threads other than the one that
            // created it.
            if (normalized.CanFreeze) normalized.Freeze();
            return normalized;
        }

        public static BitmapSource ToPreviewBitmap(MagickImage image, int maxSide)
        {
            // Works on a clone so the caller's image keeps its size; the clone is disposed when
            // the bitmap has been produced.
            using (var work = (MagickImage)image.Clone())
            {
                // Images already within maxSide on both axes keep their size.
                if (work.Width > maxSide || work.Height > maxSide)
                {
                    // Fits inside a maxSide square while keeping the aspect ratio. For example,
                    // 4000×3000 with maxSide 800 becomes 800×600.
                    work.Thumbnail((uint)maxSide, (uint)maxSide);
                }

                // Converts the ImageMagick pixels into a WPF bitmap, which is then normalized and
                // frozen just like the WIC result.
                var pix = work.ToBitmapSource();
                var normalized = Normalize96(pix);
                if (normalized.CanFreeze) normalized.Freeze();
                return normalized;
            }
        }

        /// <summary>按 EXIF 方向矫正。</summary>
        public static BitmapSource ApplyOrientation(BitmapSource source, int orientation)
        {
            // Each case maps an EXIF orientation value to the transform that brings the stored
            // pixels upright; positive WPF angles turn clockwise.
            Transform transform;
            switch (orientation)
            {
                // Orientation 2: mirror left to right.
                case 2: transform = new ScaleTransform(-1, 1); break;
                // Orientation 3: turn upside down.
                case 3: transform = new RotateTransform(180); break;
                // Orientation 4: mirror top to bottom.
                case 4: transform = new ScaleTransform(1, -1); break;
                // Orientation 5: turn 90° then mirror horizontally, applied in child order. The
                // result is a transpose, so width and height swap.
                case 5: transform = new TransformGroup { Children = { new RotateTransform(90), new ScaleTransform(-1, 1) } }; break;
                // Orientation 6: a 90° clockwise turn; a 4000×3000 source becomes 3000×4000.
                case 6: transform = new RotateTransform(90); break;
                // Orientation 7: turn 270° then mirror horizontally, a transverse flip that also
                // swaps width and height.
                case 7: transform = new TransformGroup { Children = { new RotateTransform(270), new ScaleTransform(-1, 1) } }; break;
                // Orientation 8: turn 270° clockwise, that is, 90° counter-clockwise.
                case 8: transform = new RotateTransform(270); break;
                // Orientation 1 and any other value return the same instance, with no wrapper
                // allocated.
                default: return source;
            }

            // TransformedBitmap computes its pixels on demand from the source, so the source must
            // stay usable until those pixels are copied.
            return new TransformedBitmap(source, transform);
        }

        /// <summary>把图像 DPI 归一化为 96。</summary>
        public static BitmapSource Normalize96(BitmapSource source)
        {
            // A null source is passed through as null instead of throwing.
            if (source == null) return null;
            // Both axes within 0.5 of 96 count as already normalized, so 96.2 is kept while 72 or
            // 300 is rewritten. At 96 DPI WPF draws one pixel per device-independent unit, so the
            // display size matches the pixel size.
            if (Math.Abs(source.DpiX - 96.0) < 0.5 && Math.Abs(source.DpiY - 96.0) < 0.5) return source;

            var format = source.Format;
            // BitmapSource.Create is called below with a null palette, which indexed formats
            // cannot use, and sub-byte formats pack several pixels per byte. Both are widened to
            // 32-bit BGRA first.
            if (format.BitsPerPixel < 8 || format == PixelFormats.Indexed8)
            {
                // The conversion is lazy; its pixels are produced when CopyPixels runs.
                source = new FormatConvertedBitmap(source, PixelFormats.Bgra32, null, 0);
                format = PixelFormats.Bgra32;
            }

            // Bytes per row rounded up to a whole byte. Width 1001 at 24 bpp gives (24024 + 7) / 8
            // = 3004; width 1000 as Bgra32 gives 4000.
            var stride = (source.PixelWidth * format.BitsPerPixel + 7) / 8;
            // One tightly packed buffer holding every row, with no padding beyond the rounded
            // stride.
            var buffer = new byte[stride * source.PixelHeight];
            // Copies the whole image, forcing any lazy rotation or format conversion upstream to
            // run now.
            source.CopyPixels(buffer, stride, 0);

            // Same pixels and format, with only the DPI replaced by 96 on both axes.
            return BitmapSource.Create(
                source.PixelWidth,
                source.PixelHeight,
                96.0,
                96.0,
                format,
                null,
                buffer,
                stride);
        }

        /// <summary>读取 EXIF 中的修改时间与原始拍摄时间。</summary>
        public static void ReadExifDates(MagickImage image, out DateTime? modified, out DateTime? original)
        {
            // Both outputs start null, which is also the result for a null image or one without an
            // EXIF profile.
            modified = null;
            original = null;

            // A null image is treated like an image without EXIF instead of throwing.
            var exif = image == null ? null : image.GetExifProfile();
            if (exif == null) return;

            // The modification time comes from the general date tag only.
            modified = ParseExifDate(exif, ExifTag.DateTime);
            // The capture time prefers the original tag and falls back to the digitized tag when
            // the first is missing or unparseable.
            original = ParseExifDate(exif, ExifTag.DateTimeOriginal) ?? ParseExifDate(exif, ExifTag.DateTimeDigitized);
        }

        /// <summary>
        /// Returns null for an absent, blank or unparseable tag; it never throws, because every
        /// failure is caught below.
        /// </summary>
        private static DateTime? ParseExifDate(IExifProfile exif, ExifTag<string> tag)
        {
            try
            {
                // GetValue returns null when the profile has no such tag.
                var value = exif.GetValue(tag);
                if (value == null || string.IsNullOrWhiteSpace(value.Value)) return null;

                // EXIF text values are NUL-terminated. Trimming whitespace, then trailing NULs,
                // then whitespace again strips padding such as a value ending in a NUL followed by
                // spaces.
                var raw = value.Value.Trim().TrimEnd('\0').Trim();

                DateTime parsed;
                // An exact match against the string-table format is tried first; a general
                // invariant-culture parse is the fallback for other layouts.
                if (DateTime.TryParseExact(raw, StringTable.StringEntry723(), CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)
                    || DateTime.TryParse(raw, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                {
                    // A parse landing in year 1 is treated as no date.
                    if (parsed.Year > 1) return parsed;
                }
            }
            catch { }

            // Reached for every path that did not return a date, including swallowed exceptions.
            return null;
        }

        /// <summary>把输出格式选项解析为实际格式。</summary>
        public static string ResolveOutputFormat(string option, string sourceFilename)
        {
            // Matches the first key of OutputFormatInit case-insensitively; only that option looks
            // at the source file name.
            if (string.Equals(option, StringTable.StringEntry596(), StringComparison.OrdinalIgnoreCase))
            {
                // A missing or dotless extension yields an empty string, which CanWrite rejects,
                // leading to the default format.
                var sourceExt = (Path.GetExtension(sourceFilename) ?? string.Empty).TrimStart('.').ToUpperInvariant();
                // Three source extensions are always mapped to the default output format, whatever
                // the writer supports.
                if (sourceExt == StringTable.StringEntry724() || sourceExt == StringTable.StringEntry725() || sourceExt == StringTable.StringEntry726()) return StringTable.StringEntry317();
                // One source extension is mapped to a fixed other format instead of being written
                // as-is.
                if (sourceExt == StringTable.StringEntry727()) return StringTable.StringEntry322();
                // A source format this ImageMagick build cannot write falls back to the same
                // default returned when no option is given.
                if (!CanWrite(sourceExt)) return StringTable.StringEntry317();
                // The source extension is returned uppercased and without a dot.
                return sourceExt;
            }

            // An explicit option is passed through uppercased, without a CanWrite check.
            if (!string.IsNullOrEmpty(option)) return option.ToUpperInvariant();
            // A null or empty option yields the default format.
            return StringTable.StringEntry317();
        }

        /// <summary>该格式是否能被当前 ImageMagick 构建写入。</summary>
        public static bool CanWrite(string format)
        {
            // The string is first mapped onto ImageMagick's format enum; names it does not know
            // are not writable.
            MagickFormat magick;
            // An empty or unrecognized name returns false before the supported-format list is
            // consulted.
            if (!TryGetMagickFormat(format, out magick)) return false;

            try
            {
                // Uses the first entry in the library's supported-format list for that enum value;
                // true only if that entry allows writing.
                var info = MagickNET.SupportedFormats.FirstOrDefault(x => x.Format == magick);
                return info != null && info.SupportsWriting;
            }
            catch
            {
                // Any exception while reading the format list is treated as "cannot write".
                return false;
            }
        }

        /// <summary>
        /// Returns true only for a name that parses to a known, non-Unknown ImageMagick format.
        /// </summary>
        public static bool TryGetMagickFormat(string format, out MagickFormat magickFormat)
        {
            // The out value is Unknown whenever false is returned.
            magickFormat = MagickFormat.Unknown;
            // A null or empty name fails at once; Enum.TryParse would also reject it.
            if (string.IsNullOrEmpty(format)) return false;
            // Removes every occurrence of a string-table entry from the name, then parses ignoring
            // case. Enum.TryParse also accepts numeric text, which maps to the member with that
            // value. An explicit Unknown result is rejected.
            return Enum.TryParse(format.Replace(StringTable.StringEntry728(), string.Empty), true, out magickFormat)
                && magickFormat != MagickFormat.Unknown;
        }

        /// <summary>输出文件建议后缀。</summary>
        public static string FileExtension(string format)
        {
            // Null or empty falls back to a default entry. The result is lowercased and carries no
            // leading dot, so callers add the dot.
            return (string.IsNullOrEmpty(format) ? StringTable.StringEntry729() : format).ToLowerInvariant();
        }

        /// <summary>该输出格式是否支持质量参数。</summary>
        public static bool SupportsQuality(string format)
        {
            // Null is treated as empty, which matches none of the entries and returns false.
            var upper = (format ?? string.Empty).ToUpperInvariant();
            // Compares the uppercased name by exact ordinal equality against eight string-table
            // entries; any name outside that list reports no quality setting.
            return upper == StringTable.StringEntry317() || upper == StringTable.StringEntry318()
                || upper == StringTable.StringEntry635() || upper == StringTable.StringEntry637()
                || upper == StringTable.StringEntry724() || upper == StringTable.StringEntry639()
                || upper == StringTable.StringEntry319() || upper == StringTable.StringEntry596();
        }
    }
}
