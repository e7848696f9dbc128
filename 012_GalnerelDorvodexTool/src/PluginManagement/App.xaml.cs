/*
 * Starts the plugin management application and wires it up with
 * Microsoft.Extensions.DependencyInjection. The constructor registers all services and builds the
 * provider. OnStartup then resolves MainWindow from that provider, which creates MainViewModel and
 * its services through constructor injection. The main window is created this way rather than
 * through StartupUri.
 */
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.Services;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Windows;

namespace Galnerel.DorvodexTool.PluginManagement
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// DIで利用するServiceProviderオブジェクト
        /// </summary>
        private readonly IServiceProvider ServiceProvider;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public App()
        {
            var serviceCollection = new ServiceCollection();
            ConfigureServices(serviceCollection);
            // The provider is built once here, before OnStartup runs, and the same provider serves
            // the rest of the application's life.
            this.ServiceProvider = serviceCollection.BuildServiceProvider();
        }

        /// <summary>
        /// DIを使うクラスのインスタンス生成方法を設定
        /// </summary>
        /// <param name="services"></param>
        private void ConfigureServices(IServiceCollection services)
        {
            // クラス間で共有可能なサービスはsingletonで登録していく
            services.AddSingleton<IRuntimeContext, RuntimeContext>();
            // Singletons are shared by every consumer, so all services that depend on
            // IUserInteractor get the same instance.
            services.AddSingleton<IUserInteractor, GraphicalUserInteractor>();
            services.AddSingleton<IPluginSettingObserver, PluginSettingObserver>();

            // コンストラクタで外部から値を注入するクラスは、
            // 必要に応じて値を注入した状態でAddScopedでサービスを配置する必要がある
            services.AddScoped<IPluginManager, PluginManager>();
            // No scope is ever created, so these scoped services are resolved from the root
            // provider and each ends up as a single instance for the application.
            services.AddScoped<IGarbageCollector, GarbageCollector>();
            services.AddScoped<IClairObserver, ClairObserver>();

            // メインウィンドウおよび関連クラス
            services.AddScoped<MainViewModel>();
            // MainWindow takes MainViewModel in its constructor, so resolving the window builds
            // the view model and every service it depends on.
            services.AddScoped<MainWindow>();
        }

        /// <summary>
        /// ウィンドウ生成方法の指定方法を変更する。
        /// DIコンテナからインスタンスを生成するように詔する場合は、
        /// App.xaml上でのStartupUriの指定方法ではなく、本メソッドを
        /// 上書きし、サービスプロバイダから展開する形とする
        /// </summary>
        /// <param name="e"></param>
        protected override void OnStartup(StartupEventArgs e)
        {
            // The base handler runs first, and only then is the window resolved and shown.
            base.OnStartup(e);

            // メインウィンドウのインスタンスを準備して、表示する
            var window = this.ServiceProvider.GetRequiredService<MainWindow>();
            window.Show();
        }
    }
}
