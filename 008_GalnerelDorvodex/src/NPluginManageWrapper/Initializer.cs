/*
 * Loads plugin assemblies and shared dependency assemblies into collectible AssemblyLoader
 * contexts, creates instances of the concrete plugin and command classes the plugin assemblies
 * contain, and later disposes those instances and unloads the contexts. LoadPlugin and
 * LoadSharedAssembly each create their own loader for the file, and the loader is kept in
 * UnloadInstances once loading succeeds. For a plugin, load then fills LoadedInstances. When a
 * loaded assembly needs a dependency, its loader first looks in the static shared cache, keyed by
 * simple name. Failing that, it resolves a path from the main assembly's dependency data and
 * stores the result either in the shared cache or in its own per-loader cache. Release tears down
 * one plugin's instances and loader, while ReleaseAll tears down everything and reseeds the shared
 * cache with this assembly.
 */
#pragma warning disable CA2007 // コンソール アプリケーションでは、ConfigureAwait を直接呼び出すことを検討してください。
using Galnerel.Dorvodex.Log;
using Galnerel.Dorvodex.Plugin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Security.Cryptography;


namespace NPluginManageWrapper
{
    /// <summary>
    /// プラグインを読み込むために使用します。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
    public class Initializer
    {
        /// <summary>
        /// Plugin and command instances, held in creation order; Release and ReleaseAll dispose
        /// these instances and drop them from the list.
        /// </summary>
        internal static List<object> LoadedInstances = [];
        /// <summary>
        /// Loaders that successfully loaded a plugin or a newly cached shared assembly;
        /// AssemblyLoader.Find searches this list, and ReleaseAll unloads every entry.
        /// </summary>
        internal static List<AssemblyLoader> UnloadInstances = [];
        /// <summary>
        /// Process-wide cache keyed by simple assembly name, so every loader hands out the same
        /// Assembly object for a shared dependency; the AssemblyLoader static constructor seeds it
        /// with this assembly.
        /// </summary>
        private static readonly Dictionary<string, Assembly> _sharedAssemblies = [];
        /// <summary>
        /// Pairs a base type with the action to run for each concrete subclass found; both maps
        /// built in load use the same action, which adds a new instance to LoadedInstances.
        /// </summary>
        private class TypeMap
        {
            public Type AbstractType;
            public DoSomething Func;
            public delegate void DoSomething(Type abstractType, Type concreteType, Assembly asm);
        }
        /// <summary>
        /// 共有アセンブリの一覧を取得します。
        /// </summary>
        /// <remarks>
        /// このプロパティで取得したアセンブリは、プラグイン間で共有される依存アセンブリ（例: 共有UI）です。
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IReadOnlyDictionary<string, Assembly> SharedAssemblies => _sharedAssemblies;

