// Stand-in for Biosek.Formats.UniProt (not served): reads a UniProt XML file, written from the
// sampler's calls. Elements are matched by local name, so files with or without the
// http://uniprot.org/uniprot namespace load alike.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Biosek.Formats.UniProt {
    public class uniprot {
        public List<entry> entry = new List<entry>();

        // Streams the file one <entry> at a time, so a large file is never held as one tree.
        public static uniprot LoadFromFile(string path) {
            var result = new uniprot();
            using (var reader = XmlReader.Create(path)) {
                reader.MoveToContent();
                while (!reader.EOF)
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "entry")
                        result.entry.Add(new entry((XElement)XNode.ReadFrom(reader)));
                    else
                        reader.Read();
            }
            return result;
        }
    }

    public class entry {
        public string[] accession;
        private readonly string sequence;

        internal entry(XElement element) {
            // Only direct children: isoform descriptions inside <comment> hold <sequence> elements too.
            accession = element.Elements().Where(x => x.Name.LocalName == "accession").Select(x => x.Value.Trim()).ToArray();
            sequence = element.Elements().Where(x => x.Name.LocalName == "sequence").Select(x => x.Value).FirstOrDefault() ?? "";
        }

        // The residue letters as ASCII bytes, whitespace stripped.
        public byte[] GetSequenceAsByteString() {
            return Encoding.ASCII.GetBytes(new string(sequence.Where(c => !char.IsWhiteSpace(c)).ToArray()));
        }
    }
}
