/*
 * Models content-server folders and categories as small records and uses a generated
 * document-management client to browse them and upload files. The connector authenticates and
 * fetches the root folder and root category in its constructor. Each later browse call turns child
 * nodes into Folder or Category objects whose Path is the parent's Path, a "/", and the child
 * name. Folder and Category serialize a version tag and then their fields, and their reader
 * constructors read them back in the same order. Log writes each call's text to a timestamped file
 * in a new numbered run folder, but only when it was given a root directory.
 */
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System;
using GALRANIA.Common;

namespace FENVARIA
{
	namespace OTCS
	{
		using Attributes = Dictionary<string, string>;

		class Category
		{
			internal enum CategoryType { Unknown, Folder, CategoryFolder, Category };
			internal string Name = string.Empty;
			internal long Id = -1; // Value from OTCS of ID
			internal string Path = string.Empty; // OT path
			internal bool IsCategoryFolder;
			internal CategoryType Type;

			internal Category(string name = "", long id = -1, string parentPath = "", bool isCategoryFolder = false, string type = "")
			{
				Name = name;
				Id = id;
				// An empty parent makes the name the whole path, so a root has no leading slash;
				// parent "Root/A" with name "B" gives "Root/A/B".
				Path = string.IsNullOrEmpty(parentPath) ? Name : parentPath + "/" + Name;
				IsCategoryFolder = isCategoryFolder;
				// Server type strings map to the enum and any other string becomes Unknown;
				// "GenericNode:133" is treated as a plain folder.
				Type = "GenericNode:133" == type ? CategoryType.Folder : "CategoryFolder" == type ? CategoryType.CategoryFolder : "Category" == type ? CategoryType.Category : CategoryType.Unknown;
			}

			public Category(Deserializer reader)
			{
				// Only version 2 is accepted, and fields are read in the order Serialize writes
				// them. Type is not stored, so a deserialized Category always has Unknown.
				if (2 == reader.ReadInt32())
				{
					Name = reader.ReadString();
					Id = reader.ReadInt64();
					Path = reader.ReadString();
					IsCategoryFolder = reader.ReadBoolean();
				}
				else
					throw new Exception("Deserialization: Unexpected version.");
			}

			internal void Serialize(Serializer writer)
			{
				// The version tag goes first so the reader can reject streams written in another
				// layout.
				writer.Write(2);
				writer.Write(Name);
				writer.Write(Id);
				writer.Write(Path);
				writer.Write(IsCategoryFolder);
			}
		}

		class Folder
		{
			internal enum FolderType { Unknown, Folder, Project, CompoundDocument };
			internal string Name = string.Empty;
			internal long Id = -1; // Value from OTCS of ID
			internal string Path = string.Empty; // OT path
			internal FolderType Type;

			internal Folder(string name = "", long id = -1, string parentPath = "", string type = "")
			{
				Name = name; Id = id; Path = string.IsNullOrEmpty(parentPath) ? Name : parentPath + "/" + Name;
				// "EnterpriseWS" and "Folder" both map to Folder, so the workspace root counts as
				// an ordinary folder.
				Type = "EnterpriseWS" == type ? FolderType.Folder : "Folder" == type ? FolderType.Folder : "Project" == type ? FolderType.Project : "CompoundDoc" == type ? FolderType.CompoundDocument : FolderType.Unknown;
			}

			/// <summary>
			/// Reads the same version-2 layout that Serialize writes; Type is not stored and stays
			/// Unknown.
			/// </summary>
			public Folder(Deserializer reader)
			{
				if (2 == reader.ReadInt32())
				{
					Name = reader.ReadString();
					Id = reader.ReadInt64();
					Path = reader.ReadString();
				}
				else
					throw new Exception("Deserialization: Unexpected version.");
			}

			internal void Serialize(Serializer writer)
			{
				writer.Write(2);
				writer.Write(Name);
				writer.Write(Id);
				writer.Write(Path);
			}
		}

		/// <summary>
		/// A connection to the content server, in one of its protocol generations.
		/// </summary>
		interface IConnector
		{
			Folder RootFolder { get; }
			Category RootCategory { get; }
			bool Connected { get; }
			void Close();
			List<Folder> GetFolders(Folder folder);
			string GetPath(long id);
			List<Category> GetCategories(Category category);
			List<string> GetAttributes(Category category);
			void UploadFile(string sourceFileName, long folderId, string fileName, int overwriteMode, string description, long categoryId, IDictionary<string, string> indexData, string dateFormat);
		}

