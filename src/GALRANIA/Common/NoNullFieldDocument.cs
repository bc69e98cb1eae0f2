using Kofax.Eclipse.Base;
using System;

namespace GALRANIA.Common
{
    /// <summary>
    /// A document whose existing index fields never give null: a null value becomes "". A label
    /// that no index field has still gives null.
    /// </summary>
    internal class NoNullFieldDocument : DocumentWrapper
    {
        internal NoNullFieldDocument(IDocument document) : base(document)
        {
        }

        public override string GetIndexDataValue(int index)
        {
            return m_Document.GetIndexDataValue(index) ?? string.Empty;
        }

        /// <summary>
        /// Labels are compared ignoring case, as the connector checks its mapping against the
        /// job's index fields.
        /// </summary>
        public override string GetIndexDataValue(string label)
        {
            string value = m_Document.GetIndexDataValue(label);
            for (int i = 0; null == value && i < m_Document.IndexDataCount; i++)
            {
                if (0 == string.Compare(m_Document.GetIndexDataLabel(i), label, StringComparison.CurrentCultureIgnoreCase))
                {
                    value = string.Empty;
                }
            }
            return value;
        }
    }
}
