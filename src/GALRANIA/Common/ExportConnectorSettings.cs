using System;
using System.IO;
using LicenseServer;

namespace GALRANIA.Common
{
    /// <summary>
    /// The connector's licence: the host's id and licence level, and the activation code, which is
    /// kept in the connector's settings file under the user's application-data folder. Only the
    /// licence server can activate the connector; without that the connector runs in
    /// demonstration mode.
    /// </summary>
    internal class ExportConnectorSettings
    {
        private const string ActivationCodeKey = "ActivationCode=";

        private readonly string m_StringId;
        private readonly int m_Level;
        private readonly string m_FileName;
        private bool m_Activated;
        private DateTime? m_Expires;

        internal static event EventHandler Activated;
        internal static event EventHandler Expired;

        internal static ExportConnectorSettings Instance { get; private set; }

        /// <summary>
        /// The host's id: its serial number, empty when the host has none.
        /// </summary>
        internal string ExpressId { get; }

        internal string ActivationCode { get; set; } = string.Empty;

        /// <summary>
        /// True when the host itself is licensed: it has a serial number and a licence level above
        /// 0. Only then can the connector be activated.
        /// </summary>
        internal bool ExpressActivated
        {
            get { return !string.IsNullOrEmpty(ExpressId) && 0 < m_Level; }
        }

        /// <summary>
        /// Set by CheckActivated: the licence server accepted the code and it has not expired.
        /// </summary>
        internal bool IsActivated
        {
            get { return m_Activated; }
        }

        /// <summary>
        /// The licence server accepted the code for a limited time only (trial mode).
        /// </summary>
        internal bool IsExpiring
        {
            get { return m_Expires.HasValue; }
        }

        internal bool IsExpired
        {
            get { return m_Expires.HasValue && m_Expires.Value < DateTime.Now; }
        }

        private ExportConnectorSettings(string stringId, string serialNumber, int level)
        {
            m_StringId = stringId;
            ExpressId = serialNumber ?? string.Empty;
            m_Level = level;
            m_FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), stringId, "Settings.txt");

            if (File.Exists(m_FileName))
            {
                foreach (string line in File.ReadAllLines(m_FileName))
                {
                    if (line.StartsWith(ActivationCodeKey, StringComparison.Ordinal))
                    {
                        ActivationCode = line.Substring(ActivationCodeKey.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces Instance with the settings of this connector on this host, read from the
        /// settings file. The connector is not activated until CheckActivated says so.
        /// </summary>
        internal static void CreateInstance(string stringId, string serialNumber, int level)
        {
            Instance = new ExportConnectorSettings(stringId, serialNumber, level);
        }

        /// <summary>
        /// Asks the licence server about the activation code; raises Activated or Expired when the
        /// answer changes the state.
        /// </summary>
        internal bool CheckActivated()
        {
            bool wasActivated = m_Activated;
            bool wasExpired = IsExpired;

            DateTime? expires = null;
            bool accepted = ExpressActivated && !string.IsNullOrEmpty(ActivationCode) &&
                ActivationServer.Verify(m_StringId, ExpressId, ActivationCode, out expires);
            m_Expires = accepted ? expires : null;
            m_Activated = accepted && !IsExpired;

            if (m_Activated && !wasActivated)
            {
                Activated?.Invoke(this, EventArgs.Empty);
            }
            if (IsExpired && !wasExpired)
            {
                Expired?.Invoke(this, EventArgs.Empty);
            }
            return m_Activated;
        }

        internal void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(m_FileName));
            File.WriteAllLines(m_FileName, new[] { ActivationCodeKey + ActivationCode });
        }
    }
}