		public class Log
		{
			private readonly string m_Root = string.Empty;
			private readonly bool m_Log;
			private readonly string m_LogDir = string.Empty;

			public string Dir { get { return m_LogDir; } }

			internal Log(string root)
			{
				// A null or empty root turns logging off, and then every Write and WriteError call
				// does nothing.
				m_Log = !string.IsNullOrEmpty(root);
				if (m_Log)
				{
					m_Root = root;
					Directory.CreateDirectory(root);
					int log = 0;
					// Picks the first unused three-digit run folder under root. If 000 and 001
					// already exist, 002 is created.
					while (true)
					{
						m_LogDir = Path.Combine(root, string.Format("{0:D3}", log));
						if (!Directory.Exists(m_LogDir))
						{
							Directory.CreateDirectory(m_LogDir);
							break;
						}
						++log;
					}
				}
			}

			private string FileName(string functionName)
			{
				// The name joins the current time, down to milliseconds, with the function name.
				// Two writes for the same function in the same millisecond append to one file.
				return Path.Combine(m_LogDir, string.Format("{0} {1}.txt", DateTime.Now.ToString("MM-dd-yyyy HH.mm.ss.fff"), functionName));
			}

			internal void Write(string functionName, string content)
			{
				if (m_Log)
				{
					StreamWriter fs = File.AppendText(FileName(functionName));
					fs.WriteLine(content);
					fs.Close();
				}
			}

			internal void Write(string functionName, params string[] content)
			{
				if (m_Log)
				{
					StreamWriter fs = File.AppendText(FileName(functionName));
					fs.WriteLine(string.Join("\r\n", content));
					fs.Close();
				}
			}

			internal void Write(string functionName, string content1, string[] content2)
			{
				if (m_Log)
				{
					StreamWriter fs = File.AppendText(FileName(functionName));
					fs.WriteLine(content1);
					fs.WriteLine(string.Join("\r\n", content2));
					fs.Close();
				}
			}

			/// <summary>
			/// Error files go under root/directory rather than the numbered run folder, so they
			/// collect across runs.
			/// </summary>
			private string FileName(string directory, string documentName)
			{
				string fullDir = Path.Combine(m_Root, directory);
				Utilities.CreateDirectory(fullDir);
				return Path.Combine(fullDir, string.Format("{0} {1}.txt", DateTime.Now.ToString("MM-dd-yyyy HH.mm.ss.fff"), documentName));
			}

			internal void WriteError(string directory, string documentName, string content)
			{
				if (m_Log)
				{
					StreamWriter fs = File.AppendText(FileName(directory, documentName));
					fs.WriteLine(content);
					fs.Close();
				}
			}
		}
	}

	namespace OTCS.EvnoVex
	{
		using FENVARIA.svcEvnoVexDocMgmt;
		using System.Linq;
		using Folders = List<Folder>;
		using Categories = List<Category>;
		using Attributes = Dictionary<string, string>;
		using Strings = List<string>;
		internal class ConnectorEvnoVex : IConnector
		{
			Log m_Log;
			bool m_Connected;
			// Root folder should be as seen in OT.  This makes it possible to
			// work with sub folders.  Set after connecting
			public Folder RootFolder { get; private set; }
			public Category RootCategory { get; private set; }
			private string m_Url;

			private DocMgmt m_DocMgmt;

			public bool Connected { get { return m_Connected; } }

			internal ConnectorEvnoVex(string logDirectory, System.Uri uri, string userName, string password, bool sso, int webService)
			{
				// On a new instance m_Connected is false, so this call has no effect.
				Close();

				m_Log = new Log(logDirectory);
				m_Log.Write("Version", GetType().ToString());

				m_Url = uri.ToString();
				// A webService value of 0 selects the ".svc" endpoint form, and any other value
				// selects "?wsdl". The same suffix is passed to authentication and to DocMgmt.
				string wsType = (0 == webService) ? ".svc" : "?wsdl";

				m_DocMgmt = new DocMgmt(Security.GetAuthToken(m_Url, sso, userName, password, wsType), m_Url, sso, wsType);

				Node rootFolder = m_DocMgmt.GetRootNode("folder", "EnterpriseWS");

				m_Log.Write("RootFolder", rootFolder.Name + ", " + rootFolder.ID.ToString());

				RootFolder = new Folder(rootFolder.Name, rootFolder.ID, string.Empty, rootFolder.Type);

				Node rootCategory = m_DocMgmt.GetRootNode("category", "CategoriesWS");
				m_Log.Write("RootCategory", rootCategory.Name + ", " + rootCategory.ID.ToString());
				RootCategory = new Category(rootCategory.Name, rootCategory.ID, string.Empty, true, rootCategory.Type);

				// Set only after both root nodes were fetched, so a failure earlier in the
				// constructor throws and no connected instance is produced.
				m_Connected = true;
			}