        /// <summary>
        /// 指定したアセンブリ内の公開クラスから <see cref="DonotImplementDirectlyAbstractPlugin"/> と
        /// <see cref="DonotImplementDirectlyAbstractPluginCommand"/> の派生型を走査し、インスタンスを生成して登録する。
        /// </summary>
        /// <param name="asm">対象のアセンブリ</param>
        /// <returns>
        /// <c>true</c> の場合、処理に成功しすべてのプラグインコマンドを生成できた。<br/>
        /// <c>false</c> の場合、処理に失敗した。
        /// </returns>
        private static bool load(Assembly asm)
        {
            var pluginMap = new TypeMap()
            {
                AbstractType = typeof(DonotImplementDirectlyAbstractPlugin),
                Func = (i, t, a) => LoadedInstances.Add(a.CreateInstance(t.FullName))

            };
            var commandMap = new TypeMap()
            {
                AbstractType = typeof(DonotImplementDirectlyAbstractPluginCommand),
                Func = (i, t, a) => LoadedInstances.Add(a.CreateInstance(t.FullName))

            };



            // Scans the whole assembly once per map; plugins are scanned before commands, so each
            // assembly's plugins enter LoadedInstances ahead of its commands.
            var createInstances = (TypeMap map) =>
            {
                foreach (var t in asm.GetTypes())
                {
                    // IsSubclassOf also matches indirect subclasses but not the base type itself,
                    // and IsPublic is false for nested types, so only top-level public concrete
                    // classes are instantiated.
                    if (t.IsClass && t.IsPublic && (!t.IsAbstract && t.IsSubclassOf(map.AbstractType)))
                    {
                        map.Func(map.AbstractType, t, asm);
                    }
                }
            };

            // A failing constructor surfaces here as a TargetInvocationException from
            // CreateInstance, and a type that cannot be loaded makes GetTypes throw; both end the
            // scan and make load return false.
            try
            {
                createInstances(pluginMap);
                createInstances(commandMap);
            }
            catch (Exception e)
            {
                ApiCoreLogger.Error(AllText.Initializer_load_1 + e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// プラグインライブラリのパスを指定して、プラグインを読み込みます。
        /// </summary>
        /// <param name="path">プラグインライブラリのパス</param>
        /// <returns>
        /// プラグインの読み込みに成功した場合は <c>true</c>、失敗した場合は <c>false</c> を返します。
        /// </returns>
        public static bool LoadPlugin([MarshalAs(UnmanagedType.LPWStr)] string path)
        {

            // The loader is collectible, and it is only recorded for later unloading after load
            // succeeds.
            var loader = new AssemblyLoader(path);




            try
            {
                // Info is set before loading so that GetModuleString can name this module in the
                // resolver's log messages.
                loader.Info = ShareCheckMetadataReader.GetAssemblyMetaInfo(path);


                // アセンブリのロードとキャッシュ
                using (var ms = new MemoryStream(File.ReadAllBytes(path)))
                {
                    // Loading from an in-memory copy of the file instead of the path means the
                    // loader does not keep the plugin file open.
                    var asm = loader.LoadFromStream(ms);

                    // アセンブリ内の対象クラスを走査し、インスタンスを生成して登録
                    if (!load(asm))
                    {
                        ApiCoreLogger.Error(AllText.Initializer_LoadPlugin_2);
                        return false;
                    }
                    // Recording the loader here lets Release find it by the plugin's assembly and
                    // lets ReleaseAll unload it.
                    UnloadInstances.Add(loader);

                    ApiCoreLogger.Info(AllText.Initializer_LoadPlugin_3 + asm.FullName);
                    return true;
                }


            }
            catch (InvalidOleVariantTypeException ex)
            {
                ApiCoreLogger.Error(AllText.Initializer_LoadPlugin_4 + ex);

            }
            catch (TargetInvocationException ex)
            {
                // For a wrapped exception, only the inner exception is logged, since it carries
                // the real cause.
                ApiCoreLogger.Error(AllText.Initializer_LoadPlugin_4 + ex.InnerException);

            }
            catch (Exception ex)
            {
                ApiCoreLogger.Error(AllText.Initializer_LoadPlugin_4 + ex);
            }
            return false;
        }

        /// <summary>
        /// 共有アセンブリを読み込みます。
        /// </summary>
        /// <param name="path">アセンブリのパス</param>
        /// <returns>
        /// 読み込んだ <see cref="Assembly"/> を返します。
        /// すでに同名アセンブリが読み込まれている場合はそのアセンブリを返します。
        /// 読み込みに失敗した場合は <see langword="null"/> を返します。
        /// </returns>
        
        public static Assembly? LoadSharedAssembly([MarshalAs(UnmanagedType.LPWStr)] string path)
        {
            var loader = new AssemblyLoader(path);
            try
            {
                loader.Info = ShareCheckMetadataReader.GetAssemblyMetaInfo(path);

                // 共有アセンブリから読み込み（ファイルパスから直接）
                var asm = loader.LoadFromAssemblyPath(path);

                // The file is loaded first and only then checked against the cache by simple name;
                // on a hit, the cached assembly is returned and this new loader is not added to
                // UnloadInstances.
                if (_sharedAssemblies.TryGetValue(asm.GetName().Name, out var cached))
                {
                    ApiCoreLogger.Debug($"{AllText.Initializer_LoadSharedAssembly_1}{asm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{path}");
                    return cached;
                }


                // A newly cached shared assembly keeps its loader alive in UnloadInstances until
                // ReleaseAll clears both.
                _sharedAssemblies[asm.GetName().Name] = asm;
                UnloadInstances.Add(loader);
                ApiCoreLogger.Debug($"{AllText.Initializer_LoadSharedAssembly_2}{asm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{path}");

                // Eagerly loads each reference that the dependency data can map to a path;
                // LoadFromAssemblyName goes through the Load override, so each reference is
                // matched against the shared cache or stored in this loader's per-loader cache.
                foreach (var item in asm.GetReferencedAssemblies())
                {
                    if (loader.Resolver.ResolveAssemblyToPath(item) != null)
                    {
                        ApiCoreLogger.Debug($"{AllText.Initializer_LoadSharedAssembly_3}{asm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{path}");
                        loader.LoadFromAssemblyName(item);
                    }
                }

                return asm;
            }
            catch (InvalidOleVariantTypeException ex)
            {
                ApiCoreLogger.Error(AllText.Initializer_LoadSharedAssembly_4 + ex);
            }
            catch (TargetInvocationException ex)
            {
                ApiCoreLogger.Error(AllText.Initializer_LoadSharedAssembly_4 + ex.InnerException);
            }
            catch (Exception ex)
            {
                ApiCoreLogger.Error(AllText.Initializer_LoadSharedAssembly_4 + ex);
            }
            return null;
           
        }

        /// <summary>指定パスのプラグインを解放</summary>
        public static void Release(string modulePath)
        {
            ApiCoreLogger.Debug($"{AllText.Initializer_Release_1}{modulePath}");

            // 対象プラグインインスタンスを探す
            var plugin = LoadedInstances.Find(x => x is DonotImplementDirectlyAbstractPlugin p && p.ModulePath == modulePath);
            // If no plugin with this module path is loaded, target stays null and the loader
            // lookup below decides the outcome.
            var target = plugin?.GetType().Assembly;

            // 該当アセンブリを含むローダーを検索
            var loaderItem = AssemblyLoader.Find(target);
            // No loader owns the assembly, so nothing is disposed or unloaded.
            if (loaderItem == null)
            {
                ApiCoreLogger.Debug($"{AllText.Initializer_Release_2}{modulePath}");
                return;
            }

            var loaderString =$"{AllText.Initializer_Release_3}{loaderItem.GetModuleString()}{AllText.Initializer_Release_4}";
            ApiCoreLogger.Debug($"{AllText.Initializer_Release_5}{loaderString}");

            // Unload 対象のローダを一覧から除外
            UnloadInstances.Remove(loaderItem);

            // プラグイン / コマンドの破棄と参照削除
            LoadedInstances.RemoveAll(x =>
            {
                // Matches by the defining assembly, so every plugin and command class from the
                // released module is disposed, not only the plugin found by path.
                if (x is DonotImplementDirectlyAbstractPlugin p && p.GetType().Assembly == target)
                {
                    p.Dispose();
                    return true;
                }
                if (x is DonotImplementDirectlyAbstractPluginCommand c && c.GetType().Assembly == target)
                {
                    c.Dispose();
                    return true;
                }
                return false;
            });

            // Dropping this local reference to the assembly removes one root that could keep the
            // collectible context alive.
            target = null;


            // ローダのアンロードと監視
            loaderItem.Unload();
            loaderItem.Dispose();
            // The weak reference lets the loop below check whether the loader object has actually
            // been collected.
            WeakReference weakRef = new WeakReference(loaderItem);

            // Runs at most 10 collection passes and stops early once the loader is no longer
            // alive; the log line then reports whether it was freed.
            for (int i = 0; weakRef.IsAlive && i < 10; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            ApiCoreLogger.Debug($"{AllText.Initializer_Release_6}{!weakRef.IsAlive}{AllText.Initializer_Release_7}{loaderString}");
        }

        /// <summary>読み込んだプラグインをすべて解放</summary>
        public static void ReleaseAll()
        {
            // プラグインやコマンドの破棄・登録解除
            foreach (var item in LoadedInstances)
            {
                // An instance that derived from both bases would be disposed twice here, once by
                // each check.
                if (item is DonotImplementDirectlyAbstractPlugin p)
                {
                    p.Dispose();
                }

                if (item is DonotImplementDirectlyAbstractPluginCommand c)
                {
                    c.Dispose();
                }
            }
            LoadedInstances.Clear();

            // アンロード可能な AssemblyLoader を Unload
            foreach (var item in UnloadInstances)
            {
                item.Unload();
                item.Dispose();
            }
            UnloadInstances.Clear();
            // The shared cache is emptied together with the loaders, except for this assembly,
            // which is registered again at once. A later load registers the other shared
            // assemblies again.
            _sharedAssemblies.Clear();
            // The static constructor has already run and will not run again, so the self entry it
            // created must be written back by hand.
            var self = Assembly.GetExecutingAssembly();
            _sharedAssemblies[self.GetName().Name] = self;

            // The second collection reclaims objects that became unreachable only after their
            // finalizers ran in the first pass.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
        /// <summary>
        /// アセンブリを独立コンテキストでロードするローダ。
        /// </summary>
        public class AssemblyLoader : AssemblyLoadContext, IDisposable
        {
            /// <summary>
            /// Per-loader cache of non-shared dependencies, keyed by simple name; inside
            /// AssemblyLoader this field hides the static cache, so code that means the shared
            /// cache writes Initializer._sharedAssemblies.
            /// </summary>
            private Dictionary<string, Assembly> _sharedAssemblies = [];
            private ShareCheckMetadataReader.AssemblyMetaInfo? _info;
            /// <summary>
            /// Built from the main assembly's path, so names are resolved using that assembly's
            /// dependency data.
            /// </summary>
            internal AssemblyDependencyResolver Resolver;
            // 重複 Dispose 防止フラグ
            private bool _disposed = false;
            internal ShareCheckMetadataReader.AssemblyMetaInfo? Info { get => _info; set => _info = value; }
            /// <summary>
            /// Joins the metadata name, version and the context's own ToString with a separator
            /// text; it is used to tag log lines with the owning module.
            /// </summary>
            internal string GetModuleString() => $"{Info?.Name}{AllText.AssemblyLoader_GetModuleString_1}{Info?.Version}{AllText.AssemblyLoader_GetModuleString_1}{this.ToString()}";

            /// <summary>
            /// Runs once, before the first AssemblyLoader is created, so this assembly is always
            /// found in the shared cache and is never loaded a second time into a plugin context.
            /// </summary>
            static AssemblyLoader()
            {
                // 自分自身のアセンブリを共有リストに登録
                var self = Assembly.GetExecutingAssembly();
                Initializer._sharedAssemblies[self.GetName().Name] = self;
            }
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="path">ロードするアセンブリのパス</param>
            public AssemblyLoader(string path) : base(isCollectible: true)
            {
                // base(isCollectible: true) above is what allows Unload to release this context
                // later.
                ApiCoreLogger.Debug($"{AllText.AssemblyLoader_5}{path}");

                // The resolver must exist before the handlers below run, since both look paths up
                // through it.
                Resolver = new AssemblyDependencyResolver(path);

                // Resolving is raised only after both this context's Load and the default context
                // fail to find the assembly, so it is a second attempt through the same lookup.
                Resolving += Loader_Resolving;
                ResolvingUnmanagedDll += Loader_ResolvingUnmanagedDll;
            }

            /// <summary>
            /// 依存アセンブリなどを解決しつつロードを行います。
            /// </summary>
            /// <param name="assemblyPath">アセンブリのパス</param>
            /// <returns>読み込み成功なら Assembly、失敗なら null</returns>
            internal Assembly? LoadToContextPath(string assemblyPath)
            {

                if (assemblyPath == null) return null;
                // Reads metadata without loading, so the shared flag can decide which context-wide
                // cache to use.
                var info = ShareCheckMetadataReader.GetAssemblyMetaInfo(assemblyPath);
                // 共有アセンブリの場合
                if (info?.DorvodexSharedChecked == true)
                {
                    // Example: if two plugins both depend on a shared assembly, the first request
                    // loads and caches it, and the second gets the same Assembly from this lookup,
                    // so both plugins see the same types.
                    if (SharedAssemblies.TryGetValue(info.Name, out var at))
                    {
                        ApiCoreLogger.Debug($"{AllText.AssemblyLoader_1}{at.GetName()} | {at.Location}{AllText.AssemblyLoader_LoadToContextPath_1}{assemblyPath}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                        return at;
                    }
                    // The shared assembly is loaded into this loader's context but registered
                    // globally, so later loaders reuse it.
                    var sharedAsm = LoadFromAssemblyPath(info.FilePath);
                    Initializer._sharedAssemblies[sharedAsm.GetName().Name] = sharedAsm;
                    ApiCoreLogger.Debug($"{AllText.AssemblyLoader_LoadToContextPath_2}{sharedAsm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{assemblyPath}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                    return sharedAsm;
                }

                // 共有でない場合、キャッシュや読み込みチェック
                if (!string.IsNullOrEmpty(info?.Name) && _sharedAssemblies.TryGetValue(info.Name, out var asm))
                {
                    ApiCoreLogger.Debug($"{AllText.AssemblyLoader_2}{asm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{assemblyPath}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                    return asm;
                }
                // Non-shared dependencies are loaded from a byte copy, like plugins, so their
                // files stay unlocked.
                using var ms = new MemoryStream(File.ReadAllBytes(info!.FilePath));

                var loadedAsm = LoadFromStream(ms);
                // Keyed by the loaded assembly's own name, which may differ from the metadata name
                // checked above.
                _sharedAssemblies[loadedAsm.GetName().Name] = loadedAsm;
                ApiCoreLogger.Debug($"{AllText.AssemblyLoader_3}{loadedAsm.GetName()}{AllText.AssemblyLoader_LoadToContextPath_1}{assemblyPath}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                return loadedAsm;

            }

            /// <summary>
            /// ロードしたいアセンブリ名を指定し、依存関係を解決しつつロードします。
            /// </summary>
            /// <param name="assemblyName">アセンブリ名</param>
            /// <returns>読み込んだ Assembly、失敗なら null</returns>
            private Assembly? LoadToContext(AssemblyName assemblyName)
            {
                // 共有アセンブリにあれば即返す
                var match = SharedAssemblies.FirstOrDefault(p => p.Value.GetName().Name == assemblyName.Name);
                // A default KeyValuePair has a null Value, so a null here means no shared assembly
                // with that simple name exists.
                if (match.Value != null)
                {
                    ApiCoreLogger.Debug($"{AllText.AssemblyLoader_4}{match.Value.GetName()} | {match.Value.Location}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                    return match.Value;
                }


                // A name absent from the dependency data yields null or empty, and returning null
                // lets the runtime fall back to the default context.
                var path = Resolver.ResolveAssemblyToPath(assemblyName);
                if (string.IsNullOrEmpty(path)) return null;


                return LoadToContextPath(path);

            }
            /// <summary>
            /// アセンブリ名を指定してロードのフックを行う
            /// </summary>
            /// <param name="assemblyName">ロードしたいアセンブリ名</param>
            /// <returns>ロードしたアセンブリかnull</returns>
            protected override Assembly? Load(AssemblyName assemblyName)
            {
                // The runtime calls this first for every reference made from this context, before
                // trying the default context.
                return LoadToContext(assemblyName);
            }

            /// <summary>
            /// Logs a warning only when the second attempt also finds nothing; the null is still
            /// returned to the runtime.
            /// </summary>
            private Assembly? Loader_Resolving(AssemblyLoadContext context, AssemblyName assemblyName)
            {
                var asm = LoadToContext(assemblyName);
                if (asm == null)
                {
                    ApiCoreLogger.Warn($"{AllText.AssemblyLoader_Load_1}{assemblyName.FullName}{AllText.AssemblyLoader_Load_2}{GetModuleString()}{AllText.Initializer_Release_4}");

                }
                return asm;
            }

            /// <summary>
            /// 動的ロードが必要なネイティブ アンマネージド ライブラリーの明示的な解決を行います。
            /// </summary>
            /// <param name="unmanagedDllName">解決するネイティブ ライブラリーの名前</param>
            /// <returns>解決したネイティブ ライブラリーのハンドル</returns>
            protected override IntPtr LoadUnmanagedDll(string unmanagedDllName)
            {
                // Native libraries are resolved only through the main assembly's dependency data.
                var path = Resolver.ResolveUnmanagedDllToPath(unmanagedDllName);
                if (path != null)
                {
                    ApiCoreLogger.Debug($"{AllText.AssemblyLoader_LoadUnmanagedDll_1}{unmanagedDllName}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");
                    return this.LoadUnmanagedDllFromPath(path);
                }
                ApiCoreLogger.Debug($"{AllText.AssemblyLoader_LoadUnmanagedDll_2}{unmanagedDllName}{AllText.Initializer_Release_3}{GetModuleString()}{AllText.Initializer_Release_4}");

                // IntPtr.Zero tells the runtime to continue with its default native library
                // probing.
                return IntPtr.Zero;
            }

            /// <summary>
            /// Raised after default native probing fails, and retries the same resolver lookup.
            /// </summary>
            private IntPtr Loader_ResolvingUnmanagedDll(Assembly assembly, string unmanagedDllName)
            {
                return LoadUnmanagedDll(unmanagedDllName);
            }

            /// <summary>
            /// 指定アセンブリを含む AssemblyLoader を検索します。
            /// </summary>
            /// <param name="assembly">検索したいアセンブリ</param>
            /// <returns>該当アセンブリが含まれるローダ、なければ null</returns>
            internal static AssemblyLoader? Find(Assembly? assembly)
            {
                foreach (var item in UnloadInstances)
                {
                    // Only the first assembly each loader reports is compared, so a loader is
                    // matched by that entry alone.
                    var foundAssembly = item.Assemblies.FirstOrDefault();
                    if (foundAssembly == assembly) return item;
                }
                return null;
            }

            /// <summary>
            /// Dispose バターン本体
            /// </summary>
            /// <param name="disposing">マネージド リソースの解放オプション</param>
            /// <remarks>内部参照のクリアを行います。</remarks>
            protected virtual void Dispose(bool disposing)
            {
                // Dispose only clears the per-loader cache; unloading the context is a separate
                // Unload call, which Release and ReleaseAll make first.
                if (!_disposed)
                {
                    if (disposing)
                    {
                        // マネージド オブジェクトの解放
                        this._sharedAssemblies?.Clear();
                    }

                    _disposed = true;
                }
            }



            /// <summary>
            /// <see cref="IDisposable"/> インターフェース実装: 明示的な解放
            /// </summary>
            public void Dispose()
            {
                // The flag makes repeated Dispose calls do nothing after the first.
                Dispose(disposing: true);
                GC.SuppressFinalize(this); // Finalizer を明示的に抑制

            }
        }
    }
}
