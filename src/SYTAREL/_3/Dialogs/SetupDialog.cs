/*
 * A modal setup form for an export connection, built on DevExpress WinForms controls. The upper
 * group collects a server URL, credentials, client type and web-service kind, and Connect opens an
 * IConnector from them. On success the Documents group is enabled. There the user picks a root
 * folder, file type, document-name template, description field, category and date format, and maps
 * the category's attributes onto the job's index fields. Any edit to a connection field closes the
 * connector and disables that group again. Callers set the properties, call ShowDialog(bool), and
 * read the properties back after OK.
 */
using GALRANIA.Common;
using FENVARIA.OTCS;
using FENVARIA.OTCS.EvnoVex;
using FENVARIA.OTCS.V9712;
using SYTAREL._3.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using Kofax.Eclipse.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace SYTAREL._3.Dialogs
{
    internal class SetupDialog : XtraForm
    {
        /// <summary>
        /// Captured from the designer caption on Load, which holds {0} for the assembly version and
        /// {1} for the licence-mode suffix. It must be read before InitExportConnectorSettings
        /// overwrites Text.
        /// </summary>
        private string m_CaptionFormat;
        private readonly string m_LogDirectory;
        /// <summary>
        /// Saved attribute-to-index-field pairs, applied only when UpdateIndexFieldMapping rebuilds
        /// the grid rows. Keys are matched case-insensitively.
        /// </summary>
        private Dictionary<string, string> m_IndexFieldMapping;

        /// <summary>
        /// Job index field labels, used to fill the popup menus and combo boxes and to validate the
        /// mapping on OK.
        /// </summary>
        private readonly List<string> m_IndexFieldNames;
        /// <summary>
        /// Sample values for the document-name preview, one per label, each being "@" followed by
        /// the label.
        /// </summary>
        private readonly List<string> m_IndexFieldValues;

        private readonly IApplication m_LicenseData;
        /// <summary>
        /// A non-null connector is what makes Connected true; Disconnect(true) resets it.
        /// </summary>
        private IConnector m_Connector;
        /// <summary>
        /// Flag passed to ShowDialog(bool); Load uses it to decide whether to connect
        /// automatically.
        /// </summary>
        private bool m_Connected;
        /// <summary>
        /// Settings used by the last connect attempt. Connect compares them with the current fields
        /// before deciding whether to keep the mapping rows.
        /// </summary>
        private string m_Connected_Url;
        private bool m_Connected_ConnectAsWindowsUser;
        private string m_Connected_UserName;
        private string m_Connected_Password;
        private Folder m_RootFolder;
        private Category m_Category;
        /// <summary>
        /// Fixed when the dialog is constructed and used as the start time in every document-name
        /// preview.
        /// </summary>
        private readonly DateTime m_SetupStart;
        private readonly List<FileType> m_FileType;
        /// <summary>
        /// Set and cleared by the form's KeyDown and KeyUp handlers, which see keys first because
        /// KeyPreview is on.
        /// </summary>
        private bool m_CtrlDown;
        private bool m_ShiftDown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timerLoadConnect;
        private ToolTipController toolTipController;
        private GroupControl grpServer;
        private PictureEdit tipUrl;
        private SimpleButton btnConnect;
        private LabelControl lblConnectAs;
        private TextEdit txtPassword;
        private LabelControl lblPassword;
        private TextEdit txtUserName;
        private LabelControl lblUserName;
        private TextEdit txtUrl;
        private LabelControl lblUrl;
        private RadioGroup radConnectAs;
        private SimpleButton btnOK;
        private ToolTipController toolTipControllerForPopupMenu;
        private PopupMenu popupMenuDocumentName;
        private BarManager barManagerForPopupMenu;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private SimpleButton btnActivate;
        private SimpleButton btnCancel;
        private GroupControl grpDocuments;
        private SimpleButton btnDocumentName;
        private SimpleButton btnRootFolder;
        private TextEdit txtDocumentName;
        private TextEdit txtRootFolder;
        private LabelControl txtSampleDocumentName;
        private DevExpress.XtraTreeList.TreeList lstMapping;
        private TreeListColumn colOTCS;
        private TreeListColumn colExpress;
        private RepositoryItemComboBox lstExpressIndexField;
        private SimpleButton btnFileType;
        private LabelControl lblIndexFields;
        private LabelControl lblFileType;
        private LabelControl lblDocumentName;
        private LabelControl lblRootFolder;
        private ComboBoxEdit lstFileType;
        private PopupMenu popupMenuDateFormat;
        private SimpleButton btnDateFormat;
        private TextEdit txtDateFormat;
        private LabelControl lblDateFormat;
        private SimpleButton btnCategory;
        private TextEdit txtCategory;
        private LabelControl lblCategory;
        private LabelControl lblDescription;
        private ComboBoxEdit lstDescription;
        private LabelControl lblOverwriteMode;
        private ComboBoxEdit lstOverwriteMode;
        private LabelControl lblWebService;
        private ComboBoxEdit lstWebService;
        private CheckEdit chkV9712;
        private CheckEdit chkLog;

        internal string Url
        {
            // Trims on both get and set, so surrounding blanks never reach the connector.
            get { return txtUrl.Text.Trim(); }
            set { txtUrl.Text = value.Trim(); }
        }

        internal bool Connected
        {
            // Depends only on m_Connector, not on the m_Connected flag.
            get { return m_Connector != null; }
        }

        internal bool ConnectAsWindowsUser
        {
            // Radio index 0 is the current Windows user and index 1 is a specific user.
            get { return 0 == radConnectAs.SelectedIndex; }
            set { radConnectAs.SelectedIndex = value ? 0 : 1; }
        }

        internal string UserName
        {
            get { return txtUserName.Text.Trim(); }
            set { txtUserName.Text = value.Trim(); }
        }

        internal string Password
        {
            get { return txtPassword.Text.Trim(); }
            set { txtPassword.Text = value.Trim(); }
        }

        internal bool V9712
        {
            get { return chkV9712.Checked; }
            set { chkV9712.Checked = value; }
        }

        internal bool Log
        {
            get { return chkLog.Checked; }
            private set { chkLog.Checked = value; }
        }

        internal int WebService
        {
            // Index into the designer items, 0 for IIS and 1 for Tomcat, or -1 when nothing is
            // selected.
            get { return lstWebService.SelectedIndex; }
            set { lstWebService.SelectedIndex = value; }
        }

        internal Folder RootFolder
        {
            get
            {
                return m_RootFolder;
            }
            set
            {
                m_RootFolder = value;
                // The value must not be null, because its Path is read straight away.
                txtRootFolder.Text = m_RootFolder.Path.Trim();
            }
        }

        internal string DocumentName
        {
            // Stored in normalized form but shown in localized form; the getter and setter convert
            // between the two.
            get { return EvaluateDocumentName.Instance.Normalize(txtDocumentName.Text); }
            set { txtDocumentName.Text = EvaluateDocumentName.Instance.Localize(value); }
        }

        internal int OverwriteMode
        {
            // Index into the designer items: 0 Abort, 1 Add version, 2 Skip document.
            get { return lstOverwriteMode.SelectedIndex; }
            set { lstOverwriteMode.SelectedIndex = value; }
        }

        internal string Description
        {
            get { return lstDescription.Text; }
            set { lstDescription.Text = value; }
        }

        internal Category Category
        {
            get
            {
                return m_Category;
            }
            set
            {
                m_Category = value;
                txtCategory.Text = m_Category.Path;
            }
        }

        internal Guid FileType
        {
            // Throws when no file type is selected; btnOK_Click checks for a selection before the
            // dialog can close with OK.
            get { return ((FileType)lstFileType.SelectedItem).Id; }
            set
            {
                // Clears the selection first, so an Id matching no loaded file type leaves nothing
                // selected. The first match wins.
                lstFileType.SelectedIndex = -1;
                foreach (FileType ft in m_FileType)
                    if (value == ft.Id)
                    {
                        lstFileType.SelectedItem = ft;
                        break;
                    }
            }
        }

        internal Dictionary<string, string> IndexFieldMapping
        {
            get
            {
                // Built from the grid rows, not from m_IndexFieldMapping, so it shows only rows
                // created by a connection or category choice. A duplicate attribute name keeps its
                // first row.
                var result = new Dictionary<string, string>();

                foreach (TreeListNode node in lstMapping.Nodes)
                    if (!result.ContainsKey((string)node.GetValue(colOTCS)))
                        result.Add((string)node.GetValue(colOTCS), (string)node.GetValue(colExpress));

                return result;
            }
            set
            {
                // The grid stays empty until UpdateIndexFieldMapping applies the new mapping after
                // a connect or category selection.
                lstMapping.Nodes.Clear();
                m_IndexFieldMapping = value;
            }
        }

        internal string DateFormat
        {
            get { return txtDateFormat.Text; }
            set { txtDateFormat.Text = value; }
        }

        internal SetupDialog(string logDirectory, bool log, IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData)
        {
            InitializeComponent();

            m_LogDirectory = logDirectory;
            m_IndexFieldMapping = new Dictionary<string, string>();

            m_IndexFieldNames = new List<string>();
            m_IndexFieldValues = new List<string>();

            // A null IndexFields collection leaves both lists empty. A label "Invoice" adds
            // "Invoice" to the names and "@Invoice" to the values.
            if (null != job.IndexFields)
                foreach (IIndexField indexField in job.IndexFields)
                {
                    m_IndexFieldNames.Add(indexField.Label);
                    m_IndexFieldValues.Add("@" + indexField.Label);
                }

            // Creates the bar manager's item links before the two popup menus are filled below.
            barManagerForPopupMenu.ForceLinkCreate();

            EvaluateDocumentName.Instance.UpdateMenu(popupMenuDocumentName, popupMenuDocumentName_ItemClick, m_IndexFieldNames);
            EvaluateDateFormat.Instance.UpdateMenu(popupMenuDateFormat, popupMenuDateFormat_ItemClick, m_IndexFieldNames);

            // The private setter is used only here; Connect reads the checkbox each time it runs.
            Log = log;
            m_LicenseData = licenseData;
            m_SetupStart = DateTime.Now;

            m_FileType = new List<FileType>();
            // Only exporters implementing IDocumentOutputConverter become selectable file types.
            foreach (IExporter exporter in exporters)
                if (exporter is IDocumentOutputConverter)
                    m_FileType.Add(new FileType(exporter, job, releaseData));
            lstFileType.Properties.Items.AddRange(m_FileType);

            // The leading empty entry lets the description and each mapping row be set to no index
            // field.
            List<string> indexFields = new List<string>();
            indexFields.Add(string.Empty);
            indexFields.AddRange(m_IndexFieldNames);

            lstDescription.Properties.Items.AddRange(indexFields);
            lstExpressIndexField.Items.AddRange(indexFields);
        }

        /// <summary>
        /// The flag is stored before the form is shown so that Load can start the auto-connect
        /// timer.
        /// </summary>
        public DialogResult ShowDialog(bool connected)
        {
            m_Connected = connected;

            return ShowDialog();
        }

        private void SetupDialog_Load(object sender, EventArgs e)
        {
            // The form may grow to the primary screen size but never shrink below its designed
            // size.
            MaximumSize = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            MinimumSize = new System.Drawing.Size(Size.Width, Size.Height);

            m_CaptionFormat = Text;

            // These subscriptions are removed in FormClosing, pairing each handler with exactly
            // one removal.
            ExportConnectorSettings.Activated += OnActivated;
            ExportConnectorSettings.Expired += OnExpired;

            InitExportConnectorSettings();

            // Connecting from a timer lets the form appear before the wait cursor and any message
            // boxes.
            timerLoadConnect.Enabled = m_Connected;
        }

        private void SetupDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            ExportConnectorSettings.Activated -= OnActivated;
            ExportConnectorSettings.Expired -= OnExpired;

            Disconnect(false);
        }

        /// <summary>
        /// Disabling the timer first makes it fire only once.
        /// </summary>
        private void timerLoadConnect_Tick(object sender, EventArgs e)
        {
            timerLoadConnect.Enabled = false;

            // Records the loaded settings as the last-connected ones before the click runs
            // Connect.
            m_Connected_Url = Url;
            m_Connected_ConnectAsWindowsUser = ConnectAsWindowsUser;
            m_Connected_UserName = UserName;
            m_Connected_Password = Password;

            // Goes through btnConnect_Click, so the Ctrl+Shift check applies here too.
            btnConnect.PerformClick();
        }

        private void txtUrl_EditValueChanged(object sender, EventArgs e)
        {
            // Connect is enabled only for a non-blank trimmed URL. Every edit to a connection
            // field drops the current connection.
            btnConnect.Enabled = 0 < Url.Length;
            Disconnect(true);
        }

        private void radConnectAs_SelectedIndexChanged(object sender, EventArgs e)
        {
            Disconnect(true);

            // User name and password are editable only in specific-user mode (index 1).
            bool enabled = 1 == ((RadioGroup)sender).SelectedIndex;
            lblUserName.Enabled = enabled;
            txtUserName.Enabled = enabled;
            lblPassword.Enabled = enabled;
            txtPassword.Enabled = enabled;
        }

        private void txtUserName_EditValueChanged(object sender, EventArgs e)
        {
            Disconnect(true);
        }

        private void txtPassword_EditValueChanged(object sender, EventArgs e)
        {
            Disconnect(true);
        }

        private void SetupDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.ControlKey == e.KeyCode)
                m_CtrlDown = true;
            else
                if (Keys.ShiftKey == e.KeyCode)
                    m_ShiftDown = true;
        }

        private void SetupDialog_KeyUp(object sender, KeyEventArgs e)
        {
            if (Keys.ControlKey == e.KeyCode)
                m_CtrlDown = false;
            else
                if (Keys.ShiftKey == e.KeyCode)
                    m_ShiftDown = false;
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Holding both Ctrl and Shift closes the dialog with OK without connecting or running
            // the OK checks.
            if (m_CtrlDown && m_ShiftDown)
                DialogResult = DialogResult.OK;
            else
                Connect();
        }

        private void Connect()
        {
            // Disconnect(true) runs before validation, so a failed attempt always leaves no
            // connector. A validation error, a declined logging prompt or a connector exception is
            // caught below and shown.
            using (WaitCursor wc = new WaitCursor(this))
            {
                try
                {
                    Disconnect(true);
                    CheckConnectionSettings();

                    Cursor.Current = Cursors.WaitCursor;

                    string logDirectory = string.Empty;

                    if (Log)
                    {
                        // No is the default button; choosing it throws, which the catch treats
                        // like any failed connect.
                        if (DialogResult.Yes != XtraMessageBox.Show($"Logging is enabled.\r\n\r\nThe communication information will be saved in:\r\n{m_LogDirectory}\r\n\r\nThis option should only be used temporarily during testing.\r\n\r\nDo you want to continue?",
                                                                    Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                            throw new Exception("Connect cancelled by user.");

                        logDirectory = m_LogDirectory;
                    }

                    // The checkbox chooses the connector class. Both get an empty log directory
                    // when logging is off.
                    if (!V9712)
                        m_Connector = new ConnectorEvnoVex(logDirectory, new Uri(Url), UserName, Password, ConnectAsWindowsUser, WebService);
                    else
                        m_Connector = new ConnectorV9712(logDirectory, new Uri(Url), UserName, Password, ConnectAsWindowsUser, WebService);
                }
                catch (Exception ex)
                {
                    // The wait cursor is closed before the message box so the normal cursor shows
                    // while the error is displayed.
                    wc.Close();
                    XtraMessageBox.Show(ex.Message, Text);
                }

                // Clears the rows when the attempt failed or any setting differs from the last
                // attempt. The string comparisons ignore case, including the password comparison.
                if (!Connected ||
                    0 != string.Compare(m_Connected_Url, Url, StringComparison.CurrentCultureIgnoreCase) ||
                    m_Connected_ConnectAsWindowsUser != ConnectAsWindowsUser ||
                    0 != string.Compare(m_Connected_UserName, UserName, StringComparison.CurrentCultureIgnoreCase) ||
                    0 != string.Compare(m_Connected_Password, Password, StringComparison.CurrentCultureIgnoreCase))
                    lstMapping.Nodes.Clear();

                // The snapshot is updated after every attempt, whether it succeeded or not.
                m_Connected_Url = Url;
                m_Connected_ConnectAsWindowsUser = ConnectAsWindowsUser;
                m_Connected_UserName = UserName;
                m_Connected_Password = Password;

                if (Connected)
                {
                    // On success the rows are rebuilt from the current category, the Documents
                    // group and OK are enabled, and the caret moves to the end of the document
                    // name.
                    UpdateIndexFieldMapping();

                    AcceptButton = btnOK;
                    grpDocuments.Enabled = true;
                    btnOK.Enabled = true;

                    txtDocumentName.SelectionStart = txtDocumentName.Text.Length;
                    txtDocumentName.SelectionLength = 0;
                }
                else
                {
                    // On failure Enter maps to Cancel, because OK stays disabled.
                    AcceptButton = btnCancel;
                    grpDocuments.Enabled = false;
                    btnOK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Fires when the selection is cleared as well. In that case SelectedItem is null and
        /// Setup... is disabled.
        /// </summary>
        private void lstFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnFileType.Enabled = null != lstFileType.SelectedItem && ((FileType)lstFileType.SelectedItem).IsCustomizable;
        }

        /// <summary>
        /// Reachable only when the selected file type is customizable, since the selection handler
        /// enables the button only then.
        /// </summary>
        private void btnFileType_Click(object sender, EventArgs e)
        {
            ((FileType)lstFileType.SelectedItem).Setup();
        }

        private void btnRootFolder_Click(object sender, EventArgs e)
        {
            // The browser is seeded with the current folder. Cancelling leaves m_RootFolder and
            // the text unchanged.
            BrowseFolderDialog browseFolderDialog = new BrowseFolderDialog(m_Connector);
            {
                browseFolderDialog.Folder = m_RootFolder;
            }

            if (DialogResult.OK == browseFolderDialog.ShowDialog())
            {
                m_RootFolder = browseFolderDialog.Folder;
                txtRootFolder.Text = m_RootFolder.Path;
            }
            browseFolderDialog.Dispose();
        }

        private void txtDocumentName_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Previews the template with fixed sample values: batch "Batch001", the setup
                // start time, the numbers 12345 and 456, the current time and the "@label" values.
                // Success restores the normal text color, copied from the URL box.
                txtSampleDocumentName.Text = EvaluateDocumentName.Instance.Evaluate(EvaluateDocumentName.Instance.Normalize(txtDocumentName.Text), "Batch001", m_SetupStart, 12345, 456, DateTime.Now, m_IndexFieldValues);
                txtDocumentName.Properties.Appearance.ForeColor = txtUrl.Properties.Appearance.ForeColor;
            }
            catch (Exception)
            {
                // An evaluation error empties the preview and turns the template red, but does not
                // block typing.
                txtSampleDocumentName.Text = string.Empty;
                txtDocumentName.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void btnDocumentName_Click(object sender, EventArgs e)
        {
            // The button's location is relative to the Documents group. Adding its height drops
            // the menu below it, adding the group's location gives form client coordinates, and
            // PointToScreen converts those to the screen.
            System.Drawing.Point p = btnDocumentName.Location;
            p.Offset(0, btnDocumentName.Height);
            p.Offset(grpDocuments.Location);
            popupMenuDocumentName.ShowPopup(PointToScreen(p));
        }

        private void popupMenuDocumentName_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Inserts the chosen menu item into the document-name box.
            EvaluateText.UpdateText(txtDocumentName, e.Item);
        }

        private void btnCategory_Click(object sender, EventArgs e)
        {
            SelectCategoryDialog selectCategoryDialog = new SelectCategoryDialog(m_Connector);
            {
                selectCategoryDialog.Category = m_Category;
            }

            if (DialogResult.OK == selectCategoryDialog.ShowDialog())
            {
                m_Category = selectCategoryDialog.Category;
                txtCategory.Text = m_Category.Path;

                try
                {
                    // A newly chosen category changes the available attributes, so the rows are
                    // rebuilt and any error is shown without closing the dialog.
                    UpdateIndexFieldMapping();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, Text);
                }
            }
            selectCategoryDialog.Dispose();
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            // Opens activation only when ExpressActivated holds and the licence is either not
            // activated or expiring, the same condition that enables the button. The caption is
            // refreshed through the Activated and Expired handlers, not here.
            if (ExportConnectorSettings.Instance.ExpressActivated)
                if (!ExportConnectorSettings.Instance.IsActivated || ExportConnectorSettings.Instance.IsExpiring)
                {
                    ActivationDialog activationDialog = new ActivationDialog(m_LicenseData);
                    {
                        activationDialog.ActivationCode = ExportConnectorSettings.Instance.ActivationCode;
                    }

                    activationDialog.ShowDialog();
                }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Resetting to None first means any failed check below keeps the dialog open.
            DialogResult = DialogResult.None;

            try
            {
                // Checks run in order: connection settings, root folder, file type, document name
                // and mapping. The first failure focuses its control and shows a single message.
                CheckConnectionSettings();

                if (string.IsNullOrEmpty(RootFolder.Name))
                {
                    txtRootFolder.Focus();
                    throw new Exception("Please Browse to select a repository.");
                }

                if (null == lstFileType.SelectedItem)
                {
                    lstFileType.Focus();
                    throw new Exception("Please select a file type.");
                }

                try
                {
                    // Evaluates the template with the same sample values as the preview, so a
                    // template shown in red cannot be accepted.
                    EvaluateDocumentName.Instance.Evaluate(EvaluateDocumentName.Instance.Normalize(txtDocumentName.Text), "Batch001", m_SetupStart, 12345, 456, DateTime.Now, m_IndexFieldValues);
                }
                catch (Exception)
                {
                    txtDocumentName.Focus();
                    throw new Exception("Invalid Document name.");
                }

                foreach (TreeListNode node in lstMapping.Nodes)
                {
                    string expressIndexField = (string)node.GetValue(colExpress);

                    // Every non-empty mapped value must be one of the job's labels, compared
                    // case-sensitively.
                    if ((!string.IsNullOrEmpty(expressIndexField)) && (!m_IndexFieldNames.Contains(expressIndexField)))
                    {
                        lstMapping.Focus();
                        throw new Exception($"Express index field '{expressIndexField}' does not exist.");
                    }
                }

                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Text);
            }
        }

        private void OnActivated(object sender, EventArgs e)
        {
            InitExportConnectorSettings();
        }

        private void OnExpired(object sender, EventArgs e)
        {
            InitExportConnectorSettings();
        }

        private void InitExportConnectorSettings()
        {
            // Activate is shown when the licence is not activated or is expiring, and enabled only
            // if ExpressActivated also holds.
            btnActivate.Visible = !ExportConnectorSettings.Instance.IsActivated || ExportConnectorSettings.Instance.IsExpiring;
            btnActivate.Enabled = ExportConnectorSettings.Instance.ExpressActivated && btnActivate.Visible;

            // {1} becomes " - Trial mode" while expiring, with " (Expired)" appended once expired.
            // Otherwise it is empty when activated and " - Demonstration mode" when not.
            Text = string.Format(m_CaptionFormat, Utilities.GetAssemblyVersion(GetType()), ExportConnectorSettings.Instance.IsExpiring ? " - Trial mode" + (ExportConnectorSettings.Instance.IsExpired ? " (Expired)" : "") : ExportConnectorSettings.Instance.IsActivated ? "" : " - Demonstration mode");
        }

        private void UpdateIndexFieldMapping()
        {
            // Rows are always cleared first, so an exception part way through leaves only the
            // attributes added before it.
            lstMapping.Nodes.Clear();

            try
            {
                // Adds one row per attribute name, skipping exact duplicates already in the grid.
                // A saved mapping whose key differs only in case still applies: a saved
                // "Title"→"Subject" fills row "TITLE" with "Subject". If several keys match, the
                // last one wins.
                foreach (string reference in m_Connector.GetAttributes(Category))
                    if (null == lstMapping.FindNodeByFieldValue(colOTCS.FieldName, reference))
                    {
                        TreeListNode node = lstMapping.AppendNode(new object[] { reference, "" }, -1);

                        foreach (KeyValuePair<string, string> value in m_IndexFieldMapping)
                            if (0 == string.Compare(reference, value.Key, StringComparison.CurrentCultureIgnoreCase))
                                node.SetValue(colExpress, value.Value);
                    }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message, Text);
            }
        }

        /// <summary>
        /// clearConnector is false only on closing, which leaves the closed connector referenced.
        /// Close failures are swallowed because the dialog is leaving the connected state
        /// regardless.
        /// </summary>
        private void Disconnect(bool clearConnector)
        {
            try
            {
                if (Connected)
                    m_Connector.Close();
            }
            catch (Exception) { }
            finally { if (clearConnector) m_Connector = null; }

            // Whatever the clearConnector argument, Enter goes back to Connect (or Cancel when
            // Connect is disabled), and the Documents group and OK are disabled.
            AcceptButton = btnConnect.Enabled ? btnConnect : btnCancel;
            grpDocuments.Enabled = false;
            btnOK.Enabled = false;
        }

        private void CheckConnectionSettings()
        {
            // Assigning each property to itself writes the trimmed text back into its box.
            Url = Url;
            UserName = UserName;
            Password = Password;

            // Constructed only as a check: a malformed or relative URL throws, and the result is
            // discarded.
            new Uri(Url);

            // A user name is required only in specific-user mode; an empty password is accepted.
            if ((!ConnectAsWindowsUser) && string.IsNullOrEmpty(UserName))
            {
                txtUserName.Focus();
                throw new Exception("Please enter a valid User name.");
            }
        }

        private void barManagerForPopupMenu_HighlightedLinkChanged(object sender, HighlightedLinkChangedEventArgs e)
        {
            // Shows the tooltip for the menu item currently highlighted in either popup menu.
            EvaluateText.ToolTip(barManagerForPopupMenu, e.Link);
        }

        private void btnDateFormat_Click(object sender, EventArgs e)
        {
            // Positions the menu below the button with the same offsets used for the document-name
            // menu.
            System.Drawing.Point p = btnDateFormat.Location;
            p.Offset(0, btnDateFormat.Height);
            p.Offset(grpDocuments.Location);
            popupMenuDateFormat.ShowPopup(PointToScreen(p));
        }

        private void popupMenuDateFormat_ItemClick(object sender, ItemClickEventArgs e)
        {
            EvaluateText.UpdateText(txtDateFormat, e.Item);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The form has KeyPreview on, Cancel as its cancel button, and the
        /// caption format read on Load. The mapping grid starts with two empty placeholder rows,
        /// which the IndexFieldMapping setter and Connect later clear.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            SuperToolTip superToolTipUrl = new SuperToolTip();
            ToolTipItem toolTipItemUrl = new ToolTipItem();
            this.timerLoadConnect = new System.Windows.Forms.Timer(this.components);
            this.toolTipController = new ToolTipController(this.components);
            this.grpServer = new GroupControl();
            this.chkLog = new CheckEdit();
            this.lblWebService = new LabelControl();
            this.chkV9712 = new CheckEdit();
            this.lstWebService = new ComboBoxEdit();
            this.tipUrl = new PictureEdit();
            this.btnConnect = new SimpleButton();
            this.lblConnectAs = new LabelControl();
            this.txtPassword = new TextEdit();
            this.lblPassword = new LabelControl();
            this.txtUserName = new TextEdit();
            this.lblUserName = new LabelControl();
            this.txtUrl = new TextEdit();
            this.lblUrl = new LabelControl();
            this.radConnectAs = new RadioGroup();
            this.btnOK = new SimpleButton();
            this.toolTipControllerForPopupMenu = new ToolTipController(this.components);
            this.popupMenuDocumentName = new PopupMenu(this.components);
            this.barManagerForPopupMenu = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.btnActivate = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.popupMenuDateFormat = new PopupMenu(this.components);
            this.grpDocuments = new GroupControl();
            this.lblOverwriteMode = new LabelControl();
            this.lstOverwriteMode = new ComboBoxEdit();
            this.lblDescription = new LabelControl();
            this.lstDescription = new ComboBoxEdit();
            this.btnCategory = new SimpleButton();
            this.txtCategory = new TextEdit();
            this.lblCategory = new LabelControl();
            this.btnDateFormat = new SimpleButton();
            this.txtDateFormat = new TextEdit();
            this.lblDateFormat = new LabelControl();
            this.btnDocumentName = new SimpleButton();
            this.btnRootFolder = new SimpleButton();
            this.txtDocumentName = new TextEdit();
            this.txtRootFolder = new TextEdit();
            this.txtSampleDocumentName = new LabelControl();
            this.lstMapping = new DevExpress.XtraTreeList.TreeList();
            this.colOTCS = new TreeListColumn();
            this.colExpress = new TreeListColumn();
            this.lstExpressIndexField = new RepositoryItemComboBox();
            this.btnFileType = new SimpleButton();
            this.lblIndexFields = new LabelControl();
            this.lblFileType = new LabelControl();
            this.lblDocumentName = new LabelControl();
            this.lblRootFolder = new LabelControl();
            this.lstFileType = new ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpServer)).BeginInit();
            this.grpServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkV9712.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWebService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radConnectAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocumentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDateFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).BeginInit();
            this.grpDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstOverwriteMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRootFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstExpressIndexField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstFileType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // timerLoadConnect
            // 
            this.timerLoadConnect.Tick += new System.EventHandler(this.timerLoadConnect_Tick);
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 20000;
            // 
            // grpServer
            // 
            this.grpServer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpServer.Controls.Add(this.chkLog);
            this.grpServer.Controls.Add(this.lblWebService);
            this.grpServer.Controls.Add(this.chkV9712);
            this.grpServer.Controls.Add(this.lstWebService);
            this.grpServer.Controls.Add(this.tipUrl);
            this.grpServer.Controls.Add(this.btnConnect);
            this.grpServer.Controls.Add(this.lblConnectAs);
            this.grpServer.Controls.Add(this.txtPassword);
            this.grpServer.Controls.Add(this.lblPassword);
            this.grpServer.Controls.Add(this.txtUserName);
            this.grpServer.Controls.Add(this.lblUserName);
            this.grpServer.Controls.Add(this.txtUrl);
            this.grpServer.Controls.Add(this.lblUrl);
            this.grpServer.Controls.Add(this.radConnectAs);
            this.grpServer.Location = new System.Drawing.Point(12, 1);
            this.grpServer.Name = "grpServer";
            this.grpServer.Size = new System.Drawing.Size(590, 162);
            this.grpServer.TabIndex = 0;
            this.grpServer.Text = "Content Server Webservice Root URL";
            // 
            // chkLog
            // 
            this.chkLog.Location = new System.Drawing.Point(509, 106);
            this.chkLog.Name = "chkLog";
            this.chkLog.Properties.Caption = "Log";
            this.chkLog.Size = new System.Drawing.Size(44, 19);
            this.chkLog.TabIndex = 12;
            // 
            // lblWebService
            // 
            this.lblWebService.Location = new System.Drawing.Point(255, 135);
            this.lblWebService.Name = "lblWebService";
            this.lblWebService.Size = new System.Drawing.Size(63, 13);
            this.lblWebService.TabIndex = 10;
            this.lblWebService.Text = "Web service:";
            // 
            // chkV9712
            // 
            this.chkV9712.Location = new System.Drawing.Point(118, 132);
            this.chkV9712.Name = "chkV9712";
            this.chkV9712.Properties.Caption = "V. 9.7.1.2 and Higher";
            this.chkV9712.Size = new System.Drawing.Size(130, 19);
            this.chkV9712.TabIndex = 9;
            // 
            // lstWebService
            // 
            this.lstWebService.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lstWebService.Location = new System.Drawing.Point(332, 132);
            this.lstWebService.Name = "lstWebService";
            this.lstWebService.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lstWebService.Properties.DropDownRows = 15;
            this.lstWebService.Properties.Items.AddRange(new object[] {
            "IIS",
            "Tomcat"});
            this.lstWebService.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.lstWebService.Size = new System.Drawing.Size(157, 20);
            this.lstWebService.TabIndex = 11;
            // 
            // tipUrl
            // 
            this.tipUrl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.tipUrl.EditValue = Resources.Info;
            this.tipUrl.Location = new System.Drawing.Point(492, 26);
            this.tipUrl.Name = "tipUrl";
            this.tipUrl.Properties.AllowFocused = false;
            this.tipUrl.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tipUrl.Properties.Appearance.Options.UseBackColor = true;
            this.tipUrl.Properties.BorderStyle = BorderStyles.NoBorder;
            this.tipUrl.Size = new System.Drawing.Size(24, 24);
            toolTipItemUrl.Text = "Sample url: http://ContentServer/les-services";
            superToolTipUrl.Items.Add(toolTipItemUrl);
            this.tipUrl.SuperTip = superToolTipUrl;
            this.tipUrl.TabIndex = 2;
            this.tipUrl.ToolTipController = this.toolTipController;
            // 
            // btnConnect
            // 
            this.btnConnect.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnConnect.Location = new System.Drawing.Point(503, 130);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 13;
            this.btnConnect.Text = "&Connect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lblConnectAs
            // 
            this.lblConnectAs.Location = new System.Drawing.Point(9, 57);
            this.lblConnectAs.Name = "lblConnectAs";
            this.lblConnectAs.Size = new System.Drawing.Size(58, 13);
            this.lblConnectAs.TabIndex = 3;
            this.lblConnectAs.Text = "Connect &as:";
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtPassword.Enabled = false;
            this.txtPassword.Location = new System.Drawing.Point(332, 106);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(157, 20);
            this.txtPassword.TabIndex = 8;
            this.txtPassword.EditValueChanged += new System.EventHandler(this.txtPassword_EditValueChanged);
            // 
            // lblPassword
            // 
            this.lblPassword.Enabled = false;
            this.lblPassword.Location = new System.Drawing.Point(255, 109);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(50, 13);
            this.lblPassword.TabIndex = 7;
            this.lblPassword.Text = "&Password:";
            // 
            // txtUserName
            // 
            this.txtUserName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUserName.Enabled = false;
            this.txtUserName.Location = new System.Drawing.Point(332, 80);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(157, 20);
            this.txtUserName.TabIndex = 6;
            this.txtUserName.EditValueChanged += new System.EventHandler(this.txtUserName_EditValueChanged);
            // 
            // lblUserName
            // 
            this.lblUserName.Enabled = false;
            this.lblUserName.Location = new System.Drawing.Point(255, 83);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(55, 13);
            this.lblUserName.TabIndex = 5;
            this.lblUserName.Text = "User &name:";
            // 
            // txtUrl
            // 
            this.txtUrl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUrl.Location = new System.Drawing.Point(119, 28);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(370, 20);
            this.txtUrl.TabIndex = 1;
            this.txtUrl.EditValueChanged += new System.EventHandler(this.txtUrl_EditValueChanged);
            // 
            // lblUrl
            // 
            this.lblUrl.Location = new System.Drawing.Point(9, 31);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(23, 13);
            this.lblUrl.TabIndex = 0;
            this.lblUrl.Text = "&URL:";
            // 
            // radConnectAs
            // 
            this.radConnectAs.Location = new System.Drawing.Point(115, 48);
            this.radConnectAs.Name = "radConnectAs";
            this.radConnectAs.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radConnectAs.Properties.Appearance.Options.UseBackColor = true;
            this.radConnectAs.Properties.BorderStyle = BorderStyles.NoBorder;
            this.radConnectAs.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "Current Windows user"),
            new RadioGroupItem(null, "Specific user:")});
            this.radConnectAs.Size = new System.Drawing.Size(201, 60);
            this.radConnectAs.TabIndex = 4;
            this.radConnectAs.SelectedIndexChanged += new System.EventHandler(this.radConnectAs_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(435, 526);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // toolTipControllerForPopupMenu
            // 
            this.toolTipControllerForPopupMenu.AutoPopDelay = 20000;
            // 
            // popupMenuDocumentName
            // 
            this.popupMenuDocumentName.Manager = this.barManagerForPopupMenu;
            this.popupMenuDocumentName.Name = "popupMenuDocumentName";
            // 
            // barManagerForPopupMenu
            // 
            this.barManagerForPopupMenu.DockControls.Add(this.barDockControlTop);
            this.barManagerForPopupMenu.DockControls.Add(this.barDockControlBottom);
            this.barManagerForPopupMenu.DockControls.Add(this.barDockControlLeft);
            this.barManagerForPopupMenu.DockControls.Add(this.barDockControlRight);
            this.barManagerForPopupMenu.Form = this;
            this.barManagerForPopupMenu.MaxItemId = 7;
            this.barManagerForPopupMenu.ToolTipController = this.toolTipControllerForPopupMenu;
            this.barManagerForPopupMenu.HighlightedLinkChanged += new HighlightedLinkChangedEventHandler(this.barManagerForPopupMenu_HighlightedLinkChanged);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManagerForPopupMenu;
            this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 561);
            this.barDockControlBottom.Manager = this.barManagerForPopupMenu;
            this.barDockControlBottom.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManagerForPopupMenu;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 561);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
            this.barDockControlRight.Manager = this.barManagerForPopupMenu;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 561);
            // 
            // btnActivate
            // 
            this.btnActivate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnActivate.Enabled = false;
            this.btnActivate.Location = new System.Drawing.Point(314, 526);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(107, 23);
            this.btnActivate.TabIndex = 2;
            this.btnActivate.Text = "Acti&vate...";
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(524, 526);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // popupMenuDateFormat
            // 
            this.popupMenuDateFormat.Manager = this.barManagerForPopupMenu;
            this.popupMenuDateFormat.Name = "popupMenuDateFormat";
            // 
            // grpDocuments
            // 
            this.grpDocuments.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpDocuments.Controls.Add(this.lblOverwriteMode);
            this.grpDocuments.Controls.Add(this.lstOverwriteMode);
            this.grpDocuments.Controls.Add(this.lblDescription);
            this.grpDocuments.Controls.Add(this.lstDescription);
            this.grpDocuments.Controls.Add(this.btnCategory);
            this.grpDocuments.Controls.Add(this.txtCategory);
            this.grpDocuments.Controls.Add(this.lblCategory);
            this.grpDocuments.Controls.Add(this.btnDateFormat);
            this.grpDocuments.Controls.Add(this.txtDateFormat);
            this.grpDocuments.Controls.Add(this.lblDateFormat);
            this.grpDocuments.Controls.Add(this.btnDocumentName);
            this.grpDocuments.Controls.Add(this.btnRootFolder);
            this.grpDocuments.Controls.Add(this.txtDocumentName);
            this.grpDocuments.Controls.Add(this.txtRootFolder);
            this.grpDocuments.Controls.Add(this.txtSampleDocumentName);
            this.grpDocuments.Controls.Add(this.lstMapping);
            this.grpDocuments.Controls.Add(this.btnFileType);
            this.grpDocuments.Controls.Add(this.lblIndexFields);
            this.grpDocuments.Controls.Add(this.lblFileType);
            this.grpDocuments.Controls.Add(this.lblDocumentName);
            this.grpDocuments.Controls.Add(this.lblRootFolder);
            this.grpDocuments.Controls.Add(this.lstFileType);
            this.grpDocuments.Enabled = false;
            this.grpDocuments.Location = new System.Drawing.Point(12, 172);
            this.grpDocuments.Name = "grpDocuments";
            this.grpDocuments.Size = new System.Drawing.Size(590, 344);
            this.grpDocuments.TabIndex = 1;
            this.grpDocuments.Text = "Documents";
            // 
            // lblOverwriteMode
            // 
            this.lblOverwriteMode.Location = new System.Drawing.Point(9, 126);
            this.lblOverwriteMode.Name = "lblOverwriteMode";
            this.lblOverwriteMode.Size = new System.Drawing.Size(93, 13);
            this.lblOverwriteMode.TabIndex = 10;
            this.lblOverwriteMode.Text = "If document &exists:";
            // 
            // lstOverwriteMode
            // 
            this.lstOverwriteMode.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lstOverwriteMode.Location = new System.Drawing.Point(119, 123);
            this.lstOverwriteMode.Name = "lstOverwriteMode";
            this.lstOverwriteMode.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lstOverwriteMode.Properties.DropDownRows = 15;
            this.lstOverwriteMode.Properties.Items.AddRange(new object[] {
            "Abort",
            "Add version",
            "Skip document"});
            this.lstOverwriteMode.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.lstOverwriteMode.Size = new System.Drawing.Size(370, 20);
            this.lstOverwriteMode.TabIndex = 11;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(9, 152);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(57, 13);
            this.lblDescription.TabIndex = 12;
            this.lblDescription.Text = "Description:";
            // 
            // lstDescription
            // 
            this.lstDescription.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lstDescription.Location = new System.Drawing.Point(119, 149);
            this.lstDescription.Name = "lstDescription";
            this.lstDescription.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lstDescription.Properties.DropDownRows = 15;
            this.lstDescription.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.lstDescription.Size = new System.Drawing.Size(370, 20);
            this.lstDescription.TabIndex = 13;
            // 
            // btnCategory
            // 
            this.btnCategory.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCategory.Location = new System.Drawing.Point(503, 174);
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Size = new System.Drawing.Size(75, 23);
            this.btnCategory.TabIndex = 16;
            this.btnCategory.Text = "Select...";
            this.btnCategory.Click += new System.EventHandler(this.btnCategory_Click);
            // 
            // txtCategory
            // 
            this.txtCategory.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtCategory.Location = new System.Drawing.Point(119, 175);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Properties.ReadOnly = true;
            this.txtCategory.Size = new System.Drawing.Size(370, 20);
            this.txtCategory.TabIndex = 15;
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(9, 178);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(49, 13);
            this.lblCategory.TabIndex = 14;
            this.lblCategory.Text = "Categor&y:";
            // 
            // btnDateFormat
            // 
            this.btnDateFormat.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnDateFormat.Location = new System.Drawing.Point(503, 313);
            this.btnDateFormat.Name = "btnDateFormat";
            this.btnDateFormat.Size = new System.Drawing.Size(75, 23);
            this.btnDateFormat.TabIndex = 21;
            this.btnDateFormat.Text = "Setup...";
            this.btnDateFormat.Click += new System.EventHandler(this.btnDateFormat_Click);
            // 
            // txtDateFormat
            // 
            this.txtDateFormat.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtDateFormat.Location = new System.Drawing.Point(119, 315);
            this.txtDateFormat.Name = "txtDateFormat";
            this.txtDateFormat.Size = new System.Drawing.Size(370, 20);
            this.txtDateFormat.TabIndex = 20;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblDateFormat.Location = new System.Drawing.Point(9, 318);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(62, 13);
            this.lblDateFormat.TabIndex = 19;
            this.lblDateFormat.Text = "Date for&mat:";
            // 
            // btnDocumentName
            // 
            this.btnDocumentName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnDocumentName.Location = new System.Drawing.Point(503, 79);
            this.btnDocumentName.Name = "btnDocumentName";
            this.btnDocumentName.Size = new System.Drawing.Size(75, 23);
            this.btnDocumentName.TabIndex = 8;
            this.btnDocumentName.Text = "&Setup...";
            this.btnDocumentName.Click += new System.EventHandler(this.btnDocumentName_Click);
            // 
            // btnRootFolder
            // 
            this.btnRootFolder.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnRootFolder.Location = new System.Drawing.Point(503, 53);
            this.btnRootFolder.Name = "btnRootFolder";
            this.btnRootFolder.Size = new System.Drawing.Size(75, 23);
            this.btnRootFolder.TabIndex = 5;
            this.btnRootFolder.Text = "&Browse...";
            this.btnRootFolder.Click += new System.EventHandler(this.btnRootFolder_Click);
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtDocumentName.Location = new System.Drawing.Point(119, 80);
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new System.Drawing.Size(370, 20);
            this.txtDocumentName.TabIndex = 7;
            this.txtDocumentName.EditValueChanged += new System.EventHandler(this.txtDocumentName_EditValueChanged);
            // 
            // txtRootFolder
            // 
            this.txtRootFolder.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtRootFolder.Location = new System.Drawing.Point(119, 54);
            this.txtRootFolder.Name = "txtRootFolder";
            this.txtRootFolder.Properties.ReadOnly = true;
            this.txtRootFolder.Size = new System.Drawing.Size(370, 20);
            this.txtRootFolder.TabIndex = 4;
            // 
            // txtSampleDocumentName
            // 
            this.txtSampleDocumentName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtSampleDocumentName.AutoSizeMode = LabelAutoSizeMode.None;
            this.txtSampleDocumentName.Location = new System.Drawing.Point(121, 103);
            this.txtSampleDocumentName.Name = "txtSampleDocumentName";
            this.txtSampleDocumentName.Size = new System.Drawing.Size(368, 13);
            this.txtSampleDocumentName.TabIndex = 9;
            // 
            // lstMapping
            // 
            this.lstMapping.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lstMapping.Columns.AddRange(new TreeListColumn[] {
            this.colOTCS,
            this.colExpress});
            this.lstMapping.Location = new System.Drawing.Point(119, 201);
            this.lstMapping.Name = "lstMapping";
            this.lstMapping.BeginUnboundLoad();
            this.lstMapping.AppendNode(new object[2], -1);
            this.lstMapping.AppendNode(new object[2], 0);
            this.lstMapping.EndUnboundLoad();
            this.lstMapping.OptionsFind.AllowIncrementalSearch = true;
            this.lstMapping.OptionsMenu.EnableColumnMenu = false;
            this.lstMapping.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            this.lstMapping.OptionsView.ShowIndicator = false;
            this.lstMapping.OptionsView.ShowRoot = false;
            this.lstMapping.RepositoryItems.AddRange(new RepositoryItem[] {
            this.lstExpressIndexField});
            this.lstMapping.Size = new System.Drawing.Size(459, 108);
            this.lstMapping.TabIndex = 18;
            // 
            // colOTCS
            // 
            this.colOTCS.Caption = "OpenText Content Server";
            this.colOTCS.FieldName = "colOTCS";
            this.colOTCS.MinWidth = 38;
            this.colOTCS.Name = "colOTCS";
            this.colOTCS.OptionsColumn.AllowEdit = false;
            this.colOTCS.OptionsColumn.AllowMove = false;
            this.colOTCS.OptionsColumn.ReadOnly = true;
            this.colOTCS.Visible = true;
            this.colOTCS.VisibleIndex = 0;
            this.colOTCS.Width = 212;
            // 
            // colExpress
            // 
            this.colExpress.Caption = "Kofax Express";
            this.colExpress.ColumnEdit = this.lstExpressIndexField;
            this.colExpress.FieldName = "Kofax Express";
            this.colExpress.Name = "colExpress";
            this.colExpress.Visible = true;
            this.colExpress.VisibleIndex = 1;
            this.colExpress.Width = 208;
            // 
            // lstExpressIndexField
            // 
            this.lstExpressIndexField.AutoHeight = false;
            this.lstExpressIndexField.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lstExpressIndexField.DropDownRows = 10;
            this.lstExpressIndexField.Name = "lstExpressIndexField";
            this.lstExpressIndexField.TextEditStyle = TextEditStyles.DisableTextEditor;
            // 
            // btnFileType
            // 
            this.btnFileType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnFileType.Location = new System.Drawing.Point(503, 27);
            this.btnFileType.Name = "btnFileType";
            this.btnFileType.Size = new System.Drawing.Size(75, 23);
            this.btnFileType.TabIndex = 2;
            this.btnFileType.Text = "Se&tup...";
            this.btnFileType.Click += new System.EventHandler(this.btnFileType_Click);
            // 
            // lblIndexFields
            // 
            this.lblIndexFields.Location = new System.Drawing.Point(9, 204);
            this.lblIndexFields.Name = "lblIndexFields";
            this.lblIndexFields.Size = new System.Drawing.Size(52, 13);
            this.lblIndexFields.TabIndex = 17;
            this.lblIndexFields.Text = "Attr&ibutes:";
            // 
            // lblFileType
            // 
            this.lblFileType.Location = new System.Drawing.Point(9, 31);
            this.lblFileType.Name = "lblFileType";
            this.lblFileType.Size = new System.Drawing.Size(45, 13);
            this.lblFileType.TabIndex = 0;
            this.lblFileType.Text = "&File type:";
            // 
            // lblDocumentName
            // 
            this.lblDocumentName.Location = new System.Drawing.Point(9, 83);
            this.lblDocumentName.Name = "lblDocumentName";
            this.lblDocumentName.Size = new System.Drawing.Size(81, 13);
            this.lblDocumentName.TabIndex = 6;
            this.lblDocumentName.Text = "&Document name:";
            // 
            // lblRootFolder
            // 
            this.lblRootFolder.Location = new System.Drawing.Point(9, 57);
            this.lblRootFolder.Name = "lblRootFolder";
            this.lblRootFolder.Size = new System.Drawing.Size(58, 13);
            this.lblRootFolder.TabIndex = 3;
            this.lblRootFolder.Text = "&Root folder:";
            // 
            // lstFileType
            // 
            this.lstFileType.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lstFileType.Location = new System.Drawing.Point(119, 28);
            this.lstFileType.Name = "lstFileType";
            this.lstFileType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lstFileType.Properties.DropDownRows = 15;
            this.lstFileType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.lstFileType.Size = new System.Drawing.Size(370, 20);
            this.lstFileType.TabIndex = 1;
            this.lstFileType.SelectedIndexChanged += new System.EventHandler(this.lstFileType_SelectedIndexChanged);
            // 
            // SetupDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(614, 561);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpDocuments);
            this.Controls.Add(this.grpServer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export to OpenText Content Server - {0} - Setup{1}";
            this.FormClosing += new FormClosingEventHandler(this.SetupDialog_FormClosing);
            this.Load += new System.EventHandler(this.SetupDialog_Load);
            this.KeyDown += new KeyEventHandler(this.SetupDialog_KeyDown);
            this.KeyUp += new KeyEventHandler(this.SetupDialog_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.grpServer)).EndInit();
            this.grpServer.ResumeLayout(false);
            this.grpServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkV9712.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWebService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radConnectAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocumentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDateFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).EndInit();
            this.grpDocuments.ResumeLayout(false);
            this.grpDocuments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstOverwriteMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRootFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstExpressIndexField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstFileType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
