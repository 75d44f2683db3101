// Stand-in for Biosek's sampling helpers (not served): sliding-window sampling of a sequence,
// labelling and joining of windows, and shuffling; written from the sampler's calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Biosek {
    public static class SamplingExtensions {
        // Every window of windowLength goes into neg; the one at positiveStart also goes into pos
        // when it lies inside the sequence (a start before 0 or too near the end adds none).
        public static void SampleWithSlidingWindow(this byte[] sequence, int windowLength, int positiveStart, ICollection<byte[]> neg, ICollection<byte[]> pos) {
            for (var start = 0; start + windowLength <= sequence.Length; start++)
                neg.Add(sequence.AsSpan(start, windowLength).ToArray());
            if (positiveStart >= 0 && positiveStart + windowLength <= sequence.Length)
                pos.Add(sequence.AsSpan(positiveStart, windowLength).ToArray());
        }

        // Fisher-Yates over a copy; the source is left as it is.
        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source, Random random) {
            var items = source.ToArray();
            for (var i = items.Length - 1; i > 0; i--) {
                var j = random.Next(i + 1);
                (items[i], items[j]) = (items[j], items[i]);
            }
            return items;
        }
    }

    public static class SamplerHelper {
        // Negatives labelled 0 then positives labelled 1, in their given order.
        public static IEnumerable<(byte[] window, int label)> TagAndConcat(IEnumerable<byte[]> negatives, IEnumerable<byte[]> positives) {
            return negatives.Select(x => (x, 0)).Concat(positives.Select(x => (x, 1)));
        }
    }
}
