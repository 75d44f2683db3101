/*
 * These tests cover the command-line sampler end to end. Each test writes a UniProt-style XML file
 * and a sites JSON array, calls Main on them, and reads back the summary JSON, the train, test and
 * balanced CSV files, and the .destino files in the out folder. Between them they check window
 * counting, collisions, the 80/20 split, the cap on the balanced set, the all-sizes mode and two
 * failing inputs. xUnit creates one instance per test, so each test has its own temporary folder,
 * and Dispose deletes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Sampler.Cli.Tests {
    // Runs the sampler through Program's own (private) Main on inputs written to a temporary folder.
    public class SamplerTests : IDisposable {
        /// <summary>
        /// The 26 letters are all different, so every window over this sequence is distinct. This
        /// lets the split tests count negatives without any collisions.
        /// </summary>
        const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        readonly string dir = Directory.CreateTempSubdirectory("sampler").FullName;

        public void Dispose() { Directory.Delete(dir, true); }

        // Writes the UniProt XML (entries "ACC[,ACC2]" => sequence) and the sites JSON, runs Main and
        // returns the output folder.
        string Run(Dictionary<string, string> entries, (string acc, int loc)[] sites, params string[] options) {
            // A key such as "P00001,Q00001" gives one entry with two accession elements. The
            // sequence is written verbatim, whitespace included, but the first test's count of 17
            // windows of 4 over 20 letters relies on the sampler skipping that whitespace.
            var xml = string.Concat(entries.Select(e =>
                "<entry>" + string.Concat(e.Key.Split(',').Select(a => "<accession>" + a + "</accession>")) +
                "<sequence length=\"" + e.Value.Length + "\">" + e.Value + "</sequence></entry>"));
            File.WriteAllText(Path.Combine(dir, "uniprot.xml"), "<?xml version=\"1.0\"?><uniprot xmlns=\"http://uniprot.org/uniprot\">" + xml + "</uniprot>");
            // In these tests the window starts at LocationBegin minus the prefix and runs prefix +
            // suffix letters. For example, site 5 with prefix 2 covers 0-based indexes 3..6 of
            // MKTAYIAKQR, which is AYIA.
            File.WriteAllText(Path.Combine(dir, "sites.json"), new JArray(sites.Select(s => new JObject { ["Accession"] = s.acc, ["LocationBegin"] = s.loc })).ToString());
            var output = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;
            var main = Type.GetType("Sampler.Program, Sampler.Cli", true).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var args = new[] { Path.Combine(dir, "sites.json"), Path.Combine(dir, "uniprot.xml"), output }.Concat(options).ToArray();
            // DoNotWrapExceptions makes an exception thrown in Main surface as its own type rather
            // than as TargetInvocationException. The theory at the end relies on this to tell
            // KeyNotFoundException from InvalidOperationException.
            main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { args }, null);
            return output;
        }

        static JObject Summary(string output, string name) { return JObject.Parse(File.ReadAllText(Path.Combine(output, name + ".json"))); }
        static string[] Lines(string output, string name) { return File.ReadAllLines(Path.Combine(output, name)); }

        [Fact]
        public void WritesTrainTestAndBalancedSetsWithASummary() {
            var entries = new Dictionary<string, string> { ["P00001,Q00001"] = "MKTAYIAKQR\n  QISFVKSHFS", ["P00002"] = "MAAGGAAGGCDE" };
            var output = Run(entries, new[] { ("P00001", 5), ("P00001", 12), ("P00002", 3) }, "--prefix=2", "--suffix=2");

            // 17 + 9 windows of 4, 25 distinct (AAGG also at offset 5); the sites AYIA, QISF and AAGG collide and leave 22 negatives.
            var summary = Summary(output, "sites_2_2");
            // Each class is split 80/20 with the training share rounded down. The 3 positives give
            // 2 training rows (2.4 rounded down) and the 22 negatives give 17 (17.6 rounded down),
            // so training has 19 rows and test has 1 + 5 = 6.
            Assert.Equal(new[] { 3, 22, 3, 19, 6 }, new[] { "positives", "negatives", "collisions", "trainTotal", "testTotal" }.Select(k => (int)summary[k]));
            // Each .destino file must list, line for line, the last CSV column (the label) of its
            // set.
            foreach (var set in new[] { "train", "test", "train_balanced" })
                Assert.Equal(Lines(output, "sites_2_2_" + set + ".csv").Select(l => l.Split(',').Last()), Lines(output, "sites_2_2_" + set + ".destino"));
            // Rows hold each letter's character code followed by the label, so this last training
            // row is the positive QISF.
            Assert.Equal("81,73,83,70,1", Lines(output, "sites_2_2_train.csv").Last());
            // The 2 training positives allow up to 20 negatives, which is more than the 17 in
            // training, so the balanced set keeps all 19 rows.
            Assert.Equal(19, Lines(output, "sites_2_2_train_balanced.csv").Length);
        }

        [Fact]
        public void CollisionsAreCountedAndResolvedAsPositive() {
            // The site's window AAGG is also a negative, at offsets 1 and 5: one collision spanning 4.
            var output = Run(new Dictionary<string, string> { ["P00002"] = "MAAGGAAGGCDE" }, new[] { ("P00002", 3) }, "--prefix=2", "--suffix=2");

            var summary = Summary(output, "sites_2_2");
            Assert.Equal(1, (int)summary["collisions"]);
            Assert.Equal(4, (int?)summary["dynamicRange"]);
            Assert.Equal(1, (int)summary["positives"]);
            var rows = Lines(output, "sites_2_2_train.csv").Concat(Lines(output, "sites_2_2_test.csv"));
            // Every AAGG row in either set must carry label 1. Distinct lets that row occur more
            // than once, so the test does not decide whether the two offsets are merged.
            Assert.Equal(new[] { "65,65,71,71,1" }, rows.Where(r => r.StartsWith("65,65,71,71,")).Distinct());
        }

        [Fact]
        public void SplitsEightyTwentyInSetOrder() {
            // Windows of 2 over A..Z are all distinct: 7 sites (AB, CD, .., MN) leave 18 negatives.
            var output = Run(new Dictionary<string, string> { ["P1"] = Alphabet }, Enumerable.Range(0, 7).Select(i => ("P1", 2 * i + 1)).ToArray(), "--prefix=1", "--suffix=1");

            var summary = Summary(output, "sites_1_1");
            // The 7 positives give 5 training rows (5.6 rounded down) and the 18 negatives give 14
            // (14.4 rounded down).
            Assert.Equal(5 + 14, (int)summary["trainTotal"]);
            Assert.Equal(2 + 4, (int)summary["testTotal"]);
            // KL and MN, the last two positives in set order, are the test positives.
            Assert.Equal(new[] { "75,76,1", "77,78,1" }, Lines(output, "sites_1_1_test.csv").Where(r => r.EndsWith(",1")));
            // The test file lists its 4 negatives first and then its 2 positives.
            Assert.Equal("0,0,0,0,1,1", string.Join(",", Lines(output, "sites_1_1_test.destino")));
        }

        /// <summary>
        /// Of 2 positives, 1.6 rounds down to 1 training positive. Of 25 distinct windows, 23 are
        /// negatives, and 18.4 rounds down to 18 training negatives, so the cap of 10 per positive
        /// actually bites.
        /// </summary>
        [Fact]
        public void BalancedSetKeepsAtMostTenNegativesPerTrainingPositive() {
            // 2 sites: 1 training positive; 23 negatives, 18 of them training.
            var output = Run(new Dictionary<string, string> { ["P1"] = Alphabet }, new[] { ("P1", 1), ("P1", 3) }, "--prefix=1", "--suffix=1");

            var balanced = Lines(output, "sites_1_1_train_balanced.csv");
            Assert.Equal(10, balanced.Count(r => r.EndsWith(",0")));
            Assert.Equal(new[] { "65,66,1" }, balanced.Where(r => r.EndsWith(",1")));
            // Both sides are compared as sets, so this only checks that every balanced row also
            // occurs in training.
            Assert.Subset(Lines(output, "sites_1_1_train.csv").ToHashSet(), balanced.ToHashSet());
        }

        [Fact]
        public void TestMultipleWritesEveryWindowSizeFromFiveToTwentyNine() {
            var output = Run(new Dictionary<string, string> { ["P1"] = Alphabet + Alphabet }, new[] { ("P1", 10) }, "--testMultiple");

            // The sizes run from 5 to 29 letters and the prefix from 0 to size − 1, so each suffix
            // is at least 1. That makes 5 + 6 + … + 29 = 425 summaries.
            var expected = Enumerable.Range(5, 25).SelectMany(total => Enumerable.Range(0, total).Select(prefix => "sites_" + prefix + "_" + (total - prefix) + ".json"));
            Assert.Equal(expected.OrderBy(n => n), Directory.GetFiles(output, "*.json").Select(Path.GetFileName).OrderBy(n => n));
            // Each size writes 7 files: the summary JSON, three CSV files and their three .destino
            // files.
            Assert.Equal(7 * 425, Directory.GetFiles(output).Length);
        }

        [Theory]
        [InlineData("Q99999", "--prefix=2 --suffix=2", typeof(KeyNotFoundException))]
        [InlineData("P00001", "--prefix=2", typeof(InvalidOperationException))]
        public void FailsOnUnknownAccessionOrMissingWindowArgument(string accession, string options, Type expected) {
            var entries = new Dictionary<string, string> { ["P00001"] = "MKTAYIAKQR" };
            // Each option string is split on spaces, so "--prefix=2" alone leaves out the suffix.
            Assert.Throws(expected, () => Run(entries, new[] { (accession, 5) }, options.Split(' ')));
        }
    }
}
