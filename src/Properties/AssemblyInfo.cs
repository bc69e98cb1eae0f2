using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ExportConnector.Tests")]
[assembly: System.Runtime.InteropServices.Guid("6f1e0c52-3b7a-4d8e-9a41-2c5d7e8b9f03")]
