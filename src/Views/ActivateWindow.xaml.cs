/*
 * Collects a name, email address and license key, passes them to FileRenamer.Register, and after a
 * verified registration saves the registered name and reports back through NeedRestart and
 * DialogResult. A side list switches between the activation tabs and an about pane, and links open
 * the home page or a support email.
 */
using System;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Tao.AppResources;
using Tao.CustomControl;
using Tao.Helper;
using Tao.ViewModels;
using App.Shared;

namespace Tao.Views
{
    public partial class ActivateWindow : AppWindow
    {
        private readonly ActivateWindowViewModel _vm;
        /// <summary>
        /// Becomes true only after activation succeeded and the user has acknowledged the message.
        /// </summary>
        public bool NeedRestart;

        public ActivateWindow()
        {
            InitializeComponent();
            _vm = DataContext as ActivateWindowViewModel;
            txtHomePage.Text = App.AppSetting.HomePage;
        }

        private void navList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire while InitializeComponent is still building the tree,
            // before these named fields are set.
            if (tabMain == null || paneAbout == null)
                return;
            // Index 1 is the about entry; any other index shows the tab control.
            bool showAbout = navList.SelectedIndex == 1;
            paneAbout.Visibility = showAbout ? Visibility.Visible : Visibility.Collapsed;
            tabMain.Visibility = showAbout ? Visibility.Collapsed : Visibility.Visible;
        }

        private void WebSite_Click(object sender, RoutedEventArgs e)
        {
            OpenWebSite();
        }

        private void HomePage_MouseUp(object sender, MouseButtonEventArgs e)
        {
            OpenWebSite();
        }

        private void OpenWebSite()
        {
            BaseHelper.OpenUrl(App.AppSetting.HomePage + "?form=software");
        }

        private void SupportEmail_MouseUp(object sender, MouseButtonEventArgs e)
        {
            BaseHelper.OpenUrl("mailto:" + txtSupportEmail.Text);
        }

        /// <summary>
        /// Stops a second click from starting another Register call while the first is still
        /// awaited; reset in finally so a failure does not lock the button.
        /// </summary>
        private bool registering;
        private async void btnActivate_Click(object sender, RoutedEventArgs e)
        {
            if (!_vm.CanActivate || registering)
            {
                return;
            }

            registering = true;
            try
            {
                var result = await FileRenamer.Register(_vm.RegisteredName, _vm.RegisteredEmailAddress, _vm.LicenseKey);
                // A non-null string from Register is an error message; it and the later
                // verification failure both end up in the error box below.
                if (result != null)
                {
                    throw new InvalidOperationException(result);
                }
                if (!FileRenamer.IsRegistered)
                {
                    throw new InvalidOperationException(AppResources.Language.activation_verify_failed);
                }

                App.AppSetting.RegisteredName = _vm.RegisteredName;
                App.SaveAppSetting();

                var msgWin = new MessageWindow(AppResources.Language.activated_please_restart, AppResources.Language.activate_info,
                    AppResources.Language.Ok, null, MessageWindow.MessageIcon.Info);
                msgWin.ShowDialog();
                NeedRestart = true;
                // DialogResult is set, which closes the window, only while it is still loaded.
                if (this.IsLoaded)
                    DialogResult = true;
            }
            catch (Exception ex)
            {
                var msgWin = new MessageWindow(ex.Message, AppResources.Language.error, AppResources.Language.Ok, null,
                    MessageWindow.MessageIcon.Error);
                msgWin.ShowDialog();
            }
            finally
            {
                registering = false;
            }
        }

        private void LicenseField_TextChanged(object sender, TextChangedEventArgs e)
        {
            // TextChanged can fire during InitializeComponent, before _vm is assigned, so a null
            // view model is skipped.
            ICommand command = _vm == null ? null : _vm.LicenseKeyChangedCommand;
            if (command != null && command.CanExecute(null))
                command.Execute(null);
        }

        private void btnReactivate_Click(object sender, RoutedEventArgs e)
        {
            tabMain.SelectedIndex = 1;
        }
    }
}
