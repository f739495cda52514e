/*
 * Starts the WinUI app from a custom Main. COM wrappers are initialised first, then
 * Application.Start runs the callback on the UI thread, which installs a DispatcherQueue
 * synchronization context before constructing App.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace CatPawPlayer.WinUI;

/// <summary>
/// 程序入口：在 UI 线程上启动 WinUI 应用。
/// </summary>
public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        WinRT.ComWrappersSupport.InitializeComWrappers();
        Application.Start(p =>
        {
            // With this context in place, awaits and Progress<T> callbacks started on the UI
            // thread resume on it.
            SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
            _ = new App();
        });
    }
}
