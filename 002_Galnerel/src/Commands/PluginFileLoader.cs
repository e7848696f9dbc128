/*
 * Deploys a single plugin file and loads it, in a fixed order of steps. It checks the extension,
 * requires a valid deployer and no existing binary directory, then installs, initializes roaming
 * data, removes any duplicate plugin and loads the DLL. The first failed step returns false after
 * logging, and an exception is logged by its message only.
 */
using System;
using System.IO;
using App.Text;

using PluginControlHelper = NPluginManageWrapper.PluginControlHelper;

namespace Commands
{
	/// <summary>
	/// プラグインファイルを配置して読み込み直す
	/// </summary>
	class PluginFileLoader
	{
		/// <summary>
		/// 指定されたプラグインファイルで既存のプラグインを置き換える
		/// </summary>
		/// <param name="filename">プラグインファイルのパス</param>
		public static bool ReplacePlugin( string filename )
		{
			if( Path.GetExtension( filename ).ToUpper() != StringTable.GetString90() )
			{
				CoreLog.LogError( StringTable.GetString141() + filename );
				return false;
			}
			try
			{
				var deployer = new PluginDeployer( filename );
				if( deployer.IsValid == false )
				{
					CoreLog.LogError( StringTable.GetString142() + filename );
					return false;
				}
				// An existing binary directory stops the replacement here instead of being moved
				// aside.
				if( deployer.IsBinaryDirectoryInstalled() )
				{
					CoreLog.LogError( StringTable.GetString143() + filename );
					return false;
				}
				if( deployer.InstallFromPath( filename ) == false )
				{
					CoreLog.LogWarn( StringTable.GetString144() + filename );
					return false;
				}
				if( deployer.InitializeRoaming() == false )
				{
					CoreLog.LogWarn( StringTable.GetString145() + filename );
					return false;
				}
				// A null result means no duplicate; one is removed before loading, so two copies
				// are never registered at once.
				var duplicate = deployer.FindDuplicatePlugin();
				if( duplicate != null && PluginControlHelper.Remove( duplicate ) == false )
				{
					CoreLog.LogWarn( StringTable.GetString146() + filename );
					return false;
				}
				if( PluginControlHelper.LoadDllNetCore( filename ) == false )
				{
					CoreLog.LogError( StringTable.GetString147() + filename );
					return false;
				}
			}
			catch( Exception ex )
			{
				CoreLog.LogError( ex.Message );
				return false;
			}
			return true;
		}
	}
}
