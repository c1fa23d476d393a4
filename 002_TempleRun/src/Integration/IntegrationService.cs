/*
 * Connects the game's platform hooks to phone services. Initialize registers a snap handler,
 * starts store integration, plugs this class's static methods into WindowsStorageManager's
 * delegate fields and sets the low-memory flag from the device's working-set limit. Saved data is
 * kept as JSON strings in the isolated-storage application settings, under the caller's key.
 * Loads, saves, deletes and file-info lookups all take the same lock, so none of them overlaps
 * another.
 */
using System;
using System.Windows;
using Windows.Storage;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.Phone.Controls;
using System.Threading;
using Microsoft.Phone.Tasks;

using UnityEngine;
using System.Threading.Tasks;
using System.Reflection;

namespace TempleRun.Integration
{
    public class IntegrationService
    {
        public static void Initialize()
        {
            MetroSnappedMenu.TryUnsnap += TryUnsnap;
            StoreIntegrationService.Initialize();
            InitializeWindowsStorageManager();

            // Kick off Low memory detection by checking the device's memory settings
            long applicationWorkingSetLimit = (long)Microsoft.Phone.Info.DeviceExtendedProperties.GetValue("ApplicationWorkingSetLimit");
            // 188743680 == 180 MB. 180 is the number returned from 512 MB devices
            QualityManager.IsLowMemDevice = (applicationWorkingSetLimit <= 188743680);
        }

        public static void TryUnsnap()
        {
        }

        // Launch user's browser to the given URL
        public static void LaunchUrl(String uri)
        {
            // The browser task is created and shown on the UI dispatcher, so LaunchUrl can be
            // called from any thread. A relative or malformed uri makes the Uri constructor throw
            // inside the dispatched delegate, not in the caller.
            Deployment.Current.Dispatcher.BeginInvoke(
                delegate
                {
                    WebBrowserTask webBrowserTask = new WebBrowserTask();
                    webBrowserTask.Uri = new Uri(uri, UriKind.Absolute);
                    webBrowserTask.Show();
                }
            );
        }

        private static void InitializeWindowsStorageManager()
        {
            // Each storage, language, version, URL and share request made through
            // WindowsStorageManager is answered by the matching method below.
            WindowsStorageManager.DoLoad = DoLoad;
            WindowsStorageManager.DoSave = DoSave;
            WindowsStorageManager.DoDelete = DoDelete;
            WindowsStorageManager.DoGetFileInfo = DoGetFileInfo;
            WindowsStorageManager.DoGetSystemLanguage = DoGetSystemLanguage;
            WindowsStorageManager.DoGetAppVersion = DoGetAppVersion;
            WindowsStorageManager.DoLaunchURL = LaunchUrl;
            WindowsStorageManager.DoShare = Share;
        }

        private static void Share()
        {
            MarketplaceDetailTask marketplaceDetailTask = new MarketplaceDetailTask();
            marketplaceDetailTask.Show();
        }

        private static string DoGetSystemLanguage()
        {
            return System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
        }

        private static string DoGetAppVersion()
        {
            return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Wait blocks the caller until the async lookup finishes; if the lookup fails, Wait raises
        /// that failure as an AggregateException.
        /// </summary>
        private static FileInfoWrapper DoGetFileInfo(string path)
        {
            lock (_sync)
            {
                var getTask = DoGetFileInfoAsync(path);
                getTask.Wait();
                if (getTask.IsCompleted)
                {
                    return getTask.Result;
                }
                else
                {
                    throw getTask.Exception;
                }
            }
        }

        private async static Task<FileInfoWrapper> DoGetFileInfoAsync(string path)
        {
            StorageFile storageFile = await StorageFile.GetFileFromPathAsync(path);
            Windows.Storage.FileProperties.BasicProperties properties = await storageFile.GetBasicPropertiesAsync();
            FileInfoWrapper returnedFile = new FileInfoWrapper();
            returnedFile.Name = storageFile.Name;
            // BasicProperties.Size is an unsigned 64-bit byte count, cast here to long for Length;
            // DirectoryName is given the file's full Path.
            returnedFile.Length = (long)properties.Size;
            returnedFile.DirectoryName = storageFile.Path;
            return returnedFile;
        }

        /// <summary>
        /// Returns null when the key is absent. Otherwise the stored value is turned into a string
        /// and parsed as JSON into the requested type, so a value written by DoSave round-trips: an
        /// int saved as the text 42 loads back as 42.
        /// </summary>
        private static object DoLoad(string key, Type type)
        {
            lock (_sync)
            {
                if (System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Contains(key))
                {
                    string blobString = Convert.ToString(System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings[key]);
                    return JsonConvert.DeserializeObject(blobString, type);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Stores data as its JSON text, replacing an existing entry or adding a new one. It then
        /// writes the settings out at once, so the save is kept even if the app closes right after.
        /// </summary>
        private static void DoSave(string key, object data)
        {
            lock (_sync)
            {
                string blobString = JsonConvert.SerializeObject(data);

                if (System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Contains(key))
                {
                    System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings[key] = blobString;
                }
                else
                {
                    System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Add(key, blobString);
                }

                System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Save();
            }
        }

        /// <summary>
        /// Deleting a key that is not present does nothing and skips the settings write.
        /// </summary>
        private static void DoDelete(string key)
        {
            lock (_sync)
            {
                if (System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Contains(key))
                {
                    System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Remove(key);
                    System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Save();
                }
            }
        }

        /// <summary>
        /// Shared lock for every settings access and file-info lookup in this class.
        /// </summary>
        private static readonly object _sync = new object();
    }
}
