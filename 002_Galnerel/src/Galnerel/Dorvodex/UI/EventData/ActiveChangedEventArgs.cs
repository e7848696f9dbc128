using System;

namespace Galnerel.Dorvodex.UI.EventData
{
    /// <summary>
    /// <para lang="ja">アクティブ変更イベント情報</para>
    /// <para lang="en">Active change event information</para>
    /// </summary>
    internal class ActiveChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Plain data holder carrying the column id and its new active state.
        /// </summary>
        private string columnId;
        /// <summary>
        /// <para lang="ja">アクティブ変更後のID</para>
        /// <para lang="en">ID after active change</para>
        /// </summary>
        public string ColumnId
        {
            get { return columnId; }
            set { columnId = value; }
        }

        private bool active;
        /// <summary>
        /// <para lang="ja">アクティブ可否</para>
        /// <para lang="en">Whether active or not</para>
        /// </summary>
        public bool Active
        {
            get { return active; }
            set { active = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">
        /// <para lang="ja">アクティブ変更後のID</para>
        /// <para lang="en">ID after active change</para>
        /// </param>
        /// <param name="active">
        /// <para lang="ja">アクティブ可否</para>
        /// <para lang="en">Whether active or not</para>
        /// </param>
        public ActiveChangedEventArgs(string id, bool active)
        {
            columnId = id;
            this.active = active;
        }
    }
}
