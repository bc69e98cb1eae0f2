// Stand-in for the document-capture host that loads an export connector: it finds the connector's
// IReleaseScript2 class and drives it as the host does when it lists its export connectors, when
// the user sets one up for a job, and when it exports a batch. Job and batch are plain folders
// (see README.md, "Host stand-in").
using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Host
{
    internal static class Program
    {
        private const string Usage =
            "Usage: Host.exe list [CONNECTOR-DLL]\n" +
            "       Host.exe setup JOB-FOLDER [--connector CONNECTOR-DLL]\n" +
            "       Host.exe export JOB-FOLDER BATCH-FOLDER [--connector CONNECTOR-DLL]\n" +
            "The connector defaults to src/bin/Debug/net48/ExportConnector.dll of this repository.";

        [STAThread]
        private static int Main(string[] args)
        {
            // Under Mono, a blocking SOAP call made on a thread whose forms installed a
            // WindowsFormsSynchronizationContext can wait for a continuation that System.Net posts
            // to that same blocked thread, and fails after a minute. The host's thread gets none.
            // (Without a display no form opens, and touching Windows Forms would fail.)
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            string connector = null;
            var words = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--connector" && i + 1 < args.Length)
                    connector = args[++i];
                else
                    words.Add(args[i]);
            }
            if (words.Count == 2 && words[0] == "list" && connector == null)
            {
                connector = words[1];
                words.RemoveAt(1);
            }
            connector = Path.GetFullPath(connector ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                "..", "..", "..", "..", "..", "src", "bin", "Debug", "net48", "ExportConnector.dll"));

            string command = words.Count == 0 ? "" : words[0] + " " + words.Count;
            switch (command)
            {
                case "list 1": return List(connector);
                case "setup 2": return Setup(connector, words[1]);
                case "export 3": return Export(connector, words[1], words[2]);
                default:
                    Console.Error.WriteLine(Usage);
                    return 2;
            }
        }

        /// <summary>Loads the connector assembly and creates its IReleaseScript2 class.</summary>
        private static IReleaseScript2 Load(string path)
        {
            try
            {
                if (!File.Exists(path))
                    throw new Exception("File not found.");
                Assembly assembly = Assembly.LoadFrom(path);
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    throw new Exception(string.Join(Environment.NewLine, e.LoaderExceptions.Select(x => x.Message).Distinct()));
                }
                Type type = types.FirstOrDefault(t => t.IsClass && !t.IsAbstract && typeof(IReleaseScript2).IsAssignableFrom(t));
                if (type == null)
                    throw new Exception("No class implements IReleaseScript2.");
                return (IReleaseScript2)Activator.CreateInstance(type);
            }
            catch (Exception e)
            {
                throw new Exception("Cannot load the export connector " + path + ": " + Unwrap(e).Message, e);
            }
        }

        private static int List(string path)
        {
            try
            {
                IReleaseScript2 script = Load(path);
                Console.WriteLine("Name: " + script.Name);
                Console.WriteLine("Id: " + script.Id.ToString("B"));
                Console.WriteLine("WorkingMode: " + script.WorkingMode + (script.IsSupported(script.WorkingMode) ? " (supported)" : " (not supported)"));

                // ProductInfos belongs to an interface of the connector's own assembly.
                Type productInfo = script.GetType().GetInterface("CB_ProductInfo.ICbProductInfo");
                if (productInfo == null)
                {
                    Console.WriteLine("ProductInfos: none (CB_ProductInfo.ICbProductInfo is not implemented)");
                    return 0;
                }
                var infos = (IDictionary<string, string[]>)productInfo.GetMethod("ProductInfos")
                    .Invoke(script, new object[] { new Dictionary<string, string[]>() });
                Console.WriteLine("ProductInfos:");
                foreach (var info in infos)
                    Console.WriteLine("  " + info.Key + " = " + string.Join(" | ", info.Value));
                return 0;
            }
            catch (Exception e)
            {
                ShowError(e);
                return 1;
            }
        }

        private static int Setup(string path, string jobFolder)
        {
            try
            {
                var job = new Job(jobFolder);
                IReleaseScript2 script = Load(path);
                var releaseData = job.ReadReleaseData();

                using (Stream input = job.OpenSettings())
                    script.DeserializeSettings(input);
                script.Setup(Exporters(releaseData), job, releaseData, job.ReadLicense());

                var output = new MemoryStream();
                script.SerializeSettings(output);
                File.WriteAllBytes(job.SettingsFile, output.ToArray());
                job.WriteReleaseData(releaseData);
                Console.WriteLine("Settings saved in " + job.SettingsFile + " and " + job.ReleaseDataFile);
                return 0;
            }
            catch (Exception e)
            {
                ShowError(e);
                return 1;
            }
        }

        private static int Export(string path, string jobFolder, string batchFolder)
        {
            IReleaseScript2 script;
            Job job;
            Batch batch;
            IDictionary<string, string> releaseData;
            IApplication license;
            try
            {
                job = new Job(jobFolder);
                batch = new Batch(batchFolder, job.IndexFields);
                releaseData = job.ReadReleaseData();
                license = job.ReadLicense();
                script = Load(path);
                using (Stream input = job.OpenSettings())
                    script.DeserializeSettings(input);
            }
            catch (Exception e)
            {
                ShowError(e);
                return 1;
            }

            bool failed = false;
            object release = null;
            try
            {
                release = script.StartRelease(Exporters(releaseData), job.IndexFields, releaseData, license);
                object handle = script.StartBatch(batch);
                for (int i = 0; i < batch.DocumentCount; i++)
                {
                    IDocument document = batch.GetDocument(i);
                    string what = "Document " + document.Number + " (" + document.PageCount + " page(s)): ";
                    if (failed)
                    {
                        Console.WriteLine(what + "not exported");
                        continue;
                    }
                    try
                    {
                        script.Release(document);
                        Console.WriteLine(what + "exported");
                    }
                    catch (Exception e)
                    {
                        // The first failed document stops the batch.
                        failed = true;
                        Console.WriteLine(what + "failed");
                        ShowError(e);
                    }
                }
                script.EndBatch(batch, handle, failed ? ReleaseResult.Failed : ReleaseResult.Succeeded);
            }
            catch (Exception e)
            {
                failed = true;
                ShowError(e);
            }
            finally
            {
                try
                {
                    script.EndRelease(release, failed ? ReleaseResult.Failed : ReleaseResult.Succeeded);
                }
                catch (Exception e)
                {
                    failed = true;
                    ShowError(e);
                }
            }
            Console.WriteLine("Batch " + batch.Name + ": " + (failed ? "export failed" : "exported"));
            return failed ? 1 : 0;
        }

        /// <summary>The host's file-type converters for a job with this release data.</summary>
        private static IList<IExporter> Exporters(IDictionary<string, string> releaseData)
        {
            return new List<IExporter> { new PdfConverter(releaseData) };
        }

        private static Exception Unwrap(Exception e)
        {
            while (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            return e;
        }

        /// <summary>Shows an error as the host does to its user: the exception's message.</summary>
        private static void ShowError(Exception e)
        {
            Console.Error.WriteLine("Error: " + Unwrap(e).Message);
        }
    }
}
