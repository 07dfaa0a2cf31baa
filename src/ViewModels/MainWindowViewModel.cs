/*
 * Keeps the imported image list, pages it into FileItemViews, drives a live
 * original-versus-processed preview of the selected file, and runs the batch conversion into the
 * output folder. Imports go through AppendFilesAsync, which expands folders off the UI thread and
 * drops duplicates using _filenamesSet; LoadNextPageAsync then adds up to PageSize views per call
 * and decodes their thumbnails in parallel. Selection changes and option edits call
 * RequestPreview, which refreshes at once or after the debounce timer. RefreshPreviewAsync
 * serialises its work through _previewGate and uses _previewVersion to discard stale results.
 * ProcessFilesAsync snapshots the options, runs RunJob in parallel on a background thread with
 * cancellation and progress, then marks file statuses and shows a summary. Options are loaded from
 * and saved to a local database record with id 1.
 */
using ImageMagick;
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Application = System.Windows.Application;

using App.Localization;
using Tao.AppResources;
using Tao.Data;
using Tao.Helper;
using Tao.Models;
using Tao.Mvvm;
using Tao.Views;

namespace Tao.ViewModels
{
    /// <summary>
    /// MainWindow logic.
    /// </summary>
    public class MainWindowViewModel : BindableBase
    {
        #region Constants

        /// <summary>
        /// LoadFileInfo passes this edge length to ImageCodec.LoadPreview when it builds list
        /// thumbnails.
        /// </summary>
        private const int previewThumbSize = 240;   // ThumbSize of mini display
        /// <summary>
        /// Used as the size limit both when decoding the original preview and when converting the
        /// processed image to a bitmap, so both panes are bounded the same way.
        /// </summary>
        private const int previewMaxSize = 2000;    // Max size of preview
        /// <summary>
        /// LoadNextPageAsync takes at most this many names per call, and HasPendingFiles stays true
        /// until every name has been paged in.
        /// </summary>
        public const int PageSize = 30;             // Page size of file list

        // Degree of parallel for heavy operations; reserves one core for UI
        private static readonly int ParallelDegree = Math.Max(1, Math.Min(Environment.ProcessorCount - 1, Environment.Is64BitProcess ? 4 : 2));

        /// <summary>
        /// Properties that don't affect the preview image
        /// </summary>
        private static readonly HashSet<string> ExcludeRefreshProperties = new HashSet<string>()
        {
            StringTable.StringEntry938(), StringTable.StringEntry939(), StringTable.StringEntry940(), StringTable.StringEntry941(), StringTable.StringEntry942(), StringTable.StringEntry943(), StringTable.StringEntry944(),
            StringTable.StringEntry945(), StringTable.StringEntry946(), StringTable.StringEntry947(), StringTable.StringEntry948(), StringTable.StringEntry949(), StringTable.StringEntry950(), StringTable.StringEntry951(),
            StringTable.StringEntry952(), StringTable.StringEntry953(), StringTable.StringEntry954(), StringTable.StringEntry955(), StringTable.StringEntry956(), StringTable.StringEntry957(), StringTable.StringEntry958(),
        };

        #endregion


        #region Private Fields

        /// <summary>
        /// Set only for the duration of a batch in ProcessFilesAsync. Imports, removals and list
        /// clearing return early while it is true.
        /// </summary>
        private bool _isProcessing;             // Processing
        /// <summary>
        /// Non-null only while a batch runs. It is created before RunJob and disposed and nulled in
        /// its finally block, which is why CancelPopupExecute and the progress callback test it for
        /// null.
        /// </summary>
        private CancellationTokenSource _cts;   // Token used to cancel the long-running process in progress
        /// <summary>
        /// Index into Filenames of the first name that has no view yet. RemoveFileExecute
        /// decrements it when a loaded name is removed, so paging continues at the right place.
        /// </summary>
        private int _loadedCount;               // Count that has been loaded to FileItemViews
        /// <summary>
        /// Stops a second LoadNextPageAsync from starting while a page is still being set up or
        /// decoded.
        /// </summary>
        private bool _loadingNext;              // Continuous loading flag
        /// <summary>
        /// CleanListExecute increments it. Page loads capture the value, stop decoding and report
        /// false once it differs.
        /// </summary>
        private int _listVersion;               // Version number of the list, to discard results loaded before resetting
        /// <summary>
        /// Incremented by each preview request and by ResetPreview. A RefreshPreviewAsync run
        /// writes its results only if the value it captured is still current.
        /// </summary>
        private int _previewVersion;            // Version number of the preview, to discard outdated preview results
        /// <summary>
        /// Restarted by each non-immediate RequestPreview, so a burst of option edits produces a
        /// single refresh 350 ms after the last edit.
        /// </summary>
        private readonly DispatcherTimer _previewDebounce;  // Debounce while typing in the preview text box
        /// <summary>
        /// When the selected file equals this path (case-insensitive), RefreshPreviewAsync reuses
        /// OriginalImage and recomputes only the processed image. A null value forces the original
        /// to reload.
        /// </summary>
        private string _previewedFile;          // File path that is generated to OriginalImage
        /// <summary>
        /// Mirrors Filenames for duplicate detection in AppendFilesAsync. Paths that differ only in
        /// letter case count as the same file.
        /// </summary>
        private readonly HashSet<string> _filenamesSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);  // Filenames for search
        /// <summary>
        /// Serialises the background decode and processing of overlapping RefreshPreviewAsync
        /// calls. A request that is superseded while waiting returns without doing any work.
        /// </summary>
        private readonly SemaphoreSlim _previewGate = new SemaphoreSlim(1, 1);  // Only one preview thread at a time

        #endregion


        #region Public Properties

        /// <summary>
        /// Resize type list
        /// </summary>
        public List<KeyValueModel> ResizeTypes
        {
            get => _resizeTypes;
            private set => _resizeTypes = value;
        }
        private List<KeyValueModel> _resizeTypes;


        /// <summary>
        /// Output format list
        /// </summary>
        public List<KeyValueModel> OutputFormats
        {
            get => _outputFormats;
            private set => _outputFormats = value;
        }
        private List<KeyValueModel> _outputFormats;


        /// <summary>
        /// Extension case list
        /// </summary>
        public List<KeyValueModel> ExtensionCases
        {
            get => _extensionCases;
            private set => _extensionCases = value;
        }
        private List<KeyValueModel> _extensionCases;


        /// <summary>
        /// Default size list
        /// </summary>
        public List<KeyValueModel> DefaultSizes
        {
            get => _defaultSizes;
            private set => _defaultSizes = value;
        }
        private List<KeyValueModel> _defaultSizes;


        /// <summary>
        /// Font family list
        /// </summary>
        public List<string> FontFamilies
        {
            get => _fontFamilies;
            private set => _fontFamilies = value;
        }
        private List<string> _fontFamilies;


        /// <summary>
        /// Options
        /// </summary>
        public OptionsView Options
        {
            get => _options;
            private set => _options = value;
        }
        private OptionsView _options;


        /// <summary>
        /// File item views
        /// </summary>
        public ObservableCollection<FileItemView> FileItemViews
        {
            get => _fileItemViews;
            private set => _fileItemViews = value;
        }
        private ObservableCollection<FileItemView> _fileItemViews;


        /// <summary>
        /// Image files full names
        /// </summary>
        public List<string> Filenames
        {
            get => _filenames;
            private set => _filenames = value;
        }
        private List<string> _filenames;


        /// <summary>
        /// File count
        /// </summary>
        public int FileCount
        {
            // Counts every imported name, including names on pages not yet loaded into
            // FileItemViews.
            get => Filenames.Count;
        }


