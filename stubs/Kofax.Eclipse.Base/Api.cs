// Stand-in for the capture host's plug-in API (Kofax.Eclipse.Base). The real assembly ships with
// the host; this one holds only the interfaces and enums that the export connector and its
// library call, written from those callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Kofax.Eclipse.Base
{
    /// <summary>How the host hands documents to a release script.</summary>
    public enum ReleaseMode { Batch, Document, Page }

    public enum ReleaseResult { Succeeded, Failed }

    public interface IIndexField
    {
        string Label { get; }
    }

    public interface IPage
    {
        int Number { get; }
        /// <summary>The page image; the caller disposes it.</summary>
        Image GetImage();
    }

    public interface IDocument
    {
        int Number { get; }
        int PageCount { get; }
        IPage GetPage(int index);
        int IndexDataCount { get; }
        string GetIndexDataLabel(int index);
        string GetIndexDataValue(int index);
        /// <summary>The value of the index field with this label, null when there is none.</summary>
        string GetIndexDataValue(string label);
    }

    public interface IBatch
    {
        string Name { get; }
        int DocumentCount { get; }
        IDocument GetDocument(int index);
    }

    public interface IJob
    {
        IIndexField[] IndexFields { get; }
    }

    /// <summary>The host's licence data.</summary>
    public interface IApplication
    {
        string SerialNumber { get; }
        int LicenseLevel { get; }
    }

    public interface IExporter
    {
        Guid Id { get; }
        string Name { get; }
        bool IsCustomizable { get; }
        /// <summary>Shows the exporter's own settings; they are kept in the release data.</summary>
        void Setup(IJob job, IDictionary<string, string> releaseData);
    }

    public interface IDocumentOutputConverter : IExporter
    {
        string DefaultExtension { get; }
        void Convert(IDocument document, string path);
    }

    public interface IReleaseScript
    {
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        ReleaseMode WorkingMode { get; }
        bool IsSupported(ReleaseMode mode);

        void DeserializeSettings(Stream input);
        void SerializeSettings(Stream output);

        void Setup(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData);
        object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData);
        object StartBatch(IBatch batch);
        object StartDocument(IDocument doc);
        void Release(IDocument document);
        void Release(IPage page);
        void EndDocument(IDocument doc, object handle, ReleaseResult result);
        void EndBatch(IBatch batch, object handle, ReleaseResult result);
        void EndRelease(object handle, ReleaseResult result);
    }

    public interface IReleaseScript2 : IReleaseScript
    {
        void Setup(IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData);
        void CustomizeSettings(IList<IExporter> exporters, IJob job, IApplication licenseData);
        object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData, IApplication licenseData);
    }
}
