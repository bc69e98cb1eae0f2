using System;
using System.IO;

namespace GALRANIA.Common
{
    /// <summary>
    /// The temporary folder of one export run: Open creates it, NewShortFileName hands out
    /// names in it, Close removes it with everything in it.
    /// </summary>
    internal static class TempDirectory
    {
        private static string m_Directory;
        private static int m_Counter;
        private static int m_MaxCounter;

        /// <summary>
        /// Creates a new folder under the connector's temp directory. maxCounter bounds the counter
        /// behind the short names; past it the counter starts again at 0.
        /// </summary>
        internal static void Open(string stringId, int maxCounter)
        {
            Close();
            m_Directory = Path.Combine(Utilities.GetSpecialName(Utilities.SpecialName.ExportTempDirectory, stringId), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Directory);
            m_Counter = 0;
            m_MaxCounter = maxCounter;
        }

        /// <summary>
        /// The full path of a file that doesn't exist yet; the name is the counter in eight hex
        /// digits. extension includes its dot, as in ".pdf".
        /// </summary>
        internal static string NewShortFileName(string extension)
        {
            string name;
            do
            {
                name = Path.Combine(m_Directory, m_Counter.ToString("X8") + extension);
                m_Counter = m_Counter < m_MaxCounter ? m_Counter + 1 : 0;
            }
            while (File.Exists(name));
            return name;
        }

        /// <summary>
        /// Does nothing when no folder is open.
        /// </summary>
        internal static void Close()
        {
            if (null != m_Directory)
            {
                if (Directory.Exists(m_Directory))
                {
                    Directory.Delete(m_Directory, true);
                }
                m_Directory = null;
            }
        }
    }
}
