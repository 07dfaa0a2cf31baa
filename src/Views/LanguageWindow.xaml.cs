/*
 * Lets the user pick a language from a list whose items hold language codes in their Tag,
 * preselecting the entry that best matches the code passed in. Double-clicking a selected item or
 * pressing Apply stores the chosen Tag and sets a true dialog result. Cancel, or Apply with
 * nothing selected, sets false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Tao.CustomControl;

namespace Tao.Views
{
    public partial class LanguageWindow : AppWindow
    {
        public string SelectedLanguage { get; private set; }

        public LanguageWindow(string current)
        {
            InitializeComponent();
            // Seeding with the passed-in code means a cancelled dialog still reports the original
            // language.
            SelectedLanguage = current;
            SelectCurrent(current);
        }

        private void SelectCurrent(string current)
        {
            if (string.IsNullOrEmpty(current))
                return;

            foreach (ListBoxItem item in listLanguages.Items)
            {
                if (string.Equals(item.Tag as string, current, StringComparison.OrdinalIgnoreCase))
                {
                    listLanguages.SelectedItem = item;
                    return;
                }
            }

            // Fallback on the primary subtag: "en-GB" selects the first item tagged "en-US",
            // because "en-GB" starts with "en".
            foreach (ListBoxItem item in listLanguages.Items)
            {
                var itemTag = item.Tag as string;
                if (!string.IsNullOrEmpty(itemTag) && current.StartsWith(itemTag.Split('-')[0], StringComparison.OrdinalIgnoreCase))
                {
                    listLanguages.SelectedItem = item;
                    return;
                }
            }
        }

        private void List_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (listLanguages.SelectedItem != null)
                Apply();
        }

        private void BtnApply_Click(object sender, RoutedEventArgs e)
        {
            Apply();
        }

        private void Apply()
        {
            var item = listLanguages.SelectedItem as ListBoxItem;
            if (item == null)
            {
                DialogResult = false;
                return;
            }
            // A Tag that is not a string yields null here.
            SelectedLanguage = item.Tag as string;
            DialogResult = true;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
