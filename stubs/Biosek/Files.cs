// Stand-in for Biosek's file helpers (not served): JSON load/save through Newtonsoft.Json, and the
// plain numeric CSV and .destino forms of labelled windows; written from the sampler's calls.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Biosek {
    public static class JsonSerializerHelper {
        public static JToken LoadJsonFile(string path) { return JToken.Parse(File.ReadAllText(path)); }

        public static void SaveJsonFile(object value, string path) {
            File.WriteAllText(path, JsonConvert.SerializeObject(value, Formatting.Indented));
        }
    }

    public static class NumericCsvHelper {
        // One row per window, no header: each residue's byte value (e.g. 77 for M), then the label.
        public static void SavePlain(string path, IEnumerable<(byte[] window, int label)> items) {
            File.WriteAllLines(path, items.Select(x => string.Join(",", x.window.Select(b => (int)b).Append(x.label))));
        }
    }

    public static class DestinoHelper {
        // One line per window, in the same order as the CSV: its label (1 cleavage site, 0 not).
        public static void SavePlain(string path, IEnumerable<(byte[] window, int label)> items) {
            File.WriteAllLines(path, items.Select(x => x.label.ToString()));
        }
    }
}