        /// <summary>
        /// True when there is at least one file in the list
        /// </summary>
        public bool HasFiles => Filenames.Count > 0;


        /// <summary>
        /// True while there are still files that can be loaded into the list
        /// </summary>
        public bool HasPendingFiles => _loadedCount < Filenames.Count;


        /// <summary>
        /// Selected file item view
        /// </summary>
        public FileItemView SelectedFileView
        {
            get => _selectedFileView;
            set
            {
                // Runs only when SetProperty reports a change. It re-raises the navigation-related
                // properties, recomputes the output name for the new position and refreshes the
                // preview immediately instead of through the debounce timer.
                if (SetProperty(ref _selectedFileView, value, StringTable.StringEntry911()))
                {
                    RaisePropertyChanged(StringTable.StringEntry912());
                    RaisePropertyChanged(StringTable.StringEntry913());
                    RaisePropertyChanged(StringTable.StringEntry914());
                    UpdateNewName();
                    RequestPreview(true);
                }
            }
        }
        private FileItemView _selectedFileView;


        /// <summary>
        /// Processed image
        /// </summary>
        public BitmapSource ProcessedImage
        {
            get => _processedImage;
            set
            {
                // PreviewImage and HasPreview both read this field, so their dependent
                // notifications are raised along with it.
                if (SetProperty(ref _processedImage, value, StringTable.StringEntry915()))
                {
                    RaisePropertyChanged(StringTable.StringEntry916());
                    RaisePropertyChanged(StringTable.StringEntry917());
                }
            }
        }
        private BitmapSource _processedImage;


        /// <summary>
        /// Original image (pure decode with no processing)
        /// </summary>
        public BitmapSource OriginalImage
        {
            get => _originalImage;
            set
            {
                // The displayed image falls back to this one when there is no processed image, so
                // the same two dependent properties are raised.
                if (SetProperty(ref _originalImage, value, StringTable.StringEntry918()))
                {
                    RaisePropertyChanged(StringTable.StringEntry916());
                    RaisePropertyChanged(StringTable.StringEntry917());
                }
            }
        }
        private BitmapSource _originalImage;


        /// <summary>
        /// Show the original image (no effects applied, intrinsic size = logical pixels)
        /// </summary>
        public bool ShowOriginal
        {
            get => _showOriginal;
            set
            {
                // Only the choice of displayed image changes, so one dependent property is raised
                // and no preview work starts.
                if (SetProperty(ref _showOriginal, value, StringTable.StringEntry919()))
                {
                    RaisePropertyChanged(StringTable.StringEntry916());
                }
            }
        }
        private bool _showOriginal;


        /// <summary>
        /// The one currently being displayed, whether processed or original
        /// </summary>
        public BitmapSource PreviewImage => _showOriginal || _processedImage == null ? _originalImage : _processedImage;


        /// <summary>
        /// Whether there's anything to display
        /// </summary>
        public bool HasPreview => _originalImage != null || _processedImage != null;


        /// <summary>
        /// Original image information
        /// </summary>
        public ImageInfoView OriginalInfo { get => _originalInfo; set => SetProperty(ref _originalInfo, value, StringTable.StringEntry920()); }
        private ImageInfoView _originalInfo;


        /// <summary>
        /// Processed image information
        /// </summary>
        public ImageInfoView ProcessedInfo { get => _processedInfo; set => SetProperty(ref _processedInfo, value, StringTable.StringEntry921()); }
        private ImageInfoView _processedInfo;


        /// <summary>
        /// Processing error message
        /// </summary>
        public string PreviewError { get => _previewError; set => SetProperty(ref _previewError, value, StringTable.StringEntry922()); }
        private string _previewError;


        /// <summary>
        /// Visibility of loading indicator
        /// </summary>
        public bool LoadingVisible { get => _loadingVisible; set => SetProperty(ref _loadingVisible, value, StringTable.StringEntry923()); }
        private bool _loadingVisible;


        /// <summary>
        /// Progress of global batch processing
        /// </summary>
        public ProgressView ProgressView
        {
            get => _progressView;
            set => SetProperty(ref _progressView, value, StringTable.StringEntry924());
        }
        private ProgressView _progressView;


        /// <summary>
        /// Final filename of processed file
        /// </summary>
        public string NewName { get => _newName; set => SetProperty(ref _newName, value, StringTable.StringEntry925()); }
        private string _newName = StringTable.StringEntry1();


        /// <summary>
        /// Whether there's a previous image in current pagination
        /// </summary>
        public bool HasPrevious => GetSelectedIndex() > 0;


        /// <summary>
        /// Whether there's a next image in the list
        /// </summary>
        public bool HasNext
        {
            get
            {
                var index = GetSelectedIndex();
                // Compared against the full Filenames count, so this is still true at the last
                // loaded view when more pages exist. PreviousNextExecute loads those pages on
                // demand.
                return index >= 0 && index < Filenames.Count - 1;
            }
        }


        /// <summary>
        /// Image positioning indicator
        /// </summary>
        public string PositionText
        {
            get
            {
                var index = GetSelectedIndex();
                // The position comes from the loaded views and the total from all imported names.
                // For example, the third view among 100 imported files passes 3 and 100 to the
                // format.
                return index >= 0 ? string.Format(StringTable.StringEntry926(), index + 1, Filenames.Count) : string.Empty;
            }
        }


        /// <summary>
        /// Currently selected default size
        /// </summary>
        public string SelectedDefaultSize
        {
            get => _selectedDefaultSize;
            set
            {
                // The raw text is stored and announced first, so the editor shows whatever was
                // chosen even when it does not parse as a size.
                _selectedDefaultSize = value;
                RaisePropertyChanged(StringTable.StringEntry927());
                if (string.IsNullOrEmpty(value)) { return; }

                // Expects width and height separated by a lowercase x. For example, "1920x1080"
                // sets the width to 1920 and the height to 1080; any other text leaves the resize
                // options unchanged.
                var wh = value.Split('x');
                if (wh.Length == 2 && int.TryParse(wh[0], out int width) && int.TryParse(wh[1], out int height))
                {
                    Options.ResizeWidth = width;
                    Options.ResizeHeight = height;
                }

                // Clearing the just-displayed string needs to be deferred to the next dispatching operation,
                // otherwise it will still display the displayed text in Editor, which is not fully equal to the selected string
                Application.Current.Dispatcher.BeginInvoke(new Action(ClearSelectedDefaultSize), DispatcherPriority.Background);
            }
        }
        private string _selectedDefaultSize = string.Empty;

        #endregion


        #region Commands

        /// <summary>
        /// Import file command
        /// </summary>
        public DelegateCommand<object> ChooseFilesCommand => _chooseFilesCommand ?? (_chooseFilesCommand = new DelegateCommand<object>(ChooseFilesExecute));
        private DelegateCommand<object> _chooseFilesCommand;


        /// <summary>
        /// Import folder command
        /// </summary>
        public DelegateCommand<object> ChooseFolderCommand => _chooseFolderCommand ?? (_chooseFolderCommand = new DelegateCommand<object>(ChooseFolderExecute));
        private DelegateCommand<object> _chooseFolderCommand;


        /// <summary>
        /// Remove file command
        /// </summary>
        public DelegateCommand<object> RemoveFileCommand => _removeFile ?? (_removeFile = new DelegateCommand<object>(RemoveFileExecute));
        private DelegateCommand<object> _removeFile;


        /// <summary>
        /// Clean list command
        /// </summary>
        public DelegateCommand<object> CleanListCommand => _cleanList ?? (_cleanList = new DelegateCommand<object>(CleanListExecute));
        private DelegateCommand<object> _cleanList;


