/*
 * Stands in for the host's batch interfaces: a batch serves documents from a settable array, and
 * each document matches index labels to values by position.
 */
using Kofax.Eclipse.Base;
using System;
using System.Drawing;

namespace ExportConnector.Tests
{
    // The host's side of a batch, for the tests: white pages, documents with index values.

    internal class Page : IPage
    {
        public int Number => 1;
        public Image GetImage()
        {
            // Each call allocates a new bitmap, so nothing is shared between calls.
            var image = new Bitmap(240, 80);
            using (Graphics graphics = Graphics.FromImage(image))
                graphics.Clear(Color.White);
            return image;
        }
    }

    internal class Document : IDocument
    {
        internal string[] Labels = new string[0];
        internal string[] Values = new string[0];
        public int Number => 1;
        public int PageCount { get; set; } = 1;
        /// <summary>
        /// The index is ignored; every call builds a new blank Page.
        /// </summary>
        public IPage GetPage(int index) => new Page();
        public int IndexDataCount => Labels.Length;
        public string GetIndexDataLabel(int index) => Labels[index];
        public string GetIndexDataValue(int index) => Values[index];
        /// <summary>
        /// Looks up the label's position in Labels and reads Values there; an unknown label gives
        /// null, and a duplicate label resolves to its first occurrence.
        /// </summary>
        public string GetIndexDataValue(string label) => Array.IndexOf(Labels, label) < 0 ? null : Values[Array.IndexOf(Labels, label)];
    }

    internal class Batch : IBatch
    {
        internal Document[] Documents;
        public string Name => "Batch001";
        public int DocumentCount => Documents.Length;
        public IDocument GetDocument(int index) => Documents[index];
    }
}
