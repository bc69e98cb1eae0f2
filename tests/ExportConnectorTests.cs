/*
 * Drives SYTAREL._3.ExportConnector the way its host does, with a fake job, batch, licence and PNG
 * converter. Settings reach the connector through serialized streams, and exports go to a local
 * ContentServer.Server on a free port. XDG_CONFIG_HOME and XDG_DATA_HOME point into a random temp
 * folder for each test, and Dispose deletes that folder. Modal dialogs are handled by Drive: a
 * Windows Forms timer runs test steps on the UI thread while the connector's blocking call runs
 * its own message loop. Steps find forms, controls and private fields by name through reflection.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using FENVARIA.OTCS;
using GALRANIA.Common;
using Kofax.Eclipse.Base;
using SYTAREL._3;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
using Connector = SYTAREL._3.ExportConnector;

// The connector's settings instance and temp directory are static, and these tests redirect the
// user's folders: the test classes run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExportConnector.Tests
{
    /// <summary>
    /// ExportConnector as the host calls it: listing, settings, setup through the dialog's own
    /// controls, export against the content-server stand-in (started on a free port), the
    /// demonstration limits and logging. The user's application-data folders point to a fresh
    /// temporary folder during each test, so no activation code or log is left behind.
    /// </summary>
    public class ExportConnectorTests : IDisposable
    {
        /// <summary>
        /// Reported by Converter.Id and stored in FileType; the connector finds its file-type
        /// converter by this id.
        /// </summary>
        private static readonly Guid ConverterId = new Guid("{8D1C2F0E-5B7A-4C39-9E61-0A2B3C4D5E6F}");
        /// <summary>
        /// The job's index field labels. Document names refer to them by 1-based position:
        /// {Index:2} is Customer, {Index:1} is Invoice number, and {Index:4} is out of range.
        /// </summary>
        private static readonly string[] Labels = { "Invoice number", "Customer", "Invoice date" };

        /// <summary>
        /// A random root, not created here; it holds the redirected config and data folders and the
        /// server's output.
        /// </summary>
        private readonly string m_Home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly StringWriter m_Lines = new StringWriter();
        private readonly ContentServer.Server m_Server;
        private readonly string m_Url;
        /// <summary>
        /// Shared by Setup and StartRelease; the converter's Setup writes "PNG.Setup" into it,
        /// which the setup test checks.
        /// </summary>
        private readonly Dictionary<string, string> m_ReleaseData = new Dictionary<string, string>();
        /// <summary>
        /// Keeps the first exception raised by a Drive step; later failures do not replace it.
        /// </summary>
        private string m_Failure;

        public ExportConnectorTests()
        {
            // As the host stand-in does under Mono: no synchronization context for the forms of
            // this thread, or a blocking SOAP call waits on it (see stubs/Host/Program.cs).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // The connector's files go under these folders; the log test finds its log under
            // data/StringId/Log.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(m_Home, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(m_Home, "data"));
            // Reuses the other test class's starter. The output folder lies inside m_Home, so
            // Dispose removes it along with everything else.
            m_Server = ConnectorTests.StartStandIn(Path.Combine(m_Home, "out"), m_Lines, out m_Url);
        }

        public void Dispose()
        {
            m_Server.Stop();
            // Setting null removes the variables, so later test classes run with them unset.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
            if (Directory.Exists(m_Home))
                Directory.Delete(m_Home, true);
        }

        // The host's side: licence, job, batch, documents, pages and a file-type converter that
        // stores a document's first page as PNG.
        private class License : IApplication
        {
            /// <summary>
            /// The activation dialog shows this value in txtExpressId.
            /// </summary>
            public string SerialNumber => "SN-0001";
            public int LicenseLevel => 1;
        }

        private class IndexField : IIndexField
        {
            public string Label { get; set; }
        }

        private class Job : IJob
        {
            /// <summary>
            /// Builds new IndexField objects from Labels on every access, in the same order as
            /// Labels.
            /// </summary>
            public IIndexField[] IndexFields => Labels.Select(label => new IndexField { Label = label }).ToArray();
        }

        /// <summary>A document of the job, two pages by default.</summary>
        private static Document Invoice(int pages = 2) =>
            new Document { Labels = Labels, Values = new[] { "INV-1001", "Acme Ltd", "20240305" }, PageCount = pages };

        /// <summary>
        /// A batch of one default two-page document.
        /// </summary>
        private static Batch Invoices() => new Batch { Documents = new[] { Invoice() } };

        private class Converter : IDocumentOutputConverter
        {
            public Guid Id => ConverterId;
            public string Name => "PNG";
            public bool IsCustomizable => true;
            public string DefaultExtension => "png";
            /// <summary>
            /// Records that the dialog's file-type button reached the converter's own Setup.
            /// </summary>
            public void Setup(IJob job, IDictionary<string, string> releaseData) => releaseData["PNG.Setup"] = "shown";
            /// <summary>
            /// Only page 0 is written, as PNG, and the written file becomes the uploaded version's
            /// content.
            /// </summary>
            public void Convert(IDocument document, string path)
            {
                using (Image page = document.GetPage(0).GetImage())
                    page.Save(path, ImageFormat.Png);
            }
        }

        /// <summary>
        /// The job offers only this converter, so the setup dialog lists just "PNG".
        /// </summary>
        private static readonly IList<IExporter> Exporters = new List<IExporter> { new Converter() };

        /// <summary>Settings as a setup leaves them: the stand-in's Scans folder, Invoice category.</summary>
        private ExportSettings Settings(bool v9712 = true, int webService = 0)
        {
            // Starts from what Deserialize yields for an empty stream, then sets every field an
            // export needs.
            ExportSettings settings = ExportSettings.Deserialize(Connector.StringId, new MemoryStream());
            settings.Url = m_Url;
            settings.UserName = "admin";
            settings.Password = "livelink";
            settings.Connected = true;
            settings.V9712 = v9712;
            settings.WebService = webService;
            // The ids 10001 and 10005 match Scans and Invoice in the server's data.
            settings.RootFolder = new Folder("Scans", 10001, "Enterprise");
            // With the document's values this gives "Acme Ltd/INV-1001"; the slash makes Acme Ltd
            // a folder under Scans.
            settings.DocumentName = "{Index:2}/{Index:1}";
            // Names a job index field, so the document's comment becomes its value, INV-1001.
            settings.Description = "Invoice number";
            settings.Category = new Category("Invoice", 10005, "Categories/Capture");
            // Keys are category attributes and values are job labels. An empty value leaves Amount
            // empty, and the unmapped "Order:Line count" is still sent empty.
            settings.IndexFieldMapping = new Dictionary<string, string> { { "Supplier", "Customer" }, { "Amount", "" }, { "Invoice date", "Invoice date" }, { "Order:Number", "Invoice number" } };
            settings.FileType = ConverterId;
            return settings;
        }

        /// <summary>The connector as the host creates it, with settings from the job.</summary>
        private static Connector Create(ExportSettings settings)
        {
            var connector = new Connector();
            var stream = new MemoryStream();
            // The stream must be rewound after writing; otherwise DeserializeSettings would start
            // reading at its end.
            settings.Serialize(Connector.StringId, stream);
            stream.Position = 0;
            connector.DeserializeSettings(stream);
            return connector;
        }

        private static ExportSettings SettingsOf(Connector connector)
        {
            var stream = new MemoryStream();
            // The reverse of Create: the connector writes its settings and they are read back
            // after a rewind.
            connector.SerializeSettings(stream);
            stream.Position = 0;
            return ExportSettings.Deserialize(Connector.StringId, stream);
        }

        private void Export(Connector connector, IBatch batch)
        {
            // Stays null if StartRelease throws, and EndRelease still receives that null.
            object release = null;
            try
            {
                // Follows the host's order: StartRelease, StartBatch, Release for each document,
                // EndBatch, and EndRelease in finally even when an earlier step throws.
                release = connector.StartRelease(Exporters, new Job().IndexFields, m_ReleaseData, new License());
                object handle = connector.StartBatch(batch);
                for (int i = 0; i < batch.DocumentCount; i++)
                    connector.Release(batch.GetDocument(i));
                connector.EndBatch(batch, handle, ReleaseResult.Succeeded);
            }
            finally
            {
                connector.EndRelease(release, ReleaseResult.Succeeded);
            }
        }

        private string[] Lines(string start) =>
            m_Lines.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(line => line.StartsWith(start)).ToArray();

        // Driving the modal dialogs: a timer started before the call runs each step in turn on the
        // dialogs' thread until the step returns true; a step that opens a modal dialog clicks
        // through BeginInvoke, so the timer goes on in the dialog's loop.
        private void Drive(Action call, params Func<bool>[] steps)
        {
            // Counts completed steps; Drive asserts that all of them ran.
            int next = 0;
            m_Failure = null;
            Stopwatch watch = Stopwatch.StartNew();
            // A Forms timer ticks through the message loop of the thread that created it, so ticks
            // keep coming inside the modal loops that call opens.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        // A step that returns false is tried again on the next tick, 50 ms later.
                        if (next < steps.Length && steps[next]())
                            ++next;
                        else if (20 < watch.Elapsed.TotalSeconds)
                            throw new Exception("Step " + next + " timed out.");
                    }
                    catch (Exception ex)
                    {
                        m_Failure = m_Failure ?? ex.ToString();
                        // Marking every step as done stops further steps. Closing all open forms,
                        // newest first, lets the blocking call return so the assertions below
                        // report the failure.
                        next = steps.Length;
                        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                            form.Close();
                    }
                };
                timer.Start();
                // Blocks until the connector's dialogs close; the timer is disposed only after
                // that.
                call();
            }
            Assert.True(null == m_Failure, m_Failure);
            Assert.Equal(steps.Length, next);
        }

        /// <summary>
        /// The newest visible form with that class name, or null while none is open yet.
        /// </summary>
        private static Form Open(string type) => Application.OpenForms.Cast<Form>().LastOrDefault(form => form.GetType().Name == type && form.Visible);

        /// <summary>
        /// Controls.Find searches nested containers as well; Single requires exactly one control
        /// with that name.
        /// </summary>
        private static T Get<T>(Form form, string name) => (T)(object)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Reads a private instance field by reflection, for controls and values the form does not
        /// expose publicly.
        /// </summary>
        private static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// BeginInvoke returns at once, so the tick handler is not blocked if the click opens a
        /// modal dialog; the click runs later from the message loop.
        /// </summary>
        private static void Click(Form form, string button) => form.BeginInvoke((Action)Get<Button>(form, button).PerformClick);

        /// <summary>Closes the open message box with that button once its text passes the check.</summary>
        private static bool Answer(string button, Action<string> check)
        {
            // Returns false until the message box appears, so the step is retried on the next
            // tick.
            Form box = Open("MessageBoxForm");
            if (null == box)
                return false;
            // The message text is read from the box's private field "msgbox_text".
            check(Field<string>(box, "msgbox_text"));
            // The button is chosen by its caption, such as "OK", "Yes" or "No".
            box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            return true;
        }

        [Fact]
        public void The_host_lists_its_identity_and_batch_mode()
        {
            var connector = new Connector();
            // The expected id is read from the assembly's GuidAttribute.
            Guid id = new Guid(typeof(Connector).Assembly.GetCustomAttribute<GuidAttribute>().Value);
            IDictionary<string, string[]> infos = connector.ProductInfos(new Dictionary<string, string[]>());

            Assert.Equal((id, Connector.StringId, ReleaseMode.Batch), (connector.Id, connector.Name, connector.WorkingMode));
            Assert.True(connector.IsSupported(ReleaseMode.Batch));
            Assert.False(connector.IsSupported(ReleaseMode.Document));
            // Only the first five entries of "CB.Id" are compared.
            Assert.Equal(new[] { "0", id.ToString(), Connector.StringId, Connector.StringId, typeof(Connector).Assembly.GetName().Version.ToString() }, infos["CB.Id"].Take(5));
            Assert.Equal(new[] { "CB_ProductInfo.dll" }, infos["CB.Exp.Bin.DelIfLast"]);
        }

        /// <summary>
        /// Joins the fields with "|" and the mapping as comma-separated key=value pairs, so two
        /// settings objects compare as one string.
        /// </summary>
        private static string Shown(ExportSettings s) => string.Join("|", s.Url, s.Connected, s.ConnectAsWindowsUser, s.UserName, s.Password, s.V9712, s.Log, s.WebService,
            s.RootFolder.Path, s.RootFolder.Id, s.DocumentName, s.OverwriteMode, s.Description, s.Category.Path, s.Category.Id, s.FileType,
            string.Join(",", s.IndexFieldMapping.Select(kvp => kvp.Key + "=" + kvp.Value)), s.DateFormat);

        [Fact]
        public void Settings_round_trip_in_version_2_and_a_bad_stream_resets_them()
        {
            ExportSettings settings = Settings(false, 1);
            settings.Log = true;
            settings.OverwriteMode = 2;
            settings.DateFormat = "DD.MM.YYYY";
            var stream = new MemoryStream();
            settings.Serialize(Connector.StringId, stream);
            // The stream begins with the format version as a 32-bit integer, here 2.
            Assert.Equal(2, BitConverter.ToInt32(stream.ToArray(), 0));

            Assert.Equal(Shown(settings), Shown(SettingsOf(Create(settings))));

            var connector = new Connector();
            // A stream cut to 40 bytes is read without an exception and yields defaults, for
            // example V9712 True, OverwriteMode 1 and DateFormat YYYYMMDD.
            connector.DeserializeSettings(new MemoryStream(stream.ToArray().Take(40).ToArray()));
            Assert.Equal("|False|False|||True|False|0||-1||1|||-1|2b1f36cb-d295-45c4-85cb-11d743dfdbe4||YYYYMMDD", Shown(SettingsOf(connector)));
        }

        [Theory]
        [InlineData(0, true, 0)]
        [InlineData(1, false, 1)]
        public void Settings_of_versions_0_and_1_are_read_with_defaults_for_the_later_fields(int version, bool v9712, int webService)
        {
            var stream = new MemoryStream();
            // Writes the older layout by hand in the order the connector reads it.
            using (var writer = new Serializer(stream))
            {
                writer.Write(version);
                writer.Write(m_Url);
                writer.Write(true);
                writer.Write(false);
                writer.Write("admin");
                writer.WritePassword("livelink");
                // Only version 1 carries V9712 and WebService after the password; version 0 reads
                // them as True and 0.
                if (1 == version)
                {
                    writer.Write(false);
                    writer.Write(1);
                }
                new Folder("Scans", 10001, "Enterprise").Serialize(writer);
                writer.Write("{Index:1}");
                // OverwriteMode 0, then an empty description.
                writer.Write(0);
                writer.Write("");
                new Category("Invoice", 10005, "Categories/Capture").Serialize(writer);
                writer.Write(ConverterId);
                // The mapping is written as a count followed by that many key and value pairs.
                writer.Write(1);
                writer.Write("Supplier");
                writer.Write("Customer");
                writer.Write("YYMMDD");
            }
            var connector = new Connector();
            connector.DeserializeSettings(new MemoryStream(stream.ToArray()));

            // Fields missing from the older formats, such as Log, read as False.
            Assert.Equal(m_Url + "|True|False|admin|livelink|" + v9712 + "|False|" + webService + "|Enterprise/Scans|10001|{Index:1}|0||Categories/Capture/Invoice|10005|" + ConverterId + "|Supplier=Customer|YYMMDD",
                Shown(SettingsOf(connector)));
        }

        [Fact]
        public void Setup_connects_browses_maps_names_and_saves_and_reopens_connected()
        {
            // Setup starts from default, unconnected settings.
            var connector = Create(ExportSettings.Deserialize(Connector.StringId, new MemoryStream()));
            Form d = null;
            Action<string, string> text = (name, value) => Get<TextEdit>(d, name).Text = value;
            // The dialog's OK button is enabled only after a successful connect.
            Func<bool> connected = () => Get<Button>(d, "btnOK").Enabled;
            // Puts the caret at the end of the name, then clicks the label under the "Index field"
            // submenu of the name's popup menu.
            Action<string> insert = caption =>
            {
                TextEdit name = Get<TextEdit>(d, "txtDocumentName");
                name.SelectionStart = name.Text.Length;
                var index = (BarSubItem)Field<PopupMenu>(d, "popupMenuDocumentName").ItemLinks.Single(link => link.Item.Caption == "Index field").Item;
                index.ItemLinks.Single(link => link.Item.Caption == caption).Item.PerformClick();
            };
            Func<string, TreeList> tree = name => Field<TreeList>(Open(name), name == "BrowseFolderDialog" ? "lstFolders" : "lstCategories");
            // Finds a node by the Name of its Folder or Category tag.
            Func<TreeListNodes, string, TreeListNode> child = (nodes, name) => nodes.Single(node => name == (node.Tag is Folder f ? f.Name : ((Category)node.Tag).Name));

            Drive(() => connector.Setup(Exporters, new Job(), m_ReleaseData, new License()),
                () =>
                {
                    if (null == (d = Open("SetupDialog")))
                        return false;
                    Assert.EndsWith(" - Demonstration mode", d.Text);
                    text("txtUrl", "no url");
                    // With index 1 a user name is required, as the next message shows, and the
                    // saved ConnectAsWindowsUser is False.
                    Get<RadioGroup>(d, "radConnectAs").SelectedIndex = 1;
                    Click(d, "btnConnect");
                    return true;
                },
                () => Answer("OK", message => Assert.StartsWith("Invalid URI", message)),
                () => { text("txtUrl", m_Url); Click(d, "btnConnect"); return true; },
                () => Answer("OK", message => Assert.Equal("Please enter a valid User name.", message)),
                () => { text("txtUserName", "admin"); text("txtPassword", "wrong"); Click(d, "btnConnect"); return true; },
                () => Answer("OK", message => Assert.Equal("Failed to get token: Invalid username/password specified.", message)),
                () => { Assert.False(connected()); text("txtPassword", "livelink"); Click(d, "btnConnect"); return true; },
                () => connected() && Ok(() => Click(d, "btnRootFolder")),
                () =>
                {
                    // Waits until the dialog is open and its tree has been filled.
                    if (null == Open("BrowseFolderDialog") || !tree("BrowseFolderDialog").Nodes.Any())
                        return false;
                    TreeListNode enterprise = tree("BrowseFolderDialog").Nodes.Single();
                    tree("BrowseFolderDialog").FocusedNode = child(enterprise.Nodes, "Scans");
                    Click(Open("BrowseFolderDialog"), "btnOK");
                    return true;
                },
                // Each wait below is for what the dialog does after the modal one has returned.
                () => "Enterprise/Scans" == Get<TextEdit>(d, "txtRootFolder").Text && Ok(() => Click(d, "btnCategory")),
                () =>
                {
                    if (null == Open("SelectCategoryDialog") || !tree("SelectCategoryDialog").Nodes.Any())
                        return false;
                    TreeListNode capture = child(tree("SelectCategoryDialog").Nodes.Single().Nodes, "Capture");
                    capture.Expanded = true;
                    tree("SelectCategoryDialog").FocusedNode = child(capture.Nodes, "Invoice");
                    Click(Open("SelectCategoryDialog"), "btnOK");
                    return true;
                },
                () =>
                {
                    // Waits until the category dialog has closed and the mapping list holds
                    // Invoice's attributes.
                    if (null != Open("SelectCategoryDialog") || !Field<TreeList>(d, "lstMapping").Nodes.Any())
                        return false;
                    Assert.Equal("Categories/Capture/Invoice", Get<TextEdit>(d, "txtCategory").Text);
                    var rows = Field<TreeList>(d, "lstMapping").Nodes.ToDictionary(node => (string)node.GetValue(Field<TreeListColumn>(d, "colOTCS")));
                    Assert.Equal(new[] { "Supplier", "Amount", "Invoice date", "Order:Number", "Order:Line count" }, rows.Keys);
                    rows["Supplier"].SetValue(Field<TreeListColumn>(d, "colExpress"), "Customer");
                    rows["Order:Number"].SetValue(Field<TreeListColumn>(d, "colExpress"), "Invoice number");
                    Get<ComboBoxEdit>(d, "lstDescription").SelectedItem = "Invoice number";

                    // An unclosed brace turns the name red and empties the sample.
                    text("txtDocumentName", "{Batch name");
                    Assert.Equal((Color.Red, ""), (Get<TextEdit>(d, "txtDocumentName").Properties.Appearance.ForeColor, Get<LabelControl>(d, "txtSampleDocumentName").Text));
                    text("txtDocumentName", "Invoices/");
                    insert("Customer");
                    text("txtDocumentName", Get<TextEdit>(d, "txtDocumentName").Text + "/");
                    insert("Invoice number");
                    // The sample shows each inserted index field as @label; the saved name stores
                    // the positions {Index:2} and {Index:1}.
                    Assert.Equal("Invoices/@Customer/@Invoice number", Get<LabelControl>(d, "txtSampleDocumentName").Text);

                    // The saved file type (the default PDF) is not among the job's converters.
                    Assert.Equal(new[] { "PNG" }, Get<ComboBoxEdit>(d, "lstFileType").Items.Cast<object>().Select(item => item.ToString()));
                    Click(d, "btnOK");
                    return true;
                },
                () => Answer("OK", message => Assert.Equal("Please select a file type.", message)),
                () =>
                {
                    // The combo box and the FileType property are both set before the button opens
                    // the converter's own setup.
                    Get<ComboBoxEdit>(d, "lstFileType").SelectedIndex = 0;
                    ((SYTAREL._3.Dialogs.SetupDialog)d).FileType = ConverterId;
                    Get<Button>(d, "btnFileType").PerformClick();
                    Assert.Equal("shown", m_ReleaseData["PNG.Setup"]);
                    Click(d, "btnActivate");
                    return true;
                },
                () =>
                {
                    Form activation = Open("ActivationDialog");
                    if (null == activation)
                        return false;
                    Assert.Equal("SN-0001", Get<TextEdit>(activation, "txtExpressId").Text);
                    // This code is refused by the licence server, so the connector stays in
                    // demonstration mode.
                    Get<TextEdit>(activation, "txtActivationCode").Text = "TRY-1234";
                    Click(activation, "btnActivate");
                    return true;
                },
                () => Answer("OK", message => Assert.StartsWith("The activation code was refused by the licence server.", message)),
                () =>
                {
                    Assert.False(ExportConnectorSettings.Instance.IsActivated);
                    Assert.EndsWith(" - Demonstration mode", d.Text);
                    Click(Open("ActivationDialog"), "btnClose");
                    return true;
                },
                () => null == Open("ActivationDialog") && Ok(() => Click(d, "btnOK")));

            ExportSettings saved = SettingsOf(connector);
            // OverwriteMode and DateFormat keep their defaults of 1 and YYYYMMDD. Every attribute
            // of the category appears in the mapping, unmapped ones with an empty value.
            Assert.Equal(m_Url + "|True|False|admin|livelink|True|False|0|Enterprise/Scans|10001|Invoices/{Index:2}/{Index:1}|1|Invoice number|Categories/Capture/Invoice|10005|" + ConverterId +
                "|Supplier=Customer,Amount=,Invoice date=,Order:Number=Invoice number,Order:Line count=|YYYYMMDD", Shown(saved));

            connector = Create(saved);
            // With saved connected settings the dialog connects by itself, so OK is enabled
            // without clicking Connect.
            Drive(() => connector.Setup(Exporters, new Job(), m_ReleaseData, new License()),
                () => null != (d = Open("SetupDialog")) && connected() && Ok(() =>
                {
                    // Positions are shown again as labels, for example {Index:2} as
                    // {Index:Customer}.
                    Assert.Equal("Invoices/{Index:Customer}/{Index:Invoice number}", Get<TextEdit>(d, "txtDocumentName").Text);
                    Assert.Equal("Customer", Field<TreeList>(d, "lstMapping").Nodes.First().GetValue(Field<TreeListColumn>(d, "colExpress")));
                    Click(d, "btnCancel");
                }));
        }

        /// <summary>
        /// Lets a step run an action only after a condition holds, as in cond &amp;&amp; Ok(...),
        /// and then counts the step as done.
        /// </summary>
        private static bool Ok(Action action)
        {
            action();
            return true;
        }

        [Theory]
        [InlineData(true, 0)]
        [InlineData(false, 1)]
        public void Export_names_folders_from_slashes_adds_versions_stamps_pages_and_sends_the_category_values(bool v9712, int webService)
        {
            Connector connector = Create(Settings(v9712, webService));

            // The second export of the same batch finds INV-1001 and adds a version, since the
            // settings keep OverwriteMode 1.
            Export(connector, Invoices());
            Export(connector, Invoices());

            Assert.StartsWith("CreateFolder Enterprise/Scans/Acme Ltd id=", Lines("CreateFolder").Single());
            // The bytes value must equal the size of the stored first version. "20240305" is read
            // with the default YYYYMMDD, and the Amount mapped to "" stays empty.
            Assert.EndsWith("versions=1 bytes=" + new FileInfo(Path.Combine(m_Home, "out", "Enterprise", "Scans", "Acme Ltd", "INV-1001", "v1")).Length +
                " comment=\"INV-1001\" category=Invoice {Supplier=Acme Ltd; Amount=; Invoice date=2024-03-05 00:00:00; Order:Number=INV-1001; Order:Line count=}", Lines("CreateDocument Enterprise/Scans/Acme Ltd/INV-1001 ").Single());
            Assert.Contains(" versions=2 ", Lines("AddVersion Enterprise/Scans/Acme Ltd/INV-1001 ").Single());
            // Checks that the middle row of the second version holds a strongly red pixel, with R
            // above 200 and G below 150.
            using (var page = new Bitmap(Path.Combine(m_Home, "out", "Enterprise", "Scans", "Acme Ltd", "INV-1001", "v2")))
                Assert.Contains(Enumerable.Range(0, page.Width).Select(x => page.GetPixel(x, page.Height / 2)), pixel => 200 < pixel.R && pixel.G < 150);
        }

        /// <summary>
        /// The limits are inclusive: 10 documents or 100 pages pass, while 11 documents or 101
        /// pages are refused.
        /// </summary>
        [Theory]
        [InlineData(10, 1, false)]
        [InlineData(11, 1, true)]
        [InlineData(1, 100, false)]
        [InlineData(1, 101, true)]
        public void In_demonstration_mode_a_batch_over_10_documents_or_100_pages_is_refused(int documents, int pages, bool refused)
        {
            Connector connector = Create(Settings());
            var batch = new Batch { Documents = Enumerable.Range(0, documents).Select(i => Invoice(pages)).ToArray() };
            object release = connector.StartRelease(Exporters, new Job().IndexFields, m_ReleaseData, new License());
            try
            {
                // The refusal is thrown by StartBatch, before any document is released.
                Exception e = Record.Exception(() => connector.StartBatch(batch));
                Assert.Equal(refused, null != e);
                if (refused)
                    Assert.Equal("You are currently running in demonstration mode, only batches containing up to 10 documents or a total of 100 images can be exported." + Environment.NewLine +
                        "Please delete some documents or images and try again." + Environment.NewLine +
                        "To switch the selected export connector to production mode, click 'Activate...' in the export setup dialog.", e.Message);
            }
            finally
            {
                // EndRelease runs whether or not StartBatch threw, reporting Failed.
                connector.EndRelease(release, ReleaseResult.Failed);
            }
        }

        [Fact]
        public void With_a_stored_code_each_batch_asks_first_and_No_cancels_it()
        {
            // Saves an activation code under the redirected config folder, so the connector
            // created next finds it.
            ExportConnectorSettings.CreateInstance(Connector.StringId, "SN-0001", 1);
            ExportConnectorSettings.Instance.ActivationCode = "TRY-1234";
            ExportConnectorSettings.Instance.Save();
            Connector connector = Create(Settings());

            Exception e = null;
            // The exception is caught inside the driven call so it does not escape Drive, and it
            // is checked afterwards.
            Drive(() => e = Record.Exception(() => Export(connector, Invoices())),
                () => Answer("No", message => Assert.EndsWith("a stamp may be applied to some or all images." + Environment.NewLine + Environment.NewLine + "Do you want to export batch Batch001?", message)));

            Assert.Equal("Export cancelled by user.", e.Message);
            // Answering No cancels the batch before any document is created.
            Assert.Empty(Lines("CreateDocument"));
        }

        [Theory]
        [InlineData("RootFolder", "No root folder selected in the export setup dialog box.")]
        [InlineData("DocumentName", "No document name defined in the export setup dialog box.")]
        [InlineData("FileType", "Cannot find file type converter.")]
        [InlineData("Attribute", "Invalid 'Attributes' mapping. See in the export setup dialog box.")]
        [InlineData("IndexField", "Express index field 'Vendor', as used in the 'Attributes' in the export setup dialog box, does not exist.")]
        [InlineData("Index", "Invalid document name.")]
        public void Export_refuses_settings_that_do_not_fit_the_job_or_the_server(string wrong, string message)
        {
            ExportSettings settings = Settings();
            switch (wrong)
            {
                // Id -1 stands for no root folder.
                case "RootFolder": settings.RootFolder = new Folder("", -1, "", ""); break;
                case "DocumentName": settings.DocumentName = ""; break;
                case "FileType": settings.FileType = Guid.Empty; break;
                // "Sender" belongs to Mail, not to the Invoice category the settings use.
                case "Attribute": settings.IndexFieldMapping["Sender"] = "Customer"; break;
                case "IndexField": settings.IndexFieldMapping["Supplier"] = "Vendor"; break;
                // Only three labels exist, so position 4 has nothing to name.
                case "Index": settings.DocumentName = "{Index:4}"; break;
            }

            Assert.Equal(message, Assert.Throws<Exception>(() => Export(Create(settings), Invoices())).Message);
            // Each wrong setting is refused before anything is uploaded.
            Assert.Empty(Lines("CreateDocument"));
        }

        [Fact]
        public void With_Log_on_the_export_asks_first_and_writes_the_log_files()
        {
            ExportSettings settings = Settings(false, 1);
            settings.Log = true;
            string log = Path.Combine(m_Home, "data", Connector.StringId, "Log");
            Exception e = null;

            Drive(() => e = Record.Exception(() => Export(Create(settings), Invoices())),
                () => Answer("No", message => Assert.StartsWith("Logging is enabled." + "\r\n\r\nThe communication information will be saved in:\r\n" + log + "\r\n", message)));
            Assert.Equal("Export cancelled by user.", e.Message);
            // Answering No writes no log and does not even create the folder.
            Assert.False(Directory.Exists(log));

            Drive(() => Export(Create(settings), Invoices()), () => Answer("Yes", message => { }));
            // The files are read from the "000" subfolder, and only the last space-separated part
            // of each name is compared.
            string[] files = Directory.GetFiles(Path.Combine(log, "000")).Select(file => Path.GetFileName(file).Split(' ').Last()).ToArray();
            Assert.Contains("Version.txt", files);
            Assert.Contains("CreateDocument.txt", files);
            // Only the second export created a document, because the first was cancelled.
            Assert.Single(Lines("CreateDocument"));
        }
    }
}
