/*
 * Builds the main window in code: a left-pane NavigationView whose menu items carry page types in
 * Tag, with a Frame inside it that navigates to whichever type is selected. When the view loads,
 * the disclaimer dialog runs first. Declining exits the app; agreeing selects the first menu item
 * and then checks for updates. The update path asks the user, then shows a progress dialog that
 * stays open while UpdateService downloads the installer, and passes the saved path to
 * UpdateService.LaunchInstallerAndExit. A download failure turns that same dialog into an error
 * message.
 */
using System;
using System.Threading.Tasks;
using CatPawPlayer.WinUI.Services;
using CatPawPlayer.WinUI.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CatPawPlayer.WinUI;

/// <summary>
/// 主窗口：左侧导航栏切换各页面；启动时先显示免责声明，同意后在后台检查更新。
/// </summary>
public sealed partial class MainWindow : Window
{
    private readonly NavigationView _navigationView = new() { PaneDisplayMode = NavigationViewPaneDisplayMode.Left, IsBackButtonVisible = NavigationViewBackButtonVisible.Collapsed };
    private readonly Frame _frame = new();
    /// <summary>
    /// One service instance serves both steps of an update, which run in order:
    /// CheckForUpdatesAsync produces the UpdateInfo that DownloadUpdateAsync consumes.
    /// </summary>
    private readonly UpdateService _updateService = new();

    public MainWindow()
    {
        Title = "CatPawPlayer";
        AddMenuItem("首页", Symbol.Home, typeof(HomePage));
        AddMenuItem("分类", Symbol.List, typeof(CategoryPage));
        AddMenuItem("搜索", Symbol.Find, typeof(SearchPage));
        AddMenuItem("收藏", Symbol.Favorite, typeof(FavoritesPage));
        AddMenuItem("历史", Symbol.Clock, typeof(HistoryPage));
        AddMenuItem("订阅", Symbol.Library, typeof(SubscriptionPage));

        // 选中导航项时由 Frame 导航到对应页面类型，设置项对应设置页
        _navigationView.SelectionChanged += (_, e) =>
            _frame.Navigate(e.IsSettingsSelected ? typeof(SettingsPage) : (Type)((NavigationViewItem)e.SelectedItem).Tag);
        _navigationView.Content = _frame;
        // The work waits for Loaded because every dialog below needs _navigationView.XamlRoot,
        // which is set once the view is in the window's tree.
        _navigationView.Loaded += OnLoaded;
        Content = _navigationView;
    }

    /// <summary>
    /// Tag holds the page Type, which the SelectionChanged handler casts back and passes to
    /// Frame.Navigate; a Tag of any other kind would make that cast throw.
    /// </summary>
    private void AddMenuItem(string text, Symbol symbol, Type pageType) =>
        _navigationView.MenuItems.Add(new NavigationViewItem { Content = text, Icon = new SymbolIcon(symbol), Tag = pageType });

    private async void OnLoaded(object sender, RoutedEventArgs e)
    {
        var disclaimer = new DisclaimerDialog(_navigationView.XamlRoot);
        await disclaimer.ShowAsync();
        // HasAgreed is set only by the primary button, so closing the dialog any other way counts
        // as refusal.
        if (!disclaimer.HasAgreed)
        {
            Application.Current.Exit();
            return;
        }

        // Setting SelectedItem raises SelectionChanged, which performs the first navigation, to
        // HomePage; until then the frame is empty.
        _navigationView.SelectedItem = _navigationView.MenuItems[0];
        await CheckForUpdatesAsync();
    }

    /// <summary>
    /// 检查新版本；有更新时询问用户，同意后下载（显示进度与速度）并拉起安装程序。失败时显示原因，应用继续运行。
    /// </summary>
    private async Task CheckForUpdatesAsync()
    {
        UpdateInfo info = await _updateService.CheckForUpdatesAsync();
        if (!info.HasUpdate)
        {
            return;
        }

        var offer = new ContentDialog
        {
            XamlRoot = _navigationView.XamlRoot,
            Title = $"发现新版本：{info.ReleaseTitle}",
            Content = new ScrollViewer { Content = new TextBlock { Text = info.ReleaseNotes, TextWrapping = TextWrapping.Wrap }, MaxHeight = 360 },
            PrimaryButtonText = "立即更新",
            CloseButtonText = "稍后",
            DefaultButton = ContentDialogButton.Primary
        };
        // Any result other than Primary, such as the 稍后 button or a dismissal, skips the update
        // and leaves the app running.
        if (await offer.ShowAsync() != ContentDialogResult.Primary)
        {
            return;
        }

        var progressBar = new ProgressBar { Maximum = 100 };
        var speedText = new TextBlock();
        var progressPanel = new StackPanel { Spacing = 8 };
        progressPanel.Children.Add(progressBar);
        progressPanel.Children.Add(speedText);
        var downloading = new ContentDialog { XamlRoot = _navigationView.XamlRoot, Title = "正在下载更新", Content = progressPanel };
        // The dialog is shown without awaiting it so that the download below can run while it is
        // open.
        _ = downloading.ShowAsync();

        try
        {
            // Progress<T> captures the UI thread's synchronization context (installed in
            // Program.Main), so this callback runs on the UI thread and may update the controls
            // directly.
            string installerPath = await _updateService.DownloadUpdateAsync(info, new Progress<UpdateProgressReport>(report =>
            {
                progressBar.Value = report.ProgressPercentage;
                // F0 rounds the value, so a ProgressPercentage of 42.6 shows as "43%" followed by
                // the speed text.
                speedText.Text = $"{report.ProgressPercentage:F0}%  {report.DownloadSpeedText}";
            }));
            UpdateService.LaunchInstallerAndExit(installerPath);
        }
        catch (Exception ex)
        {
            // On failure the download dialog, which is still open, is reused to show the message
            // and gains a 确定 button so the user can close it.
            downloading.Title = "更新失败";
            downloading.Content = ex.Message;
            downloading.CloseButtonText = "确定";
        }
    }
}
