using Kofax.Eclipse.Base;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace GALRANIA.Common
{
    /// <summary>
    /// A document whose page images carry a demonstration stamp, for the connector in
    /// demonstration mode. Everything else comes from the wrapped document.
    /// </summary>
    internal class StampedDocument : DocumentWrapper
    {
        private const string Stamp = "DEMONSTRATION";

        internal StampedDocument(IDocument document) : base(document)
        {
        }

        public override IPage GetPage(int index)
        {
            return new StampedPage(m_Document.GetPage(index));
        }

        private class StampedPage : IPage
        {
            private readonly IPage m_Page;

            internal StampedPage(IPage page)
            {
                m_Page = page;
            }

            public int Number
            {
                get { return m_Page.Number; }
            }

            /// <summary>
            /// Draws the stamp across the middle of a colour copy of the page (a scanned page is
            /// often black and white, which can't be drawn on), at the page's resolution when it
            /// has one.
            /// </summary>
            public Image GetImage()
            {
                Bitmap stamped;
                using (Image image = m_Page.GetImage())
                {
                    stamped = new Bitmap(image.Width, image.Height, PixelFormat.Format24bppRgb);
                    if (0 < image.HorizontalResolution && 0 < image.VerticalResolution)
                    {
                        stamped.SetResolution(image.HorizontalResolution, image.VerticalResolution);
                    }
                    using (Graphics graphics = Graphics.FromImage(stamped))
                    {
                        graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                    }
                }

                using (Graphics graphics = Graphics.FromImage(stamped))
                using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(1, stamped.Width / (Stamp.Length * 0.8f)), FontStyle.Bold, GraphicsUnit.Pixel))
                using (Brush brush = new SolidBrush(Color.FromArgb(160, Color.Red)))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    graphics.DrawString(Stamp, font, brush, new RectangleF(0, 0, stamped.Width, stamped.Height), format);
                }
                return stamped;
            }
        }
    }
}
