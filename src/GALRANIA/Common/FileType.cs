using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;

namespace GALRANIA.Common
{
    /// <summary>
    /// One of the host's file-type converters as the setup dialog lists it, shown by its name.
    /// </summary>
    internal class FileType
    {
        private readonly IExporter m_Exporter;
        private readonly IJob m_Job;
        private readonly IDictionary<string, string> m_ReleaseData;

        internal FileType(IExporter exporter, IJob job, IDictionary<string, string> releaseData)
        {
            m_Exporter = exporter;
            m_Job = job;
            m_ReleaseData = releaseData;
        }

        internal Guid Id
        {
            get { return m_Exporter.Id; }
        }

        internal bool IsCustomizable
        {
            get { return m_Exporter.IsCustomizable; }
        }

        /// <summary>
        /// Opens the converter's own settings; the converter keeps them in the release data.
        /// </summary>
        internal void Setup()
        {
            m_Exporter.Setup(m_Job, m_ReleaseData);
        }

        public override string ToString()
        {
            return m_Exporter.Name;
        }
    }
}