        /// <summary>
        /// Previous and next image command
        /// </summary>
        public DelegateCommand<object> PreviousNextCommand => _previousNext ?? (_previousNext = new DelegateCommand<object>(PreviousNextExecute));
        private DelegateCommand<object> _previousNext;


        /// <summary>
        /// Refresh preview command
        /// </summary>
        public DelegateCommand<object> RefreshPreviewCommand => _refreshPreview ?? (_refreshPreview = new DelegateCommand<object>(RefreshPreviewExecute));
        private DelegateCommand<object> _refreshPreview;


        /// <summary>
        /// Select logo command
        /// </summary>
        public DelegateCommand<object> ChooseLogoCommand => _chooseLogo ?? (_chooseLogo = new DelegateCommand<object>(ChooseLogoExecute));
        private DelegateCommand<object> _chooseLogo;


        /// <summary>
        /// Select output location command
        /// </summary>
        public DelegateCommand<object> ChooseOutputCommand => _chooseOutput ?? (_chooseOutput = new DelegateCommand<object>(ChooseOutputExecute));
        private DelegateCommand<object> _chooseOutput;


        /// <summary>
        /// Open output location command
        /// </summary>
        public DelegateCommand<object> OpenOutputCommand => _openOutput ?? (_openOutput = new DelegateCommand<object>(OpenOutputExecute));
        private DelegateCommand<object> _openOutput;


        /// <summary>
        /// Activate command
        /// </summary>
        public DelegateCommand<object> ActivateCommand => _activate ?? (_activate = new DelegateCommand<object>(o => App.ShowActivationWindow(Application.Current.MainWindow)));
        /// <summary>
        /// Opens the activation window owned by the main window and ignores the command parameter.
        /// </summary>
        private DelegateCommand<object> _activate;


        /// <summary>
        /// Cancel popup command
        /// </summary>
        public DelegateCommand<object> CancelPopupCommand => _cancelPopup ?? (_cancelPopup = new DelegateCommand<object>(CancelPopupExecute));
        private DelegateCommand<object> _cancelPopup;


        /// <summary>
        /// Process now command
        /// </summary>
        public DelegateCommand<object> ProcessNowCommand => _processNow ?? (_processNow = new DelegateCommand<object>(ProcessNowExecute));
        private DelegateCommand<object> _processNow;


        #endregion


        /// <summary>
        /// Construction method
        /// </summary>
        public MainWindowViewModel()
        {
            // Both collections are created first, so the list-dependent getters never see null.
            FileItemViews = new ObservableCollection<FileItemView>();
            Filenames = new List<string>();

            ResizeTypes = MainHelper.ResizeTypeInit();
            OutputFormats = ImageCodec.OutputFormatInit();
            ExtensionCases = MainHelper.ExtensionCaseInit();
            DefaultSizes = MainHelper.DefaultSizeInit();
            FontFamilies = LoadFontFamilies();

            OriginalInfo = new ImageInfoView();
            ProcessedInfo = new ImageInfoView();
            ProgressView = new ProgressView();

            // The timer uses Background priority, so its tick runs after pending input. The 350 ms
            // interval is the quiet period that ends a typing burst.
            _previewDebounce = new DispatcherTimer(DispatcherPriority.Background) { Interval = TimeSpan.FromMilliseconds(350) };
            _previewDebounce.Tick += PreviewDebounce_Tick;

            // Options are loaded before the handler is attached, so values read from storage do
            // not trigger preview refreshes.
            Options = LoadOptions();
            Options.PropertyChanged += Options_PropertyChanged;

            // Needs Options to be set, because the sample name depends on the output format and
            // rename settings.
            UpdateNewName();
        }


        /// <summary>
        /// Append files/folders and wait for them to be loaded.
        /// </summary>
        public async Task AppendFilesAsync(IEnumerable<string> items)
        {
            // Imports are ignored while a batch runs, because the batch works from its own copy of
            // the list.
            if (_isProcessing) { return; }

            try
            {
                // Expand a dropped/selected folder in the background
                var validItems = await Task.Run(() => EnumerateDroppedItems(items));

                // Keeps only supported files that are not already listed. HashSet.Add returns
                // false for a path seen earlier, whether in this import or an earlier one.
                var newItems = new List<string>();
                foreach (var filename in validItems)
                {
                    if (ImageCodec.IsSupportedFile(filename) && _filenamesSet.Add(filename))
                    {
                        newItems.Add(filename);
                    }
                }

                // Nothing new to add. The message appears when paths were found but all were
                // unsupported or duplicates; an empty selection returns silently.
                if (newItems.Count == 0)
                {
                    if (validItems.Count > 0) { ShowAlert(Language.no_supported_images, Language.information, MessageWindow.MessageIcon.Info); }
                    return;
                }

                // Captured before the append, because after AddRange the list is never empty.
                bool firstImport = Filenames.Count == 0;
                Filenames.AddRange(newItems);
                RaiseListProperties();

                // Remembers the folder of the first new file as the starting folder for the next
                // file dialog.
                Options.LastDirectory = Path.GetDirectoryName(newItems[0]);
                // Loads one more page of views, starting where paging last stopped. Later pages
                // come from further calls, for example from PreviousNextExecute.
                await LoadNextPageAsync();

                // The first view is selected automatically on a first import or when nothing is
                // selected. Going through the SelectedFileView setter starts an immediate preview.
                if (firstImport || SelectedFileView == null)
                {
                    if (FileItemViews.Count > 0) { SelectedFileView = FileItemViews[0]; }
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
            }
        }


        /// <summary>
        /// Expand dropped files/folders into supported files (runs on a background thread).
        /// </summary>
        private static List<string> EnumerateDroppedItems(IEnumerable<string> items)
        {
            var result = new List<string>();

            // A null sequence is treated as empty.
            foreach (var item in items ?? Enumerable.Empty<string>())
            {
                if (string.IsNullOrEmpty(item)) { continue; }

                // Folders expand recursively. Any other entry passes through unchecked and is
                // filtered by ImageCodec.IsSupportedFile in AppendFilesAsync.
                if (Directory.Exists(item))
                {
                    try
                    {
                        // Files are ordered by folder and then by full path, both
                        // case-insensitively, so a tree is imported folder by folder in a stable
                        // order.
                        var files = Directory.GetFiles(item, StringTable.StringEntry928(), SearchOption.AllDirectories)
                                             .Where(ImageCodec.IsSupportedFile)
                                             .OrderBy(p => Path.GetDirectoryName(p), StringComparer.OrdinalIgnoreCase)
                                             .ThenBy(p => p, StringComparer.OrdinalIgnoreCase);
                        result.AddRange(files);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.WriteLog(typeof(MainWindowViewModel), ex);

                        // Some folders can't be enumerated recursively (e.g. hidden ones with ACL issues); take the top-level files
                        try
                        {
                            // The top-level fallback is not filtered here; AppendFilesAsync drops
                            // unsupported entries.
                            result.AddRange(Directory.GetFiles(item).OrderBy(p => p, StringComparer.OrdinalIgnoreCase));
                        }
                        catch (Exception ex2)
                        {
                            LogHelper.WriteLog(typeof(MainWindowViewModel), ex2);
                        }
                    }
                }
                else
                {
                    result.Add(item);
                }
            }

            return result;
        }


        /// <summary>
        /// Load the next page of files into FileItemViews
        /// </summary>
        /// <returns>False when nothing was loaded or the list was reset meanwhile</returns>
        public async Task<bool> LoadNextPageAsync()
        {
            // Returns false without doing any work when a page is already loading or every name
            // already has a view.
            if (_loadingNext || _loadedCount >= Filenames.Count) { return false; }

            _loadingNext = true;
            // Captured so that a list reset during the await below can be detected.
            var version = _listVersion;

            try
            {
                // The count is advanced at once, so HasPendingFiles and the next call treat these
                // names as taken. A chunk shorter than PageSize means the end of the list was
                // reached.
                var chunk = Filenames.Skip(_loadedCount).Take(PageSize).ToList();
                _loadedCount += chunk.Count;

                // Create views on the UI thread; only the decoding part extracts the thumbnail and is executed in parallel
                var views = chunk.Select(filename => new FileItemView { Filename = filename, Name = Path.GetFileName(filename), Dimension = StringTable.StringEntry728(), Filesize = StringTable.StringEntry728() }).ToList();
                // Views are added with placeholder dimension and size text before decoding. The
                // list therefore grows at once and fills in as LoadFileInfo completes on each
                // view.
                foreach (var view in views)
                {
                    FileItemViews.Add(view);
                }

                // Decoding runs off the UI thread with at most four workers, or fewer on smaller
                // machines; for example, a 2-core machine gets 2.
                await Task.Run(() => Parallel.ForEach(views, new ParallelOptions { MaxDegreeOfParallelism = Math.Max(1, Math.Min(Environment.ProcessorCount, 4)) }, view =>
                {
                    // Skips the remaining work once the list has been cleared, so discarded views
                    // are not decoded.
                    if (version != _listVersion) { return; }
                    LoadFileInfo(view);
                }));

                return version == _listVersion; // Old tasks cancelled after reset should not request the next page
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
                return false;
            }
            finally
            {
                // Cleared on every path, including exceptions, so paging can resume.
                _loadingNext = false;
            }
        }


        /// <summary>
        /// Get file information (including mini preview)
        /// </summary>
        /// <param name="view"><see cref="FileItemView"/></param>
        private static void LoadFileInfo(FileItemView view)
        {
            try
            {
                // Runs on worker threads. Size, dimension and thumbnail are set in that order, so
                // a failure partway keeps the values already set and marks the view as failed.
                view.Filesize = FormatSize(FileHelper.GetFileSize(view.Filename));

                var displaySize = ImageCodec.ReadDisplaySize(view.Filename);
                view.Dimension = string.Format(StringTable.StringEntry929(), displaySize.Width, displaySize.Height);
                view.Thumb = ImageCodec.LoadPreview(view.Filename, previewThumbSize);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), view.Filename + Environment.NewLine + ex.Message);
                view.Status = FileItemView.StatusFailed;
            }

