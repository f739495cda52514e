/*
 * Builds the visual tree of a media card entirely in code from a VodItem. Setting Item replaces
 * the card's whole content, or clears it when the item is null. The poster is a fixed 160×224 cell
 * that shows the image only when VodPic is an absolute URI, with the badge text layered on top,
 * and two trimmed text lines sit below it.
 */
using System;
using CatPawPlayer.WinUI.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace CatPawPlayer.WinUI.Controls;

/// <summary>
/// 影视卡片：显示条目的海报、名称、副标题，以及有角标时的角标文字。
/// </summary>
public sealed partial class MediaCard : UserControl
{
    private VodItem? _item;

    public VodItem? Item
    {
        get => _item;
        set
        {
            _item = value;
            // The whole tree is rebuilt on every assignment, so changing the item's fields later
            // does not refresh the card unless Item is set again.
            Content = value == null ? null : CreateContent(value);
        }
    }

    private static UIElement CreateContent(VodItem item)
    {
        var poster = new Grid { Width = 160, Height = 224 };
        // An empty or relative VodPic adds no image, and the poster stays an empty 160×224 cell so
        // card heights still line up.
        if (Uri.TryCreate(item.VodPic, UriKind.Absolute, out Uri? picUri))
        {
            poster.Children.Add(new Image { Source = new BitmapImage(picUri), Stretch = Stretch.UniformToFill });
        }
        // Added after the image, so the Grid draws the badge above the poster at its top-right
        // corner.
        if (item.HasBadge)
        {
            poster.Children.Add(new TextBlock
            {
                Text = item.BadgeText,
                Margin = new Thickness(6),
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Top
            });
        }

        // The panel width matches the poster, so long names and subtitles are cut with an ellipsis
        // at 160 pixels instead of widening the card.
        var card = new StackPanel { Width = 160, Spacing = 4 };
        card.Children.Add(poster);
        card.Children.Add(new TextBlock { Text = item.DisplayName, TextTrimming = TextTrimming.CharacterEllipsis });
        card.Children.Add(new TextBlock { Text = item.SubText, Opacity = 0.6, TextTrimming = TextTrimming.CharacterEllipsis });
        return card;
    }
}
