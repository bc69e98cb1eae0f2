/*
 * Base for documents that pass every IDocument member straight through to the wrapped document.
 * Subclasses can override only GetPage and the two GetIndexDataValue overloads, the sole virtual
 * members. Number, page count and index labels always come unchanged from the wrapped document.
 */
using Kofax.Eclipse.Base;

namespace GALRANIA.Common
{
    /// <summary>
    /// A document that hands on everything of the wrapped document; NoNullFieldDocument and
    /// StampedDocument change what they override.
    /// </summary>
    internal abstract class DocumentWrapper : IDocument
    {
        /// <summary>
        /// Set once in the constructor; subclasses read it to fall back on the original values.
        /// </summary>
        protected readonly IDocument m_Document;

        protected DocumentWrapper(IDocument document)
        {
            m_Document = document;
        }

        public int Number
        {
            get { return m_Document.Number; }
        }

        public int PageCount
        {
            get { return m_Document.PageCount; }
        }

        public virtual IPage GetPage(int index)
        {
            return m_Document.GetPage(index);
        }

        public int IndexDataCount
        {
            get { return m_Document.IndexDataCount; }
        }

        public string GetIndexDataLabel(int index)
        {
            return m_Document.GetIndexDataLabel(index);
        }

        public virtual string GetIndexDataValue(int index)
        {
            return m_Document.GetIndexDataValue(index);
        }

        public virtual string GetIndexDataValue(string label)
        {
            return m_Document.GetIndexDataValue(label);
        }
    }
}
