/*
 * Immutable event data for a preview: the control that started it and whether a temporary display
 * is active, both fixed at construction.
 */
using Galnerel.Dorvodex.UI.Controls;
using System;

namespace Galnerel.Dorvodex.UI.EventData;

public class PreviewEventArgs : EventArgs
{
    /// <summary>
    /// プレビューの起点となったコントロール
    /// </summary>
    public IBaseControl Control { get; }
    /// <summary>
    /// テンポラリ表示中かどうか
    /// </summary>
    public bool IsOnTemporary { get; }

    public PreviewEventArgs(IBaseControl control, bool onTemporary)
    {
        Control = control;
        IsOnTemporary = onTemporary;
    }
}
