using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ExportConnector.Tests")]
