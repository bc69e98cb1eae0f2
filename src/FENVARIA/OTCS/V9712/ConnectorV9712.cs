/*
 * Connects to a document-management web service and exposes browsing and upload through the
 * connector interface. The constructor gets an authentication token from Security.GetAuthToken and
 * gives it to a DocMgmt instance, which then serves every later call. It then looks up the root
 * folder and root category nodes. GetFolders, GetCategories, GetPath and GetAttributes turn the
 * returned nodes into Folder, Category and name lists. UploadFile creates folders for each
 * slash-separated segment of the target name before creating the document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENVARIA.svcV9712Auth;
using FENVARIA.svcV9712DocMgmt;

using Node = FENVARIA.svcV9712DocMgmt.Node;
using Attribute = FENVARIA.svcV9712DocMgmt.Attribute;
using SetAttribute = FENVARIA.svcV9712DocMgmt.SetAttribute;
using OTAuthentication = FENVARIA.svcV9712DocMgmt.OTAuthentication;
using GALRANIA;

namespace FENVARIA.OTCS.V9712
{
	internal class ConnectorV9712 : IConnector
	{
		internal ConnectorV9712(string logDirectory, Uri uri, string userName, string password, bool sso, int webService)
		{
			Close();
			m_Log = new Log(logDirectory);
			m_Log.Write("Version", GetType().ToString());
			m_Url = uri.ToString();

			// A webService value of 0 selects the ".svc" suffix and any other value selects
			// "?wsdl". The same suffix goes to both the token request and DocMgmt.
			var wsType = (0 == webService) ? ".svc" : "?wsdl";

			this.m_DocMgmt = new DocMgmt( Security.GetAuthToken(m_Url, sso, userName, password, wsType), m_Url, sso, wsType);

			var rootFolder = this.m_DocMgmt.GetRootNode("folder", "EnterpriseWS");
			m_Log.Write("RootFolder", rootFolder.Name + ", " + rootFolder.ID.ToString());
			RootFolder = new Folder(rootFolder.Name, rootFolder.ID, string.Empty, rootFolder.Type);

			var rootCategory = this.m_DocMgmt.GetRootNode("category", "CategoriesWS");
			m_Log.Write("RootCategory", rootCategory.Name + ", " + rootCategory.ID.ToString());
			RootCategory = new Category(rootCategory.Name, rootCategory.ID, string.Empty, true, rootCategory.Type);
			// Connected turns true only after the token and both root lookups succeed. If any of
			// them throws, it stays false.
			m_Connected = true;
		}

		public bool Connected
		{
			get { return m_Connected; }
		}

		public Folder RootFolder { get; private set; }
		public Category RootCategory { get; private set; }


		public void Close()
		{
			// Only a connected instance holds a DocMgmt, so a second Close call does nothing.
			if (m_Connected)
			{
				m_DocMgmt.Close();
				m_DocMgmt = null;
				m_Connected = false;
				m_Url = string.Empty;
			}
		}

		public List<Folder> GetFolders(Folder folder)
		{
			// Keeps only container children, and each new Folder takes the parent folder's Path.
			return m_DocMgmt.GetNodeChildren(folder.Id).Where((Node subfolder
			   ) => subfolder.IsContainer).Select((Node subfolder
			   ) => new Folder(subfolder.Name, subfolder.ID, folder.Path, subfolder.Type)).ToList();
		}

		public string GetPath(long id)
		{
			return this.m_DocMgmt.GetPathStr(id, "");
		}

		public List<Category> GetCategories(Category category)
		{
			if(!category.IsCategoryFolder)
			{
				return new List<Category>();
			}
			return this.m_DocMgmt.GetNodeChildren(category.Id)
				.Select(categoryNode => new Category(categoryNode.Name, categoryNode.ID, category.Path, categoryNode.IsContainer, categoryNode.Type))
				.ToList();
		}

		public List<string> GetAttributes(Category category)
		{
			List<string> attributeNames = new List<string>();

			// Attributes are read only for a real category: not for a category folder, and not for
			// Id -1.
			if(!category.IsCategoryFolder && category.Id != -1L)
			{
				Attribute[] attributes = m_DocMgmt.GetCategoryDefinition(category.Id).Attributes;
				for(int i = 0; i < attributes.Length; ++i)
				{
					Attribute attribute = attributes[i];
					// A set expands to one "Set:Member" name per member. For example, set
					// "Address" with members "City" and "Zip" gives "Address:City" and
					// "Address:Zip".
					if(attribute.Type == "Set")
					{
						var attributeSet = (SetAttribute)attribute;
						attributeNames.AddRange(attributeSet.Attributes.Select((Attribute attrib
						   ) => attribute.DisplayName + ":" + attrib.DisplayName));
					}
					else
					{
						attributeNames.Add(attribute.DisplayName);
					}
				}
			}

			m_Log.Write("Attributes", category.Name, attributeNames.ToArray());
			return attributeNames;
		}

		public void UploadFile(string sourceFileName, long folderId, string fileName,
			int overwriteMode, string description, long categoryId,
			IDictionary<string, string> indexData, string dateFormat)
		{
			string parentCategoryType = "";
			long parentFolderId = folderId;
			// For "a/b/doc.txt", CreateFolder is called for "a" under folderId and then for "b"
			// under a's ID. The document "doc.txt" then goes into b. A name with no slash skips
			// the loop and goes straight into folderId.
			var fileNameParts = fileName.Split('/');
			string fileNameOnly = fileNameParts[fileNameParts.Length - 1];

			for(var i = 0; i < fileNameParts.Length - 1; ++i)
			{
				var parentFolder = m_DocMgmt.CreateFolder(m_Log, parentCategoryType, parentFolderId, fileNameParts[i],
					null);
				parentFolderId = parentFolder.ID;
				// Each folder's Type becomes the parentCategoryType for the next folder. The first
				// call gets "".
				parentCategoryType = parentFolder.Type;
			}

			Node docNode = null;
			// The single categoryId is wrapped in a one-element list.
			m_DocMgmt.CreateDocument(m_Log, parentFolderId, fileNameOnly, new FileInfo(sourceFileName),
				new List<long> {  categoryId }, description, indexData, dateFormat, overwriteMode, ref docNode);
		}

		private Log m_Log;
		private bool m_Connected;
		private string m_Url;
		private DocMgmt m_DocMgmt;
	}

}
