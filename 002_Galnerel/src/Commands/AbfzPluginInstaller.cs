/*
 * Unpacks a plugin archive into the plugin root directory and walks the plugins it reports. Each
 * plugin whose id is not already registered is loaded, and one marked not enabled is unloaded
 * again right after. A wrong extension or any exception gives false. A plugin that fails to load
 * is only logged and does not change the result.
 */
using System;
using System.IO;
using System.Linq;
using App.Text;

using AbfzArchiver = Galnerel.Dorvodex.Plugin.IO.AbfzArchiver;
using PluginManager = Galnerel.Dorvodex.Plugin.PluginManager;
using PluginManager2 = NPluginManageWrapper.PluginControlHelper;

namespace Commands
{
	/// <summary>
	/// プラグインの追加インストールの処理
	/// </summary>
	class AbfzPluginInstaller
	{
		public static bool InstallAbfzPlugin(string filename) 
		{
			// The extension is upper-cased before the compare, so the check ignores letter case.
			if( Path.GetExtension( filename ).ToUpper() != StringTable.GetString88() ) 
			{
				CoreLog.LogError( StringTable.GetString124() + filename );
				return false;
			}
			var currentPluginPath = PluginManager.GetPluginRootDirectory();
			try 
			{
				var result = new AbfzArchiver().UncompressAbfz(
					filename, currentPluginPath);
				var plugins = result.PluginInfos;
				for( var i1=0; i1<plugins.Length; i1++ ) 
				{
					var plugin = plugins[i1];
					// Plugins whose id already matches a registered plugin are skipped entirely,
					// neither loaded nor unloaded.
					if( PluginManager.GetPlugins().Where(
						n => n.UniqueClassId.ToGuid() == plugin.Id ).Any() == false ) 
					{
						if( PluginManager2.LoadDllNetCore( plugin.Path ) == false ) 
						{
							CoreLog.LogError( StringTable.GetString125() + plugin.Path );
						}
						if( plugin.IsEnabled == false ) 
						{
							// The just-loaded plugin is found again by its module path, because
							// only a registered plugin object can be unloaded.
							var match = PluginManager.GetPlugins().Where(
								n => n.ModulePath == plugin.Path );
							if( match.Any() ) 
							{
								PluginManager2.Unload(
									match.First() );
							}
						}
					}
				}
			}
			catch( Exception ex ) 
			{
				CoreLog.LogError( StringTable.GetString126() + filename + StringTable.GetString92() + ex );
				return false;
			}
			return true;
		}
	}
}
