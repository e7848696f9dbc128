namespace Galnerel.DorvodexTool.Core.Logger;

/// <summary>
/// ログを取得する際の日時の並び順です。
/// </summary>
public enum SortOrder
{
    Asc = 0,
    Desc = 1,
}
