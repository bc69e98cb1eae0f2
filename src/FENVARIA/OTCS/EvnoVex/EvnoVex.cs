using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GALRANIA;
using FENVARIA.svcEvnoVexAuth;
using FENVARIA.svcEvnoVexDocMgmt;
using OTAuthentication = FENVARIA.svcEvnoVexDocMgmt.OTAuthentication;

namespace FENVARIA.OTCS.EvnoVex
{
	internal class DocMgmt
	{
		#region Constructors (1) 

		public DocMgmt (string token, string url, bool sso, string svc)
		{
			try {
				// Add SOAP Header
				m_Authentication = new OTAuthentication { AuthenticationToken = token };

        var protocolBinding = new System.ServiceModel.BasicHttpBinding {
          MaxBufferSize = int.MaxValue,
          MaxReceivedMessageSize = int.MaxValue,
          MaxBufferPoolSize = int.MaxValue,
          ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas {
            MaxArrayLength = int.MaxValue,
            MaxBytesPerRead = int.MaxValue,
            MaxDepth = int.MaxValue,
            MaxNameTableCharCount = int.MaxValue,
            MaxStringContentLength = int.MaxValue
          }
        };

        var httpSecurity = protocolBinding.Security;
        var transportSecurity = httpSecurity.Transport;

        if ("https" == (new Uri(url).Scheme).ToLower())
        {
          // Enable SSL transport security
          httpSecurity.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;

          transportSecurity.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None;

          transportSecurity.ProxyCredentialType = System.ServiceModel.HttpProxyCredentialType.None;

					transportSecurity.Realm = "";
        }
        else if (sso)
        {
          // Windows credentials -- TransportCredentialOnly
          httpSecurity.Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;

          transportSecurity.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Windows;
        }

        var wcfEndpoint = new System.ServiceModel.EndpointAddress(url + "/DocumentManagement" + svc);

				// Create web service proxy
				m_DocMgmtService = new DocumentManagementClient (protocolBinding, wcfEndpoint);
			} catch (Exception ex) {
				// Only the message text of the inner exception is carried over; its type and stack
				// trace are lost, so callers can match on the message prefix alone.
				throw new Exception ("Failed to initialize Doc Management service: " + ex.Message);
			}
		}

		#endregion Constructors 

        #region Methods (8) 

        // Public Methods (5) 

		/// <summary>
		/// Gets the root node.
		/// </summary>
		/// <param name="label">The label.</param>
		/// <param name="nodeType">Type of the node.</param>
		/// <returns>Node.</returns>
		public Node GetRootNode (string label, string nodeType)
		{
			try {
				var rootNode = this.m_DocMgmtService.GetRootNode (this.m_Authentication, nodeType);
				return this.m_DocMgmtService.GetNode (this.m_Authentication, rootNode.ID);
			} catch (Exception ex) {
				throw new Exception (String.Format ("Unable to find {0} root: {1}", label, ex.Message));
			}
		}

		/// <summary>
		/// Get Node with Children
		/// </summary>
		/// <param name="parentId">The parent ID.</param>
		/// <returns>Doc_Management. Node.</returns>
		/// <exception cref="Exception">GetNodeChildren failed: " + ex.Message</exception>
		public Node[] GetNodeChildren (long parentId)
		{
			try {
				// ListNodes takes an Int32, so an id above int.MaxValue makes Convert.ToInt32
				// throw OverflowException, which is rethrown here as "GetNodeChildren failed". A
				// null result from the service becomes an empty array, so callers can enumerate
				// without a null check.
				return this.m_DocMgmtService.ListNodes(this.m_Authentication, Convert.ToInt32(parentId), false) ?? new Node[0];
			} catch (Exception ex) {
				throw new Exception ("GetNodeChildren failed: " + ex.Message);
			}
		}