            // Raised whether or not loading failed, so the view refreshes in both cases.
            view.RaisePropertyChanged(StringTable.StringEntry930());
        }


        /// <summary>
        /// Get currently selected index
        /// </summary>
        private int GetSelectedIndex()
        {
            var view = SelectedFileView;
            // Returns the index within the loaded views, or -1 when nothing is selected or the
            // selected view is no longer in the list.
            return view == null ? -1 : FileItemViews.IndexOf(view);
        }


        /// <summary>
        /// Notify the properties that depend on the file list
        /// </summary>
        private void RaiseListProperties()
        {
            // Called after each change to Filenames or FileItemViews so that bindings depending on
            // the list read their values again; five property names are raised.
            RaisePropertyChanged(StringTable.StringEntry931());
            RaisePropertyChanged(StringTable.StringEntry932());
            RaisePropertyChanged(StringTable.StringEntry912());
            RaisePropertyChanged(StringTable.StringEntry913());
            RaisePropertyChanged(StringTable.StringEntry914());
        }


        /// <summary>
        /// Options changed: update the new name and refresh the preview when needed
        /// </summary>
        private void Options_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property names starting with either of two string-table prefixes affect the output
            // name, so it is recomputed. This check comes before the exclusion test, so it also
            // runs for excluded names.
            if (e.PropertyName.StartsWith(StringTable.StringEntry933(), StringComparison.Ordinal) || e.PropertyName.StartsWith(StringTable.StringEntry934(), StringComparison.Ordinal))
            {
                UpdateNewName();
            }

            // Names in ExcludeRefreshProperties are matched exactly and case-sensitively. They
            // change nothing in the preview image, so no refresh is scheduled.
            if (ExcludeRefreshProperties.Contains(e.PropertyName)) { return; }

            // Option edits go through the debounce timer instead of refreshing on every keystroke.
            RequestPreview(false);
        }


        /// <summary>
        /// Request preview update. <paramref name="immediate"/> bypasses debounce for discrete actions (file switch / refresh) and debounce waits while typing.
        /// </summary>
        public void RequestPreview(bool immediate)
        {
            // Stopping first cancels any pending debounced refresh. An immediate request is
            // therefore not followed by a redundant one, and a delayed request restarts the full
            // interval.
            _previewDebounce.Stop();
            // With no selection, nothing is scheduled and the timer stays stopped.
            if (SelectedFileView == null) { return; }

            if (immediate)
            {
                // Fire-and-forget call; RefreshPreviewAsync catches and logs its own exceptions.
                _ = RefreshPreviewAsync();
            }
            else
            {
                _previewDebounce.Start();
            }
        }


        /// <summary>
        /// Debounce elapsed: refresh the preview
        /// </summary>
        private async void PreviewDebounce_Tick(object sender, EventArgs e)
        {
            // Stopped so that the timer fires once per burst of changes instead of repeating every
            // interval.
            _previewDebounce.Stop();
            await RefreshPreviewAsync();
        }


        /// <summary>
        /// Reset the preview
        /// </summary>
        private void ResetPreview()
        {
            // Bumping the version makes any in-flight RefreshPreviewAsync discard its results,
            // including the loading-flag update in its finally block.
            _previewVersion++;
            _previewedFile = null;
            OriginalImage = null;
            ProcessedImage = null;
            OriginalInfo = new ImageInfoView();
            ProcessedInfo = new ImageInfoView();
            PreviewError = null;
            LoadingVisible = false;
        }


        /// <summary>
        /// Refresh preview image
        /// </summary>
        private async Task RefreshPreviewAsync()
        {
            // Without a selection, ResetPreview clears the panes and bumps the version.
            var fileItem = SelectedFileView;
            if (fileItem == null)
            {
                ResetPreview();
                return;
            }

            // Each call claims a new version, so the later of two overlapping calls wins.
            var version = ++_previewVersion;
            var fileName = fileItem.Filename;
            // The options are snapshotted on the UI thread, so the background work sees one
            // consistent set even if the user keeps editing.
            var options = Options.Snapshot();
            // The original is reloaded only when the file differs from the last one previewed
            // successfully; option-only changes reuse it.
            bool loadOriginal = !string.Equals(fileName, _previewedFile, StringComparison.OrdinalIgnoreCase);

            // On a file change, _previewedFile is cleared so that a superseded request leaves the
            // next one to reload the original. The old images are dropped so the previous file is
            // not shown while the new one decodes.
            if (loadOriginal)
            {
                // Switching to another image: clear the old images before the new one is loaded (may be time-consuming)
                _previewedFile = null;
                ProcessedImage = null;
                OriginalImage = null;
                PreviewError = null;
            }
            // Only the request that is still current when it finishes turns the indicator off.
            LoadingVisible = true;

            // The wait happens after the UI updates above, so the panes clear immediately even
            // while an earlier request holds the gate.
            await _previewGate.WaitAsync();
            try
            {
                // A newer request arrived during the wait, and that request does the work.
                if (version != _previewVersion) { return; }

                if (loadOriginal)
                {
                    // Decoding runs on the thread pool. The version is checked again after each
                    // await, because the user can switch files in the meantime.
                    var previewItem = await Task.Run(() => CreateOriginalPreview(fileName));
                    if (version != _previewVersion) { return; }

                    // Recorded only after a successful load, so a failed original load is retried
                    // on the next request.
                    _previewedFile = fileName;
                    OriginalImage = previewItem.Image;
                    OriginalInfo = previewItem.Info;
                }

                // The processed image is rebuilt on every request, using the options snapshot
                // taken before the wait.
                var processed = await Task.Run(() => CreateProcessedPreview(fileName, options));
                if (version != _previewVersion) { return; }

                ProcessedImage = processed.Image;
                ProcessedInfo = processed.Info;
                PreviewError = null;
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), fileName + Environment.NewLine + ex);

                // Only the current request changes the panes. The original image is kept, so
                // PreviewImage falls back to it when ProcessedImage is null.
                if (version == _previewVersion)
                {
                    ProcessedImage = null;
                    ProcessedInfo = new ImageInfoView();
                    PreviewError = string.Format(Language.preview_failed, Path.GetFileName(fileName));
                }
            }
            finally
            {
                // Released before the version test, so a waiting request can proceed however this
                // one ended.
                _previewGate.Release();
                if (version == _previewVersion)
                {
                    LoadingVisible = false;
                }
            }
        }


        /// <summary>
        /// Create original image preview image (unmodified)
        /// </summary>
        private static PreviewResult CreateOriginalPreview(string filename)
        {
            // Runs on a worker thread. The dimension comes from ReadDisplaySize rather than from
            // the decoded preview, which LoadPreview limits to previewMaxSize.
            var displaySize = ImageCodec.ReadDisplaySize(filename);
            var result = new PreviewResult { Image = ImageCodec.LoadPreview(filename, previewMaxSize) };

            // Format is the file extension without its dot, in upper case; a path with no
            // extension gives an empty string.
            result.Info = new ImageInfoView
            {
                Name = Path.GetFileName(filename),
                Dimension = string.Format(StringTable.StringEntry929(), displaySize.Width, displaySize.Height),
                Format = (Path.GetExtension(filename) ?? string.Empty).TrimStart('.').ToUpperInvariant(),
                Filesize = FormatSize(FileHelper.GetFileSize(filename)),
                PixelWidth = displaySize.Width,
                PixelHeight = displaySize.Height,
            };

            return result;
        }


        /// <summary>
        /// Create processed image previews
        /// </summary>
        private static PreviewResult CreateProcessedPreview(string filename, OptionsView options)
        {
            // Both the image and the processor are disposed once the preview is built. The
            // processor is constructed with true here, whereas RunJob passes false.
            using (var image = ImageCodec.Load(filename))
            using (var processor = new PictureProcessor(options, true))
            {
                processor.Apply(image);

                // Uses the same format resolution as the batch, so the preview matches the format
                // that would be written.
                var format = ImageCodec.ResolveOutputFormat(options.OutputFormat, filename);
                // Called before the info and the encoding below, as RunJob does just before
                // writing.
                processor.PrepareSave(image, format);

                var info = new ImageInfoView
                {
                    Dimension = string.Format(StringTable.StringEntry929(), image.Width, image.Height),
                    Format = format,
                    PixelWidth = (int)image.Width,
                    PixelHeight = (int)image.Height,
                };

                // Encoding in memory gives the size the output file would have. If the encoder
                // fails, the size shows placeholder text and the unencoded image is displayed.
                byte[] encoded = null;
                try
                {
                    encoded = image.ToByteArray();
                    info.Filesize = FormatSize(encoded.Length);
                }
                catch (Exception ex)
                {
                    LogHelper.WriteLog(typeof(MainWindowViewModel), format + Environment.NewLine + ex.Message);
                    info.Filesize = StringTable.StringEntry728();
                }

                BitmapSource bitmap = null;
                if (encoded != null)
                {
                    try
                    {
                        // Decode the encoded content so the preview shows the output encoding
                        var decodeSettings = new MagickReadSettings { Format = image.Format };
                        // Decoding the encoded bytes with the image's own format makes compression
                        // effects visible in the preview.
                        using (var decoded = new MagickImage(encoded, decodeSettings))
                        {
                            bitmap = ImageCodec.ToPreviewBitmap(decoded, previewMaxSize);
                        }
                    }
                    catch { /* Fall back to the unencoded image */ }
                }

                // Falls back to converting the processed in-memory image when encoding or decoding
                // failed.
                return new PreviewResult { Image = bitmap ?? ImageCodec.ToPreviewBitmap(image, previewMaxSize), Info = info };
            }
        }


        /// <summary>
        /// Update preview NewName. The serial number follows the position of the selected file.
        /// </summary>
        internal void UpdateNewName()
        {
            try
            {
                // Without a selection, a fixed string-table name serves as the sample source name.
                var fileName = SelectedFileView != null ? SelectedFileView.Filename : StringTable.StringEntry935();
                // A missing selection counts as position 0, so the serial is then the start
                // number.
                int idxNow = Math.Max(0, GetSelectedIndex());
                // The extension follows the output format resolved for this file, with the
                // configured letter case applied.
                var ext = MainHelper.ApplyExtensionCase(ImageCodec.FileExtension(ImageCodec.ResolveOutputFormat(Options.OutputFormat, fileName)), Options.OutputChangeCase);

                string itemName;
                if (Options.RenameChecked)
                {
                    // The serial is start + position × step, with the step at least 1. For
                    // example, start 1, increment 2 and the fourth file (position 3) give 7. The
                    // long cast makes the multiplication 64-bit.
                    itemName = MainHelper.ChangeFilename(fileName, Options.RenameMask, null, null, Options.RenameStartNo + (long)idxNow * Math.Max(1, Options.RenameIncrement));
                }
                else
                {
                    itemName = Path.GetFileNameWithoutExtension(fileName);
                }

                // The name and extension are joined with a string-table separator.
                NewName = itemName + StringTable.StringEntry306() + ext;
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
            }
        }


        /// <summary>
        /// Process pictures
        /// </summary>
        private async Task ProcessFilesAsync()
        {
            // An expired trial shows the unregistered dialog and never starts the batch.
            if (App.IsTrialExpired)
            {
                var unregisteredWindow = new UnregisteredWindow { Owner = Application.Current.MainWindow };
                unregisteredWindow.ShowDialog();
                return;
            }
            if (_isProcessing) { return; }

            // The batch works on a copy of all imported names, including names not yet paged into
            // views.
            var files = Filenames.ToList();
            if (files.Count < 1) { return; }

            if (string.IsNullOrWhiteSpace(Options.OutputFolder))
            {
                // An empty output folder is replaced by the default and stored back into Options
                // before the snapshot is taken.
                Options.OutputFolder = OptionsView.DefaultOutputFolder();
            }

            // The snapshot fixes the settings for the whole run, even if Options change while it
            // runs.
            var options = Options.Snapshot();
            try
            {
                // Creating the folder up front turns a bad path into one alert instead of a
                // failure for each file.
                Directory.CreateDirectory(options.OutputFolder);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
                ShowAlert(string.Format(Language.output_folder_error, options.OutputFolder, ex.Message), Language.error, MessageWindow.MessageIcon.Error);
                return;
            }

            // Set only after validation succeeds, so the early returns above leave the guard
            // unchanged.
            _isProcessing = true;
            _cts = new CancellationTokenSource();

            var totalCount = files.Count;
            ProgressView.IsIndeterminate = false;
            ProgressView.Value = 0;
            ProgressView.Max = totalCount;
            ProgressView.Label = string.Format(Language.processing_progress, 0, totalCount);
            ProgressView.Showing = true;
            // Progress<int> is created on the UI thread, so the callback runs there. Reports can
            // arrive out of order, and any value not above the current one is dropped; for
            // example, 6 followed by 5 leaves 6.
            var progress = new Progress<int>(done =>
            {
                if (done <= ProgressView.Value) { return; }
                // After cancellation, the label set by CancelPopupExecute is kept instead of being
                // overwritten by late reports.
                if (_cts == null || _cts.IsCancellationRequested) { return; }

                ProgressView.Value = done;
                ProgressView.Label = string.Format(Language.processing_progress, done, totalCount);
            });

            var sw = Stopwatch.StartNew();
            BatchResult jobResult = null;

            try
            {
                // RunJob runs on the thread pool and reports cancellation in its result instead of
                // throwing.
                jobResult = await Task.Run(() => RunJob(files, options, _cts.Token, progress));

                // Advance the serial start number past the processed files
                if (options.RenameChecked)
                {
                    // The start number advances only when the mask contains a serial pattern, by
                    // ProcessedCount × step. For example, start 10, step 1 and 5 processed give
                    // 15. After a cancellation, ProcessedCount reaches the highest started file,
                    // so skipped serials are not reused.
                    var mask = options.RenameMask ?? string.Empty;
                    if (MainHelper.SerialPattern.IsMatch(mask))
                    {
                        Options.RenameStartNo = options.RenameStartNo + jobResult.ProcessedCount * Math.Max(1, options.RenameIncrement);
                    }
                }

                // Statuses are marked only on existing views; names on unloaded pages have no view
                // to update.
                ApplyResults(jobResult);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
            }
            finally
            {
                // Runs even if RunJob throws, so the progress popup closes and new batches and
                // imports are allowed again.
                ProgressView.Showing = false;
                _cts.Dispose();
                _cts = null;
                _isProcessing = false;
            }

            sw.Stop();
            // No summary is shown when the job itself threw; that case is only logged.
            if (jobResult != null)
            {
                ShowProcessResult(jobResult, files.Count, options.OutputFolder, sw.Elapsed);
            }
        }


        /// <summary>
        /// Run batch processing
        /// </summary>
        private static BatchResult RunJob(IList<string> files, OptionsView options, CancellationToken token, IProgress<int> progress)
        {
            var result = new BatchResult();
            // Renaming requires both the flag and a non-empty mask; otherwise the source base
            // names are kept.
            bool hasRename = options.RenameChecked && !string.IsNullOrEmpty(options.RenameMask);
            // A zero or negative increment is treated as 1.
            long serialStep = Math.Max(1, options.RenameIncrement);

            // The allocator receives the folder, the overwrite setting and every input path up
            // front. Allocate is then called from several worker threads at once.
            var allocator = new OutputNameAllocator(options.OutputFolder, options.OutputOverwite, files);
            int processed = 0;      // Files up to the last one started: serials go by index, and a cancelled loop leaves gaps
            int success = 0;        // Success number
            int reported = 0;       // Report completion number, including failed files

            // Warm up Magick.NET once before the parallel loop, so the threads don't initialize it concurrently
            using (var warm = new MagickImage(MagickColors.Red, 10, 10))
            {
                warm.Resize(5, 5);
            }

            // One processor is shared by all worker threads
            var processor = new PictureProcessor(options, false);
            // The try/finally disposes the shared processor even if the loop throws something
            // other than cancellation.
            try
            {
                // ParallelDegree allows at most four workers in a 64-bit process and two in a
                // 32-bit one, leaving a core free; for example, 8 cores in 64-bit give 4 and 2
                // cores give 1. With the token set, Parallel.For stops starting iterations and
                // throws OperationCanceledException.
                var parallelOptions = new ParallelOptions { MaxDegreeOfParallelism = ParallelDegree, CancellationToken = token };
                try
                {
                    Parallel.For(0, files.Count, parallelOptions, i =>
                    {
                        // Iterations that were already scheduled when cancellation arrived exit
                        // here without touching counters or progress.
                        if (token.IsCancellationRequested) { return; }
                        // processed becomes the highest started index plus one. For example,
                        // starting index 7 makes it at least 8, even if index 5 never ran.
                        lock (result) { processed = Math.Max(processed, i + 1); }

                        var source = files[i];
                        try
                        {
                            using (var image = ImageCodec.Load(source))
                            {
                                // The EXIF dates are read before Apply changes the image and are
                                // passed to ChangeFilename along with the serial.
                                ImageCodec.ReadExifDates(image, out var modified, out var original);

                                processor.Apply(image);

                                var format = ImageCodec.ResolveOutputFormat(options.OutputFormat, source);
                                var ext = MainHelper.ApplyExtensionCase(ImageCodec.FileExtension(format), options.OutputChangeCase);
                                // The serial comes from the file's position in the list, not its
                                // completion order, so names do not depend on thread timing.
                                var baseName = hasRename ? MainHelper.ChangeFilename(source, options.RenameMask, modified, original, options.RenameStartNo + i * serialStep) : Path.GetFileNameWithoutExtension(source);

                                // The shared allocator supplies the target path from the base name
                                // and the cased extension before anything is written.
                                var target = allocator.Allocate(baseName, ext);
                                processor.PrepareSave(image, format);
                                image.Write(target);

                                if (options.OutputKeepDateTime)
                                {
                                    // CopyTimestamps logs its own failures, so a failed timestamp
                                    // copy does not mark the file as failed.
                                    CopyTimestamps(source, target);
                                }
                            }
                            // Success is counted only after the write completes. A file that fails
                            // at any step, including loading, goes to failedPaths.
                            Interlocked.Increment(ref success);
                            result.succeededPaths.Add(source);
                        }
                        catch (Exception ex)
                        {
                            LogHelper.WriteLog(typeof(MainWindowViewModel), source + Environment.NewLine + ex);
                            result.failedPaths.Add(source);
                        }
                        finally
                        {
                            // reported counts finished files, failed ones included, so progress
                            // reaches the total once every file has run.
                            progress.Report(Interlocked.Increment(ref reported));
                        }
                    });
                }
                catch (OperationCanceledException)
                {
                    // Parallel.For throws this after the token is cancelled; results already
                    // collected stay in the bags.
                    result.Cancelled = true;
                }
            }
            finally
            {
                processor?.Dispose();
            }

            // Also flags a cancellation that came too late for Parallel.For to throw.
            result.Cancelled = result.Cancelled || token.IsCancellationRequested;
            result.ProcessedCount = processed;
            result.SucceededCount = success;
            return result;
        }


        /// <summary>
        /// Copy the created and modified dates from the source file
        /// </summary>
        private static void CopyTimestamps(string source, string target)
        {
            try
            {
                // Copies the creation and last-write times from the source; failures are logged
                // and ignored.
                var info = new FileInfo(source);
                File.SetCreationTime(target, info.CreationTime);
                File.SetLastWriteTime(target, info.LastWriteTime);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
            }
        }


        /// <summary>
        /// Update the status of the operation to the file list
        /// </summary>
        private void ApplyResults(BatchResult result)
        {
            // Case-insensitive sets match the comparer of _filenamesSet, so a view finds its
            // result whatever the letter case. Views in neither set keep their status.
            var okSet = new HashSet<string>(result.succeededPaths, StringComparer.OrdinalIgnoreCase);
            var ngSet = new HashSet<string>(result.failedPaths, StringComparer.OrdinalIgnoreCase);

            foreach (var item in FileItemViews)
            {
                if (okSet.Contains(item.Filename))
                {
                    item.Status = FileItemView.StatusDone;
                }
                else if (ngSet.Contains(item.Filename))
                {
                    item.Status = FileItemView.StatusFailed;
                }
            }
        }


        /// <summary>
        /// Display result
        /// </summary>
        private void ShowProcessResult(BatchResult result, int totalCount, string targetFolder, TimeSpan elapsed)
        {
            string message;
            MessageWindow.MessageIcon icon = MessageWindow.MessageIcon.Info;
            // A cancelled run reports its successes against the total, without a duration.
            if (result.Cancelled)
            {
                message = string.Format(Language.process_cancelled, result.SucceededCount, totalCount);
            }
            else
            {
                // Elapsed seconds are rounded and shown as at least 1; for example, 0.3 s shows as
                // 1 and 2.6 s as 3.
                message = string.Format(Language.process_done, result.SucceededCount, totalCount, Math.Max(1, (int)Math.Round(elapsed.TotalSeconds)));
            }

            if (result.failedPaths.Count > 0)
            {
                icon = MessageWindow.MessageIcon.Error;
                // Up to eight failed file names are listed in sorted order, and a string-table
                // line is appended when more files failed.
                var failed = result.failedPaths.Select(Path.GetFileName).OrderBy(n => n).Take(8).ToList();
                var detail = string.Join(Environment.NewLine, failed);
                if (result.failedPaths.Count > failed.Count) { detail += Environment.NewLine + StringTable.StringEntry936(); }
                message += Environment.NewLine + Environment.NewLine + string.Format(Language.process_failed, result.failedPaths.Count) + Environment.NewLine + detail;
            }

            // The open-folder button is offered only when at least one file was written; otherwise
            // its label is null.
            var buttonLabel = result.SucceededCount > 0 ? Language.open_folder : null;
            var window = new MessageWindow(message, Language.process_result, buttonLabel, Language.Ok, icon) { Owner = Application.Current.MainWindow };
            window.ShowDialog();

            // Button1 carries the open-folder label, so choosing it opens the output folder.
            if (window.WindowResultButton == MessageWindow.ResultButton.Button1)
            {
                BaseHelper.OpenUrl(targetFolder);
            }
        }


        #region Options / Database

        /// <summary>
        /// Load saved options
        /// </summary>
        private OptionsView LoadOptions()
        {
            OptionsView options = null;
            try
            {
                // Options live in a single record with id 1 in a collection named from the string
                // table. A missing record is created with default values.
                using (var db = new LocalDatabase(App.dbConn))
                {
                    var collection = db.GetCollection<OptionsView>(StringTable.StringEntry875());
                    options = collection.FindById(1);
                    if (options == null)
                    {
                        options = new OptionsView { Id = 1 };
                        collection.Insert(options);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
            }

            // If the database could not be read, default options are used.
            if (options == null)
            {
                options = new OptionsView { Id = 1 };
            }
            // Migrate runs on loaded and default options alike.
            options.Migrate();

            // A missing or deleted last directory falls back to the user's Pictures folder.
            if (string.IsNullOrEmpty(options.LastDirectory) || !Directory.Exists(options.LastDirectory))
            {
                options.LastDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            }
            // An empty or relative output folder, or one on a drive that no longer exists, is
            // replaced by the default.
            if (!EnsureDriveSupported(options.OutputFolder))
            {
                options.OutputFolder = OptionsView.DefaultOutputFolder();
            }

            return options;
        }


        /// <summary>
        /// Verify whether the location is rooted and the drive where it is located exists.
        /// </summary>
        /// <returns></returns>
        private static bool EnsureDriveSupported(string folder)
        {
            try
            {
                // Empty and relative paths are rejected before GetFullPath could resolve them
                // against the working directory.
                if (string.IsNullOrWhiteSpace(folder) || !Path.IsPathRooted(folder)) { return false; }

                // Only the root is checked. For example, D:\Out\Pics passes when D:\ exists, even
                // if the folder itself does not.
                var root = Path.GetPathRoot(Path.GetFullPath(folder));
                return Directory.Exists(root);
            }
            catch
            {
                // Invalid path characters and other errors count as unsupported.
                return false;
            }
        }


        /// <summary>
        /// Save options
        /// </summary>
        public void SaveOptions()
        {
            // Writes the current Options through MainHelper.SaveDb, so anything changed since
            // loading is kept.
            MainHelper.SaveDb(Options);
        }


        /// <summary>
        /// Load the system's available fonts, sorted by name
        /// </summary>
        /// <returns></returns>
        private static List<string> LoadFontFamilies()
        {
            try
            {
                // The font collection is disposed on leaving the block; ToList has already copied
                // the names by then.
                using (var installedFonts = new System.Drawing.Text.InstalledFontCollection())
                {
                    // Empty names and names starting with a string-table prefix are dropped.
                    // Duplicates are removed, and the rest is sorted case-insensitively in the
                    // current culture.
                    var list = installedFonts.Families.Select(p => p.Name).Where(n => !string.IsNullOrEmpty(n) && !n.StartsWith(StringTable.StringEntry1017()))
                        .Distinct().OrderBy(p => p, StringComparer.CurrentCultureIgnoreCase);
                    return list.ToList();
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
                // If enumeration fails, the list holds one fallback family from the string table.
                return new List<string> { StringTable.StringEntry892() };
            }
        }

        #endregion


        /// <summary>
        /// Format file size
        /// </summary>
        /// <param name="bytes">byte length</param>
        /// <returns></returns>
        public static string FormatSize(long bytes)
        {
            // Below 1024, the byte count is shown as a whole number, for example 500.
            if (bytes < 1024)
            {
                return bytes.ToString(CultureInfo.CurrentCulture) + StringTable.StringEntry937();
            }
            // Below 1 MiB, the value is shown in units of 1024 bytes; for example, 1536 bytes
            // become 1.5 before a string-table format is applied.
            if (bytes < 1024 * 1024)
            {
                return ((double)bytes / 1024).ToString(StringTable.StringEntry296(), CultureInfo.CurrentCulture) + StringTable.StringEntry311();
            }

            // Otherwise the value is shown in units of 1024 × 1024 bytes; for example, 3145728
            // bytes become 3. Larger sizes stay in this unit.
            return ((double)bytes / 1024 / 1024).ToString(StringTable.StringEntry908(), CultureInfo.CurrentCulture) + StringTable.StringEntry312();
        }


        /// <summary>
        /// Display message
        /// </summary>
        private static void ShowAlert(string text, string title, MessageWindow.MessageIcon icon)
        {
            var window = new MessageWindow(text, title, Language.Ok, null, icon);
            // The owner is set only when the main window is loaded, so an alert can still be shown
            // before the window has loaded.
            if (Application.Current.MainWindow != null && Application.Current.MainWindow.IsLoaded)
            {
                window.Owner = Application.Current.MainWindow;
            }
            window.ShowDialog();
        }


        #region Command handlers

        /// <summary>
        /// Clear the selected default size after it was applied
        /// </summary>
        private void ClearSelectedDefaultSize()
        {
            // Clears only the editor text; the resize values already applied stay as they are.
            _selectedDefaultSize = string.Empty;
            RaisePropertyChanged(StringTable.StringEntry927());
        }


        /// <summary>
        /// Import files
        /// </summary>
        private async void ChooseFilesExecute(object parameter)
        {
            // The dialog starts in the last import folder, allows multiple files and filters to
            // the supported formats.
            var dialog = new OpenFileDialog
            {
                InitialDirectory = Options.LastDirectory,
                Multiselect = true,
                CheckFileExists = true,
                Filter = ImageCodec.BuildOpenFilter(Language.all_image_formats)
            };

            // ShowDialog returns a nullable bool, so only an explicit true imports the files.
            if (dialog.ShowDialog(Application.Current.MainWindow) == true)
            {
                await AppendFilesAsync(dialog.FileNames);
            }
        }


        /// <summary>
        /// Import a folder
        /// </summary>
        private async void ChooseFolderExecute(object parameter)
        {
            var folder = FolderPicker.Select(Language.pictures_location, Options.LastDirectory);
            // Nothing is imported when the picker returns an empty result.
            if (string.IsNullOrEmpty(folder)) { return; }

            // AppendFilesAsync expands the folder recursively.
            await AppendFilesAsync(new[] { folder });
        }


        /// <summary>
        /// Remove a file from the list
        /// </summary>
        private void RemoveFileExecute(object parameter)
        {
            // Removes the view passed as the parameter, or the selection when no view is given.
            var fileItem = parameter as FileItemView ?? SelectedFileView;
            if (fileItem == null || _isProcessing) { return; }

            int viewIndex = FileItemViews.IndexOf(fileItem);
            // Filenames is searched case-insensitively by path, separately from the view index.
            int nameIndex = Filenames.FindIndex(p => string.Equals(p, fileItem.Filename, StringComparison.OrdinalIgnoreCase));
            if (nameIndex >= 0)
            {
                Filenames.RemoveAt(nameIndex);
                // Keeps _loadedCount equal to the number of names that have views. For example,
                // with 30 loaded, removing index 5 leaves 29, and the next page starts at the name
                // that shifted into index 29.
                if (nameIndex < _loadedCount) { _loadedCount--; }
            }

            _filenamesSet.Remove(fileItem.Filename);
            FileItemViews.Remove(fileItem);
            RaiseListProperties();
            // The name is recomputed because the selected file's position may have shifted.
            UpdateNewName();

            // The selection moves only when the removed view was selected or nothing was selected.
            if (fileItem == SelectedFileView || SelectedFileView == null)
            {
                if (FileItemViews.Count == 0)
                {
                    SelectedFileView = null;
                    ResetPreview();
                    return;
                }

                // Selects the view now at the removed position, clamped to the end of the list.
                // For example, removing the last of ten (index 9) selects index 8, and a view
                // index of -1 becomes 0.
                SelectedFileView = FileItemViews[Math.Min(Math.Max(0, viewIndex), FileItemViews.Count - 1)];
            }
        }


        /// <summary>
        /// Clean the list
        /// </summary>
        private void CleanListExecute(object parameter)
        {
            if (_isProcessing) { return; }

            Filenames.Clear();
            _filenamesSet.Clear();
            FileItemViews.Clear();
            _loadedCount = 0;
            // Bumping _listVersion stops in-flight page loads from decoding the discarded views.
            _listVersion++;
            // The null selection re-raises the navigation properties and schedules nothing, so
            // ResetPreview then clears the panes.
            SelectedFileView = null;
            ResetPreview();
            RaiseListProperties();
        }


        /// <summary>
        /// Go to the previous or next image, loading further pages when needed
        /// </summary>
        private async void PreviousNextExecute(object parameter)
        {
            var index = GetSelectedIndex();
            if (index < 0) { return; }

            // One particular string-table parameter moves back; any other value moves forward.
            index += parameter as string == StringTable.StringEntry1016() ? -1 : 1;
            // The bounds use the full list, so moving past the last loaded view is allowed.
            if (index < 0 || index >= Filenames.Count) { return; }

            // Pages keep loading until the target has a view. A false result, from a reset or an
            // error, stops the loop.
            while (index >= FileItemViews.Count && HasPendingFiles)
            {
                if (!await LoadNextPageAsync()) { break; }
            }

            // If loading stopped early, the selection stays unchanged.
            if (index < FileItemViews.Count)
            {
                SelectedFileView = FileItemViews[index];
            }
        }


        /// <summary>
        /// Refresh the preview, reloading the original image
        /// </summary>
        private void RefreshPreviewExecute(object parameter)
        {
            // Clearing the recorded file makes RefreshPreviewAsync decode the original again
            // instead of reusing OriginalImage.
            _previewedFile = null;
            RequestPreview(true);
        }


        /// <summary>
        /// Select the watermark logo
        /// </summary>
        private void ChooseLogoExecute(object parameter)
        {
            var dialog = new OpenFileDialog
            {
                Multiselect = false,
                CheckFileExists = true,
                Filter = ImageCodec.BuildOpenFilter(Language.all_image_formats)
            };

            // An existing logo preselects its own folder and file name; otherwise the dialog opens
            // in the last import folder.
            if (File.Exists(Options.WatermarkImage))
            {
                dialog.InitialDirectory = Path.GetDirectoryName(Options.WatermarkImage);
                dialog.FileName = Path.GetFileName(Options.WatermarkImage);
            }
            else
            {
                dialog.InitialDirectory = Options.LastDirectory;
            }

            if (dialog.ShowDialog(Application.Current.MainWindow) == true)
            {
                Options.WatermarkImage = dialog.FileName;
            }
        }


        /// <summary>
        /// Select the output location
        /// </summary>
        private void ChooseOutputExecute(object parameter)
        {
            // The picker starts in the current output folder when it exists, otherwise in the last
            // import folder. An empty result keeps the current folder.
            var initialFolder = Directory.Exists(Options.OutputFolder) ? Options.OutputFolder : Options.LastDirectory;
            var folder = FolderPicker.Select(Language.save_location, initialFolder);
            if (!string.IsNullOrEmpty(folder))
            {
                Options.OutputFolder = folder;
            }
        }


        /// <summary>
        /// Open the output location
        /// </summary>
        private void OpenOutputExecute(object parameter)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(Options.OutputFolder))
                {
                    Options.OutputFolder = OptionsView.DefaultOutputFolder();
                }

                // The folder is created first, so a default or deleted folder can still be opened.
                // Any error is logged and shown.
                Directory.CreateDirectory(Options.OutputFolder);
                BaseHelper.OpenUrl(Options.OutputFolder);
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MainWindowViewModel), ex);
                ShowAlert(ex.Message, Language.error, MessageWindow.MessageIcon.Error);
            }
        }


        /// <summary>
        /// Cancel the running batch
        /// </summary>
        private void CancelPopupExecute(object parameter)
        {
            if (_cts != null)
            {
                // Cancellation is cooperative: RunJob stops starting new files, files already in
                // progress finish, and the summary appears when the job returns.
                _cts.Cancel();
                ProgressView.Label = Language.cancelling;
            }
        }


        /// <summary>
        /// Start processing
        /// </summary>
        private async void ProcessNowExecute(object parameter)
        {
            // ProcessFilesAsync itself guards against re-entry through _isProcessing, so repeated
            // clicks during a batch do nothing.
            await ProcessFilesAsync();
        }

        #endregion


        /// <summary>
        /// Preview image with its information
        /// </summary>
        private sealed class PreviewResult
        {
            /// <summary>
            /// Filled on a worker thread and read on the UI thread after the await.
            /// </summary>
            public ImageInfoView Info;
            public BitmapSource Image;
        }


        /// <summary>
        /// Result of a batch run
        /// </summary>
        private sealed class BatchResult
        {
            /// <summary>
            /// The highest started index plus one, used to advance the serial start number after
            /// the run.
            /// </summary>
            public int ProcessedCount;
            public int SucceededCount;
            public bool Cancelled;
            /// <summary>
            /// Concurrent bags, because worker threads add paths at the same time; insertion order
            /// is not kept.
            /// </summary>
            public readonly ConcurrentBag<string> succeededPaths = new ConcurrentBag<string>();
            public readonly ConcurrentBag<string> failedPaths = new ConcurrentBag<string>();
        }

    }
}
