/*
 * Installs a plugin from an archive, or replaces the loaded plugin that has the archive's id.
 * TryInstall reads the archive config, then takes one of two paths. With no plugin of that id it
 * does a plain install. Otherwise it compares versions, possibly asks the user, then unloads,
 * removes and releases the old plugin and installs with RejectIfLoaded off. Every install extracts
 * the archive to a temp folder and moves the current binary directory aside as a backup, which is
 * put back if deploying or loading fails. Errors are rethrown up to TryInstall, which logs them
 * and returns false.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using App.Text;

using BfzArchiver = Galnerel.Dorvodex.Plugin.IO.BfzArchiver;
using DonotImplementDirectlyAbstractPlugin = Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin;
using PluginManager = Galnerel.Dorvodex.Plugin.PluginManager;
using SemanticVersion2 = Galnerel.Dorvodex.Plugin.SemanticVersion2;
using TempPathCreator = Galnerel.Dorvodex.IO.TempPathCreator;
using ZipArchiver = Galnerel.Dorvodex.IO.ZipArchiver;
using PluginManager2 = NPluginManageWrapper.PluginControlHelper;
using DlManageW = NPluginManageWrapper.Initializer;

namespace Commands
{
	/// <summary>
	/// プラグインのインストールの実装
	/// </summary>
	class BfzPluginInstaller
	{
		/// <summary>
		/// プラグイン展開 - 本体
		/// </summary>
		/// <param name="bfzFilePath">新しいプラグインファイルのパス</param>
		/// <param name="options">上書きするための実行設定</param>
		static void UpdatePlugin(
			string bfzFilePath, DialogSettings options )
		{
			// Failures here are logged and shown, then rethrown, so TryInstall returns false.
			try
			{
				// Plain install path, used when no plugin with the archive's id exists; the
				// caller's RejectIfLoaded stays in force.
				InjectInstallCenterableBfzFile( bfzFilePath, options );
				options.ShowMessage( Path.GetFileName( bfzFilePath ) + StringTable.GetString127() );
			}
			catch( Exception ex )
			{
				CoreLog.LogError( Path.GetFileName( bfzFilePath ) + StringTable.GetString128() + ex.Message );
				options.ShowMessage( Path.GetFileName( bfzFilePath ) + StringTable.GetString128() + ex.Message );
				throw;
			}
		}

		/// <summary>
		/// プラグイン準備と出力 - 本体
		/// </summary>
		/// <param name="item">更新元のプラグイン</param>
		static void UpdatePlugin(
			DonotImplementDirectlyAbstractPlugin item, string bfzFilePath, DialogSettings options )
		{
			// Path.GetFileName keeps only the last segment of the plugin name for the messages.
			var pluginName = item.Name;
			var useName = Path.GetFileName( pluginName );
			try
			{
				// Unloads and removes the old plugin before deploying the new archive.
				UpdatePluginUpdatePluginImplementation( item, bfzFilePath, options );
				options.ShowMessage( useName + StringTable.GetString129() );
				CoreLog.LogInfo( useName + StringTable.GetString129() );
			}
			catch( Exception ex )
			{
				CoreLog.LogError( useName + StringTable.GetString130() + ex.Message );
				options.ShowMessage( useName + StringTable.GetString130() + ex.Message );
				throw;
			}
		}

		/// <summary>
		/// プラグイン更新 - 本体
		/// </summary>
		/// <param name="bfzFilePath">新しいパス</param>
		/// <param name="options">アップデート情報</param>
		static void UpdatePluginUpdatePluginImplementation(
			string bfzFilePath, DialogSettings options )
		{
			// The config is read before anything is changed, so a broken archive fails without
			// touching the installed plugin.
			var bfzConfig = new BfzArchiver().ExtractBfzConfigFromBfz( bfzFilePath );
			// Where is deferred, so each later Count() or First() runs this query again against
			// the current plugin list.
			var plugins = PluginManager.GetPlugins().Where(
				n => n.UniqueClassId.ToGuid() == bfzConfig.Id );

			// perform only runs after a match is confirmed below, so plugins.First() inside it has
			// an element.
			var perform = new Func<bool>(
				delegate() 
				{
					// A version that fails to parse, on either side, becomes a default
					// SemanticVersion2 so the comparison can still run.
					var matchedBfzVersion  = SemanticVersion2.TryParse( bfzConfig.Version );
					if( matchedBfzVersion == null )
					{
						matchedBfzVersion = new SemanticVersion2();
					}
					var matchedPluginVersion = SemanticVersion2.TryParse( plugins.First().VersionString );
					if( matchedPluginVersion == null )
					{
						matchedPluginVersion = new SemanticVersion2();
					}
					// && binds tighter than ||. An archive at 1.3.0 over 1.2.5 is an upgrade by
					// the first test. At 1.2.5 over 1.2.5 it is an upgrade only if
					// SemanticVersion2's != reports the two as different.
					var isUpgrade = 
						matchedBfzVersion.IsMajorMinorPatchGreaterThan( matchedPluginVersion )
						|| matchedBfzVersion.IsMajorMinorPatchEqual( matchedPluginVersion ) && matchedBfzVersion != matchedPluginVersion;
					// With AssumeYes no dialog appears: upgrades proceed and same or older
					// versions are silently declined.
					if( options.AssumeYes ) 
					{
						return isUpgrade;
					}
					else 
					{
						if( isUpgrade ) 
						{
							// When ShowMessages is off, ShowMessage returns None, so a suppressed
							// prompt counts as No and nothing is installed.
							return options.ShowMessage(
								StringTable.GetString327(),
								StringTable.GetString78(),
								MessageBoxButton.YesNo ) == MessageBoxResult.Yes;
						}
						else 
						{
							// Same and older versions only differ in the message shown; both
							// decline the update.
							if( matchedBfzVersion == matchedPluginVersion ) 
							{
								options.ShowMessage(
								StringTable.GetString328(),
								StringTable.GetString78(),
								MessageBoxButton.OK );
								return false;
							}
							else 
							{
								options.ShowMessage(
								StringTable.GetString329(),
								StringTable.GetString78(),
								MessageBoxButton.OK );
								return false;
							}
						}
					}
				} 
			);
			if( plugins.Count() != 0 ) 
			{
				if( perform() ) 
				{
					UpdatePlugin( plugins.First(), bfzFilePath, options );
				}
			}
			else 
			{
				// With no match, the version check is skipped entirely.
				UpdatePlugin( bfzFilePath, options );
			}
		}

		/// <summary>
		/// プラグインのインストール
		/// </summary>
		/// <param name="filename">プラグインファイルのパス</param>
		public static bool InstallFile( string filename )
		{
			// Passing null makes TryInstall use default settings: messages shown, reject if
			// already loaded, no automatic yes.
			return TryInstall( filename, null );
		}

		/// <summary>
		/// プラグインのインストールの実装
		/// </summary>
		public static bool TryInstall( 
			[MarshalAs( UnmanagedType.LPWStr )] string filename, DialogSettings options ) 
		{
			// A null options is replaced here, since every later step calls methods on it.
			if( options == null )
			{
				options = new DialogSettings();
			}
			if( Path.GetExtension( filename ).ToUpper() != StringTable.GetString89() ) 
			{
				CoreLog.LogError( StringTable.GetString131() + filename );
				return false;
			}

			try 
			{
				// When the user or AssumeYes declines an update, no exception is thrown and the
				// result is still true.
				UpdatePluginUpdatePluginImplementation( filename, options );
			}
			catch( Exception ex ) 
			{
				// A failed install or update, or a failure while reading the archive config,
				// gives false.
				CoreLog.LogError( StringTable.GetString132() + filename + StringTable.GetString92() + ex );
				return false;
			}
			return true;
		}

		/// <summary>
		/// プラグイン更新 - 本体
		/// </summary>
		/// <param name="item">対象プラグイン</param>
		/// <param name="bfzFilePath">上書きプラグインのパス</param>
		/// <param name="options">上書きをするかの設定</param>
		static void UpdatePluginUpdatePluginImplementation(
			DonotImplementDirectlyAbstractPlugin item, string bfzFilePath, DialogSettings options ) 
		{
			// Order matters: unload if loaded, then remove from the manager, then release the
			// module by its path.
			if( item.HasLoaded ) 
			{
				PluginManager2.Unload( item );
			}
			// The module path is read before Remove, while the item is still registered.
			var oldPath = item.ModulePath;
			PluginManager2.Remove( item );
			DlManageW.Release( oldPath );

			// A copy keeps the caller's settings unchanged; RejectIfLoaded is turned off so the id
			// check in the install step cannot block this replacement.
			var subOption = new DialogSettings( options );
			subOption.RejectIfLoaded = false;
			InjectInstallCenterableBfzFile( bfzFilePath, subOption );
		}

		/// <summary>
		/// プラグインファイルを展開して配置し、読み込む
		/// </summary>
		/// <param name="filename">プラグインファイルのパス</param>
		/// <param name="options">実行設定</param>
		static void InjectInstallCenterableBfzFile( string filename, DialogSettings options )
		{
			var bfzConfig = new BfzArchiver().ExtractBfzConfigFromBfz( filename );
			// Rejection returns normally rather than throwing, so callers report success for it.
			if( options.RejectIfLoaded && PluginManager.GetPlugins().Where(
				n => n.UniqueClassId.ToGuid() == bfzConfig.Id ).Count() != 0 )
			{
				options.ShowMessage( StringTable.GetString133(), StringTable.GetString25() );
				return;
			}
			using( var tempPath = new TempPathCreator() )
			{
				using( var deleteBackTemp = new TempPathCreator() )
				{
					var bfz = tempPath.Create( true );
					using( var zip = ZipArchiver.Open( filename, ZipArchiver.Mode.Read ) ) 
					{
						zip.Uncompress( bfz, true );
					}
					// The DLL is expected in a fixed subfolder of the extracted archive, named
					// after the config's DllName plus a fixed suffix.
					var pluginFilePath = Path.Combine( bfz, StringTable.GetString134(), bfzConfig.DllName + StringTable.GetString135() );
					// Declared outside the try so the catch block can use them for the restore.
					string currentPath = null;
					string deleteBack  = null;
					try 
					{
						var deployer = new PluginDeployer( pluginFilePath );
						if( deployer.IsValid == false )
						{
							CoreLog.LogError( StringTable.GetString136() );
							throw new ApplicationException( StringTable.GetString136() );
						}
						currentPath = deployer.BinaryDirectory;
						deleteBack = deleteBackTemp.Create( true );
						// If a previous binary directory exists, it is moved into the backup temp
						// path before the new files are deployed.
						if( Directory.Exists( currentPath ) ) 
						{
							Directory.Move( currentPath, deleteBack );
						}
						// Each failed deploy step throws, so all failures reach the single restore
						// path below.
						if( deployer.InstallFromPath( pluginFilePath ) == false ) 
						{
							throw new ApplicationException( StringTable.GetString137() );
						}
						if( deployer.InitializeRoaming() == false ) 
						{
							throw new ApplicationException( StringTable.GetString138() );
						}
						if( PluginManager2.LoadDllNetCore(
							Path.Combine( deployer.BinaryDirectory, bfzConfig.DllName + StringTable.GetString135() ) )
							== false ) 
						{
							throw new ApplicationException( StringTable.GetString139() );
						}
					}
					catch 
					{
						// Directory.Exists returns false for null, so a failure before deleteBack
						// is assigned skips the restore.
						if( Directory.Exists( deleteBack ) ) 
						{
							try 
							{
								// A partly installed binary directory is removed so the backup can
								// take its place.
								if( Directory.Exists( currentPath ) )
								{
									Directory.Delete( currentPath, true );
								}
								// A failed restore is only logged; the bare throw below still
								// rethrows the original install error.
								Directory.Move( deleteBack, currentPath );
							}
							catch 
							{
								CoreLog.LogError( StringTable.GetString140() );
							}
						}
						throw;
					}
				}
			}
		}
	}
}
