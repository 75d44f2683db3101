/*
 * Builds fixed-length peptide window datasets around cleavage sites. Sequences come from a UniProt
 * XML file and sites from a JSON array, and each window size's files go into the output directory.
 * Main loads both inputs once and then calls SampleOne for one prefix/suffix pair, or for every
 * pair when testing multiple sizes. The same positive, negative, collision and sequence
 * collections are reused across calls, so SampleOne clears them before each call to SampleSeqs.
 * SampleSeqs fills them, and EvaluateCollisionDynamicRange and IndexOfAll measure windows that
 * fall in both classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Biosek;
using Biosek.Formats.UniProt;
using Newtonsoft.Json.Linq;
using System.IO;

namespace Sampler {
    struct csite {
        public string accession;
        public int location;
    }

    class Program {
        static void Main(string[] args) {
            var srcFilePath = args[0];
            var uniprotFilePath = args[1];
            var outputDirPath = args[2];

            // Options are read only after the three positional paths, and with the flag the prefix
            // and suffix options are never parsed.
            var isTestMultiple = args.Skip(3).Contains("--testMultiple");
            // Substring(9) drops the nine-character "--prefix=" or "--suffix=" tag; First throws
            // if the option is missing.
            var windowPrefixLengthInt = isTestMultiple ? 0 : int.Parse(args.Skip(3).First(x => x.StartsWith("--prefix=")).Substring(9));
            var windowSuffixLengthInt = isTestMultiple ? 0 : int.Parse(args.Skip(3).First(x => x.StartsWith("--suffix=")).Substring(9));

            var outputFile = Path.Combine(outputDirPath, Path.GetFileNameWithoutExtension(srcFilePath));

            int windowTestMinLength = 5, windowTestMaxLength = 30;

            var uniprotXml = uniprot.LoadFromFile(uniprotFilePath);
            // Keyed by each entry's first accession only, so ToDictionary throws if two entries
            // share one.
            var db = uniprotXml.entry.ToDictionary(x => x.accession[0], x => x.GetSequenceAsByteString());
            uniprotXml = null;

            Console.WriteLine("Loaded UniProt XML file");

            var csites = (JArray)JsonSerializerHelper.LoadJsonFile(srcFilePath);
            var cleavageSites = csites.Select(x => new csite {
                accession = (string)x["Accession"],
                location = (int)x["LocationBegin"]
            }).ToArray();
            csites = null;

            Console.WriteLine("Loaded Cleavage Sites JSON file");

            var pos = new ByteArraySet();
            var neg = new ByteArraySet();
            var ovl = new ByteArraySet();
            var seqs = new List<byte[]>();
            var random = new Random();

            // Total lengths run from 5 to 29, and every split keeps at least one suffix residue;
            // length 5 yields 0:5, 1:4, 2:3, 3:2 and 4:1.
            if (isTestMultiple)
                for (var i = windowTestMinLength; i < windowTestMaxLength; i++)
                    for (var j = 0; j < i; j++) {
                        SampleOne(random, outputFile, db, cleavageSites, pos, neg, ovl, seqs, j, i - j);
                    }
            else {
                SampleOne(random, outputFile, db, cleavageSites, pos, neg, ovl, seqs, windowPrefixLengthInt, windowSuffixLengthInt);
            }
        }

        /// <summary>
        /// Writes train, test and balanced-train files for one window size, plus a JSON summary of
        /// its counts.
        /// </summary>
        static private void SampleOne(Random random, string outputFile, Dictionary<string, byte[]> db, csite[] cleavageSites, ByteArraySet pos, ByteArraySet neg, ByteArraySet ovl, List<byte[]> seqs, int prefixLength, int suffixLength) {
            var windowLength = prefixLength + suffixLength;

            pos.Clear();
            neg.Clear();
            ovl.Clear();
            seqs.Clear();

            var dynamicRange = SampleSeqs(db, cleavageSites, pos, neg, ovl, seqs, windowLength, prefixLength);

            // Counts are taken after SampleSeqs has removed collisions from the negatives.
            int negCount = neg.Count, posCount = pos.Count, collisionCount = ovl.Count;

            var fileName = string.Format("{0}_{1}_{2}", outputFile, prefixLength, suffixLength);

            // Integer division rounds the training share down; 7 positives give 5 for training and
            // 2 for testing.
            var posPrefixSize = pos.Count * 80 / 100;
            var negPrefixSize = neg.Count * 80 / 100;

            var trainPos = pos.Take(posPrefixSize).ToArray();
            var trainNeg = neg.Take(negPrefixSize).ToArray();
            var trainSet = SamplerHelper.TagAndConcat(trainNeg, trainPos).ToArray();

            var testPos = pos.Skip(posPrefixSize).ToArray();
            var testNeg = neg.Skip(negPrefixSize).ToArray();
            var testSet = SamplerHelper.TagAndConcat(testNeg, testPos).ToArray();

            NumericCsvHelper.SavePlain(fileName + "_train.csv", trainSet);
            DestinoHelper.SavePlain(fileName + "_train.destino", trainSet);
            NumericCsvHelper.SavePlain(fileName + "_test.csv", testSet);
            DestinoHelper.SavePlain(fileName + "_test.destino", testSet);

            // Keeps at most ten shuffled training negatives per training positive, so 5 positives
            // allow up to 50; Random is unseeded, so this file changes between runs.
            var neg10xTrainSet = SamplerHelper.TagAndConcat(trainNeg.Shuffle(random).Take(trainPos.Count() * 10), trainPos).ToArray();
            NumericCsvHelper.SavePlain(fileName + "_train_balanced.csv", neg10xTrainSet);
            DestinoHelper.SavePlain(fileName + "_train_balanced.destino", neg10xTrainSet);

            JsonSerializerHelper.SaveJsonFile(new {
                collisions = collisionCount,
                negatives = negCount,
                positives = posCount,
                dynamicRange = dynamicRange,
                prefix = prefixLength,
                suffix = suffixLength,
                trainTotal = trainSet.Count(),
                testTotal = testSet.Count()
            }, fileName + ".json");

            Console.WriteLine("Window {0}:{1} => P:{2} N:{3} | collisions: {4}", prefixLength, suffixLength, posCount, negCount, collisionCount);
        }

        static private int? SampleSeqs(
            Dictionary<string, byte[]> db,
            csite[] cleavageSites,
            ByteArraySet pos,
            ByteArraySet neg,
            ByteArraySet ovl,
            List<byte[]> seqs,
            int windowLength,
            int prefixLength) {
            foreach (var cs in cleavageSites) {
                // Throws if a site's accession is missing from the database; a protein with
                // several sites is added to seqs once per site.
                var seq = db[cs.accession];
                seqs.Add(seq);

                seq.SampleWithSlidingWindow(windowLength, cs.location - prefixLength, neg, pos);
            }

            // ovl becomes the windows sampled as both positive and negative.
            ovl.UnionWith(pos);
            ovl.IntersectWith(neg);

            // Must run before ExceptWith, which empties the collisions out of neg.
            var dynamicRange = EvaluateCollisionDynamicRange(seqs, ovl);

            pos.UnionWith(ovl);
            // Collided windows stay positive only.
            neg.ExceptWith(ovl);

            return dynamicRange;
        }

        /// <summary>
        /// Returns null when there are no collisions. Otherwise it finds every offset of each
        /// collision in every sequence, takes the spread between its smallest and largest offset,
        /// and returns the largest spread. Offsets found at 3, 17 and 40 give 37. Offsets from
        /// different sequences are pooled together.
        /// </summary>
        static private int? EvaluateCollisionDynamicRange(ICollection<byte[]> collection, ICollection<byte[]> collisions) {
            if (collisions.Count == 0)
                return null;
            return collisions
                .SelectMany(collision => collection, (collision, seq) => new { collision, seq })
                .Select(pair => new { pair, offsets = IndexOfAll(pair.seq, pair.collision) })
                .SelectMany(found => found.offsets.Select(offset => new { found.pair, offset }))
                .GroupBy(match => match.pair.collision, match => match.offset)
                .Select(grp => grp.Max() - grp.Min())
                .Max();
        }

        static private IEnumerable<int> IndexOfAll(byte[] col, byte[] pat) {
            // Checks each start that leaves room for the whole pattern; a 10-byte sequence and a
            // 3-byte pattern try starts 0 to 7, and a pattern longer than the sequence finds
            // nothing.
            for (var i = 0; i < col.Length - pat.Length + 1; i++) {
                var match = true;
                for (var j = 0; j < pat.Length; j++)
                    if (col[i + j] != pat[j]) {
                        match = false;
                        break;
                    }
                if (match)
                    yield return i;
            }
        }
    }
}
