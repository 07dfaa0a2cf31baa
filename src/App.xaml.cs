using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using App.Localization;
using App.Shared;
using Tao.Data;
using Tao.Helper;
using Tao.Models;
using Tao.Views;

namespace Tao;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
    public static string SoftwareName = StringTable.StringEntry13();
    public static double CurrentVersion = 4.5;
    public static string ProductCode = StringTable.StringEntry14();
    public static DateTime ReleaseDate = new DateTime(2026, 10, 1);
    public static LocalConnection dbConn;
    public static AppSetting AppSetting;
    /// <summary>
    /// Command-line arguments passed at startup.
    /// </summary>
    public static string[] StartupFiles = null;
    private static string databaseName = StringTable.StringEntry15();
    public static string RestartPath;
    public static string AppDataPath = StringTable.StringEntry1();

    #region Activation
    private static bool isErrorWindowOpen;

    /// <summary>Whether the current app instance has activated a license on this machine.</summary>
    public static bool HasActivated => FileRenamer.IsRegistered;

    /// <summary>Whether the user should see the unregistered nag dialog.</summary>
    public static bool ShouldNagUnregistered => FileRenamer.ShouldNagUnregistered;

    /// <summary>Whether the trial period has expired.</summary>
    public static bool IsTrialExpired => FileRenamer.IsTrialExpired;
    #endregion

    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);
        StartupFiles = e.Args;

        // Only one instance may run at a time; a second instance exits silently.
        if (!SingleInstanceHelper.TryAcquire(ProductCode)) {
            Shutdown();
            return;
        }
        ShutdownMode = ShutdownMode.OnMainWindowClose;

        AppDataPath = GetAppDataPath();
        LogHelper.Initialize(Path.Combine(AppDataPath, StringTable.StringEntry3()));

        DispatcherUnhandledException += OnDispatcherUnhandledException;
        AppDomain.CurrentDomain.UnhandledException += (_, ev) =>
            LogHelper.WriteLog(typeof(App), ev.ExceptionObject as Exception);
        TaskScheduler.UnobservedTaskException += (_, ev) =>
        {
            LogHelper.WriteLog(typeof(App), ev.Exception);
            ev.SetObserved();
        };

        AppSetting = new AppSetting();
        dbConn = new LocalConnection(Path.Combine(AppDataPath, databaseName)) { Password = StringTable.StringEntry4() };
        try
        {
            using var db = new LocalDatabase(dbConn);
            var setting = db.GetCollection<AppSetting>(StringTable.StringEntry5());
            AppSetting = setting.FindById(1);
            if (AppSetting == null)
            {
                AppSetting = new AppSetting();
                AppSetting.Id = 1;
                AppSetting.Version = CurrentVersion;
                setting.Insert(AppSetting);
            }
            if (AppSetting.Version < CurrentVersion)
            {
                AppSetting.NeedUpdate = false;
                AppSetting.Version = CurrentVersion;
                AppSetting.HomePage = new AppSetting().HomePage;
                setting.Update(AppSetting);
            }
        }
        catch (Exception ex)
        {
            LogHelper.WriteLog(typeof(App), ex);
        }
        AppSetting ??= new AppSetting { Id = 1 };

        SetLanguageDictionary(AppSetting.Lang);

        // Validate the activation state; exit if it fails.
        if (!FileRenamer.Activate())
        {
            LogHelper.WriteLog(typeof(App), StringTable.StringEntry6() + FileRenamer.LoadError);
            var msg = (AppSetting.Lang ?? string.Empty).StartsWith(StringTable.StringEntry7(), StringComparison.OrdinalIgnoreCase)
                ? StringTable.StringEntry9()
                : StringTable.StringEntry8();
            MessageBox.Show(msg, App.SoftwareName, MessageBoxButton.OK, MessageBoxImage.Error);
            Shutdown();
            return;
        }

        var window = new MainWindow();
        MainWindow = window;
        window.Show();
    }

    /// <summary>
    /// Resolve a writable application data folder:
    /// LocalApplicationData, then ApplicationData, then the temp directory.
    /// </summary>
    private static string GetAppDataPath()
    {
        Environment.SpecialFolder[] preferred =
        {
            Environment.SpecialFolder.LocalApplicationData,
            Environment.SpecialFolder.ApplicationData,
        };

        foreach (var special in preferred)
        {
            try
            {
                var root = Environment.GetFolderPath(special);
                if (string.IsNullOrEmpty(root)) continue;
                var dir = Path.Combine(root, SoftwareName);
                Directory.CreateDirectory(dir);
                return dir;
            }
            catch (Exception)
            {
                // Try the next folder.
                continue;
            }
        }

        // Last resort: temp directory
        var fallback = Path.Combine(Path.GetTempPath(), SoftwareName);
        Directory.CreateDirectory(fallback);
        return fallback;
    }

    /// <summary>
    /// Show the activation window.
    /// If activation succeeded and a restart is needed, the application is restarted.
    /// </summary>
    public static bool ShowActivationWindow(System.Windows.Window owner)
    {
        var window = new Tao.Views.ActivateWindow();
        if (owner != null && owner.IsLoaded) window.Owner = owner;

        var result = window.ShowDialog();
        if (result == true && window.NeedRestart)
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(
                new System.Action(RestartApplication));
            return true;
        }
        return false;
    }

    /// <summary>
    /// Restart the application: remember the executable path, then shut down.
    /// OnExit launches the executable again.
    /// </summary>
    public static void RestartApplication()
    {
        try
        {
            RestartPath = Environment.ProcessPath;
        }
        catch (Exception ex)
        {
            LogHelper.WriteLog(typeof(App), ex);
        }
        Current.Shutdown();
    }

    protected override void OnExit(ExitEventArgs e)
    {
        base.OnExit(e);
        // Release the single-instance lock before relaunching.
        SingleInstanceHelper.Release();

        if (string.IsNullOrEmpty(RestartPath)) return;
        try
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
            {
                FileName = RestartPath,
                UseShellExecute = true
            });
        }
        catch (Exception ex)
        {
            LogHelper.WriteLog(typeof(App), ex);
        }
    }

    private void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
    {
        LogHelper.WriteLog(typeof(App), e.Exception);
        if (MainWindow == null || !MainWindow.IsLoaded) return;
        e.Handled = true;
        if (isErrorWindowOpen) return;
        try
        {
            isErrorWindowOpen = true;
            new MessageWindow(e.Exception.Message, AppResources.Language.error, AppResources.Language.Ok, null,
                MessageWindow.MessageIcon.Error).ShowDialog();
        }
        catch
        {
        }
        finally
        {
            isErrorWindowOpen = false;
        }
    }

    public static void SaveAppSetting()
    {
        try
        {
            using var db = new LocalDatabase(dbConn);
            var setting = db.GetCollection<AppSetting>(StringTable.StringEntry5());
            AppSetting.Id = 1;
            setting.Upsert(AppSetting);
        }
        catch (Exception ex)
        {
            LogHelper.WriteLog(typeof(App), ex);
        }
    }

    public static readonly string[] SupportedLanguages = { StringTable.StringEntry10(), StringTable.StringEntry16(), StringTable.StringEntry17(), StringTable.StringEntry18() };

    /// <summary>
    /// Best-effort system language detection. Tries exact-match, then prefix-match,
    /// falling back to the default language.
    /// </summary>
    public static string DetectSystemLanguage()
    {
        try
        {
            var name = CultureInfo.CurrentUICulture.Name; // e.g. "zh-HK"
            // Exact match
            foreach (var lang in SupportedLanguages)
            {
                if (string.Equals(lang, name, StringComparison.OrdinalIgnoreCase))
                    return lang;
            }
            // Prefix match
            foreach (var lang in SupportedLanguages)
            {
                var prefix = lang.Split('-')[0];
                if (name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    return lang;
            }
        }
        catch { /* detection failure is non-fatal */ }
        return StringTable.StringEntry10();
    }

    public static void SetLanguageDictionary(string lang)
    {
        if (string.IsNullOrEmpty(lang))
            lang = DetectSystemLanguage();

        CultureInfo culture;
        try
        {
            culture = new CultureInfo(lang);
        }
        catch (Exception ex)
        {
            LogHelper.WriteLog(typeof(App), ex);
            culture = new CultureInfo(DetectSystemLanguage());
        }

        AppResources.Language.Culture = culture;
        Thread.CurrentThread.CurrentCulture = culture;
        Thread.CurrentThread.CurrentUICulture = culture;
    }
}
