/*
 * Watches one plugin settings file and raises SettingChanged only when the file's text differs
 * from the last text seen. The constructor points a FileSystemWatcher at the file's folder,
 * filtered to its name, and reads the starting text. Every change, create, delete or rename event
 * goes to one method that rereads and compares. A missing or unreadable file counts as empty text.
 */
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Services
{
    public class PluginSettingObserver : IPluginSettingObserver
    {
        bool IsDisposed = false;
        FileSystemWatcher Watcher;
        IRuntimeContext Context;

        public PluginSettingObserver( IRuntimeContext context )
        {
            Context = context;
            var installedPluginSettingFilename = Context.InstalledPluginSettingFilename;
            var fullpath = Path.GetFullPath( installedPluginSettingFilename );
            var path = Path.GetDirectoryName( installedPluginSettingFilename )!;
            // A missing folder makes it throw too, and a fresh install has no Config folder yet.
            Directory.CreateDirectory( path );
            Watcher = new FileSystemWatcher( path );

#pragma warning disable CA1416
            // Reduces the full path to the bare file name, so a path ending in "Config/x.json"
            // gives the filter "x.json".
            Watcher.Filter = Path.GetFileName( Path.GetRelativePath( path, fullpath ) );
            // A same-named file in a subfolder also fires events, but OnSettingChanged rereads
            // only the configured path, so its text decides.
            Watcher.IncludeSubdirectories = true;
            Watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName
                | NotifyFilters.Attributes
                | NotifyFilters.Size | NotifyFilters.LastWrite | NotifyFilters.LastAccess | NotifyFilters.CreationTime
                | NotifyFilters.Security;
#pragma warning restore CA1416

            Watcher.Changed += Watcher_Changed;
            Watcher.Created += Watcher_Created;
            Watcher.Deleted += Watcher_Deleted;
            Watcher.Renamed += Watcher_Renamed;
            IsEnabled = true;

            if( !File.Exists( installedPluginSettingFilename ) )
            {
                // Empty text stands for "no file", so a later empty file raises no event.
                CurrentSetting = "";
            }
            else
            {
                try
                {
                    CurrentSetting = File.ReadAllText( installedPluginSettingFilename );
                }
                catch( Exception )
                {
                    CurrentSetting = "";
                }
            }
        }

        /// <summary>
        /// An observer that is never disposed still releases its watcher here.
        /// </summary>
        ~PluginSettingObserver()
        {
            Dispose();
        }

        public void Dispose()
        {
            if( !IsDisposed && Watcher != null )
            {
                // Handlers are detached before the watcher is disposed, so no late event reaches
                // this object.
                Watcher.Changed -= Watcher_Changed;
                Watcher.Created -= Watcher_Created;
                Watcher.Deleted -= Watcher_Deleted;
                Watcher.Renamed -= Watcher_Renamed;
                Watcher.Dispose();
            }
        }

        void Watcher_Renamed( object sender, RenamedEventArgs e )
        {
            OnSettingChanged();
        }

        void Watcher_Deleted( object sender, FileSystemEventArgs e )
        {
            OnSettingChanged();
        }

        void Watcher_Created( object sender, FileSystemEventArgs e )
        {
            OnSettingChanged();
        }

        void Watcher_Changed( object sender, FileSystemEventArgs args )
        {
            OnSettingChanged();
        }

        string CurrentSetting = "";

        /// <summary>
        /// Turning this off stops the watcher from raising events, so edits made meanwhile go
        /// unnoticed until a later event.
        /// </summary>
        public bool IsEnabled { get => Watcher.EnableRaisingEvents; set => Watcher.EnableRaisingEvents = value; }

        /// <summary>
        /// One save often fires several events; after the first read updates CurrentSetting, the
        /// others match and raise nothing. A failed read, such as a file still locked by its
        /// writer, keeps the old text so a later event retries.
        /// </summary>
        void OnSettingChanged()
        {
            var installedPluginSettingFilename = Context.InstalledPluginSettingFilename;
            try
            {
                string newSetting = File.Exists( installedPluginSettingFilename ) ? File.ReadAllText( installedPluginSettingFilename ) : "";

                if( newSetting != CurrentSetting )
                {
                    CurrentSetting = newSetting;
                    SettingChanged?.Invoke( this, new EventArgs() );
                }
            }
            catch( Exception )
            {
            }
        }

        public event EventHandler SettingChanged = null!;
    }
}
