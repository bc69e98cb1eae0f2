/*
 * Implements a batch-mode export script that uploads each released document to a content server
 * folder through an `IConnector`. `DeserializeSettings` must run first, because `Setup`,
 * `StartRelease`, `Release` and `SerializeSettings` all use `m_Settings`. `StartRelease` checks
 * activation, validates the settings, picks the output converter, connects and checks the
 * attribute mapping. `StartBatch` enforces the demo limits, and `Release(IDocument)` converts each
 * document to a temp file, derives its name, description and attributes, and uploads it.
 * `EndRelease` closes the connection and the temp directory. `ExportSettings` holds the
 * configuration, reads stored versions 0 to 2 and always writes version 2.
 */
using GALRANIA.Common;
using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ReleaseMode = Kofax.Eclipse.Base.ReleaseMode;

namespace SYTAREL._3
{
    public class ExportConnector : IReleaseScript2, IReleaseScript, CB_ProductInfo.ICbProductInfo
    {
        /// <summary>
        /// Demo limits: when not activated, a batch with more than 10 documents or more than 100
        /// pages in total is refused in `StartBatch`.
        /// </summary>
        private const int MaxiDocuments = 10;
        private const int MaxiPages = 100;

        /// <summary>
        /// Set in `StartRelease`; when false, `StartBatch` applies the demo checks and `Release`
        /// wraps each document in `StampedDocument`.
        /// </summary>
        private bool m_Activated;

        private ExportSettings m_Settings;
        /// <summary>
        /// Chosen in `StartRelease` by matching `ExportSettings.FileType` to an exporter Id;
        /// `Release` depends on it for conversion and for the temp file extension.
        /// </summary>
        private IDocumentOutputConverter m_FileTypeConverter;

        private IBatch m_Batch;
        /// <summary>
        /// Captured per batch so that every document name in the batch is evaluated with the same
        /// start time.
        /// </summary>
        private DateTime m_ExportStart;

        /// <summary>
        /// Index field labels kept from `StartRelease` and used only to validate the attribute
        /// mapping.
        /// </summary>
        private IIndexField[] m_IndexFields;

        /// <summary>
        /// Opened in `StartRelease`, closed and set to null in `EndRelease`, or right away when the
        /// mapping check fails.
        /// </summary>
        private FENVARIA.OTCS.IConnector m_Connector;

        /// <summary>
        /// Also serves as the key for settings serialization, `ExportConnectorSettings`, the temp
        /// directory and the log directory.
        /// </summary>
        internal static string StringId
        {
            get
            {
                return "OpenText Content Server";
            }
        }

        #region IReleaseScript2: Definition of the Script

        public Guid Id
        {
            get
            {
                // Taken from the `GuidAttribute` of this assembly, so the Id stays fixed for the
                // assembly; the cast requires the attribute to be present.
                return new Guid(((GuidAttribute)Attribute.GetCustomAttribute(Assembly.GetAssembly(GetType()), typeof(GuidAttribute), false)).Value);
            }
        }

        public string Name
        {
            get
            {
                return ExportConnector.StringId;
            }
        }

        public string Description
        {
            get
            {
                return "";
            }
        }

        public ReleaseMode WorkingMode
        {
            get
            {
                return ReleaseMode.Batch;
            }
        }

        /// <summary>
        /// Only batch mode is supported, which is why the per-page members below throw.
        /// </summary>
        public bool IsSupported(ReleaseMode mode)
        {
            return mode == WorkingMode;
        }

        #endregion

        #region IReleaseScript2: Serialization

        public void DeserializeSettings(System.IO.Stream input)
        {
            // Read failures inside the versioned read do not reach the caller; they leave
            // `m_Settings` filled with defaults instead.
            m_Settings = ExportSettings.Deserialize(StringId, input);
        }

        public void SerializeSettings(System.IO.Stream output)
        {
            m_Settings.Serialize(StringId, output);
        }

