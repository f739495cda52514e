/*
 * Declares the app's pages as Page subclasses that the Frame creates by type. DetailPage and
 * PlayerPage have no menu entry in MainWindow. FavoritesPage and HistoryPage expose observable
 * collections, which notify bound lists as items are added or removed.
 */
using System.Collections.ObjectModel;
using CatPawPlayer.WinUI.Models;
using Microsoft.UI.Xaml.Controls;

namespace CatPawPlayer.WinUI.Views;

/// <summary>首页。</summary>
public sealed partial class HomePage : Page { }

/// <summary>分类页。</summary>
public sealed partial class CategoryPage : Page { }

/// <summary>搜索页。</summary>
public sealed partial class SearchPage : Page { }

/// <summary>影片详情页。</summary>
public sealed partial class DetailPage : Page { }

/// <summary>播放页。</summary>
public sealed partial class PlayerPage : Page { }

/// <summary>收藏页。</summary>
public sealed partial class FavoritesPage : Page
{
    /// <summary>
    /// Get-only, so a binding always holds the same collection; its contents change through Add,
    /// Remove or Clear.
    /// </summary>
    public ObservableCollection<VodItem> FavoritesItems { get; } = new();
}

/// <summary>观看历史页。</summary>
public sealed partial class HistoryPage : Page
{
    public ObservableCollection<HistoryItem> HistoryItems { get; } = new();
}

/// <summary>订阅页。</summary>
public sealed partial class SubscriptionPage : Page { }

/// <summary>设置页。</summary>
public sealed partial class SettingsPage : Page { }
