namespace Galnerel.Dorvodex.UI.Presenters
{
    /// <summary>
    /// <para lang="ja">表示制御基底クラスです。</para>
    /// <para lang="en">This is the base class for display control.</para>
    /// </summary>
    public abstract class AbstractPresenter<T>
    {
        /// <summary>
        /// <para lang="ja">表示制御用インスタンス変数です。</para>
        /// <para lang="en">Instance variable for display control.</para>
        /// </summary>
        internal T model;

        /// <summary>
        /// <para lang="ja">初期設定メソッドです。</para>
        /// <para lang="en">This is the initial setting method.</para>
        /// </summary>
        protected abstract void Initialize();

        /// <summary>
        /// <para lang="ja">ダイアログを表示するメソッドです。</para>
        /// <para lang="en">This is the method that displays the dialog.</para>
        /// <param name="model">
        /// <para lang="ja">データを保持するインスタンスです。</para>
        /// <para lang="en">An instance that holds data.</para>
        /// </param>
        /// </summary>
        public void Setup(T model)
        {
            // The model is stored before Initialize runs, so overrides can read it from the model
            // field during setup.
            this.model = model;

            // Initialize is the only hook a subclass gets here; for a modal dialog in the derived
            // presenter it does not return until the dialog stops showing.
            Initialize();
        }

        /// <summary>
        /// <para lang="ja">コンストラクタです。</para>
        /// <para lang="en">This is the constructor.</para>
        /// </summary>
        protected AbstractPresenter()
        {
            // 処理なし
        }
    }
}