		/// <summary>
		/// Gets the path folder.
		/// </summary>
		/// <param name="nodeId">The node id.</param>
		/// <param name="path">The path.</param>
		/// <returns>System.String.</returns>
		internal string GetPathStr (long nodeId, string path = "")
		{
			// Walks up the parent chain one GetNode call per level, putting each name in front.
			// For a volume root "Enterprise" holding "A" holding "B", starting at B gives
			// "Enterprise/A/B/", always with a trailing slash.
			try {

			    var node = this.m_DocMgmtService.GetNode (m_Authentication, Convert.ToInt32(nodeId));
				path = node.Name + '/' + path;

				// A volume root node has an ID equal to the negated VolumeID, so this is the point
				// where the recursion stops. A chain that never reaches such a node keeps
				// recursing until a call fails.
				if (node.ID == -(node.VolumeID))
				   return path;

				// Every level that fails wraps the message again, so one error deep in the chain
				// reads "GetPathStr failed: GetPathStr failed: ...".
				return GetPathStr (node.ParentID, path);
			} catch (Exception ex) {
				throw new Exception ("GetPathStr failed: " + ex.Message);
			}
		}
		// Public Methods

		/// <summary>
		/// Releases the service proxy's channel.
		/// </summary>
		public void Close ()
		{
			m_DocMgmtService.Abort ();
		}

		/// <summary>
		/// CreateFolder
		/// </summary>
		/// <param name="log"></param>
		/// <param name="parentId"></param>
		/// <param name="name"></param>
		/// <param name="metadata"></param>
		/// <returns>Node. created.</returns>
        public Node CreateFolder (Log log, int parentId, string name, Metadata metadata)
        {
          try
          {
            log.Write("CreateFolder", parentId.ToString(), name);
              // Looking the name up first makes this idempotent: an existing child with the same
              // name is returned, and in that case the metadata argument is not applied. The
              // lookup and the create are two separate calls, so a folder added in between can
              // make CreateFolder fail.
              return m_DocMgmtService.GetNodeByName(this.m_Authentication, parentId, name) ??
                         m_DocMgmtService.CreateFolder(m_Authentication, parentId, name, "", metadata);
            }
            catch (Exception ex)
            {
              throw new Exception(String.Format("Could not Create Folder ({0}): {1}", name, ex.Message));
            }
        }