        #endregion

        #region IReleaseScript2: Service Code

        /// <summary>
        /// When not activated, a batch of 12 documents throws because 10 &lt; 12, while 8 documents
        /// with exactly 100 pages pass, since 100 &lt; 100 is false.
        /// </summary>
        public object StartBatch(IBatch batch)
        {
            m_Batch = batch;
            m_ExportStart = DateTime.Now;
            if (!m_Activated)
            {
                // The expiry notice is prefixed to both the rejection text and the confirmation
                // prompt.
                string message = ExportConnectorSettings.Instance.IsExpired ? "Your Activation Code has expired. " : "";
                if (MaxiDocuments < batch.DocumentCount || MaxiPages < Utilities.BatchPageCount(batch))
                {
                    message +=
                        $"You are currently running in demonstration mode, only batches containing up to {MaxiDocuments} documents or a total of {MaxiPages} images can be exported." + Environment.NewLine +
                        "Please delete some documents or images and try again." +
                        (string.IsNullOrEmpty(ExportConnectorSettings.Instance.ExpressId) ? "" :
                        Environment.NewLine + "To switch the selected export connector to production mode, click 'Activate...' in the export setup dialog.");
                    throw new Exception(message);
                }

                string question = "Do you want to export batch " + batch.Name + "?";

                // The confirmation is shown only when an activation code is stored; any answer
                // other than Yes aborts the batch by throwing.
                if (!string.IsNullOrEmpty(ExportConnectorSettings.Instance.ActivationCode) &&
                    DialogResult.Yes != SupraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default,
                    message + "You are currently running in demonstration mode, a stamp may be applied to some or all images." +
                    Environment.NewLine + Environment.NewLine + question, Name))
                {
                    throw new Exception("Export cancelled by user.");
                }
            }
            // A null handle is returned, and `EndBatch` ignores the handle.
            return null;
        }

        public void Release(IDocument nullFieldDocument)
        {
            // Wrapped first so that null field values are handled before the optional stamping
            // wrapper is applied.
            IDocument noNullField = new NoNullFieldDocument(nullFieldDocument);
            IDocument document = this.m_Activated ? noNullField : new StampedDocument(noNullField);

            // The temp file lives in the directory opened in `StartRelease` and takes the
            // converter's extension, so the uploaded file keeps its format.
            string temp = TempDirectory.NewShortFileName("." + m_FileTypeConverter.DefaultExtension);
            m_FileTypeConverter.Convert(document, temp);

            string description = string.Empty;
            string name;
            try
            {
                List<string> indexValues = new List<string>();
                // All index values are collected in order for the name template. The description
                // is the value whose label equals `m_Settings.Description`; if several labels
                // match, the last one wins.
                for (int i = 0; i < document.IndexDataCount; i++)
                {
                    string value = document.GetIndexDataValue(i);
                    if (m_Settings.Description == document.GetIndexDataLabel(i))
                    {
                        description = value;
                    }
                    indexValues.Add(value);
                }

                name = EvaluateDocumentName.Instance.Evaluate(m_Settings.DocumentName, m_Batch.Name, m_ExportStart, document.Number, document.PageCount, DateTime.Now, indexValues);
            }
            catch (Exception)
            {
                // Any failure while reading values or evaluating the template is reported with
                // this fixed message, and the original exception is dropped.
                throw new Exception("Invalid document name.");
            }

            // Skip empty mappings and null values
            var attributes = new Dictionary<string, string>();
            // Each mapping key is a content server attribute name and each value is an index field
            // label, as checked in `StartRelease`.
            foreach (var kvp in m_Settings.IndexFieldMapping)
            {
                if (string.IsNullOrEmpty(kvp.Value))
                {
                    continue;
                }

                var value = document.GetIndexDataValue(kvp.Value);
                if (value != null)
                {
                    // Keys come from a dictionary, so `Add` cannot meet a duplicate here.
                    attributes.Add(kvp.Key, value);
                }
            }

            // Uploads into the configured root folder by Id, using the overwrite mode, category Id
            // and date format from the settings.
            m_Connector.UploadFile(temp, m_Settings.RootFolder.Id, name, m_Settings.OverwriteMode, description, m_Settings.Category.Id, attributes, m_Settings.DateFormat);
        }

