/*
 * Wraps a SOAP document-management client to walk a node tree and to file local folders and
 * documents into it. The constructor builds the binding and keeps the authentication token, which
 * every later service call passes by reference. CreateFolder and CreateDocument first look the
 * name up under the parent, then reuse, version or create the node. Metadata is built by
 * GetMetadata, which chains PrepareMetadata (gather category attribute groups), SetMetadata (match
 * index keys to attributes) and SetAttribute (typed conversion). Each method rewraps failures in a
 * plain Exception that keeps only the inner message, and Close aborts the channel when the caller
 * is done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using svcV9712DocMgmt = FENVARIA.svcV9712DocMgmt;

namespace FENVARIA.OTCS.V9712
{
    class DocMgmt
    {
        /// <summary>
        /// Created once in the constructor; each method below goes through this proxy.
        /// </summary>
        readonly svcV9712DocMgmt.DocumentManagementClient m_DocMgmtService;
        /// <summary>
        /// Not readonly because every call passes it by ref, which a readonly field outside the
        /// constructor cannot be; the service can therefore replace the token on any call.
        /// </summary>
        svcV9712DocMgmt.OTAuthentication m_Authentication;

        public DocMgmt(string token, string url, bool sso, string svc)
        {
            try
            {
                m_Authentication = new svcV9712DocMgmt.OTAuthentication { AuthenticationToken = token };
                // All size and reader quotas are set to int.MaxValue so that large attachments,
                // which are sent whole, are not rejected by WCF's small default limits.
                var binding = new BasicHttpBinding
                {
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue,
                    ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas
                    {
                        MaxArrayLength = int.MaxValue,
                        MaxBytesPerRead = int.MaxValue,
                        MaxDepth = int.MaxValue,
                        MaxNameTableCharCount = int.MaxValue,
                        MaxStringContentLength = int.MaxValue
                    }
                };
                BasicHttpSecurity security = binding.Security;
                HttpTransportSecurity httpTransport = security.Transport;
                // The service name is appended to the base URL, so url "X" with svc ".svc" gives
                // "X/DocumentManagement.svc".
                var endpointAddress = new EndpointAddress(url + "/DocumentManagement" + svc);
                // An https URL gets transport security with no client credential, whatever sso
                // says; plain http with sso sends the Windows credential; plain http without sso
                // keeps the binding's default of no security.
                if ("https" == new Uri(url).Scheme.ToLower())
                {
                    security.Mode = BasicHttpSecurityMode.Transport;
                    httpTransport.ClientCredentialType = HttpClientCredentialType.None;
                    httpTransport.ProxyCredentialType = HttpProxyCredentialType.None;
                    httpTransport.Realm = "";
                }
                else if (sso)
                {
                    security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    httpTransport.ClientCredentialType = HttpClientCredentialType.Windows;
                }
                m_DocMgmtService = new svcV9712DocMgmt.DocumentManagementClient(binding, endpointAddress);
            }
            catch (Exception e) { throw new Exception("Failed to initialize Doc Management service: " + e.Message); }
        }

        /// <summary>
        /// Releases the service proxy's channel.
        /// </summary>
        public void Close()
        {
            // Abort tears the channel down at once rather than closing it gracefully; the object
            // cannot make further calls afterwards.
            m_DocMgmtService.Abort();
        }

        public svcV9712DocMgmt.Node GetRootNode(string label, string nodeType)
        {
            try
            {
                // The root is found by node type, then fetched again by ID to get the full node;
                // label only appears in the error text.
                var nodeId = m_DocMgmtService.GetRootNode(ref m_Authentication, nodeType).ID;
                return m_DocMgmtService.GetNode(ref m_Authentication, nodeId);
            }
            catch (Exception e) { throw new Exception($"Unable to find {label} root: {e.Message}"); }
        }

        public svcV9712DocMgmt.Node[] GetNodeChildren(long parentId)
        {
            try
            {
                // A null result from ListNodes becomes an empty array, so callers can loop over
                // the result without a null check.
                return m_DocMgmtService.ListNodes(ref m_Authentication, parentId, false) ?? new svcV9712DocMgmt.Node[0];
            }
            catch (Exception e) { throw new Exception("GetNodeChildren failed: " + e.Message); }
        }

        /// <summary>
        /// Builds the path from the node up to its volume root by recursion, prepending each name
        /// and a slash. For root "Enterprise", folder "A" and node "b", the calls give "b/", then
        /// "A/b/", then "Enterprise/A/b/", keeping the trailing slash.
        /// </summary>
        internal string GetPathStr(long nodeId, string path = "")
        {
            try
            {
                var node = m_DocMgmtService.GetNode(ref m_Authentication, nodeId);
                path = node.Name + "/" + path;
                // The recursion stops at the node whose ID is the negated volume ID; otherwise it
                // continues with the parent.
                return node.ID == -node.VolumeID ? path : GetPathStr(node.ParentID, path);
            }
            catch (Exception e) { throw new Exception("GetPathStr failed: " + e.Message); }
        }

        public svcV9712DocMgmt.Node CreateFolder(Log log, string parentType, long parentId, string name, svcV9712DocMgmt.Metadata metadata)
        {
            try
            {
                log.Write("CreateFolder", new[] { parentType, parentId.ToString(), name });
                // For these two parent types the lookup uses the negated ID; Math.Abs below turns
                // it back for creation. Parent 2000 of type "Project" is searched as -2000 and
                // created under 2000.
                if ("Project" == parentType || "EcmWorkspace" == parentType)
                {
                    parentId = -parentId;
                }

                var node = m_DocMgmtService.GetNodeByName(ref m_Authentication, parentId, name);
                // An existing node is reused only if it is a container whose name matches exactly;
                // otherwise a new folder is created with an empty comment.
                if (node != null && node.IsContainer && name == node.Name)
                {
                    log.Write("FolderExists", new[] { parentType, parentId.ToString(), name });
                    return node;
                }

                log.Write("FolderCreate", new[] { parentType, parentId.ToString(), name });
                return m_DocMgmtService.CreateFolder(ref m_Authentication, Math.Abs(parentId), name, "", metadata);
            }
            catch (Exception e)
            {
                throw new Exception($"Could not Create Folder ({name}): {e.Message}");
            }
        }

        public void CreateDocument(Log log, long parentId, string docName, FileInfo fileInfo,
            List<long> catsList, string description, IDictionary<string, string> indexData,
            string dateFormat, int overwriteMode, ref svcV9712DocMgmt.Node docNode)
        {
            // Records whether this call created the node, so the catch block deletes only a node
            // made here and never an existing document that was being versioned.
            var isNew = false;

            try
            {
                log.Write("CreateDocument", new[] { parentId.ToString(), docName });

                // The whole file is read into memory before any server call, so an unreadable file
                // fails before anything changes on the server.
                var contents = File.ReadAllBytes(fileInfo.FullName);
                var attachment = new svcV9712DocMgmt.Attachment
                {
                    Contents = contents, FileSize = contents.Length,
                    CreatedDate = fileInfo.CreationTime, ModifiedDate = fileInfo.LastWriteTime, FileName = fileInfo.Name
                };

                // docNode is a ref parameter, so the caller sees the found or created node even
                // when a later step throws.
                docNode = m_DocMgmtService.GetNodeByName(ref m_Authentication, parentId, docName);
                if (docNode == null)
                {
                    // Metadata for a new document starts from the parent's attribute groups, since
                    // GetMetadata is given parentId.
                    var metadata = GetMetadata(parentId, catsList, indexData, dateFormat);
                    docNode = m_DocMgmtService.CreateDocument(ref m_Authentication, parentId, docName, description, false, metadata, attachment);
                    isNew = true;
                }
                else
                {
                    // Mode 0 refuses an existing document, mode 1 adds a version and updates its
                    // comment and metadata; any other value leaves the document unchanged and
                    // returns with docNode pointing at it.
                    switch (overwriteMode)
                    {
                        case 0: throw new Exception("Document already exists.");
                        case 1:
                            var metadata = GetMetadata(docNode.ID, catsList, indexData, dateFormat);
                            m_DocMgmtService.AddVersion(ref m_Authentication, docNode.ID, metadata, attachment);
                            docNode.Comment = description;
                            docNode.Metadata = metadata;
                            m_DocMgmtService.UpdateNode(ref m_Authentication, docNode);
                            return;
                    }
                }
            }
            catch (Exception e)
            {
                // Rollback for a newly created document; a failed delete is ignored so the
                // original error is what gets reported.
                if (docNode != null & isNew)
                {
                    try { m_DocMgmtService.DeleteNode(ref m_Authentication, docNode.ID); }
                    catch (Exception) { /* ignored */ }
                }
                throw new Exception("Create document failed: " + e.Message);
            }
        }

        // Prepare values for document metadata.
        private svcV9712DocMgmt.Metadata PrepareMetadata(IEnumerable<long> catsList, svcV9712DocMgmt.Node node)
        {
            try
            {
                // Starts from the node's existing attribute groups, or an empty list when there is
                // no node or no groups.
                var attrGroups = node == null || node.Metadata.AttributeGroups == null ?
                    new List<svcV9712DocMgmt.AttributeGroup>() : node.Metadata.AttributeGroups.ToList();

                foreach (var cat in catsList)
                {
                    var category = (int)cat;
                    // Each category ID is looked up as a node; an unknown ID stops the whole
                    // preparation.
                    var categoryNode = m_DocMgmtService.GetNode(ref m_Authentication, category);
                    if (categoryNode == null)
                    {
                        throw new Exception("The category does not exist: " + category);
                    }

                    var categoryTemplate = m_DocMgmtService.GetCategoryTemplate(ref m_Authentication, categoryNode.ID);
                    if (0 < attrGroups.Count)
                    {
                        var bExists = false;
                        var catId = categoryNode.ID.ToString();
                        foreach (var ag in attrGroups)
                        {
                            // Appending "." to both sides makes the ID match only the key's whole
                            // leading segment: category 12 matches "12.1" but not "123.1".
                            if ((ag.Key + ".").StartsWith(catId + "."))
                            {
                                bExists = true;
                                break;
                            }
                        }
                        // A category's template is added only when no existing group already
                        // belongs to it, so categories are not duplicated on a node that has them.
                        if (!bExists)
                            attrGroups.Add(categoryTemplate);
                    }
                    else
                    {
                        attrGroups.Add(categoryTemplate);
                    }
                }
                return new svcV9712DocMgmt.Metadata { AttributeGroups = attrGroups.ToArray() };
            }
            catch (Exception e) { throw new Exception("PrepareMetadata failed: " + e.Message); }
        }

        public svcV9712DocMgmt.AttributeGroupDefinition GetCategoryDefinition(long catId)
        {
            try
            {
                return m_DocMgmtService.GetCategoryDefinition(ref m_Authentication, catId);
            }
            catch (Exception e) { throw new Exception("GetCategoryDefinition failed: " + e.Message); }
        }

        /// <summary>
        /// Chooses the conversion from the runtime type name of the value and replaces its Values
        /// with a single-element array.
        /// </summary>
        private static void SetAttribute(svcV9712DocMgmt.DataValue dataValue, string attrValue, string dateFormat)
        {
            try
            {
                switch (dataValue.GetType().Name)
                {
                    // The date is parsed by the shared utility using the caller's dateFormat.
                    case "DateValue":
                        ((svcV9712DocMgmt.DateValue)dataValue).Values = new DateTime?[] { GALRANIA.Common.Utilities.ToDate(dateFormat, attrValue) };
                        break;
                    case "IntegerValue":
                        ((svcV9712DocMgmt.IntegerValue)dataValue).Values = new long?[] { long.Parse(attrValue) };
                        break;
                    case "StringValue":
                        ((svcV9712DocMgmt.StringValue)dataValue).Values = new[] { attrValue };
                        break;
                    default:
                        throw new Exception("Attribute type is not supported by the tool: " + dataValue.Description);
                }
            }
            catch (Exception e) { throw new Exception("SetAttriBute failed: " + e.Message); }
        }

        /// <summary>
        /// With no categories this returns empty metadata without fetching the node; otherwise it
        /// prepares the groups from the node, then fills them from indexData.
        /// </summary>
        private svcV9712DocMgmt.Metadata GetMetadata(long nodeId, List<long> catsList, IDictionary<string, string> indexData, string dateFormat)
        {
            try
            {
                if (0 < catsList.Count)
                {
                    var node = m_DocMgmtService.GetNode(ref m_Authentication, nodeId);
                    var metadata = PrepareMetadata(catsList, node);
                    SetMetadata(catsList, indexData, dateFormat, metadata);
                    return metadata;
                }
                return new svcV9712DocMgmt.Metadata();
            }
            catch (Exception e) { throw new Exception("Error get category index: " + e.Message); }
        }

        /// <summary>
        /// Fills values in the prepared groups in place. It throws only when no index entry matched
        /// any attribute at all, so entries that match nothing are skipped silently as long as one
        /// other entry matched.
        /// </summary>
        private static void SetMetadata(ICollection<long> catsList, IDictionary<string, string> indexData, string dateFormat, svcV9712DocMgmt.Metadata metadata)
        {
            // With no index data the templates and existing values are kept as prepared.
            if (0 == indexData.Count)
            {
                return; // Don't proceed for changing index.
            }
            try
            {
                var attrGroups = metadata.AttributeGroups;
                var bSetIndex = false;
                // Loop the category list, as there must added in both categories.
                foreach (var cat in catsList)
                {
                    var category = (int)cat;
                    var catId = category.ToString();
                    // Find corresponding category by Id
                    foreach (var ag in attrGroups)
                    {
                        // The ID must be the key's whole leading segment, as in PrepareMetadata,
                        // so category 12 matches "12.1" but not "123.1" or "512.1".
                        if ((ag.Key + ".").StartsWith(catId + "."))
                        {
                            foreach (var indexPair in indexData)
                            {
                                string attrName, attrSetName;
                                // A key "Owner:Name" splits at its first colon into attribute
                                // "Owner" and sub-attribute "Name"; a key with no colon, or
                                // starting with one, is used whole as the attribute name.
                                int j = indexPair.Key.IndexOf(':');
                                if (0 < j)
                                {
                                    attrName = indexPair.Key.Substring(0, j);
                                    attrSetName = indexPair.Key.Substring(j + 1);
                                }
                                else
                                {
                                    attrName = indexPair.Key;
                                    attrSetName = "";
                                }
                                foreach (var a in ag.Values)
                                {
                                    if (attrName == a.Description)
                                    {
                                        if ("TableValue" == a.GetType().Name)
                                        {
                                            // For Multi-Value Attribute, Only change first row.
                                            var multiVal = (svcV9712DocMgmt.TableValue)a;
                                            // Only the first row of a table attribute is changed;
                                            // rows past the first keep their values.
                                            foreach (var dataValue in multiVal.Values[0].Values)
                                            {
                                                if (attrSetName == dataValue.Description)
                                                {
                                                    bSetIndex = true;
                                                    SetAttribute(dataValue, indexPair.Value, dateFormat);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            bSetIndex = true;
                                            SetAttribute(a, indexPair.Value, dateFormat);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (!bSetIndex)
                {
                    throw new Exception("No attribute found.");
                }
            }
            catch (Exception e) { throw new Exception("SetMetadata failed: " + e.Message); }
        }
    }
}
