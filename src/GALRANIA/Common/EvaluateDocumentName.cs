using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace GALRANIA.Common
{
    /// <summary>
    /// The document name template. Its variables are written in braces: {Batch name},
    /// {Document number}, {Page count}, {Export start:FORMAT}, {Current date:FORMAT} and
    /// {Index:Label}, where FORMAT is a date format (see EvaluateDateFormat). The setup dialog
    /// shows index fields by label (localized form); the settings keep them by 1-based position,
    /// {Index:2} (normalized form), since Evaluate gets the index values in the job's order.
    /// </summary>
    internal class EvaluateDocumentName
    {
        private static readonly Regex m_IndexVariable = new Regex(@"\{Index:([^{}]*)\}");

        private List<string> m_IndexFieldNames = new List<string>();

        internal static EvaluateDocumentName Instance { get; } = new EvaluateDocumentName();

        private EvaluateDocumentName()
        {
        }

        /// <summary>
        /// Fills the menu with the variables, the index fields in a sub menu, and records the
        /// index field labels for Normalize and Localize.
        /// </summary>
        internal void UpdateMenu(PopupMenu menu, ItemClickEventHandler handler, List<string> indexFieldNames)
        {
            const string dateHint = " The date format after the colon uses YYYY, YY, MM, DD, hh, mm and ss.";
            m_IndexFieldNames = new List<string>(indexFieldNames);

            menu.ItemLinks.Clear();
            menu.AddItem(EvaluateText.NewItem(menu.Manager, "Batch name", "{Batch name}", "The name of the batch.", handler));
            menu.AddItem(EvaluateText.NewItem(menu.Manager, "Document number", "{Document number}", "The number of the document in the batch.", handler));
            menu.AddItem(EvaluateText.NewItem(menu.Manager, "Page count", "{Page count}", "The number of pages of the document.", handler));
            menu.AddItem(EvaluateText.NewItem(menu.Manager, "Export start", "{Export start:YYYYMMDD}", "The date and time when the export of the batch started." + dateHint, handler));
            menu.AddItem(EvaluateText.NewItem(menu.Manager, "Current date", "{Current date:YYYYMMDD}", "The date and time when the document is exported." + dateHint, handler));

            if (0 < m_IndexFieldNames.Count)
            {
                BarSubItem indexFields = new BarSubItem(menu.Manager, "Index field");
                foreach (string label in m_IndexFieldNames)
                {
                    indexFields.AddItem(EvaluateText.NewItem(menu.Manager, label, "{Index:" + label + "}", "The value of the index field '" + label + "'.", handler));
                }
                menu.AddItem(indexFields);
            }
        }

        /// <summary>
        /// Evaluates a normalized template. An unknown variable, an index outside indexValues, a
        /// date variable without its format, or an unclosed brace throws FormatException.
        /// </summary>
        internal string Evaluate(string template, string batchName, DateTime exportStart, int documentNumber, int pageCount, DateTime now, List<string> indexValues)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < template.Length)
            {
                int open = template.IndexOf('{', i);
                if (open < 0)
                {
                    result.Append(template, i, template.Length - i);
                    break;
                }
                result.Append(template, i, open - i);

                int close = template.IndexOf('}', open);
                if (close < 0)
                {
                    throw new FormatException("Unclosed brace in the document name.");
                }

                string variable = template.Substring(open + 1, close - open - 1);
                int colon = variable.IndexOf(':');
                string name = colon < 0 ? variable : variable.Substring(0, colon);
                string argument = colon < 0 ? null : variable.Substring(colon + 1);
                int index;
                switch (name)
                {
                    case "Batch name" when null == argument:
                        result.Append(batchName);
                        break;
                    case "Document number" when null == argument:
                        result.Append(documentNumber.ToString(CultureInfo.InvariantCulture));
                        break;
                    case "Page count" when null == argument:
                        result.Append(pageCount.ToString(CultureInfo.InvariantCulture));
                        break;
                    case "Export start" when !string.IsNullOrEmpty(argument):
                        result.Append(exportStart.ToString(EvaluateDateFormat.ToNetFormat(argument), CultureInfo.InvariantCulture));
                        break;
                    case "Current date" when !string.IsNullOrEmpty(argument):
                        result.Append(now.ToString(EvaluateDateFormat.ToNetFormat(argument), CultureInfo.InvariantCulture));
                        break;
                    case "Index" when int.TryParse(argument, NumberStyles.None, CultureInfo.InvariantCulture, out index) && 1 <= index && index <= indexValues.Count:
                        result.Append(indexValues[index - 1]);
                        break;
                    default:
                        throw new FormatException("Unknown variable in the document name: {" + variable + "}.");
                }
                i = close + 1;
            }
            return result.ToString();
        }

        /// <summary>
        /// Shown form to stored form: {Index:Label} becomes {Index:position} for the labels that
        /// UpdateMenu recorded. Anything else stays as it is.
        /// </summary>
        internal string Normalize(string text)
        {
            return m_IndexVariable.Replace(text, match =>
            {
                int index = m_IndexFieldNames.IndexOf(match.Groups[1].Value);
                return index < 0 ? match.Value : "{Index:" + (index + 1).ToString(CultureInfo.InvariantCulture) + "}";
            });
        }

        /// <summary>
        /// Stored form to shown form: {Index:position} becomes {Index:Label}. A position without a
        /// recorded label stays as it is.
        /// </summary>
        internal string Localize(string text)
        {
            return m_IndexVariable.Replace(text, match =>
            {
                int index;
                return int.TryParse(match.Groups[1].Value, NumberStyles.None, CultureInfo.InvariantCulture, out index) && 1 <= index && index <= m_IndexFieldNames.Count
                    ? "{Index:" + m_IndexFieldNames[index - 1] + "}"
                    : match.Value;
            });
        }
    }
}
