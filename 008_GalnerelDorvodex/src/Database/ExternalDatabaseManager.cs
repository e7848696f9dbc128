/*
 * Keeps a process-wide registry of external database objects for each Database, keyed by a profile
 * made of the implementation type and unique id. A caller wraps its public initialize context in
 * an ExternalDatabaseInitializeContext. It then calls GetOrCreateExternalDatabase, which may
 * construct the implementation by reflection and record whether it was loaded, updated or created,
 * or GetExternalDatabase, which only looks one up. Both go through accessors that share one
 * dictionary; each accessor writes its latest outcome to its own result object, and the manager
 * copies that into the context's result. The first creation for a Database attaches a destruction
 * handler that disposes and drops its entries.
 */
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Log;

namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// 外部データベース管理
    /// </summary>
    internal static class ExternalDatabaseManager
    {
        /// <summary>
        /// The outer key is the owning Database and the inner key is the profile. Profile equality
        /// ignores the version, so one Database holds at most one entry per implementation type and
        /// unique id.
        /// </summary>
        private static Dictionary<Database, Dictionary<ExternalDatabaseProfile, IExternalDatabase>> externalDatabases;
        /// <summary>
        /// Lookup-only view over externalDatabases; every indexer call overwrites its result
        /// object.
        /// </summary>
        private static ExternalDatabaseDictionaryAccessor ExternalDatabaseDictionary;
        /// <summary>
        /// Creating view over the same dictionary, so entries it adds are at once visible to the
        /// lookup-only view and to GetExternalDatabases.
        /// </summary>
        private static ExternalDatabaseDictionaryCreatableAccessor ExternalDatabaseDictionaryCreatable;

        /// <summary>
        /// Both accessors must be built from the one dictionary created here; with separate
        /// dictionaries, entries created through one would be invisible to the other.
        /// </summary>
        static ExternalDatabaseManager()
        {
            externalDatabases = [];
            ExternalDatabaseDictionary = new(externalDatabases);
            ExternalDatabaseDictionaryCreatable = new(externalDatabases);
        }

        /// <summary>
        /// データベースに関連付けられた外部データベースを取得(作成)し、データベースの最上位に紐づける<br/>
        /// データベース間でデータベースコードを共有する<br/>
        /// </summary>
        /// <param name="context">初期化コンテキスト</param>
        /// <returns>取得または作成された外部データベース</returns>
        internal static IExternalDatabase? GetOrCreateExternalDatabase(Database database, ExternalDatabaseInitializeContext context)
        {
            // コンテキストが無効ならば取得を中止
            if (context.IsInvalid() == true) { return null; }

            // 外部データベースを作成または取得
            IExternalDatabase? result = ExternalDatabaseDictionaryCreatable[database, context.ContextProfile!];

            // 直近の通信結果を外部データベースに反映する
            {
                // The accessor's result reflects only the call just made, so it is copied here
                // before any later call reuses the accessor and overwrites it.
                var byResult = ExternalDatabaseDictionaryCreatable.ByExternalDatabaseGetResult;

                // 作成の有無が判定できる場合は、データベース取得基盤から作成された通信結果をコピー
                byResult.CopyTo(context.DatabaseGetResult);
            }

            // コンテキストが結果に反映済みのため、作成の有無に関する値を変更しない

            return result;
        }
        /// <summary>
        /// データベースの外部データベースを取得し、データベースの最上位に紐づける<br/>
        /// 取得には作成されていることが保障されている必要がある
        /// </summary>
        internal static IExternalDatabase? GetExternalDatabase(Database database, ExternalDatabaseInitializeContext context)
        {
            // コンテキストが無効ならば取得を中止
            if (context.IsInvalid() == true) { return null; }

            // 外部データベースを取得
            IExternalDatabase? result = ExternalDatabaseDictionary[database, context.ContextProfile!];

            // 直近の通信結果を外部データベースに反映する
            {
                // This is the same copy as in GetOrCreateExternalDatabase; on a miss it carries
                // FailedToGetDatabase into the context while the method returns null.
                var byResult = ExternalDatabaseDictionary.ByExternalDatabaseGetResult;

                // 作成の有無が判定できる場合は、データベース取得基盤から作成された通信結果をコピー
                byResult.CopyTo(context.DatabaseGetResult);
            }

            // コンテキストが結果に反映済みのため、作成の有無に関する値を変更しない

            return result;
        }
        /// <summary>
        /// データベースに関連付けられた外部データベースを取得し、データベースの最上位に紐づける<br/>
        /// データベース間でデータベースコードを共有する<br/>
        /// 取得には作成されていることが保障されている必要がある
        /// </summary>
        internal static ExternalDatabaseList GetExternalDatabases(Database database)
        {
            // Returns a new list, empty when nothing was ever created for the database; profiles
            // whose creation failed are absent.
            return ExternalDatabaseDictionary.ReferExternalDatabases(database);
        }
        /// <summary>
        /// 外部データベース辞書へのアクセスを可視化し、設計を単純化
        /// </summary>
        private class ExternalDatabaseDictionaryAccessor(Dictionary<Database, Dictionary<ExternalDatabaseProfile, IExternalDatabase>> externalDatabases)
        {
            /// <summary>
            /// 直近の取得結果
            /// </summary>
            internal ExternalDatabaseGetResult ByExternalDatabaseGetResult { get; } = new();
            /// <summary>
            /// 取得に失敗した場合は、既存の外部データベースが取得されなかったことを示す
            /// </summary>
            internal IExternalDatabase? this[Database database, ExternalDatabaseProfile profile]
            {
                get
                {
                    // The lambda is invoked immediately so each miss case can return null early
                    // while the result bookkeeping below still runs exactly once.
                    IExternalDatabase? result = new System.Func<IExternalDatabase?>(() =>
                    {
                        // データベースと紐づけられた外部データベース辞書が存在しない
                        if (externalDatabases.ContainsKey(database) == false) { return null; }
                        // 外部データベース辞書はあったが中身が無い
                        if (externalDatabases[database] == null) { return null; }
                        // 使用したい外部データベースが存在しない
                        if (externalDatabases[database].ContainsKey(profile) == false) { return null; }

                        // データベースと紐づいた外部データベースを返す
                        return externalDatabases[database][profile];
                    })();

                    // Initialize runs after the lookup and before the fields are set, so nothing
                    // from an earlier call survives; this getter never reports a load, update or
                    // create.
                    ByExternalDatabaseGetResult.Initialize();
                    ByExternalDatabaseGetResult.ExecutedProcess = IExternalDatabaseGetResult.ExecutedProcessType.GetDatabase;
                    var external_database_exists = result != null;
                    // Example: a profile whose type and id match a stored entry yields None even
                    // when its version differs, because versions take no part in profile equality.
                    ByExternalDatabaseGetResult.FailedStatus =
                        external_database_exists ?
                            IExternalDatabaseGetResult.FailedStatusType.None :
                            IExternalDatabaseGetResult.FailedStatusType.FailedToGetDatabase;

                    return result;
                }
            }

            /// <summary>
            /// データベースとその外部データベースを参照する
            /// </summary>
            internal ExternalDatabaseList ReferExternalDatabases(Database database)
            {
                // A fresh list is built on each call, so adding to or removing from it leaves the
                // registry unchanged.
                ExternalDatabaseList r = [];

                if (externalDatabases.ContainsKey(database) == true)
                {
                    // Values come out in the inner dictionary's enumeration order, with no
                    // sorting.
                    foreach (var value in externalDatabases[database].Values)
                    {
                        r.Add(value);
                    }
                }

                return r;
            }
        }
        /// <summary>
        /// 外部データベース辞書へのアクセスを可視化し、設計を単純化
        /// </summary>
        private class ExternalDatabaseDictionaryCreatableAccessor(Dictionary<Database, Dictionary<ExternalDatabaseProfile, IExternalDatabase>> externalDatabases)
        {
            /// <summary>
            /// データベースごとの削除時イベント
            /// </summary>
            private Dictionary<Database, DatabaseEvents> databaseEvents = [];
            /// <summary>
            /// 直近の取得結果
            /// </summary>
            internal ExternalDatabaseGetResult ByExternalDatabaseGetResult { get; } = new();
            /// <summary>
            /// 外部データベースの取得が失敗した場合は、null以外を返さない<br/>
            /// 取得に失敗した場合は、その旨をデータベースに伝え、null以外を返さない
            /// </summary>
            internal IExternalDatabase? this[Database database, ExternalDatabaseProfile profile]
            {
                get
                {
                    // The result is reset first, so a null return or an early exit leaves only
                    // this call's outcome in it.
                    ByExternalDatabaseGetResult.Initialize();

                    // 外部データベースの作成を行う

                    // データベースと紐づけられた外部データベース辞書が存在しない
                    if (externalDatabases.ContainsKey(database) == false)
                    {
                        // The destruction handler is hooked before the first inner dictionary
                        // exists for this database, so every entry added later is covered by
                        // cleanup.
                        ImplementEvents(database);

                        // The inner dictionary stays even if creation below fails, so a later call
                        // for this database skips event registration and only retries creation.
                        externalDatabases.Add(database, []);
                    }

                    // 使用したい外部データベースが存在しない
                    if (externalDatabases[database].ContainsKey(profile) == false)
                    {
                        AbstractExternalDatabase? databaseImplementation = null;
                        // On any exception, nothing is registered, the result carries Unknown and
                        // the caller gets null; the next call with the same profile tries to
                        // create again.
                        try
                        {
                            // 外部データベースを作成
                            databaseImplementation = (AbstractExternalDatabase)CreateExternalDatabase(database, profile);
                            // SetResultFrom reads the instance's load and update outcomes; whether
                            // they count as Success is then read back from
                            // ByExternalDatabaseGetResult.Result.
                            SetResultFrom(databaseImplementation);

                            // データベース機能は作成に失敗
                            if (ByExternalDatabaseGetResult.Result != IExternalDatabaseGetResult.ResultType.Success)
                            {
                                // A failed instance is disposed and not stored, so a retry with
                                // the same profile constructs a fresh one.
                                databaseImplementation.Dispose();
                                return null;
                            }

                            // 作成した外部データベースを登録
                            externalDatabases[database].Add(profile, databaseImplementation);
                        }
                        catch (System.Exception)
                        {
                            // 外部データベースの作成に途中で失敗した時後処理
                            databaseImplementation?.Dispose();

                            // 予見できない作成失敗の場合
                            ByExternalDatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.Unknown;
                            return null;
                        }
                    }
                    else
                    {
                        // 作成せず取得しただけの通信結果を確定
                        ByExternalDatabaseGetResult.ExecutedProcess = IExternalDatabaseGetResult.ExecutedProcessType.GetDatabase;
                    }

                    // 外部データベースを取得
                    {
                        // Reached both after a successful creation and when an entry already
                        // existed; an existing entry is returned even if the requested version
                        // differs.
                        return externalDatabases[database][profile];
                    }
                }
            }
            /// <summary>
            /// 外部データベースの作成
            /// </summary>
            /// <param name="database">紐づくデータベース</param>
            /// <param name="profile">外部データベース情報</param>
            private static IExternalDatabase CreateExternalDatabase(Database database, ExternalDatabaseProfile profile)
            {
                // The implementation type needs a public constructor taking the database, unique
                // id and version in that order; without one, CreateInstance throws and the
                // indexer's catch handles it.
                return (IExternalDatabase)System.Activator.CreateInstance(profile.DatabaseExternalType!, database, profile.DatabaseUniqueId, profile.DatabaseVersion)!;
            }
            /// <summary>
            /// データベース削除時イベントを設定
            /// </summary>
            /// <param name="database">イベントを設定したいデータベース</param>
            private void ImplementEvents(Database database)
            {
                // Prevents a second handler from being registered for the same database.
                if (databaseEvents.ContainsKey(database) == true) { return; }

                DatabaseEvents databaseEvent = new();
                // On destruction, every external database of that database is disposed and its
                // entries leave both dictionaries, so a later GetOrCreateExternalDatabase for it
                // registers and creates afresh.
                databaseEvent.Destructed +=
                    () =>
                    {
                        // イベント対象のデータベース
                        var target_database = databaseEvent.OwnerDatabaseInEvent;

                        // 外部データベースの後処理
                        if (externalDatabases.ContainsKey(target_database) == true)
                        {
                            // Disposal happens before the outer entry is removed, while the values
                            // are still reachable.
                            foreach (var external_database in externalDatabases[target_database].Values)
                            {
                                ((AbstractExternalDatabase?)external_database)?.Dispose();
                            }

                            externalDatabases.Remove(target_database);
                        }

                        // イベントの後処理
                        if (databaseEvents.ContainsKey(target_database) == true)
                        {
                            // Dropping the event record lets ImplementEvents register again if the
                            // same database is used once more.
                            databaseEvents.Remove(target_database);
                        }
                    };
                // Attach links the handler to this database's destruction; the event object is
                // then stored, which keeps a reference to it and lets the guard above see it.
                databaseEvent.Attach(database);

                databaseEvents.Add(database, databaseEvent);
            }
            /// <summary>
            /// 外部データベースの実装の結果に基づき、作成に関する結果を反映する
            /// </summary>
            public void SetResultFrom(AbstractExternalDatabase externalDatabase)
            {
                // 読み込みが成功
                if (externalDatabase.LoadResult.Success == true)
                {
                    // ExecutedProcess is combined as flags: a load followed by a successful update
                    // yields LoadDatabase together with UpdateDatabase.
                    ByExternalDatabaseGetResult.ExecutedProcess = IExternalDatabaseGetResult.ExecutedProcessType.LoadDatabase;
                    // 更新が成功
                    if (externalDatabase.UpdateResult.Success == true)
                    {
                        ByExternalDatabaseGetResult.ExecutedProcess |= IExternalDatabaseGetResult.ExecutedProcessType.UpdateDatabase;
                        return;
                    }
                    // バージョンが新しすぎた場合は、成功とする
                    else if (externalDatabase.UpdateResult.FailedStatus == IExternalDatabaseUpdateResult.FailedStatusType.SameOrNewerDatabaseVersion)
                    {
                        ByExternalDatabaseGetResult.AdditionalInfoStatus = IExternalDatabaseGetResult.AdditionalInfoStatusType.AlreadyExistSameOrNewerCompatibleVersionDatabase;
                        return;
                    }
                    // Any other update failure after a successful load is reported as Unknown,
                    // while ExecutedProcess still says LoadDatabase.
                    ByExternalDatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.Unknown;
                }
                // 読み込みが失敗
                else
                {
                    // A failed load means the database had to be created, so the process is
                    // CreateDatabase whatever the failure reason.
                    ByExternalDatabaseGetResult.ExecutedProcess = IExternalDatabaseGetResult.ExecutedProcessType.CreateDatabase;
                    switch (externalDatabase.LoadResult.FailedStatus)
                    {
                        // 未対応のバージョンのデータベースが既に存在する場合
                        case IExternalDatabaseLoadResult.FailedStatusType.UnsupportedDatabaseVersion:
                            ByExternalDatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.AlreadyExistUnsupportedVersionDatabase;
                            return;
                        // 読み込みに失敗し、ファイルが存在したが、データベースが戻らなかった場合
                        case IExternalDatabaseLoadResult.FailedStatusType.FailedToDeserialize:
                            ByExternalDatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.FailedToLoadDatabase;
                            return;
                        // ファイルが無かった場合は、そのまま下へ
                        case IExternalDatabaseLoadResult.FailedStatusType.NotExistDatabase:
                            // Missing data is the normal first-use case: no failure status is set,
                            // so only ExecutedProcess records the creation.
                            break;
                        default:
                            // Load failures not listed above fall through to Unknown.
                            ByExternalDatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.Unknown;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 外部データベースのプロファイル情報
        /// </summary>
        internal class ExternalDatabaseProfile : System.IEquatable<ExternalDatabaseProfile>
        {
            /// <summary>
            /// 外部のデータベースの実装に対する型情報
            /// </summary>
            public System.Type? DatabaseExternalType { get; set; }
            /// <summary>
            /// データベースに対して一意な固有ID<br/>
            /// 一度データベースが作成したら、変更しないことが望ましい
            /// </summary>
            public Dorvodex.Core.UniqueId? DatabaseUniqueId { get; set; }
            /// <summary>
            /// データベースバージョン
            /// </summary>
            public System.Version? DatabaseVersion { get; set; }
            /// <summary>
            /// 取得に必要な全ての情報が埋まっていればtrue
            /// </summary>
            public bool IsValid()
            {
                // The version is required here even though equality ignores it, because the
                // implementation constructor receives it.
                return DatabaseExternalType != null &&
                       DatabaseUniqueId != null &&
                       DatabaseVersion != null;
            }

            /// <summary>
            /// When the name is not among the shared assemblies, this logs and returns null, which
            /// leaves DatabaseExternalType null and the profile invalid.
            /// </summary>
            private System.Reflection.Assembly? GetSharedAssembly(string AssemblyName)
            {
                if (NPluginManageWrapper.Initializer.SharedAssemblies.TryGetValue(AssemblyName, out var assembly) == true)
                {
                    return assembly;
                }

                ApiCoreLogger.Error(AssemblyName + "is not shared.");
                return null;
            }
            /// <summary>
            /// 外部データベースプロファイルを作成
            /// </summary>
            public ExternalDatabaseProfile(IExternalDatabaseProfile databaseProfile)
            {
                // Only StorageServiceDatabaseProfile is mapped; any other profile type leaves all
                // three properties null, so IsValid returns false.
                switch (databaseProfile)
                {
                    case StorageServiceDatabaseProfile profile:
                        {
                            var assembly = GetSharedAssembly("Galnerel.Dorvodex.DatabaseManageApiService");
                            // Assembly.GetType with just a name returns null when the type is
                            // absent, which makes the profile invalid instead of throwing.
                            DatabaseExternalType = assembly?.GetType("Galnerel.Dorvodex.DatabaseManageApiService.StorageServiceExternalDatabase");
                            DatabaseUniqueId = UniqueId.FromString(profile.DatabaseUniqueIdString);
                            // The version text comes from the profile's enum mapping and is parsed
                            // by the System.Version constructor.
                            DatabaseVersion = new(profile.DatabaseVersionString);
                        }
                        break;
                    default:
                        break;
                }
            }
            #region 等価判定

            /// <summary>
            /// 等価判定		<br/>
            ///	同じならばtrueを返す	<br/>
            ///	異なったらfalseを返す	<br/>
            /// Dictionaryのためのデータベース判定のみで使用したい
            /// </summary>
            public override int GetHashCode()
            {
                // The hash combines only the type and unique id, matching Equals, so profiles that
                // differ only in version share a dictionary slot.
                return (DatabaseExternalType, DatabaseUniqueId).GetHashCode();
            }
            /// <summary>
            /// 等価判定		<br/>
            ///	同じならばtrueを返す	<br/>
            ///	異なったらfalseを返す	<br/>
            /// Dictionaryのためのデータベース判定のみで使用したい
            /// </summary>
            public override bool Equals(object? obj)
            {
                // Objects that are not profiles become null through the as-cast and compare
                // unequal.
                return this.Equals(obj as ExternalDatabaseProfile);
            }
            /// <summary>
            /// 等価判定		<br/>
            ///	同じならばtrueを返す	<br/>
            ///	異なったらfalseを返す	<br/>
            /// Dictionaryのためのデータベース判定のみで使用したい
            /// </summary>
            public bool Equals(ExternalDatabaseProfile? other)
            {
                // 比較対象がnull
                if (other is null)
                {
                    return false;
                }

                // 同一のインスタンスならtrue
                if (ReferenceEquals(this, other))
                {
                    return true;
                }

                // クラスの型が違う
                if (GetType() != other.GetType())
                {
                    // An instance of a derived type never equals a base-type instance, which keeps
                    // equality symmetric.
                    return false;
                }

                // The version is not compared, consistent with GetHashCode.
                return this.DatabaseExternalType == other.DatabaseExternalType &&
                       this.DatabaseUniqueId == other.DatabaseUniqueId;
            }
            /// <summary>
            /// 比較対象を参照にする
            /// </summary>
            public static bool operator ==(ExternalDatabaseProfile? lhs, ExternalDatabaseProfile? rhs)
            {
                // 参照が同じ、もしくは両方がnull
                if (lhs is null && rhs is null)
                {
                    // Example: null == null is true; null == p is false because the
                    // null-conditional falls back to false; p == null reaches Equals, which
                    // returns false.
                    return true;
                }

                // rhs が null なら false
                // lhs が null ではないので、Equals を呼んだ結果を返却
                return lhs?.Equals(rhs) ?? false;
            }
            /// <summary>
            /// 比較対象を参照にする
            /// </summary>
            public static bool operator !=(ExternalDatabaseProfile? lhs, ExternalDatabaseProfile? rhs)
            {
                return (lhs == rhs) == false;
            }

            #endregion
        }
        /// <summary>
        /// 外部データベース取得コンテキスト
        /// </summary>
        internal class ExternalDatabaseInitializeContext
        {
            /// <summary>
            /// 取得プロファイル情報
            /// </summary>
            public ExternalDatabaseProfile? ContextProfile { get; set; }
            /// <summary>
            /// 取得結果
            /// </summary>
            public ExternalDatabaseGetResult DatabaseGetResult { get; set; } = new();
            /// <summary>
            /// 無効の場合はtrue
            /// </summary>
            public bool IsInvalid()
            {
                // True when the profile is missing or any of type, id and version is null.
                return (ContextProfile != null && ContextProfile.IsValid()) == false;
            }
            /// <summary>
            /// 初期化コンテキストから取得コンテキストを作成
            /// </summary>
            public ExternalDatabaseInitializeContext(IExternalDatabaseInitializeContext initializeContext)
            {
                // Only StorageServiceDatabaseInitializeContext is supported; any other kind gets a
                // failure status on this object's own freshly created result.
                switch (initializeContext)
                {
                    case StorageServiceDatabaseInitializeContext context:
                        {
                            ContextProfile = new(context.GetExternalDatabaseProfile());
                            // Takes the caller's result object itself rather than a copy. The
                            // statuses written here and the outcome the manager copies in are what
                            // the caller reads through its DatabaseGetResult.
                            DatabaseGetResult = context.GetExternalDatabaseGetResult();
                            // Clears any outcome left from a previous use of the same public
                            // context.
                            DatabaseGetResult.Initialize();

                            // プロファイルが不完全
                            if (ContextProfile.IsValid() == false)
                            {
                                // The manager's IsInvalid check then returns null without touching
                                // the registry, so this status stays in place.
                                DatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.InvalidDatabaseInitializeContext;
                                return;
                            }
                        }
                        break;
                    default:
                        // This result object is not linked to any caller's context, and
                        // ContextProfile stays null, so IsInvalid returns true.
                        DatabaseGetResult.FailedStatus = IExternalDatabaseGetResult.FailedStatusType.UnsupportedDatabaseInitializeContext;
                        break;
                }
            }
        }
    }
}
