namespace Galnerel.DorvodexTool.Core.Logger;


/// <summary>
/// Values are grouped by hundreds: 1 for system, 1xx for cloud, 2xx for API, 3xx for user logs.
/// </summary>
public enum Category
{
    /// <summary>
    /// システム
    /// </summary>
    System = 1,

    /// <summary>
    /// APIクラウド接続ログ
    /// </summary>
    ApiClairConnection = 100,

    /// <summary>
    /// APIコア
    /// </summary>
    ApiCore = 200,

    /// <summary>
    /// APIロジック
    /// </summary>
    ApiLogic = 201,

    /// <summary>
    /// アクティビティログ
    /// </summary>
    Activity = 202,

    /// <summary>
    /// ユーザー操作ログ
    /// </summary>
    UserOperation = 300,

    /// <summary>
    /// ユーザーロジックログ
    /// </summary>
    UserLogic = 301
}
