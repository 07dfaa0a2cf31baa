/*
 * A message box with up to two buttons and an optional icon. The constructor hides the title when
 * it is null or empty and hides any button whose caption is null. When no icon is requested, it
 * collapses the image and stretches the text panel across both grid columns. WindowResultButton
 * starts as Null, and the click handlers set it to Button1 or Button2 just before closing, so a
 * caller reads it after the window closes. Closing any other way leaves it Null.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Tao.CustomControl;

namespace Tao.Views
{
    public partial class MessageWindow : AppWindow
    {
        public enum ResultButton
        {
            Button1,
            Button2,
            Null
        }

        public enum MessageIcon
        {
            Info,
            Error,
            Null
        }

        #region Properties

        public ResultButton WindowResultButton { get; private set; }

        #endregion

        #region Constructors

        public MessageWindow(string Message, string Title, string Btn1, string Btn2, MessageIcon Icon = MessageIcon.Null)
        {
            InitializeComponent();
            this.Title = Title;
            txtTitle.Text = Title;
            txtTitle.Visibility = string.IsNullOrEmpty(Title) ? Visibility.Collapsed : Visibility.Visible;
            WindowResultButton = ResultButton.Null;

            // Only null hides a button; an empty string leaves it visible with blank content.
            if (Btn1 != null)
                Button1.Content = Btn1;
            else
                Button1.Visibility = Visibility.Collapsed;

            if (Btn2 != null)
            {
                Button2.Content = Btn2;
            }
            else
                Button2.Visibility = Visibility.Collapsed;

            txtMessage.Text = Message;

            if (Icon == MessageIcon.Null)
            {
                imgIcon.Source = null;
                imgIcon.Visibility = Visibility.Collapsed;
                panelText.SetValue(Grid.ColumnProperty, 0);
                panelText.SetValue(Grid.ColumnSpanProperty, 2);
                panelText.Margin = new Thickness(24, 0, 24, 10);
            }
            else if (Icon == MessageIcon.Info)
            {
                // Info and Error load relative pack URIs from the PictureResizeGenius assembly and
                // leave the image and text panel layout unchanged.
                imgIcon.Source = new BitmapImage(new System.Uri("/PictureResizeGenius;component/Resources/icon_info.png", System.UriKind.Relative));
            }
            else if (Icon == MessageIcon.Error)
            {
                imgIcon.Source = new BitmapImage(new System.Uri("/PictureResizeGenius;component/Resources/icon_error.png", System.UriKind.Relative));
            }
        }

        #endregion

        #region EventHandlers

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            WindowResultButton = ResultButton.Button1;
            Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            WindowResultButton = ResultButton.Button2;
            Close();
        }

        #endregion
    }
}
