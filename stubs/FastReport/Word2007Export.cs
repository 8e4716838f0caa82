// Plain stand-in for FastReport's Word export: writes the prepared report as a real .docx
// (WordprocessingML in a zip), one paragraph per filled text. Nothing here opens Word.
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace FastReport.Export.OoXML
{
    public class Word2007Export
    {
        static readonly XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        static readonly XNamespace types = "http://schemas.openxmlformats.org/package/2006/content-types";
        static readonly XNamespace rels = "http://schemas.openxmlformats.org/package/2006/relationships";

        /// <summary>
        /// Never read in this stub; FastReport opens the exported file in its associated program
        /// when this is true.
        /// </summary>
        public bool OpenAfterExport { get; set; }

        public void Export(Report report, string fileName)
        {
            using (ZipArchive zip = new ZipArchive(File.Create(fileName), ZipArchiveMode.Create))
            {
                Write(zip, "[Content_Types].xml", new XElement(types + "Types",
                    new XElement(types + "Default",
                        new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")),
                    new XElement(types + "Override",
                        new XAttribute("PartName", "/word/document.xml"),
                        new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml"))));
                Write(zip, "_rels/.rels", new XElement(rels + "Relationships",
                    new XElement(rels + "Relationship",
                        new XAttribute("Id", "rId1"), new XAttribute("Target", "word/document.xml"),
                        new XAttribute("Type", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument"))));
                Write(zip, "word/document.xml", new XElement(w + "document", new XAttribute(XNamespace.Xmlns + "w", w),
                    new XElement(w + "body", report.PreparedTexts.Select(t =>
                        new XElement(w + "p", new XElement(w + "r", new XElement(w + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), t)))))));
            }
        }

        static void Write(ZipArchive zip, string name, XElement root)
        {
            using (Stream stream = zip.CreateEntry(name).Open())
                new XDocument(new XDeclaration("1.0", "utf-8", "yes"), root).Save(stream);
        }
    }
}
