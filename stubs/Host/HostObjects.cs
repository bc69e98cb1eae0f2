// Stand-in for the document-capture host's job, batch, document, page and licence objects, read
// from plain folders. Job folder: IndexFields.txt (one label per line), Settings.bin (the
// connector's settings), ReleaseData.txt and License.txt (Key=Value lines). Batch folder: one
// subfolder per document, holding its page images (in name order) and IndexData.txt (Label=Value
// lines). In the text files a line that starts with '#' is a comment.
using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Host
{
    internal sealed class IndexField : IIndexField
    {
        internal IndexField(string label) { Label = label; }
        public string Label { get; }
    }

    internal sealed class License : IApplication
    {
        public string SerialNumber { get; set; }
        public int LicenseLevel { get; set; }
    }

    internal sealed class Job : IJob
    {
        private readonly string m_Folder;

        internal Job(string folder)
        {
            if (!Directory.Exists(folder))
                throw new Exception("Job folder not found: " + folder);
            m_Folder = folder;
            IndexFields = TextFile.Lines(Path.Combine(folder, "IndexFields.txt")).Select(label => new IndexField(label)).ToArray();
        }

        public IIndexField[] IndexFields { get; }

        internal string SettingsFile => Path.Combine(m_Folder, "Settings.bin");
        internal string ReleaseDataFile => Path.Combine(m_Folder, "ReleaseData.txt");

        /// <summary>The connector's saved settings, or an empty stream when there are none yet.</summary>
        internal Stream OpenSettings()
        {
            return File.Exists(SettingsFile) ? (Stream)File.OpenRead(SettingsFile) : new MemoryStream();
        }

        internal IDictionary<string, string> ReadReleaseData()
        {
            return TextFile.Pairs(ReleaseDataFile);
        }

        internal void WriteReleaseData(IDictionary<string, string> releaseData)
        {
            File.WriteAllLines(ReleaseDataFile, new[] { "# Host stand-in: the job's release data (Key=Value), written by the setup command." }
                .Concat(releaseData.Select(kvp => kvp.Key + "=" + kvp.Value)));
        }

        internal IApplication ReadLicense()
        {
            var pairs = TextFile.Pairs(Path.Combine(m_Folder, "License.txt"));
            pairs.TryGetValue("SerialNumber", out string serialNumber);
            pairs.TryGetValue("LicenseLevel", out string level);
            return new License { SerialNumber = serialNumber ?? "", LicenseLevel = int.TryParse(level, out int l) ? l : 0 };
        }
    }

    internal sealed class Batch : IBatch
    {
        private readonly List<Document> m_Documents;

        internal Batch(string folder, IIndexField[] indexFields)
        {
            if (!Directory.Exists(folder))
                throw new Exception("Batch folder not found: " + folder);
            Name = new DirectoryInfo(folder).Name;
            string[] labels = indexFields.Select(field => field.Label).ToArray();
            m_Documents = Directory.GetDirectories(folder).OrderBy(d => d, StringComparer.Ordinal)
                .Select((d, i) => new Document(d, i + 1, labels)).ToList();
        }

        public string Name { get; }
        public int DocumentCount => m_Documents.Count;
        public IDocument GetDocument(int index) => m_Documents[index];
    }

    internal sealed class Document : IDocument
    {
        private static readonly string[] ImageExtensions = { ".png", ".jpg", ".jpeg", ".bmp", ".gif", ".tif", ".tiff" };
        private readonly string[] m_Pages;
        private readonly string[] m_Labels;
        private readonly string[] m_Values;

        internal Document(string folder, int number, string[] labels)
        {
            Number = number;
            m_Pages = Directory.GetFiles(folder).Where(f => ImageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => f, StringComparer.Ordinal).ToArray();
            // The document has the job's index fields; a field with no line in IndexData.txt has no value (null).
            var values = TextFile.Pairs(Path.Combine(folder, "IndexData.txt"));
            m_Labels = labels;
            m_Values = labels.Select(label => values.TryGetValue(label, out string value) ? value : null).ToArray();
        }

        public int Number { get; }
        public int PageCount => m_Pages.Length;
        public IPage GetPage(int index) => new Page(m_Pages[index], index + 1);
        public int IndexDataCount => m_Labels.Length;
        public string GetIndexDataLabel(int index) => m_Labels[index];
        public string GetIndexDataValue(int index) => m_Values[index];

        public string GetIndexDataValue(string label)
        {
            int index = Array.FindIndex(m_Labels, l => string.Equals(l, label, StringComparison.OrdinalIgnoreCase));
            return index < 0 ? null : m_Values[index];
        }
    }

    internal sealed class Page : IPage
    {
        private readonly string m_File;

        internal Page(string file, int number)
        {
            m_File = file;
            Number = number;
        }

        public int Number { get; }

        public Image GetImage()
        {
            using (Image file = Image.FromFile(m_File))
            {
                var image = new Bitmap(file);
                image.SetResolution(file.HorizontalResolution, file.VerticalResolution);
                return image;
            }
        }
    }

    internal static class TextFile
    {
        /// <summary>The file's lines without blank and comment lines; none when the file is absent.</summary>
        internal static IEnumerable<string> Lines(string path)
        {
            return File.Exists(path)
                ? File.ReadAllLines(path).Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                : Enumerable.Empty<string>();
        }

        /// <summary>Key=Value lines; the key ends at the first '='.</summary>
        internal static Dictionary<string, string> Pairs(string path)
        {
            var pairs = new Dictionary<string, string>();
            foreach (string line in Lines(path))
            {
                int i = line.IndexOf('=');
                if (i > 0)
                    pairs[line.Substring(0, i).Trim()] = line.Substring(i + 1);
            }
            return pairs;
        }
    }
}