        public object StartDocument(IDocument doc)
        {
            // Batch mode hands whole documents to `Release(IDocument)`, so these document and page
            // callbacks are treated as a calling error.
            throw new Exception("Multi-page connector is called like a single-page one: " + Name);
        }

        public void Release(IPage page)
        {
            throw new Exception("Multi-page connector is called like a single-page one: " + Name);
        }

        public void EndDocument(IDocument doc, object handle, ReleaseResult result)
        {
            throw new Exception("Multi-page connector is called like a single-page one: " + Name);
        }

        public void EndBatch(IBatch batch, object handle, ReleaseResult result)
        {
            // Empty, because StartBatch() didn't allocate any resources.
        }

        /// <summary>
        /// The `finally` closes the temp directory even when `Close` throws. The null check lets
        /// this run after `StartRelease` has already dropped the connector.
        /// </summary>
        public void EndRelease(object handle, ReleaseResult result)
        {
            try
            {
                if (m_Connector != null)
                {
                    m_Connector.Close();
                    m_Connector = null;
                }
            }
            finally
            {
                TempDirectory.Close();
            }
        }

        #endregion

        #region IReleaseScript2: Setup

        public void Setup(IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
        {
            // Needs `m_Settings` from `DeserializeSettings`; the dialog edits that object in
            // place.
            m_Settings.Setup(StringId, exporters, job, releaseData, licenseData);
        }

        #endregion

        #region IReleaseScript2: Customization

        public void CustomizeSettings(IList<IExporter> exporters, IJob job, IApplication licenseData)
        {
            // Drops runtime objects only; the settings are left as they are.
            m_Connector = null;
            m_FileTypeConverter = null;
        }

        #endregion

        #region IReleaseScript2: Customer Framework

        /// <summary>
        /// The order matters: license state and temp directory first, then the settings checks,
        /// then the converter, and the connection last, so that cheaper checks fail before a
        /// connection is opened.
        /// </summary>
        public object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData, IApplication licenseData)
        {
            // Sets the allowed TLS versions for the whole process, before any connection is made.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
            ExportConnectorSettings.CreateInstance(ExportConnector.StringId, licenseData.SerialNumber, Utilities.LicenseLevel(licenseData));
            m_Activated = ExportConnectorSettings.Instance.CheckActivated();

            m_IndexFields = indexFields;

            // Opened before the checks below, so a failing check leaves the directory to
            // `EndRelease`.
            TempDirectory.Open(ExportConnector.StringId, 719999999);

            // Id -1 is the default root folder of `ExportSettings`, used when none has been
            // chosen.
            if (-1 == m_Settings.RootFolder.Id)
            {
                throw new Exception("No root folder selected in the export setup dialog box.");
            }

            if (string.Empty == m_Settings.DocumentName)
            {
                throw new Exception("No document name defined in the export setup dialog box.");
            }

            // An empty string is passed to the connector when logging is off.
            string log = string.Empty;
            if (m_Settings.Log)
            {
                log = Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, ExportConnector.StringId);
                if (DialogResult.Yes != SupraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Logging is enabled.\r\n\r\nThe communication information will be saved in:\r\n" + log + "\r\n\r\nThis option should only be used temporarily during testing.\r\n\r\nDo you want to continue?", Name))
                {
                    throw new Exception("Export cancelled by user.");
                }
            }

            // Takes the first exporter whose Id matches; if it does not implement
            // `IDocumentOutputConverter`, the `as` cast yields null and the check below throws.
            foreach (var exporter in exporters.Where(exporter => exporter.Id == m_Settings.FileType))
            {
                m_FileTypeConverter = exporter as IDocumentOutputConverter;
                break;
            }

