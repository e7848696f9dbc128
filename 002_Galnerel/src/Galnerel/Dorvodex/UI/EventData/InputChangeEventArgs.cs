using System;
using System.Collections.Immutable;
using Galnerel.Dorvodex.UI.Controls;

namespace Galnerel.Dorvodex.UI.EventData
{
    /// <summary>
    /// <para lang="ja">入力値項目の表示状態情報です。</para>
    /// <para lang="en">This is the display status information of the input item.</para>
    /// </summary>
    internal class InputChangeEventArgs : EventArgs
    {
        /// <summary>
        /// <para lang="ja">コントロール情報</para>
        /// <para lang="en">Control information</para>
        /// </summary>
        public IBaseControl Control { get; }

        /// <summary>
        /// <para lang="ja">コンストラクタです。</para>
        /// <para lang="en">It is a constructor.</para>
        /// <param name="control">
        /// <para lang="ja">コントロール情報</para>
        /// <para lang="en">Control information</para>
        /// </param>
        /// </summary>
        public InputChangeEventArgs(IBaseControl control)
        {
            // The control may be null; the presenter ignores changes with no control.
            Control = control;
        }
    }
}