			public void Close()
			{
				// Acts only when connected, so calling Close twice is harmless, and it drops the
				// DocMgmt client.
				if (m_Connected)
				{
					m_DocMgmt.Close();
					m_DocMgmt = null;
					m_Connected = false;
					m_Url = string.Empty;
				}
			}

			public Folders GetFolders(Folder folder)
			{
				// Keeps only container children and builds each child's Path from the given
				// folder's Path.
				return m_DocMgmt.GetNodeChildren(folder.Id).Where((Node subfolder) => { return subfolder.IsContainer; }).Select((Node subfolder) => { return new Folder(subfolder.Name, subfolder.ID, folder.Path, subfolder.Type); }).ToList();
			}

			public string GetPath(long id)
			{
				return m_DocMgmt.GetPathStr(id, "");
			}

			public Categories GetCategories(Category category)
			{
				// A non-folder category returns an empty list without a server call. Each child's
				// IsCategoryFolder comes from IsContainer, which decides how GetCategories and
				// GetAttributes treat it later.
				if (!category.IsCategoryFolder) return new Categories();
				return m_DocMgmt.GetNodeChildren(category.Id).Select((Node categoryNode) => { return new Category(categoryNode.Name, categoryNode.ID, category.Path, categoryNode.IsContainer, categoryNode.Type); }).ToList();
			}

			public Strings GetAttributes(Category category)
			{
				Strings attrs = new Strings();
				// Attributes are fetched only for leaf categories that have a server id. The id
				// goes through Convert.ToInt32, which throws OverflowException outside the int
				// range.
				if (!category.IsCategoryFolder && -1 != category.Id)
				{
					var categoryDefinition = m_DocMgmt.GetCategoryDefinition(Convert.ToInt32(category.Id));

					foreach (Attribute attribute in categoryDefinition.Attributes)
					{
						// Set attributes are flattened to "set:child" names, so a set "Address"
						// with child "City" yields "Address:City".
						if ("Set" == attribute.Type)
						{
							SetAttribute attributeSet = (SetAttribute)attribute;
							attrs.AddRange(attributeSet.Attributes.Select((Attribute attrib) => { return attribute.DisplayName + ":" + attrib.DisplayName; }));
						}
						else
						{
							attrs.Add(attribute.DisplayName);
						}
					}
				}
				// Logged even when the list is empty, as with a category folder.
				m_Log.Write("Attributes", category.Name, attrs.ToArray());
				return attrs;
			} /* GetAttributes EvnoVex */

			public void UploadFile(string sourceFileName, long folderId, string fileName, int overwriteMode, string description, long categoryId, IDictionary<string, string> indexData, string dateFormat)
			{
				// Creating the folders before the file can take some time, this loop creates 
				// all of the folders if missing, as it is specified the file name can be
				// in the format folder1/folder2/../file pathname.
				int parentFolder = Convert.ToInt32(folderId);
				// With "A/B/doc.pdf", folder A is created under folderId, then B under A, and
				// doc.pdf is uploaded into B. A name without "/" uploads straight into folderId.
				var SegmentName = fileName.Split('/');
				string fileShortName = SegmentName[SegmentName.Length - 1];
				for (int folders = 0; folders < SegmentName.Length - 1; ++folders)
				{
					parentFolder = m_DocMgmt.CreateFolder(m_Log, parentFolder, SegmentName[folders], null).ID;
				}
				Node nodeResult = null;
				// The document is tied to exactly one category, categoryId narrowed to int, and
				// overwriteMode and dateFormat are passed through unchanged.
				m_DocMgmt.CreateDocument(m_Log, parentFolder, fileShortName, new FileInfo(sourceFileName), new List<int>() { Convert.ToInt32(categoryId) }, description, indexData, dateFormat, overwriteMode, ref nodeResult);
			} /* UploadFile EvnoVex */ 
		}
	}

}