            if (m_FileTypeConverter == null)
            {
                throw new Exception("Cannot find file type converter.");
            }

            // Connect to CS
            m_Connector = m_Settings.V9712
                ? new FENVARIA.OTCS.V9712.ConnectorV9712(log, new Uri(m_Settings.Url), m_Settings.UserName, m_Settings.Password, m_Settings.ConnectAsWindowsUser, m_Settings.WebService)
                : new FENVARIA.OTCS.EvnoVex.ConnectorEvnoVex(log, new Uri(m_Settings.Url), m_Settings.UserName, m_Settings.Password, m_Settings.ConnectAsWindowsUser, m_Settings.WebService);

            // If any check below throws, `isValid` stays false and the connector is closed before
            // the exception propagates, so no connection is left open.
            bool isValid = false;
            try
            {
                List<string> attributes = m_Connector.GetAttributes(m_Settings.Category);
                foreach (var kvp in m_Settings.IndexFieldMapping)
                {
                    // Element may be empty.
                    if (!string.IsNullOrEmpty(kvp.Value))
                    {
                        // Every mapped key must be an attribute of the configured category.
                        if (!attributes.Contains(kvp.Key))
                            throw new Exception("Invalid 'Attributes' mapping. See in the export setup dialog box.");

                        // The label match ignores case, using the current culture.
                        if (!m_IndexFields.Any(indexField => string.Compare(indexField.Label, kvp.Value, StringComparison.CurrentCultureIgnoreCase) == 0))
                            throw new Exception("Express index field '" + kvp.Value + "', as used in the 'Attributes' in the export setup dialog box, does not exist.");
                    }
                }
                isValid = true;
            }
            finally
            {
                if (!isValid)
                {
                    m_Connector.Close();
                    m_Connector = null;
                }
            }

            // The non-null return value serves as the release handle.
            return true;
        }

        #endregion

        #region IReleaseScript2: Obsolete Methods

        /// <summary>
        /// Only the overloads that take `IApplication` are supported.
        /// </summary>
        public void Setup(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData)
        {
            throw new Exception("Obsolete method is called: Setup() v1.0");
        }

