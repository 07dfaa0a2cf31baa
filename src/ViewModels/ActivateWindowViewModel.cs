/*
 * Backs the activation dialog: the constructor takes the name from the app settings, takes the
 * email and key only when the registration record reports Registered, builds a localized version
 * string and picks the starting tab from App.HasActivated. CanActivate is recomputed from the
 * three text fields on each read, and the commands are created lazily on first access and then
 * cached.
 */
using System.Collections.Generic;
using System.Globalization;
using App.Localization;
using App.Shared;
using Tao.Models;
using Tao.Mvvm;

namespace Tao.ViewModels
{

    /// <summary>
    /// 激活界面
    /// </summary>
    public class ActivateWindowViewModel : BindableBase
    {
        private string title = AppResources.Language.activate;
        public string Title
        {
            get => title;
            set => SetProperty(ref title, value);
        }
        public List<KeyValueModel> OptionsItems { get; set; }

        public ActivateWindowViewModel()
        {
            var registeredInfo = FileRenamer.A();
            RegisteredName = App.AppSetting.RegisteredName;
            // When not registered, email and key become empty strings, so CanActivate stays false
            // until both are filled in.
            RegisteredEmailAddress = registeredInfo.Registered ? registeredInfo.Email : string.Empty;
            LicenseKey = registeredInfo.Registered ? registeredInfo.Code16 : string.Empty;
            // Formats App.CurrentVersion with the format string from StringTable.StringEntry908
            // under the invariant culture, then inserts it into the localized latest_version
            // template.
            Version = string.Format(AppResources.Language.latest_version, App.CurrentVersion.ToString(StringTable.StringEntry908(), CultureInfo.InvariantCulture));

            IsActivated = App.HasActivated;
            if (IsActivated)
                TabSelected = 0;
            else
                TabSelected = 1;
        }

        /// <summary>
        /// A whitespace-only value still counts as filled, since only null or empty fails.
        /// </summary>
        public bool CanActivate => !string.IsNullOrEmpty(RegisteredName) && !string.IsNullOrEmpty(RegisteredEmailAddress) && !string.IsNullOrEmpty(LicenseKey);

        /// <summary>
        /// These auto-properties raise no notification on assignment, so a binding on CanActivate
        /// refreshes only when a notification such as the one from LicenseKeyChanged is raised.
        /// </summary>
        public string RegisteredName { get; set; }

        public string RegisteredEmailAddress { get; set; }

        /// <summary>
        /// 激活码
        /// </summary>
        public string LicenseKey { get; set; }

        /// <summary>
        /// 最新版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 已经激活
        /// </summary>
        public bool IsActivated { get; set; }

        /// <summary>
        /// 激活结果
        /// </summary>
        public string ResultMessage { get; set; }

        /// <summary>
        /// 切换到激活界面
        /// </summary>
        private int tabSelected;
        public int TabSelected
        {
            get => tabSelected;
            set => SetProperty(ref tabSelected, value);
        }


        #region Command

        private void LicenseKeyChanged(object obj)
        {
            // Raises PropertyChanged for the name returned by StringTable.StringEntry910 and
            // ignores the command parameter.
            RaisePropertyChanged(StringTable.StringEntry910());
        }
        private DelegateCommand<object> _LicenseKeyChangedCommand;
        public DelegateCommand<object> LicenseKeyChangedCommand => _LicenseKeyChangedCommand ?? (_LicenseKeyChangedCommand = new DelegateCommand<object>(LicenseKeyChanged));


        private void Reactivate(object obj)
        {
            // Tab index 2, beyond the 0 or 1 the constructor chooses.
            TabSelected = 2;
        }

        private DelegateCommand<object> _ReactivateCommand;
        public DelegateCommand<object> ReactivateCommand => _ReactivateCommand ?? (_ReactivateCommand = new DelegateCommand<object>(Reactivate));

        #endregion
    }
}
