using System.Collections.Generic;

namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// 外部データベースのプロファイル（種類ごとの実装を ExternalDatabaseManager が判別する）
    /// </summary>
    public interface IExternalDatabaseProfile
    {
    }

    /// <summary>
    /// 外部データベースの作成・取得に使う初期化コンテキスト（種類ごとの実装を ExternalDatabaseManager が判別する）
    /// </summary>
    public interface IExternalDatabaseInitializeContext
    {
    }

    /// <summary>
    /// データベースに紐づく外部データベースの一覧
    /// </summary>
    public class ExternalDatabaseList : List<IExternalDatabase>
    {
    }
}
