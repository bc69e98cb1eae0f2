// Stand-in for the document-capture host's PDF file-type converter: it writes a document as a PDF
// with one page per page image, each held as a JPEG (DCTDecode) image. Its own settings, the JPEG
// quality, are set in a small dialog and kept in the job's release data.
using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Host
{
    internal sealed class PdfConverter : IDocumentOutputConverter
    {
        private const string QualityKey = "PDF.JpegQuality";
        private const int DefaultQuality = 75;

        private readonly IDictionary<string, string> m_ReleaseData;

        internal PdfConverter(IDictionary<string, string> releaseData)
        {
            m_ReleaseData = releaseData;
        }

        public Guid Id => new Guid("{2B1F36CB-D295-45c4-85CB-11D743DFDBE4}");
        public string Name => "PDF";
        public bool IsCustomizable => true;
        public string DefaultExtension => "pdf";

        private static int Quality(IDictionary<string, string> releaseData)
        {
            return releaseData.TryGetValue(QualityKey, out string value) && int.TryParse(value, out int quality) && quality >= 1 && quality <= 100
                ? quality : DefaultQuality;
        }

        public void Setup(IJob job, IDictionary<string, string> releaseData)
        {
            using (var dialog = new QualityDialog(Quality(releaseData)))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    releaseData[QualityKey] = dialog.Quality.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void Convert(IDocument document, string path)
        {
            int quality = Quality(m_ReleaseData);
            ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid);

            var pdf = new MemoryStream();
            var offsets = new List<long>();
            void Write(string text) { byte[] b = Encoding.GetEncoding(28591).GetBytes(text); pdf.Write(b, 0, b.Length); }
            void Object(string dictionary, byte[] stream = null)
            {
                offsets.Add(pdf.Position);
                Write(offsets.Count + " 0 obj\n" + dictionary + "\n");
                if (stream != null)
                {
                    Write("stream\n");
                    pdf.Write(stream, 0, stream.Length);
                    Write("\nendstream\n");
                }
                Write("endobj\n");
            }

            // Objects: 1 catalog, 2 page tree, then per page: page, content stream, image.
            int pages = document.PageCount;
            Write("%PDF-1.4\n%\u00e2\u00e3\n");
            Object("<< /Type /Catalog /Pages 2 0 R >>");
            Object("<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(i => (3 + 3 * i) + " 0 R")) + "] /Count " + pages + " >>");
            for (int i = 0; i < pages; i++)
            {
                byte[] image;
                int width, height;
                float dpiX, dpiY;
                using (Image page = document.GetPage(i).GetImage())
                using (var rgb = new Bitmap(page.Width, page.Height, PixelFormat.Format24bppRgb))
                using (var parameters = new EncoderParameters(1))
                {
                    width = page.Width;
                    height = page.Height;
                    dpiX = page.HorizontalResolution > 0 ? page.HorizontalResolution : 96;
                    dpiY = page.VerticalResolution > 0 ? page.VerticalResolution : 96;
                    using (Graphics g = Graphics.FromImage(rgb))
                    {
                        g.Clear(Color.White);
                        g.DrawImage(page, 0, 0, width, height);
                    }
                    parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                    var data = new MemoryStream();
                    rgb.Save(data, jpeg, parameters);
                    image = data.ToArray();
                }

                string w = (width * 72f / dpiX).ToString("0.##", CultureInfo.InvariantCulture);
                string h = (height * 72f / dpiY).ToString("0.##", CultureInfo.InvariantCulture);
                int n = 3 + 3 * i;
                byte[] content = Encoding.ASCII.GetBytes("q " + w + " 0 0 " + h + " 0 0 cm /Im0 Do Q");
                Object("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + w + " " + h + "] /Resources << /XObject << /Im0 " + (n + 2) + " 0 R >> >> /Contents " + (n + 1) + " 0 R >>");
                Object("<< /Length " + content.Length + " >>", content);
                Object("<< /Type /XObject /Subtype /Image /Width " + width + " /Height " + height +
                    " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length " + image.Length + " >>", image);
            }

            long xref = pdf.Position;
            Write("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
                Write(offset.ToString("D10") + " 00000 n \n");
            Write("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllBytes(path, pdf.ToArray());
        }

        /// <summary>The converter's settings dialog: the JPEG quality.</summary>
        private sealed class QualityDialog : Form
        {
            private readonly NumericUpDown m_Quality = new NumericUpDown { Minimum = 1, Maximum = 100, Location = new Point(160, 12), Width = 60 };

            internal QualityDialog(int quality)
            {
                Text = "PDF Settings";
                FormBorderStyle = FormBorderStyle.FixedDialog;
                MaximizeBox = MinimizeBox = ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterParent;
                ClientSize = new Size(240, 84);
                m_Quality.Value = quality;
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(64, 48) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(150, 48) };
                AcceptButton = ok;
                CancelButton = cancel;
                Controls.AddRange(new Control[] { new Label { Text = "JPEG &quality (1-100):", Location = new Point(12, 15), AutoSize = true }, m_Quality, ok, cancel });
            }

            internal int Quality => (int)m_Quality.Value;
        }
    }
}
