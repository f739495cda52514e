/*
 * A ContentDialog built in code. The caller shows it, then reads HasAgreed, which becomes true
 * only when the primary 同意 button is clicked.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CatPawPlayer.WinUI.Views;

/// <summary>
/// 首次进入时显示的免责声明对话框；同意后 HasAgreed 为 true。
/// </summary>
public sealed partial class DisclaimerDialog : ContentDialog
{
    public DisclaimerDialog(XamlRoot xamlRoot)
    {
        XamlRoot = xamlRoot;
        Title = "免责声明";
        Content = new TextBlock
        {
            Text = "本软件仅为播放器，不提供、不存储任何影视内容。所有内容均来自用户自行添加的第三方源，"
                 + "请遵守当地法律法规，仅用于学习交流。继续使用即表示您已阅读并同意本声明。",
            TextWrapping = TextWrapping.Wrap
        };
        PrimaryButtonText = "同意";
        CloseButtonText = "不同意并退出";
        DefaultButton = ContentDialogButton.Primary;
        // Closing by any other route leaves HasAgreed false, which MainWindow treats as refusal
        // and exits the application.
        PrimaryButtonClick += (_, _) => HasAgreed = true;
    }

    public bool HasAgreed { get; private set; }
}
