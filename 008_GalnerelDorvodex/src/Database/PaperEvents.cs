using Galnerel.Dorvodex.Element;

namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// 紙の状態の変化を柔軟に扱う
    /// </summary>
    public class PaperEvents
    {
        /// <summary>
        /// The public class forwards to this observer so plugins set delegates without deriving
        /// from the observer base.
        /// </summary>
        private Internal ByInternal = new();
        /// <summary>
        /// 内部作業用
        /// </summary>
        private class Internal : Dorvodex.Plugin.AbstractPaperEventObserver
        {
            #region イベント

            /// <summary>
            /// コンストラクタ から 登録されたデリゲート によって、呼び出される
            /// </summary>
            protected override void OnPaperConstructed()
            {
            }
            /// <summary>
            /// デストラクタ から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action? USER_PaperDestructed { get; set; }
            /// <summary>
            /// Each override is a no-op when its delegate is null, so unset events cost nothing.
            /// </summary>
            protected override void OnPaperDestructed()
            {
                USER_PaperDestructed?.Invoke();
            }
            /// <summary>
            /// 有効化 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action? USER_PaperAssigned { get; set; }
            protected override void OnPaperAssigned()
            {
                USER_PaperAssigned?.Invoke();
            }
            /// <summary>
            /// 無効化 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action? USER_PaperUnassigned { get; set; }
            protected override void OnPaperUnassigned()
            {
                USER_PaperUnassigned?.Invoke();
            }
            /// <summary>
            /// 要素の追加 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action<IElement>? USER_ElementAdded { get; set; }
            protected override void OnElementAdded(IElement elm)
            {
                USER_ElementAdded?.Invoke(elm);
            }
            /// <summary>
            /// 要素の削除 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action<IElement>? USER_ElementRemoved { get; set; }
            protected override void OnElementRemoved(IElement elm)
            {
                USER_ElementRemoved?.Invoke(elm);
            }
            /// <summary>
            /// 要素の差し替え から 登録されたデリゲート によって、呼び出される
            /// </summary>
            internal System.Action<IElement, IElement>? USER_ElementReplaced { get; set; }
            protected override void OnElementReplaced(IElement from, IElement to)
            {
                USER_ElementReplaced?.Invoke(from, to);
            }
            /// <summary>
            /// グループの追加 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            protected override void OnGroupAdded(Group group, ElementList subelements)
            {
            }
            /// <summary>
            /// グループの解除 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            protected override void OnGroupReleased(Group group, ElementList subelements)
            {
            }
            /// <summary>
            /// グループの削除 から 登録されたデリゲート によって、呼び出される
            /// </summary>
            protected override void OnGroupRemoved(Group group)
            {
            }
            /// <summary>
            /// グループの差し替え から 登録されたデリゲート によって、呼び出される
            /// </summary>
            protected override void OnGroupReplaced(Group from, Group to)
            {
            }
            #endregion
            #region アタッチ
            /// <summary>
            /// Tracks attached sheets so DetachAll can undo every attachment.
            /// </summary>
            private List<Paper> ByAttachTargets = [];
            /// <summary>
            /// アタッチ 	<br/>
            /// 同じものは追加できない		<br/>
            /// </summary>
            public void Attach(Paper target)
            {
                // Null is ignored rather than thrown.
                if (target == null) { return; }
                // 二重追加を防ぐ
                if (ByAttachTargets.Contains(target) == true) { return; }

                // Attached before recording; a sheet already in the list is skipped above so it is
                // never attached twice.
                AttachTo(target);
                ByAttachTargets.Add(target);
            }
            /// <summary>
            /// デタッチ
            /// </summary>
            public void Detach(Paper target)
            {
                if (target == null) { return; }

                // Detaches even when the sheet was never attached through this object.
                DetachFrom(target);
                ByAttachTargets.RemoveAll(x => (x).Equals(target));
            }
            /// <summary>
            /// 全てから デタッチ
            /// </summary>
            public void DetachAll()
            {
                // Detaches each sheet, then clears the list once after the loop, since the list
                // cannot change while it is being enumerated.
                foreach (var target in ByAttachTargets)
                {
                    DetachFrom(target);
                }
                ByAttachTargets.Clear();
            }
            #endregion
        }
        #region イベントの提供
        /// <summary>
        /// デストラクタ時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action? OnPaperDestructedEvent { get { return ByInternal.USER_PaperDestructed; } set { ByInternal.USER_PaperDestructed = value; } }
        /// <summary>
        /// 操作時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action? OnPaperAssignedEvent { get { return ByInternal.USER_PaperAssigned; } set { ByInternal.USER_PaperAssigned = value; } }
        /// <summary>
        /// 操作解除時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action? OnPaperUnassignedEvent { get { return ByInternal.USER_PaperUnassigned; } set { ByInternal.USER_PaperUnassigned = value; } }
        /// <summary>
        /// 要素追加時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action<IElement>? OnElementAddedEvent { get { return ByInternal.USER_ElementAdded; } set { ByInternal.USER_ElementAdded = value; } }
        /// <summary>
        /// 要素削除時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action<IElement>? OnElementRemovedEvent { get { return ByInternal.USER_ElementRemoved; } set { ByInternal.USER_ElementRemoved = value; } }
        /// <summary>
        /// 要素置換時 に 登録されたデリゲート によって、呼び出される
        /// 
        /// OwnerDatabase			→	読み書き両用データベース
        /// OwnerDatabaseInEvent	→	読み取り専用データベース
        /// OwnerPaperInEvent		→	イベントの対象元
        /// </summary>		
        public System.Action<IElement, IElement>? OnElementReplacedEvent { get { return ByInternal.USER_ElementReplaced; } set { ByInternal.USER_ElementReplaced = value; } }
        #endregion
        /// <summary>
        /// イベント内の紙取得
        /// </summary>
        public Paper OwnerPaperInEvent => ByInternal.GetOwnerPaperInEvent();
        #region アタッチ

        /// <summary>
        /// アタッチ 	<br/>
        /// 同じものは追加できない
        /// </summary>
        public void Attach(Paper target)
        {
            ByInternal.Attach(target);
        }
        /// <summary>
        /// デタッチ
        /// </summary>
        public void Detach(Paper target)
        {
            ByInternal.Detach(target);
        }
        /// <summary>
        /// 全てから デタッチ
        /// </summary>
        public void DetachAll()
        {
            ByInternal.DetachAll();
        }
        #endregion
    }
}