        /// <summary>
        /// CreateDocument
        /// </summary>
        /// <param name="log">The log.</param>
        /// <param name="parentId">The parent _id.</param>
        /// <param name="docName">Name of the document.</param>
        /// <param name="fileInfo">The file information.</param>
        /// <param name="catsList"></param>
        /// <param name="description">The description.</param>
        /// <param name="indexData"></param>
        /// <param name="dateFormat">The date format.</param>
        /// <param name="overwriteMode">The overwrite mode.</param>
        /// <param name="docNode"></param>
        /// <exception cref="System.Exception">Document already exists.</exception>
        public void CreateDocument(Log log, int parentId, string docName, FileInfo fileInfo, List<int> catsList, string description, IDictionary < string, string > indexData, string dateFormat, int overwriteMode, ref Node docNode)
        {
          // Set only after this call has created the node, so the cleanup in the catch deletes new
          // documents and never removes an existing one that failed while getting a new version.
          bool bCreated = false;

          try
          {
            log.Write("CreateDocument", parentId.ToString(), docName);
            // Upload file
            var fileContents = System.IO.File.ReadAllBytes(fileInfo.FullName);
            Attachment attachment = new Attachment
            {
              Contents = fileContents,
              FileSize = fileContents.Length,
              CreatedDate = fileInfo.CreationTime,
              ModifiedDate = fileInfo.LastWriteTime,
              FileName = fileInfo.Name
            };

            // docNode is a ref parameter, so the caller sees the found or created node even when
            // this method throws.
            docNode = m_DocMgmtService.GetNodeByName(this.m_Authentication, parentId, docName);
			  if (null == docNode)
            {
              // Category metadata is built from the parent folder here, while for a new version it
              // is built from the document itself.
              Metadata metadata = GetMetadata(parentId, catsList, indexData, dateFormat);

              docNode = m_DocMgmtService.CreateDocument(this.m_Authentication, parentId, docName,
                description, false, metadata, attachment);

              bCreated = true;
            }
            else
            {
              // check overwrite mode
              switch (overwriteMode)
              {
                case 0: // never overwrite
                  throw new Exception("Document already exists.");
                case 1: // always overwrite
                  break;
                // Any mode other than 0 or 1 leaves the existing document unchanged and returns
                // without an error.
                default:
                  return; // do nothing
              }

              Metadata metadata = GetMetadata(docNode.ID, catsList, indexData, dateFormat);

              m_DocMgmtService.AddVersion(this.m_Authentication, docNode.ID, metadata, attachment);

              // The description is applied as a node comment after AddVersion, so a failure in
              // UpdateNode leaves the new version in place with the old comment.
              docNode.Comment = description;
              docNode.Metadata = metadata;
              m_DocMgmtService.UpdateNode(this.m_Authentication, docNode);
            }
          }
          catch (Exception ex)
          {
            if ((null != docNode) && bCreated)
            {
              try
              {
                // Best-effort rollback of a document created in this call. A failure here is
                // swallowed so that the original error is the one reported.
                m_DocMgmtService.DeleteNode(this.m_Authentication, docNode.ID);
              }
              catch (Exception)
              {
                // Don't override previous exception
              }
            }
            throw new Exception("Create document failed: " + ex.Message);
          }
        }
        // Private Methods (3) 
    /// <summary>
    /// Prepares the metadata.
    /// </summary>
    /// <param name="catsList"></param>
    /// <param name="node"></param>
    /// <returns>Doc_Management. Metadata.</returns>
    /// <exception cref="Exception">PrepareMetadata failed: " + ex.Message</exception>
    private Metadata PrepareMetadata (List<int> catsList, Node node)
    {
      try
      {
        // Begins from the node's existing attribute groups so the values already on it are kept.
        // Only missing categories get a fresh template.
        List<AttributeGroup> attrGroups = (null != node && (null != node.Metadata.AttributeGroups))
            ? node.Metadata.AttributeGroups.ToList()
            : new List<AttributeGroup>();

		  foreach (var catId in catsList)
          {
              // all nodes share category information
              var cat = m_DocMgmtService.GetNode(this.m_Authentication, catId);

              if (null == cat)
              {
                throw new Exception("The category does not exist: " + catId.ToString());
              }

              var attrGroup = this.m_DocMgmtService.GetCategoryTemplate(this.m_Authentication, cat.ID);

			  if (0 < attrGroups.Count)
              {
                  string attrId = cat.ID.ToString();

				  // A group key is the category id, optionally followed by "." and more parts.
				  // Appending "." to both sides makes id 12 match "12" or "12.3" but not "123".
				  if (attrGroups.Where(attrGroupIndex => (attrGroupIndex.Key + ".").StartsWith(attrId + ".")).ToList().Count == 0)
				  {
					  attrGroups.Add(attrGroup);
				  }
              }
              else
			  {
				  attrGroups.Add(attrGroup);
			  }
          }

          return new Metadata { AttributeGroups = attrGroups.ToArray() };
      }
      catch (Exception ex)
      {
        throw new Exception("PrepareMetadata failed: " + ex.Message);
      }
    }

