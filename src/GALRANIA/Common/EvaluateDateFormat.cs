using DevExpress.XtraBars;
using System.Collections.Generic;
using System.Text;

namespace GALRANIA.Common
{
    /// <summary>
    /// The date format of the setup dialog. Its tokens are YYYY (year), YY (year, two digits),
    /// MM (month), DD (day), hh (hour, 00-23), mm (minute) and ss (second); anything else is
    /// literal text.
    /// </summary>
    internal class EvaluateDateFormat
    {
        private static readonly string[,] m_Tokens =
        {
            { "YYYY", "yyyy", "Year, four digits" },
            { "YY", "yy", "Year, two digits" },
            { "MM", "MM", "Month, 01-12" },
            { "DD", "dd", "Day of the month, 01-31" },
            { "hh", "HH", "Hour, 00-23" },
            { "mm", "mm", "Minute, 00-59" },
            { "ss", "ss", "Second, 00-59" },
        };

        internal static EvaluateDateFormat Instance { get; } = new EvaluateDateFormat();

        private EvaluateDateFormat()
        {
        }

        /// <summary>
        /// Fills the menu with one item per token. The index fields play no part in a date format.
        /// </summary>
        internal void UpdateMenu(PopupMenu menu, ItemClickEventHandler handler, List<string> indexFieldNames)
        {
            menu.ItemLinks.Clear();
            for (int token = 0; token < m_Tokens.GetLength(0); ++token)
            {
                menu.AddItem(EvaluateText.NewItem(menu.Manager, m_Tokens[token, 0] + " - " + m_Tokens[token, 2], m_Tokens[token, 0], m_Tokens[token, 2] + ". Any other text is kept as it is.", handler));
            }
        }

        /// <summary>
        /// Turns a date format into a .NET custom format string. Every literal character is
        /// escaped, so it is never read as a .NET format character.
        /// </summary>
        internal static string ToNetFormat(string dateFormat)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < dateFormat.Length)
            {
                int token = 0;
                while (token < m_Tokens.GetLength(0) && string.CompareOrdinal(dateFormat, i, m_Tokens[token, 0], 0, m_Tokens[token, 0].Length) != 0)
                {
                    ++token;
                }

                if (token < m_Tokens.GetLength(0))
                {
                    result.Append(m_Tokens[token, 1]);
                    i += m_Tokens[token, 0].Length;
                }
                else
                {
                    result.Append('\\').Append(dateFormat[i]);
                    ++i;
                }
            }
            return result.ToString();
        }
    }
}
