/*
 * Tests both connector generations against a local ContentServer.Server, checking what it prints
 * and the version files it writes. The server is started on a free loopback port for each test and
 * stopped in Dispose. Each theory runs once for each entry of Generations, and Connect builds
 * either a ConnectorV9712 or a ConnectorEvnoVex. Uploads go into the root's first subfolder
 * (Scans) with the single category under the first category folder (Invoice). Assertions compare
 * exact message texts and the exact shape of printed lines, so any wording change on either side
 * breaks them.
 */
using FENVARIA.OTCS;
using FENVARIA.OTCS.EvnoVex;
using FENVARIA.OTCS.V9712;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ExportConnector.Tests
{
    /// <summary>
    /// The content-server layer, both connectors built as SetupDialog.Connect builds them, against
    /// the content-server stand-in (stubs/ContentServer, its data.xml), started for each test on a
    /// free port. What a test reads back comes from the stand-in's printed lines and output folder.
    /// </summary>
    public class ConnectorTests : IDisposable
    {
        /// <summary>
        /// Collects every line the server prints during one test; Lines filters it by prefix. It is
        /// wrapped in TextWriter.Synchronized before use, so writes from different threads cannot
        /// interleave.
        /// </summary>
        private readonly StringWriter m_Lines = new StringWriter();
        /// <summary>
        /// Only a random name is made here, not a folder; the server stores uploaded versions
        /// beneath it, and Dispose deletes it only if it was created.
        /// </summary>
        private readonly string m_Out = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// GetTempFileName creates an empty file at once; each upload overwrites it with the bytes
        /// to send, and Dispose deletes it.
        /// </summary>
        private readonly string m_File = Path.GetTempFileName();
        private readonly ContentServer.Server m_Server;
        private readonly string m_Url;

        public ConnectorTests()
        {
            // xUnit creates a new instance for every test, so each test gets its own server, log
            // and output folder.
            m_Server = StartStandIn(m_Out, m_Lines, out m_Url);
        }

        /// <summary>
        /// Starts the content-server stand-in on a free port of 127.0.0.1; its printed lines go to
        /// lines, its stored versions under outDir.
        /// </summary>
        internal static ContentServer.Server StartStandIn(string outDir, StringWriter lines, out string url)
        {
            // Port 0 lets the operating system choose a free loopback port; the listener is
            // stopped once the port is read, so the server can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            TextWriter print = TextWriter.Synchronized(lines);
            // The Store reads data.xml from the test assembly's folder, so the file must be copied
            // to the build output. Store and Server share one synchronized writer, so their lines
            // land in a single log in the order they were written.
            var server = new ContentServer.Server(new ContentServer.Store(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"), outDir, print), print);
            // The server is started with a trailing slash after les-services, while the url handed
            // to the connectors has none.
            server.Start("http://127.0.0.1:" + port + "/les-services/");
            url = "http://127.0.0.1:" + port + "/les-services";
            return server;
        }

        public void Dispose()
        {
            // The server is stopped before anything is deleted, so no request can still be writing
            // into m_Out while it is removed.
            m_Server.Stop();
            File.Delete(m_File);
            if (Directory.Exists(m_Out))
                Directory.Delete(m_Out, true);
        }

        /// <summary>Each generation, V9712 with the IIS form (".svc"), EvnoVex with the Tomcat form ("?wsdl").</summary>
        public static TheoryData<bool, int> Generations => new TheoryData<bool, int> { { true, 0 }, { false, 1 } };

        /// <summary>
        /// Constructing a connector logs in at once, so a wrong password throws from here rather
        /// than from a later call. The empty first argument and the false flag are the same for
        /// both generations.
        /// </summary>
        private IConnector Connect(bool v9712, int webService, string password = "livelink")
        {
            return v9712 ? (IConnector)new ConnectorV9712(string.Empty, new Uri(m_Url), "admin", password, false, webService)
                         : new ConnectorEvnoVex(string.Empty, new Uri(m_Url), "admin", password, false, webService);
        }

        private string[] Lines(string start)
        {
            // Splits the whole log on Environment.NewLine and keeps lines that start with the
            // prefix. A trailing space in a prefix, as in "CreateDocument
            // Enterprise/Scans/plain.pdf ", stops it from matching a longer path with the same
            // start.
            return m_Lines.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Where(line => line.StartsWith(start)).ToArray();
        }

        private static Category Invoice(IConnector connector)
        {
            // Takes the first child of RootCategory (Capture), then that folder's only child;
            // Single throws if data.xml ever gives it zero or several categories.
            return connector.GetCategories(connector.GetCategories(connector.RootCategory)[0]).Single();
        }

        private void Upload(IConnector connector, string name, int overwriteMode, string description, Dictionary<string, string> values, byte[] contents)
        {
            // Each call overwrites the shared temp file, so only the latest contents are sent.
            // "DD.MM.YYYY" tells the connector how to read dates such as "31.01.2024".
            File.WriteAllBytes(m_File, contents);
            connector.UploadFile(m_File, connector.GetFolders(connector.RootFolder)[0].Id, name, overwriteMode, description, Invoice(connector).Id, values, "DD.MM.YYYY");
        }

        private static Dictionary<string, string> Values(string supplier)
        {
            // Holds four of Invoice's five attributes; "Order:Line count" is left out and reaches
            // the server empty. "Order:Number" uses the Set:Member form.
            return new Dictionary<string, string> { { "Supplier", supplier }, { "Amount", "42" }, { "Invoice date", "31.01.2024" }, { "Order:Number", "PO-7" } };
        }

        private string Version(int number)
        {
            // The number-th stored version of a/b/doc.pdf, so Version(2) is
            // .../Enterprise/Scans/a/b/doc.pdf/v2.pdf under m_Out.
            return Path.Combine(m_Out, "Enterprise", "Scans", "a", "b", "doc.pdf", "v" + number + ".pdf");
        }

        [Theory, MemberData(nameof(Generations))]
        public void Connect_finds_the_roots_and_a_wrong_password_is_refused(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);

            Assert.True(connector.Connected);
            // The names and ids 2000 and 3000 come from data.xml, not from the connector.
            Assert.Equal(("Enterprise", 2000L, Folder.FolderType.Folder), (connector.RootFolder.Name, connector.RootFolder.Id, connector.RootFolder.Type));
            Assert.Equal(("Categories", 3000L, true), (connector.RootCategory.Name, connector.RootCategory.Id, connector.RootCategory.IsCategoryFolder));
            // The failure is a plain Exception whose message is the server's text prefixed with
            // "Failed to get token: ".
            Exception e = Assert.Throws<Exception>(() => Connect(v9712, webService, "wrong"));
            Assert.Equal("Failed to get token: Invalid username/password specified.", e.Message);
        }

        [Theory, MemberData(nameof(Generations))]
        public void GetFolders_lists_the_subfolders_and_GetPath_walks_up_to_the_volume(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);

            List<Folder> top = connector.GetFolders(connector.RootFolder);
            Folder invoices = connector.GetFolders(top[0]).Single();

            // Paths are built from the volume name joined with "/", and the order follows
            // data.xml.
            Assert.Equal(new[] { "Enterprise/Scans", "Enterprise/Archive" }, top.Select(folder => folder.Path));
            Assert.Equal(("Enterprise/Scans/Invoices", Folder.FolderType.Folder), (invoices.Path, invoices.Type));
            // Unlike Folder.Path, GetPath ends with a slash.
            Assert.Equal("Enterprise/Scans/Invoices/", connector.GetPath(invoices.Id));
        }

        [Theory, MemberData(nameof(Generations))]
        public void GetCategories_and_GetAttributes_name_set_members_as_Set_Member(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);

            List<Category> top = connector.GetCategories(connector.RootCategory);
            Category invoice = connector.GetCategories(top[0]).Single();

            Assert.Equal(new[] { ("Categories/Capture", true, Category.CategoryType.CategoryFolder), ("Categories/Mail", false, Category.CategoryType.Category) },
                top.Select(category => (category.Path, category.IsCategoryFolder, category.Type)));
            Assert.Equal("Categories/Capture/Invoice", invoice.Path);
            // Members of the Order set follow the top-level attributes, each named Set:Member. A
            // category folder has no attributes, and Invoice has no child categories.
            Assert.Equal(new[] { "Supplier", "Amount", "Invoice date", "Order:Number", "Order:Line count" }, connector.GetAttributes(invoice));
            Assert.Empty(connector.GetCategories(invoice));
            Assert.Empty(connector.GetAttributes(top[0]));
        }

        [Theory, MemberData(nameof(Generations))]
        public void UploadFile_creates_the_folders_and_stores_the_file_with_its_values(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);

            // The first upload has to create a and then b under Scans; the second goes straight
            // into Scans and sends no index values.
            Upload(connector, "a/b/doc.pdf", 0, "first", Values("ACME"), new byte[] { 1, 2, 3 });
            Upload(connector, "plain.pdf", 0, "", new Dictionary<string, string>(), new byte[] { 4 });

            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Version(1)));
            // Each line is cut at " id=" because the server assigns folder ids; the parent is
            // created before its child.
            Assert.Equal(new[] { "CreateFolder Enterprise/Scans/a", "CreateFolder Enterprise/Scans/a/b" }, Lines("CreateFolder").Select(line => line.Substring(0, line.IndexOf(" id="))));
            // "31.01.2024", read with DD.MM.YYYY, reaches the server as 2024-01-31 00:00:00, and
            // the unmapped "Order:Line count" arrives empty.
            Assert.EndsWith("versions=1 bytes=3 comment=\"first\" category=Invoice {Supplier=ACME; Amount=42; Invoice date=2024-01-31 00:00:00; Order:Number=PO-7; Order:Line count=}",
                Lines("CreateDocument Enterprise/Scans/a/b/doc.pdf ").Single());
            // Without index data the category goes on with its values empty.
            Assert.EndsWith("category=Invoice {Supplier=; Amount=; Invoice date=; Order:Number=; Order:Line count=}", Lines("CreateDocument Enterprise/Scans/plain.pdf ").Single());
            // Documents are not folders.
            Folder a = connector.GetFolders(connector.GetFolders(connector.RootFolder)[0]).Single(folder => folder.Name == "a");
            // Listing folder b returns nothing even though doc.pdf lies in it.
            Assert.Empty(connector.GetFolders(connector.GetFolders(a).Single()));
        }

        [Theory, MemberData(nameof(Generations))]
        public void A_second_upload_aborts_adds_a_version_or_is_skipped_by_the_overwrite_mode(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);
            // As traced below, overwrite mode 0 fails on an existing name, mode 2 skips the upload
            // silently and mode 1 adds a version.
            Upload(connector, "a/b/doc.pdf", 0, "first", Values("ACME"), new byte[] { 1 });

            // Mode 0 throws with the server's text prefixed by "Create document failed: ".
            Exception e = Assert.Throws<Exception>(() => Upload(connector, "a/b/doc.pdf", 0, "second", Values("Other"), new byte[] { 2 }));
            Assert.Equal("Create document failed: Document already exists.", e.Message);
            Upload(connector, "a/b/doc.pdf", 2, "second", Values("Other"), new byte[] { 2 });
            // Mode 2 stores no second version and prints no second CreateDocument.
            Assert.False(File.Exists(Version(2)));
            Assert.Single(Lines("CreateDocument"));
            Upload(connector, "a/b/doc.pdf", 1, "second", Values("Other"), new byte[] { 2 });

            Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(Version(1)));
            Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(Version(2)));
            // The new version already carries the new Supplier, while its comment is still
            // "first"; the description is changed only by the UpdateNode that follows.
            Assert.Contains("versions=2 bytes=1 comment=\"first\" category=Invoice {Supplier=Other;", Lines("AddVersion Enterprise/Scans/a/b/doc.pdf ").Single());
            Assert.Contains("versions=2 bytes=1 comment=\"second\" category=Invoice {Supplier=Other;", Lines("UpdateNode Enterprise/Scans/a/b/doc.pdf ").Single());
            // The later uploads find a and b already there and create no further folders.
            Assert.Equal(2, Lines("CreateFolder").Length);
        }

        [Theory, MemberData(nameof(Generations))]
        public void A_new_version_sets_the_values_of_its_own_category_and_not_of_one_whose_id_holds_its_digits(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);
            // The file is written directly here because the first upload uses the Mail category,
            // which Upload cannot choose.
            File.WriteAllBytes(m_File, new byte[] { 1 });
            // Mail's id 100050 holds Invoice's 10005, and both have a Supplier.
            long mail = connector.GetCategories(connector.RootCategory)[1].Id;
            // Creates doc.pdf with the Mail category and a Supplier value, so the next version
            // must leave Mail's values as they are.
            connector.UploadFile(m_File, connector.GetFolders(connector.RootFolder)[0].Id, "doc.pdf", 0, "", mail, new Dictionary<string, string> { { "Supplier", "Mail Co" } }, "DD.MM.YYYY");

            Upload(connector, "doc.pdf", 1, "", Values("ACME"), new byte[] { 2 });

            // The UpdateNode line lists both categories: Mail still has "Mail Co", and only
            // Invoice gets ACME.
            Assert.Contains("category=Mail {Sender=; Supplier=Mail Co} category=Invoice {Supplier=ACME;", Lines("UpdateNode").Single());
        }

        [Theory, MemberData(nameof(Generations))]
        public void UploadFile_refuses_values_that_fit_no_attribute_and_a_missing_category(bool v9712, int webService)
        {
            IConnector connector = Connect(v9712, webService);
            File.WriteAllBytes(m_File, new byte[] { 1 });
            long scans = connector.GetFolders(connector.RootFolder)[0].Id;
            long invoice = Invoice(connector).Id;

            // There are three failing calls: an unknown attribute, a value that is not a number
            // for Amount, and category id -1.
            Exception unknown = Assert.Throws<Exception>(() => connector.UploadFile(m_File, scans, "doc.pdf", 0, "", invoice, new Dictionary<string, string> { { "Colour", "red" } }, "DD.MM.YYYY"));
            Exception notNumber = Assert.Throws<Exception>(() => connector.UploadFile(m_File, scans, "doc.pdf", 0, "", invoice, new Dictionary<string, string> { { "Amount", "many" } }, "DD.MM.YYYY"));
            Exception noCategory = Assert.Throws<Exception>(() => connector.UploadFile(m_File, scans, "doc.pdf", 0, "", -1, Values("ACME"), "DD.MM.YYYY"));

            Assert.Equal("Create document failed: Error get category index: SetMetadata failed: No attribute found.", unknown.Message);
            // The rest of this message comes from the value conversion and is not fixed text, so
            // only its start is checked.
            Assert.StartsWith("Create document failed: Error get category index: SetMetadata failed: SetAttriBute failed: ", notNumber.Message);
            Assert.Equal("Create document failed: Error get category index: PrepareMetadata failed: The category does not exist: -1", noCategory.Message);
            // Every failure happens while the metadata is prepared, before any document is
            // created.
            Assert.Empty(Lines("CreateDocument"));
        }
    }
}
