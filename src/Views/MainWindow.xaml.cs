/*
 * Hosts the main view. Files from startup arguments or drag and drop go to MainWindowViewModel,
 * and a horizontal thumbnail strip pages in more files as it scrolls. The preview supports wheel
 * zoom around the cursor, drag panning and double-click reset, all by editing previewTransform's
 * matrix. The zoom label combines that matrix's scale with the ratio of on-screen device pixels to
 * image pixels. Options are saved on close.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Dsafa.WpfColorPicker;
using Tao.AppResources;
using Tao.CustomControl;
using Tao.Helper;
using Tao.ViewModels;

namespace Tao.Views
{
    public partial class MainWindow : AppWindow
    {
        private readonly MainWindowViewModel _vm;
        private ScrollViewer _thumbScrollViewer;

        /// <summary>
        /// Each wheel notch multiplies or divides the preview scale by this; the resulting scale is
        /// clamped between ZoomMin and ZoomMax.
        /// </summary>
        private const double ZoomStep = 1.15;
        private const double ZoomMin = 0.2;
        private const double ZoomMax = 16.0;

        /// <summary>
        /// Last mouse position in viewerPreview coordinates during a drag pan; moved forward on
        /// every move so each step applies only the new delta.
        /// </summary>
        private Point _panStart;
        private bool _panning;
        private Cursor _previewCursor;

        public MainWindow()
        {
            InitializeComponent();
            _vm = DataContext as MainWindowViewModel;
            textFormats.Text = ImageCodec.DescribeReadableFormats();
            if (_vm != null)
            {
                _vm.PropertyChanged += (s, e) =>
                {
                    // A new selection starts from an unzoomed, unpanned preview.
                    if (e.PropertyName == "SelectedFileView")
                        ResetZoom();
                    // Deferred to Loaded priority so layout has run with the new image and
                    // imgPreview.ActualWidth matches it when the label is computed.
                    if (e.PropertyName == "PreviewImage")
                        Dispatcher.BeginInvoke(new Action(UpdateZoomText), DispatcherPriority.Loaded);
                };
            }
        }

        private void MetroWindow_Loaded(object sender, RoutedEventArgs e)
        {
            if (App.ShouldNagUnregistered)
            {
                // The handler removes itself on first run, so the unregistered dialog appears
                // once, after the window's content has first rendered.
                EventHandler showNag = null;
                showNag = (s, args) =>
                {
                    ContentRendered -= showNag;
                    new UnregisteredWindow { Owner = this }.ShowDialog();
                };
                ContentRendered += showNag;
            }

            if (_vm != null && App.StartupFiles != null && App.StartupFiles.Length > 0)
            {
                _vm.AppendFilesAsync(App.StartupFiles);
            }
        }

        private void MetroWindow_Closing(object sender, CancelEventArgs e)
        {
            if (_vm != null)
            {
                _vm.SaveOptions();
            }
        }

        private void Workspace_DragOver(object sender, DragEventArgs e)
        {
            e.Effects = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            e.Handled = true;
        }

        private async void WelcomeDrop(object sender, DragEventArgs e)
        {
            if (_vm == null || !e.Data.GetDataPresent(DataFormats.FileDrop))
                return;
            var paths = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (paths != null && paths.Length > 0)
                await _vm.AppendFilesAsync(paths);
        }

        private void RenameSymbolClick(object sender, RoutedEventArgs e)
        {
            // OriginalSource is the menu item actually clicked inside the menu, and its
            // CommandParameter is the symbol text.
            var menuItem = e.OriginalSource as MenuItem;
            if (menuItem != null && menuItem.CommandParameter != null)
            {
                textRenameRule.InsertText(menuItem.CommandParameter.ToString());
            }
        }

        private void btnColorClick(object sender, RoutedEventArgs e)
        {
            if (_vm == null)
                return;
            var current = Colors.White;
            // A stored color that cannot be parsed throws from ConvertFromString and leaves the
            // picker starting at white.
            try
            {
                current = (Color)ColorConverter.ConvertFromString(_vm.Options.WatermarkFontColor);
            }
            catch { }
            var dlg = new ColorPickerDialog(current) { Owner = this };
            if (dlg.ShowDialog() == true)
            {
                _vm.Options.WatermarkFontColor = MainHelper.ColorToString(dlg.Color);
            }
        }

        private async void lbThumb_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // The 1-pixel tolerance keeps rounding in extent and offsets from showing the arrows
            // when the strip fits or is already at an end.
            bool overflow = e.ExtentWidth > e.ViewportWidth + 1;
            btnThumbLeft.Visibility = overflow && e.HorizontalOffset > 1 ? Visibility.Visible : Visibility.Collapsed;
            btnThumbRight.Visibility = overflow && e.HorizontalOffset + e.ViewportWidth < e.ExtentWidth - 1
                ? Visibility.Visible : Visibility.Collapsed;

            if (_vm == null || !_vm.HasPendingFiles)
                return;

            // Loads the next page once no more than one viewport width remains past the visible
            // area; with extent 3000 and viewport 1000 this triggers at offset 1000 or more.
            if (e.HorizontalOffset + e.ViewportWidth >= e.ExtentWidth - e.ViewportWidth)
            {
                try
                {
                    await _vm.LoadNextPageAsync();
                }
                catch (Exception ex)
                {
                    // Errors are logged rather than rethrown because this is an async void
                    // handler, where an escaping exception would reach the dispatcher.
                    LogHelper.WriteLog(typeof(MainWindow), ex);
                }
            }
        }

        private void lbThumb_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var sv = GetThumbScrollViewer();
            if (sv == null)
                return;
            // Turns vertical wheel motion into horizontal scrolling, a positive delta moving left;
            // marking it handled keeps the list from scrolling vertically too.
            sv.ScrollToHorizontalOffset(sv.HorizontalOffset - e.Delta);
            e.Handled = true;
        }

        private ScrollViewer GetThumbScrollViewer()
        {
            // The ScrollViewer comes from the list's template; if it is not found yet, the cache
            // stays null and the search repeats next call.
            if (_thumbScrollViewer == null)
                _thumbScrollViewer = FindVisualChild<ScrollViewer>(lbThumb);
            return _thumbScrollViewer;
        }

        private static T FindVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            // Depth-first search that checks each child before descending into it and returns the
            // first match, or null.
            for (int i = 0, count = VisualTreeHelper.GetChildrenCount(parent); i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                var result = child as T;
                if (result != null)
                    return result;
                var deep = FindVisualChild<T>(child);
                if (deep != null)
                    return deep;
            }
            return null;
        }

        private void ThumbScroll_Left(object sender, RoutedEventArgs e)
        {
            var sv = GetThumbScrollViewer();
            if (sv != null)
                sv.PageLeft();
        }

        private void ThumbScroll_Right(object sender, RoutedEventArgs e)
        {
            var sv = GetThumbScrollViewer();
            if (sv != null)
                sv.PageRight();
        }

        private void Preview_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (imgPreview.Source == null)
                return;
            // The anchor is the cursor position relative to the image.
            double factor = e.Delta > 0 ? ZoomStep : 1.0 / ZoomStep;
            ApplyZoom(factor, e.GetPosition(imgPreview));
            e.Handled = true;
        }

        private void ApplyZoom(double factor, Point anchor)
        {
            Matrix m = previewTransform.Matrix;
            // M11 is read as the current scale, which holds while only uniform scaling and
            // translation are applied to this matrix.
            double newScale = m.M11 * factor;
            // Clamping rewrites factor so the result lands exactly on the limit; at scale 15 a
            // 1.15 step would give 17.25, so factor becomes 16/15.
            if (newScale > ZoomMax)
            {
                factor = ZoomMax / m.M11;
            }
            if (newScale < ZoomMin)
            {
                factor = ZoomMin / m.M11;
            }
            // Already at a limit the clamped factor is 1, so nothing changes and the label is not
            // refreshed.
            if (Math.Abs(factor - 1) < 0.00001)
                return;
            // Prepending applies the scale before the existing transform, in the image coordinates
            // where anchor was measured, so the point under the cursor stays in place.
            m.ScaleAtPrepend(factor, factor, anchor.X, anchor.Y);
            previewTransform.Matrix = m;
            UpdateZoomText();
        }

        private void Preview_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (imgPreview.Source == null)
                return;
            if (e.ClickCount == 2)
            {
                ResetZoom();
                e.Handled = true;
                return;
            }
            // The start point is taken in viewerPreview, not the image, so later positions are
            // unaffected by the transform changing under them.
            _panStart = e.GetPosition(viewerPreview);
            _panning = true;
            _previewCursor = viewerPreview.Cursor;
            viewerPreview.Cursor = Cursors.ScrollAll;
            // Capturing the mouse keeps move and button-up events coming even if the pointer
            // leaves the viewer during the drag.
            viewerPreview.CaptureMouse();
        }

        private void Preview_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_panning)
                return;
            var p = e.GetPosition(viewerPreview);
            Matrix m = previewTransform.Matrix;
            // Translate appends the offset after the scale, so the image moves by the same screen
            // distance as the mouse at any zoom.
            m.Translate(p.X - _panStart.X, p.Y - _panStart.Y);
            previewTransform.Matrix = m;
            _panStart = p;
        }

        private void Preview_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            EndPan();
        }

        private void EndPan()
        {
            if (!_panning)
                return;
            _panning = false;
            viewerPreview.ReleaseMouseCapture();
            viewerPreview.Cursor = _previewCursor;
        }

        private void Preview_ResetZoom(object sender, RoutedEventArgs e)
        {
            ResetZoom();
            e.Handled = true;
        }

        private void ResetZoom()
        {
            // A drag in progress is ended first so its next move does not translate the freshly
            // reset matrix.
            EndPan();
            if (previewTransform != null)
            {
                previewTransform.Matrix = Matrix.Identity;
            }
            UpdateZoomText();
        }

        private void UpdateZoomText()
        {
            if (textZoom == null)
                return;
            double scale = previewTransform == null ? 1 : previewTransform.Matrix.M11;
            var bmp = imgPreview.Source as BitmapSource;
            if (bmp != null && bmp.PixelWidth > 0 && imgPreview.ActualWidth > 0 && _vm != null)
            {
                // Uses the original image's info when the original is shown or nothing is
                // processed, otherwise the processed info; its width falls back to the bitmap's.
                var info = (_vm.ShowOriginal || _vm.ProcessedImage == null) ? _vm.OriginalInfo : _vm.ProcessedInfo;
                double logical = info != null && info.PixelWidth > 0 ? info.PixelWidth : bmp.PixelWidth;
                double dpr = 1.0;
                var source = PresentationSource.FromVisual(this);
                if (source != null && source.CompositionTarget != null)
                {
                    // TransformToDevice.M11 converts device-independent units to device pixels,
                    // for example 1.5 at 150% display scaling.
                    dpr = source.CompositionTarget.TransformToDevice.M11;
                }
                // The percentage is device pixels per image pixel: ActualWidth 600, dpr 1.5, an
                // 1800-pixel-wide image and matrix scale 2 give 2 × 900 / 1800 = 1.0, shown as
                // 100%.
                scale *= imgPreview.ActualWidth * dpr / logical;
            }
            textZoom.Text = Math.Round(scale * 100).ToString("0") + "%";
        }

        private void Button_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any mouse button opens the button's context menu below it; handling the event keeps
            // the button's own click from running.
            var btn = (Button)sender;
            var menu = btn.ContextMenu;
            if (menu != null)
            {
                menu.PlacementTarget = btn;
                menu.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
                menu.IsOpen = true;
                e.Handled = true;
            }
        }

        private void btnLanguageClick(object sender, RoutedEventArgs e)
        {
            var dlg = new LanguageWindow(App.AppSetting.Lang) { Owner = this };
            bool? result = dlg.ShowDialog();
            if (result != true)
                return;

            string lang = dlg.SelectedLanguage;
            // Cancel, an empty choice or the current language, compared ignoring case, leaves
            // settings untouched and skips the restart.
            if (string.IsNullOrEmpty(lang) || string.Equals(lang, App.AppSetting.Lang, StringComparison.OrdinalIgnoreCase))
                return;

            App.AppSetting.Lang = lang;
            App.SaveAppSetting();
            App.RestartApplication();
        }

        private void btnWebsiteClick(object sender, RoutedEventArgs e)
        {
            BaseHelper.OpenUrl(App.AppSetting.HomePage + "?form=software");
        }

        private void btnShortcutsClick(object sender, RoutedEventArgs e)
        {
            var msg = new MessageWindow(
                AppResources.Language.shortcuts_list,
                AppResources.Language.shortcuts,
                AppResources.Language.Ok, null, MessageWindow.MessageIcon.Info)
            {
                Owner = this
            };
            msg.ShowDialog();
        }
    }
}
