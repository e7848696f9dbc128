/*
 * Sorts file paths by upper-cased extension into buckets taken from the Validators list, runs each
 * bucket's check, and collects the file names that fail. CheckExtensions only reports whether any
 * path has one of those extensions. Validators must be assigned before either call, and its
 * extension keys must be upper case with the leading dot, as Path.GetExtension gives. The
 * constructor separately records whether a loaded plugin has the id taken from the string table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using App.Text;

using UniqueId = Galnerel.Dorvodex.Core.UniqueId;
using PluginManager = Galnerel.Dorvodex.Plugin.PluginManager;

namespace Commands
{
	/// <summary>
	/// ファイルパスを拡張子ごとに仕分けて検証する
	/// </summary>
	class PluginFileValidator
	{
		/// <summary>
		/// Rebuilt by every Validate call, with one list per validator extension.
		/// </summary>
		private Dictionary<string, List<string>> m_filesByExtension;
		private List<string> m_errors = new List<string>();
		private bool m_hasValidExtension;
		private readonly bool m_alreadyInstalled;
		
		/// <summary>
		/// 特定のプラグインが既に読み込まれているかどうか
		/// </summary>
		public bool AlreadyInstalled => m_alreadyInstalled;
		
		/// <summary>
		/// 検証に失敗したファイル名
		/// </summary>
		public List<string> Errors
		{
			get => m_errors;
			set => m_errors = value;
		}

		/// <summary>
		/// 拡張子と検証処理の一覧
		/// </summary>
		public List<(string, Func<string, bool>)> Validators 
		{
			get => m_validators;
			set => m_validators = value;
		}

		/// <summary>
		/// Pairs of upper-cased extension and check; a check returning false marks the file as
		/// failed.
		/// </summary>
		private List<(string, Func<string, bool>)> m_validators;

		/// <summary>
		/// 拡張子ごとのファイルパス
		/// </summary>
		public Dictionary<string, List<string>> FilesByExtension 
		{
			get => m_filesByExtension;
			set => m_filesByExtension = value;
		}

		/// <summary>
		/// 対象の拡張子を持つファイルがあるかどうか
		/// </summary>
		public bool HasValidExtension => m_hasValidExtension;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PluginFileValidator() 
		{
			var uniqueId = UniqueId.FromString( StringTable.GetString148() );
			foreach( var plugin in PluginManager.GetPlugins() ) 
			{
				// Ids are compared by their string form, and only loaded plugins count.
				if( plugin.HasLoaded && plugin.UniqueClassId.ToString() == uniqueId.ToString() )
				{
					m_alreadyInstalled = true;
					break;
				}
			}
		}

		/// <summary>
		/// ファイルを拡張子ごとに仕分けて検証します
		/// </summary>
		public void Validate( IEnumerable<string> filePaths ) 
		{
			FilesByExtension = new Dictionary<string, List<string>>();
			foreach( var validator in Validators ) 
			{
				// Dictionary.Add throws if two validators share an extension.
				FilesByExtension.Add( validator.Item1, new List<string>() );
			}
			foreach( var path in filePaths ) 
			{
				var extension = Path.GetExtension(path).ToUpper();
				// Paths with any other extension are ignored, neither checked nor reported.
				if( FilesByExtension.ContainsKey( extension ) ) 
				{
					FilesByExtension[extension].Add( path );
				}
			}
			// Errors from a previous call are replaced, not added to.
			Errors = new List<string>();
			foreach( var validator in Validators ) 
			{
				foreach( var path in FilesByExtension[validator.Item1] ) 
				{
					if( validator.Item2(path) == false ) 
					{
						// Only the file name is kept, so failures with the same name in different
						// folders look alike.
						Errors.Add( Path.GetFileName( path ) );
					}
				}
			}
		}

		/// <summary>
		/// 対象の拡張子を持つファイルがあるか調べる
		/// </summary>
		/// <param name="paths">ファイルパス一覧</param>
		public void CheckExtensions( IEnumerable<string> paths ) 
		{
			// Reset first, so the flag reflects only this call's paths; an empty list leaves it
			// false.
			m_hasValidExtension = false;
			foreach( var path in paths )
			{
				var extension = Path.GetExtension( path ).ToUpper();
				foreach( var validator in Validators ) 
				{
					if( validator.Item1 == extension ) 
					{
						m_hasValidExtension = true;
					}
				}
			}
		}
	}
}
