using Kofax.Eclipse.Base;
using System;
using System.Globalization;
using System.IO;

namespace GALRANIA.Common
{
    internal static class Utilities
    {
        internal enum SpecialName { ExportLogDirectory, ExportTempDirectory }

        internal static void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Reads a date written in the date format (see EvaluateDateFormat). An empty value gives
        /// null; a value that doesn't fit the format throws FormatException.
        /// </summary>
        internal static DateTime? ToDate(string dateFormat, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            return DateTime.ParseExact(value, EvaluateDateFormat.ToNetFormat(dateFormat), CultureInfo.InvariantCulture);
        }

        internal static int BatchPageCount(IBatch batch)
        {
            int pages = 0;
            for (int i = 0; i < batch.DocumentCount; i++)
            {
                pages += batch.GetDocument(i).PageCount;
            }
            return pages;
        }

        internal static int LicenseLevel(IApplication licenseData)
        {
            return licenseData.LicenseLevel;
        }

        /// <summary>
        /// The connector's folders lie under the user's local application-data folder, in a folder
        /// named by the connector's string id. The folder is not created here.
        /// </summary>
        internal static string GetSpecialName(SpecialName name, string stringId)
        {
            string root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), stringId);
            return Path.Combine(root, SpecialName.ExportLogDirectory == name ? "Log" : "Temp");
        }

        internal static string GetAssemblyVersion(Type type)
        {
            return type.Assembly.GetName().Version.ToString();
        }
    }
}
