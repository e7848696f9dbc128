/*
 * Starts the WPF application by building a dependency injection container, then running a CLI
 * command chosen by the first argument, with the GUI command as the fallback. The silent check
 * runs before the container is built because it decides which user interactor is registered. After
 * the command runs, the process shuts down unless the command has a window and the session is
 * interactive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.LogTool.Cli.Commands;
using Galnerel.DorvodexTool.LogTool.Services;
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Galnerel.DorvodexTool.LogTool;

/// <summary>
/// App.xaml の相互作用ロジック
/// </summary>
public partial class App : Application
{
    private IServiceProvider ServiceProvider;


    /// <summary>
    /// 依存オブジェクトの登録
    /// </summary>
    /// <param name="services"></param>
    /// <param name="isSilent">サイレントモードならTrue</param>
    private void ConfigureServices(IServiceCollection services, bool isSilent)
    {
        services.AddSingleton<IRuntimeContext, RuntimeContext>();

        // サイレントモードに応じてインスタンスを登録
        if (isSilent)
        {
            services.AddSingleton<IUserInteractor, SilentUserInteractor>();
        }
        else
        {
            services.AddSingleton<IUserInteractor, GraphicalUserInteractor>();
        }

        services.AddSingleton<ILogService, LogService>();

        // view & vm
        services.AddSingleton<MainViewModel>();
        services.AddSingleton<MainWindow>();

        // CLI用コマンド
        services.AddTransient<GuiCommand>();
        // Each type in CommandMap must be registered here, or GetRequiredService in OnStartup
        // throws when that command is requested.
        foreach (var type in CommandMap.Values)
        {
            services.AddTransient(type);
        }
    }

    /// <summary>
    /// 起動引数にサイレントモードのフラグがあるか
    /// </summary>
    private static bool IsSilent(string[] args) => args.Contains("--silent") || !Environment.UserInteractive;

    /// <summary>
    /// The lookup uses the default ordinal, case-sensitive comparer, so "Shrink" does not match and
    /// falls through to the GUI command.
    /// </summary>
    private static readonly Dictionary<string, Type> CommandMap = new()
    {
        { "shrink", typeof(ShrinkCommand) },
    };

    /// <summary>
    /// アプリ起動時
    /// </summary>
    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);

        bool isSilent = IsSilent(e.Args);

        var services = new ServiceCollection();
        ConfigureServices(services, isSilent);
        ServiceProvider = services.BuildServiceProvider();

        // Example: arguments "--silent shrink x" give args "shrink x" and commandName "shrink".
        var args = e.Args.Where(a => a != "--silent").ToArray();
        string? commandName = args.FirstOrDefault();

        ICliCommand cmd;
        if (commandName != null && CommandMap.TryGetValue(commandName, out var type))
        {
            cmd = (ICliCommand)ServiceProvider.GetRequiredService(type);
            args = e.Args.Where(a => a != commandName).ToArray();
        }
        else
        {
            cmd = ServiceProvider.GetRequiredService<GuiCommand>();
        }

        cmd.Execute(args);

        // When there is no window, or in any non-interactive session, the app ends here; otherwise
        // the open window keeps it running.
        if (!cmd.HasWindow || !Environment.UserInteractive)
        {
            Shutdown();
        }
    }
}
