/*
 * Prompt for unregistered users. Each button closes it by setting DialogResult to true, except
 * Activate, which closes it only when App.ShowActivationWindow returns true.
 */
using System.Windows;
using App.Shared;
using Tao.CustomControl;
using Tao.Helper;

namespace Tao.Views
{
    /// <summary>
    /// UnregisteredWindow.xaml 的交互逻辑
    /// </summary>
    public partial class UnregisteredWindow : AppWindow
    {
        public UnregisteredWindow()
        {
            InitializeComponent();
        }

        private void btnNotNow_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void btnActivate_Click(object sender, RoutedEventArgs e)
        {
            if (App.ShowActivationWindow(this))
                this.DialogResult = true;
        }

        private void btnPurchase_Click(object sender, RoutedEventArgs e)
        {
            // Opens the purchase link before closing.
            BaseHelper.OpenUrl(FileRenamer.BuyUrl);

            this.DialogResult = true;
        }
    }
}
