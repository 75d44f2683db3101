// Stand-in for Xam.Plugins.Settings (not served): CrossSettings.Current is an in-memory key-value
// store with the bool and string accessors the app calls. Values last as long as the process.
using System.Collections.Generic;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        void Clear(string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new MemorySettings();
    }

    /// <summary>Values are kept per file name (null is the default file).</summary>
    public class MemorySettings : ISettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        T Get<T>(string key, T defaultValue, string fileName)
        {
            lock (values)
                return values.TryGetValue(fileName + "/" + key, out var value) && value is T typed ? typed : defaultValue;
        }

        bool Set(string key, object value, string fileName)
        {
            lock (values)
                values[fileName + "/" + key] = value;
            return true;
        }

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null) => Get(key, defaultValue, fileName);
        public string GetValueOrDefault(string key, string defaultValue, string fileName = null) => Get(key, defaultValue, fileName);
        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Set(key, value, fileName);

        public void Clear(string fileName = null)
        {
            lock (values)
                foreach (var key in new List<string>(values.Keys))
                    if (key.StartsWith(fileName + "/")) values.Remove(key);
        }
    }
}
