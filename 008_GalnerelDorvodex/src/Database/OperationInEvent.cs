namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// イベント内で使用できるデータベースの操作を提供する
    /// </summary>
    internal class OperationInEvent
    {
        /// <summary>
        /// One operation object per instance; the public delegate property below reads and writes
        /// through it.
        /// </summary>
        internal Operation ByOperation { get; set; } = new();
        /// <summary>
        /// 操作の実態
        /// </summary>
        internal class Operation : Dorvodex.Plugin.IOperationInEvent
        {
            /// <summary>
            /// 作成方法は公開インターフェースを参照
            /// </summary>
            public System.Action<Transaction>? USER_TRANSACTION { get; set; }
            /// <summary>
            /// 作成方法はOperationから提供
            /// </summary>
            public override void DoUserOperation(Transaction transaction)
            {
                // With no delegate set the transaction is passed through untouched.
                USER_TRANSACTION?.Invoke(transaction);
            }
        }
        //--
        //操作の提供
        //--
        //	イベントの劣化版

        /// <summary>
        /// トランザクション実行時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// </summary>		
        public System.Action<Transaction>? TransactionExecuted_UserOperationDelegate { get { return ByOperation.USER_TRANSACTION; } set { ByOperation.USER_TRANSACTION = value; } }
    }
}
