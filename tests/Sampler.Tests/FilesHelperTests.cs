/*
 * Checks that FilesHelper.ReadFully returns a stream's bytes from its current position to its end.
 */
using System.IO;
using Sampler.Helpers;
using Xunit;

namespace Sampler.Tests
{
    public class FilesHelperTests
    {
        [Fact]
        public void ReadFullyReadsFromThePositionToTheEnd()
        {
            using var stream = new MemoryStream(new byte[] { 1, 2, 3, 4, 5 });
            // Starting at position 2 of five bytes leaves only 3, 4 and 5 to read.
            stream.Position = 2;
            Assert.Equal(new byte[] { 3, 4, 5 }, FilesHelper.ReadFully(stream));
        }
    }
}
