// Stands in for the content server: a console program that serves its Authentication and
// DocumentManagement SOAP services on 127.0.0.1 at the port and base path given.
//   ContentServer.exe --port PORT [--path /les-services/] [--data data.xml] --out DIR
using System;
using System.IO;
using System.Threading;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ExportConnector.Tests")]

namespace ContentServer
{
	static class Program
	{
		static int Main(string[] args)
		{
			string port = null, path = "/les-services/", outDir = null;
			string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--port": port = args[i + 1]; break;
					case "--path": path = args[i + 1]; break;
					case "--data": data = args[i + 1]; break;
					case "--out": outDir = args[i + 1]; break;
				}
			}
			if (port == null || outDir == null || args.Length % 2 != 0)
			{
				Console.Error.WriteLine("usage: ContentServer.exe --port PORT [--path /les-services/] [--data data.xml] --out DIR");
				return 2;
			}
			path = "/" + path.Trim('/') + "/";
			var print = TextWriter.Synchronized(Console.Out);
			var prefix = "http://127.0.0.1:" + port + path.Replace("//", "/");
			new Server(new Store(data, outDir, print), print).Start(prefix);
			print.WriteLine("Listening on {0}", prefix);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
