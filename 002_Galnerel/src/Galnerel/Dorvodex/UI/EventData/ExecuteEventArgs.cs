using System;
using System.Collections.Generic;
using Galnerel.Dorvodex.UI.Controls;

namespace Galnerel.Dorvodex.UI.EventData
{
    /// <summary>
    /// <para lang="ja">入力値内容決定時イベントを実行予約依頼を行う情報です。</para>
    /// <para lang="en">This is information requesting an event reservation for an event when the input value is determined.</para>
    /// </summary>
    internal class ExecuteEventArgs : EventArgs
    {
        /// <summary>
        /// <para lang="ja">フォームのコントロール情報</para>
        /// <para lang="en">Form control information</para>
        /// </summary>
        public List<IBaseControl> ControlMasters;

        /// <summary>
        /// <para lang="ja">ダイアログを閉じるかを省略時trueで記録する変数</para>
        /// <para lang="en">Variables that record whether to close the dialog with true when omitted</para>
        /// </summary>
        public bool CloseDialog { get; set; }

        /// <summary>
        /// <para lang="ja">コンストラクタです。</para>
        /// <para lang="en">It is a constructor.</para>
        /// </summary>
        public ExecuteEventArgs()
            : base()
        {
            // The default is to close; an execute handler sets this to false to keep the dialog
            // open.
            CloseDialog = true;
        }
    }
}