        /// <summary>
        /// Gets the category definition.
        /// </summary>
        /// <param name="catId"></param>
        /// <returns>Doc_Management. Attribute Group Definition.</returns>
        /// <exception cref="Exception">GetCategoryDefinition failed: " + ex.Message</exception>
        public AttributeGroupDefinition GetCategoryDefinition(int catId)
        {
            try
            {
                return m_DocMgmtService.GetCategoryDefinition(this.m_Authentication, catId);
            }
            catch (Exception ex)
            {
                throw new Exception("GetCategoryDefinition failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Sets the attributes.
        /// </summary>
        private static void SetAttribute(DataValue dataValue, string attrValue, string dateFormat)
        {
			try {
				// Dispatch is by runtime type name, so a subclass or any other DataValue type
				// falls through to the unsupported-type error. Int32.Parse throws on empty or
				// non-numeric text.
				switch (dataValue.GetType ().Name) {
				   case "DateValue":
                     (dataValue as DateValue).Values = new DateTime?[] { GALRANIA.Common.Utilities.ToDate(dateFormat, attrValue) };
						break;
					case "IntegerValue":
                     (dataValue as IntegerValue).Values = new Int32?[] { Int32.Parse(attrValue)};
						break;
					case "StringValue":
                     (dataValue as StringValue).Values = new string[] { attrValue };
						break;
					default:
						throw new Exception ("Attribute type is not supported by the tool: " + dataValue.Description);
				} // switch
			} catch (Exception ex) {
				throw new Exception ("SetAttriBute failed: " + ex.Message);
			}
        }

		/// <summary>
        /// Gets the attributes.
		/// </summary>
		/// <param name="nodeId"></param>
		/// <param name="catsList"></param>
		/// <param name="indexData"></param>
		/// <param name="dateFormat"></param>
        /// <returns>Doc_Management. Metadata.</returns>
		/// <exception cref="Exception">Error get category index: " + ex.Message</exception>
		private Metadata GetMetadata (int nodeId,
			List<int> catsList, IDictionary<string, string> indexData, string dateFormat)
		{
			try {
				// An empty category list gives an empty Metadata, and the node lookup is skipped.
				if (catsList.Count > 0) {
					Node node = this.m_DocMgmtService.GetNode (this.m_Authentication, nodeId);

					Metadata metadata = PrepareMetadata (catsList, node);

					SetMetadata (catsList, indexData, dateFormat, metadata);

					return metadata;
				}

				return new Metadata ();
			} catch (Exception ex) {
				throw new Exception ("Error get category index: " + ex.Message);
			}
		}

		/// <summary>
		/// Sets the metadata.
		/// </summary>
		/// <param name="catsList"></param>
		/// <param name="indexData"></param>
		/// <param name="dateFormat"></param>
		/// <param name="metadata">The metadata.</param>
		/// <exception cref="System.Exception">No attribute found.</exception>
		private static void SetMetadata(List<int> catsList, IDictionary<string, string> indexData,
			string dateFormat, Metadata metadata)
		{
			// With no index data the templates are sent with their default values. The "No
			// attribute found" check below runs only when some data is present.
			if (0 == indexData.Count) {
				return ;
			}

			try {
				var attrGroups = metadata.AttributeGroups;
				var attributeFound = false;

				foreach (var catId in catsList) {
					// set attributes to their values
					var catIdStr = catId.ToString();
					foreach (var attrGroup in attrGroups) {
						// The id must be the key's whole leading segment, as in PrepareMetadata, so
						// category 12 matches "12.1" but not "123.1".
						if ((attrGroup.Key + ".").StartsWith (catIdStr + ".")) {
							foreach (var indexPair in indexData)
							{
								var attrName = "";
								var attrSetName = "";

								// Check for specific set member reference in Categories CSV ColumnName:
								// Attribute-Name:Attribute-Field-Name
								int attrSetFound = indexPair.Key.IndexOf(":");
								// A colon at position 0 is not treated as a separator; the whole
								// key is then the attribute name. "Set:Field" targets Field inside
								// the Set attribute.
								if (0 < attrSetFound) {
									attrName = indexPair.Key.Substring(0, attrSetFound);
									attrSetName = indexPair.Key.Substring(attrSetFound + 1);
								} else {
									attrName = indexPair.Key;
									attrSetName = "";
								}

								foreach (var dataValue in attrGroup.Values) {
									if (attrName == dataValue.Description) {
										if ("TableValue" == dataValue.GetType().Name) {
											// Only the first row of a set attribute is filled.
											foreach (var subDataValue in (dataValue as TableValue).Values[0].Values) {
												if (attrSetName == subDataValue.Description) {
													attributeFound = true;
													SetAttribute(subDataValue, indexPair.Value, dateFormat);
												}
											}
										} else {
											attributeFound = true;
											SetAttribute(dataValue, indexPair.Value, dateFormat);
										}
									}
								}
							} // index data
						}
					}
				}
				// One matched attribute in any category is enough to pass. Index keys that match
				// nothing are ignored without an error.
				if (!attributeFound) {
					throw new Exception("No attribute found.");
				}
			} catch (Exception ex) {
				throw new Exception ("SetMetadata failed: " + ex.Message);
			}
        }
		#endregion Methods

		#region Fields (2) 

		private readonly DocumentManagementClient m_DocMgmtService;

		private OTAuthentication m_Authentication;

		#endregion Fields

	}

	internal class Security
	{
		#region Methods (1) 

		/// <summary>
		/// Gets the authentication token.
		/// </summary>
		/// <param name="url">The url.</param>
		/// <param name="sso"></param>
		/// <param name="userName">Name of the user.</param>
		/// <param name="password">The password.</param>
		/// <param name="svc"></param>
		/// <returns>System.String.</returns>
		/// <exception cref="System.Exception">Failed to get token: " + ex.Message</exception>
		internal static string GetAuthToken (string url, bool sso, string userName, string password, string svc)
		{
			AuthenticationClient aut = null;
			try
			{
				// The large quotas are needed for documents and category templates to get past the
				// default WCF message and reader limits.
				var protocolBinding = new System.ServiceModel.BasicHttpBinding {
					  MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue, MaxBufferPoolSize = int.MaxValue
					};
				// its even more important to set the reader quotas to a large number!!!
				protocolBinding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas() { MaxArrayLength = int.MaxValue, MaxBytesPerRead = int.MaxValue, MaxDepth = int.MaxValue, MaxNameTableCharCount = int.MaxValue, MaxStringContentLength = int.MaxValue };


				var httpSecurity = protocolBinding.Security;
				var transportSecurity = httpSecurity.Transport;

				// Over HTTPS only sso sends HTTP credentials: the impersonation below relies on
				// the Windows credentials at the transport level, as over plain HTTP.
				if ("https" == (new Uri(url).Scheme).ToLower())
				{
					// Enable SSL transport security
					httpSecurity.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;

					transportSecurity.ClientCredentialType = sso ? System.ServiceModel.HttpClientCredentialType.Windows : System.ServiceModel.HttpClientCredentialType.None;

					transportSecurity.ProxyCredentialType = System.ServiceModel.HttpProxyCredentialType.None;

					transportSecurity.Realm = "";
				}
				else if (sso)
				{
					// Windows credentials -- TransportCredentialOnly
					httpSecurity.Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;

					transportSecurity.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Windows;
				}
				var aut_EndpointAddress = new System.ServiceModel.EndpointAddress(url + "/Authentication" + svc);

				aut = new AuthenticationClient(protocolBinding, aut_EndpointAddress);


				// Authenticate user
				if (sso)
                {
                    var auth = new svcEvnoVexAuth.OTAuthentication();

					// In sso mode the userName and password arguments are ignored, and the name of
					// the current Windows process account is impersonated instead.
					userName = Environment.UserName;
                    return aut.ImpersonateUser(auth, userName);
                }
                else
                {
                    return aut.AuthenticateUser(userName, password);
                }
			} catch (Exception ex) {
				throw new Exception ("Failed to get token: " + ex.Message);
			} finally {
				aut?.Abort ();
			}
		}

		#endregion Methods
	}
}
