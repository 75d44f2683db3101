/*
 * Reads a stream from its current position to the end into a new byte array, buffering it in
 * memory first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Sampler.Helpers
{
    public class FilesHelper
    {
        public static byte[] ReadFully(Stream input)
        {
            using (var ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
