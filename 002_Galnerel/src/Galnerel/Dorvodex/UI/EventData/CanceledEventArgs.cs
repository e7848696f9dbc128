using System;

namespace Galnerel.Dorvodex.UI.EventData
{
    /// <summary>
    /// <para lang="ja">キャンセルボタンクリック時のイベントです。</para>
    /// <para lang="en">Event when the cancel button is clicked.</para>
    /// </summary>
    internal class CanceledEventArgs : EventArgs
    {
        /// <summary>
        /// Carries no data; it only marks that the cancel path was taken.
        /// </summary>
        public CanceledEventArgs()
            : base()
        {
        }
    }
}