        public object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData)
        {
            throw new Exception("Obsolete method is called: StartRelease() v1.0");
        }

        #endregion

        #region Product Info Obligations

        public IDictionary<string, string[]> ProductInfos(IDictionary<string, string[]> parameters)
        {
            var result = new Dictionary<string, string[]>();
            // Reports the script's Id, name, the assembly version and two category strings for the
            // product-info host.
            result.Add("CB.Id", new[] { "0", Id.ToString(), Name, ExportConnector.StringId, GetType().Assembly.GetName().Version.ToString(), "Kofax Express,Export Connectors", "Kofax Express,3.3" });
            result.Add("CB.Exp.Bin.DelIfLast", new[] { "CB_ProductInfo.dll" });
            return result;
        }

        #endregion
    }

    /// <summary>
    /// Export configuration persisted by the host. The defaults mark an unconfigured state: root
    /// folder and category Id -1, and an empty document name.
    /// </summary>
    internal class ExportSettings
    {
        // version  = 2
        internal string Url { get; set; } = string.Empty;

        internal bool Connected { get; set; }
        internal bool ConnectAsWindowsUser { get; set; }
        internal string UserName { get; set; } = string.Empty;
        internal string Password { get; set; } = string.Empty;

        /// <summary>
        /// Selects which connector class `StartRelease` creates.
        /// </summary>
        internal bool V9712 { get; set; } = true;
        internal bool Log { get; set; }
        internal int WebService { get; set; }

        internal FENVARIA.OTCS.Folder RootFolder { get; set; } = new FENVARIA.OTCS.Folder("", -1L, "", "");
        internal string DocumentName { get; set; } = string.Empty;
        /// <summary>
        /// Passed unchanged to `UploadFile`.
        /// </summary>
        internal int OverwriteMode { get; set; } = 1;

        internal string Description { get; set; } = string.Empty;
        internal FENVARIA.OTCS.Category Category { get; set; } = new FENVARIA.OTCS.Category("", -1L, "", false, "");
        internal Guid FileType { get; set; } = Guid.Empty;
        internal Dictionary<string, string> IndexFieldMapping { get; set; } = new Dictionary<string, string>();
        internal string DateFormat { get; set; } = string.Empty;

        /// <summary>
        /// Private, so `Deserialize` is the only way to create an instance.
        /// </summary>
        private ExportSettings(string stringId, System.IO.Stream input)
        {
            using (Deserializer deserializer = new Deserializer(input))
            {
                IndexFieldMapping = new Dictionary<string, string>();
                try
                {
                    int version = deserializer.ReadInt32();
                    switch (version)
                    {
                        // Version 0 has no `V9712`, `Log` or `WebService` fields, so these keep
                        // their initializer values (true, false, 0).
                        case 0:
                            Url = deserializer.ReadString();
                            Connected = deserializer.ReadBoolean();

                            ConnectAsWindowsUser = deserializer.ReadBoolean();
                            UserName = deserializer.ReadString();
                            Password = deserializer.ReadPassword();

                            RootFolder = new FENVARIA.OTCS.Folder(deserializer);
                            DocumentName = deserializer.ReadString();
                            OverwriteMode = deserializer.ReadInt32();

                            Description = deserializer.ReadString();
                            Category = new FENVARIA.OTCS.Category(deserializer);
                            FileType = deserializer.ReadGuid();

                            // The mapping is stored as a count followed by key/value pairs; a
                            // count of zero or less adds nothing. A duplicate key makes `Add`
                            // throw, which resets every setting to the defaults below.
                            int i = deserializer.ReadInt32();
                            while (--i >= 0)
                            {
                                IndexFieldMapping.Add(deserializer.ReadString(), deserializer.ReadString());
                            }

                            DateFormat = deserializer.ReadString();
                            break;

                        // Versions 1 and 2 share one layout; version 2 adds `Log` after `V9712`.
                        case 1:
                        case 2:
                            Url = deserializer.ReadString();
                            Connected = deserializer.ReadBoolean();

                            ConnectAsWindowsUser = deserializer.ReadBoolean();
                            UserName = deserializer.ReadString();
                            Password = deserializer.ReadPassword();
                            V9712 = deserializer.ReadBoolean();

                            if (2 <= version)
                            {
                                Log = deserializer.ReadBoolean();
                            }

                            WebService = deserializer.ReadInt32();

                            RootFolder = new FENVARIA.OTCS.Folder(deserializer);
                            DocumentName = deserializer.ReadString();
                            OverwriteMode = deserializer.ReadInt32();

                            Description = deserializer.ReadString();
                            Category = new FENVARIA.OTCS.Category(deserializer);
                            FileType = deserializer.ReadGuid();

                            // Reuses the `i` declared in case 0, since all cases of a switch share
                            // one scope.
                            i = deserializer.ReadInt32();
                            while (--i >= 0)
                            {
                                IndexFieldMapping.Add(deserializer.ReadString(), deserializer.ReadString());
                            }

                            DateFormat = deserializer.ReadString();
                            break;

                        default:
                            // An unknown version falls into the catch, which resets to defaults.
                            throw new Exception(stringId + ": Deserialization: Unexpected version.");
                    }
                }
                catch (Exception)
                {
                    // Also overwrites any fields already read before the failure. These defaults
                    // differ from the property initializers: `FileType` gets a fixed Guid and
                    // `DateFormat` gets "YYYYMMDD" instead of empty.
                    Url = string.Empty; Connected = false;

                    ConnectAsWindowsUser = false; UserName = string.Empty; Password = string.Empty; V9712 = true; Log = false; WebService = 0;

                    RootFolder = new FENVARIA.OTCS.Folder("", -1L, "", ""); DocumentName = string.Empty; OverwriteMode = 1;

                    Description = string.Empty; Category = new FENVARIA.OTCS.Category("", -1L, "", false, ""); FileType = new Guid("{2B1F36CB-D295-45c4-85CB-11D743DFDBE4}"); // pdf
                    IndexFieldMapping = new Dictionary<string, string>(); DateFormat = "YYYYMMDD";
                }
            }
        }

        internal static ExportSettings Deserialize(string stringId, System.IO.Stream input)
        {
            return new ExportSettings(stringId, input);
        }

        internal void Serialize(string stringId, System.IO.Stream output)
        {
            using (Serializer serializer = new Serializer(output))
            {
                // Always writes version 2, and the field order below must match the case 1/2 read
                // order.
                serializer.Write(2);
                serializer.Write(Url);
                serializer.Write(Connected);

                serializer.Write(ConnectAsWindowsUser);
                serializer.Write(UserName);
                serializer.WritePassword(Password);
                serializer.Write(V9712);
                serializer.Write(Log);
                serializer.Write(WebService);

                RootFolder.Serialize(serializer);
                serializer.Write(DocumentName);
                serializer.Write(OverwriteMode);

                serializer.Write(Description);
                Category.Serialize(serializer);
                serializer.Write(FileType);

                // Serialize them even if the value is null.
                serializer.Write(IndexFieldMapping.Count);
                foreach (KeyValuePair<string, string> kvp in IndexFieldMapping)
                {
                    serializer.Write(kvp.Key);
                    serializer.Write(kvp.Value);
                }

                serializer.Write(DateFormat);
            }
        }

        /// <summary>
        /// Copies the current values into the setup dialog and copies them back only when it closes
        /// with OK; Cancel leaves the settings unchanged. The activation settings are saved before
        /// the dialog opens.
        /// </summary>
        internal void Setup(string stringId, IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
            ExportConnectorSettings.CreateInstance(stringId, licenseData.SerialNumber, Utilities.LicenseLevel(licenseData));
            ExportConnectorSettings.Instance.Save();

            // `Log` goes to the constructor, but on OK it is read back through the `Log` property.
            Dialogs.SetupDialog setupDialog = new Dialogs.SetupDialog(Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, stringId), Log, exporters, job, releaseData, licenseData);

            setupDialog.Url = Url;
            setupDialog.ConnectAsWindowsUser = ConnectAsWindowsUser; setupDialog.UserName = UserName; setupDialog.Password = Password;
            setupDialog.V9712 = V9712; setupDialog.WebService = WebService;

            setupDialog.RootFolder = RootFolder; setupDialog.DocumentName = DocumentName; setupDialog.OverwriteMode = OverwriteMode;
            setupDialog.Description = Description; setupDialog.Category = Category; setupDialog.FileType = FileType; setupDialog.IndexFieldMapping = IndexFieldMapping; setupDialog.DateFormat = DateFormat;

            if (DialogResult.OK == setupDialog.ShowDialog(Connected))
            {
                Url = setupDialog.Url; Connected = setupDialog.Connected;

                ConnectAsWindowsUser = setupDialog.ConnectAsWindowsUser; UserName = setupDialog.UserName; Password = setupDialog.Password;
                V9712 = setupDialog.V9712; Log = setupDialog.Log; WebService = setupDialog.WebService;

                RootFolder = setupDialog.RootFolder; DocumentName = setupDialog.DocumentName; OverwriteMode = setupDialog.OverwriteMode;
                Description = setupDialog.Description; Category = setupDialog.Category; FileType = setupDialog.FileType;
                IndexFieldMapping = setupDialog.IndexFieldMapping;
                DateFormat = setupDialog.DateFormat;
            }
        }
    }
}
