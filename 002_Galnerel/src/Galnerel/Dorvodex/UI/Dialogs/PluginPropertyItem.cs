namespace Galnerel.Dorvodex.UI.Dialogs 
{
	/// <summary>
	/// プラグイン情報リスト表示用
	/// </summary>
	public class PluginPropertyItem 
	{
		/// <summary>
		/// プラグインのGuid
		/// </summary>
		public string Guid 
		{
			get => m_Guid;
			set => m_Guid = value;
		}

		/// <summary>
		/// プラグインの名前
		/// </summary>
		public string PluginName 
		{
			get => m_PluginName;
			set => m_PluginName = value;
		}

		/// <summary>
		/// プラグインのバージョン情報
		/// </summary>
		public string PluginVersion 
		{
			get => m_PluginVersion;
			set => m_PluginVersion = value;
		}

		/// <summary>
		/// プラグインの説明
		/// </summary>
		public string Disctiption 
		{
			get => m_Disctiption;
			set => m_Disctiption = value;
		}

		/// <summary>
		/// プラグインのコピーライト情報
		/// </summary>
		public string CopyrightOwner 
		{
			get => m_CopyrightOwner;
			set => m_CopyrightOwner = value;
		}

		/// <summary>
		/// プラグインの提供者情報
		/// </summary>
		public string ProviderName 
		{
			get => m_ProviderName;
			set => m_ProviderName = value;
		}
		/// <summary>
		/// Backing fields, written only through the matching property setters.
		/// </summary>
		private string m_Guid;
		private string m_PluginName;
		private string m_PluginVersion;
		private string m_Disctiption;
		private string m_CopyrightOwner;
		private string m_ProviderName;
	}
}
