// Stand-in for the phone's app settings (System.IO.IsolatedStorage.IsolatedStorageSettings): a
// dictionary that Save writes to a file in the app's folder and that is read again from it on the
// next start.
using System.Collections.Generic;
using System.Text.Json;

namespace System.IO.IsolatedStorage
{
    public sealed class IsolatedStorageSettings
    {
        static readonly string file = Path.Combine(AppContext.BaseDirectory, "ApplicationSettings.json");
        static IsolatedStorageSettings applicationSettings;
        readonly Dictionary<string, object> values;

        /// <summary>The settings as the file holds them now, as on the app's next start.</summary>
        public IsolatedStorageSettings()
        {
            values = File.Exists(file)
                ? JsonSerializer.Deserialize<Dictionary<string, object>>(File.ReadAllText(file))
                : new Dictionary<string, object>();
        }

        public static IsolatedStorageSettings ApplicationSettings
        {
            get
            {
                if (applicationSettings == null)
                    applicationSettings = new IsolatedStorageSettings();
                return applicationSettings;
            }
        }

        public object this[string key]
        {
            get { return values[key]; }
            set { values[key] = value; }
        }

        public bool Contains(string key) { return values.ContainsKey(key); }

        public void Add(string key, object value) { values.Add(key, value); }

        public bool Remove(string key) { return values.Remove(key); }

        public void Save()
        {
            File.WriteAllText(file, JsonSerializer.Serialize(values));
        }
    }
}
