// Stands in for the content server's store: its users and sessions, and the node tree of the
// Enterprise and Categories volumes with documents, their versions, comments and category values.
// It does the work of the operations that the connectors call (src/FENVARIA/OTCS), writes every
// stored version under the output folder along the node's path and prints one line per change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FENVARIA.svcV9712DocMgmt;
using Attribute = FENVARIA.svcV9712DocMgmt.Attribute;

namespace ContentServer
{
	class Item
	{
		public long Id, ParentId, VolumeId;
		public string Name, Type, Comment = "";
		public bool IsContainer;
		public Item Parent;
		public List<Item> Children = new List<Item>();
		public List<byte[]> Versions = new List<byte[]>();
		public AttributeGroup[] Categories = new AttributeGroup[0];
		public XElement Definition; // a category's element in the data file
	}

	class Store
	{
		readonly Dictionary<long, Item> m_Items = new Dictionary<long, Item>();
		readonly Dictionary<string, string> m_Passwords = new Dictionary<string, string>();
		readonly Dictionary<string, string> m_Sessions = new Dictionary<string, string>(); // token -> user
		readonly string m_Out;
		readonly TextWriter m_Print;
		long m_NextId = 10000;

		public Store(string dataFile, string outDir, TextWriter print)
		{
			m_Out = outDir;
			m_Print = print;
			var data = XDocument.Load(dataFile).Root;
			foreach (var user in data.Elements("User"))
				m_Passwords[(string)user.Attribute("name")] = (string)user.Attribute("password");
			foreach (var volume in data.Elements("Volume"))
			{
				long id = (long)volume.Attribute("id");
				var root = Add(new Item { Id = id, ParentId = -1, VolumeId = -id, Name = (string)volume.Attribute("name"), Type = (string)volume.Attribute("type"), IsContainer = true });
				Load(volume, root);
			}
		}

		void Load(XElement element, Item parent)
		{
			foreach (var child in element.Elements())
			{
				var type = child.Name.LocalName;
				var item = New(parent, (string)child.Attribute("name"), type, type != "Category", (long?)child.Attribute("id"));
				if (type == "Category")
					item.Definition = child;
				else
					Load(child, item);
			}
		}

		Item Add(Item item)
		{
			m_Items[item.Id] = item;
			item.Parent?.Children.Add(item);
			return item;
		}

		Item New(Item parent, string name, string type, bool isContainer, long? id = null)
		{
			return Add(new Item { Id = id ?? ++m_NextId, ParentId = parent.Id, VolumeId = parent.VolumeId, Parent = parent, Name = name, Type = type, IsContainer = isContainer });
		}

		// Sessions

		public string Authenticate(string userName, string password)
		{
			string known;
			if (userName == null || !m_Passwords.TryGetValue(userName, out known) || known != password)
				throw new Exception("Invalid username/password specified.");
			return Open(userName);
		}

		public string Impersonate(string userName)
		{
			return Open(userName);
		}

		string Open(string userName)
		{
			var token = Guid.NewGuid().ToString("N");
			m_Sessions[token] = userName;
			return token;
		}

		// A request without a token is served (Mono's client drops the token that a V9712 call
		// hands back); a token that no sign-in gave out is refused.
		public void Check(string token)
		{
			if (!string.IsNullOrEmpty(token) && !m_Sessions.ContainsKey(token))
				throw new Exception("Your session has timed-out or the authentication token is invalid.");
		}

		// Nodes

		public Item Find(long id)
		{
			Item item;
			return m_Items.TryGetValue(id, out item) ? item : null;
		}

		Item Get(long id)
		{
			return Find(id) ?? throw new Exception("Node " + id + " does not exist.");
		}

		Item Container(long id)
		{
			var item = Get(id);
			if (!item.IsContainer)
				throw new Exception("Node " + id + " is not a container.");
			return item;
		}

		Item OfType(long id, string type)
		{
			var item = Get(id);
			if (item.Type != type)
				throw new Exception("Node " + id + " is not a " + type + ".");
			return item;
		}

		public Item Root(string rootType)
		{
			return m_Items.Values.FirstOrDefault(item => item.ParentId == -1 && item.Type == rootType) ?? throw new Exception("No volume of type " + rootType + ".");
		}

		public List<Item> List(long parentId)
		{
			return Container(parentId).Children;
		}

		public Item ByName(long parentId, string name)
		{
			return Container(parentId).Children.FirstOrDefault(child => child.Name == name);
		}

		Item Create(long parentId, string name, string type, bool isContainer)
		{
			var parent = Container(parentId);
			if (string.IsNullOrEmpty(name))
				throw new Exception("A name is required.");
			if (parent.Children.Any(child => child.Name == name))
				throw new Exception("An item named '" + name + "' already exists in " + PathOf(parent) + ".");
			return New(parent, name, type, isContainer);
		}

		public Item CreateFolder(long parentId, string name, string comment, Metadata metadata)
		{
			var folder = Create(parentId, name, "Folder", true);
			folder.Comment = comment ?? "";
			folder.Categories = metadata?.AttributeGroups ?? folder.Categories;
			Print("CreateFolder", folder, "");
			return folder;
		}

		public Item CreateDocument(long parentId, string name, string comment, Metadata metadata, Attachment attach)
		{
			var document = Create(parentId, name, "Document", false);
			document.Comment = comment ?? "";
			document.Categories = metadata?.AttributeGroups ?? document.Categories;
			StoreVersion(document, attach);
			Print("CreateDocument", document, Describe(document));
			return document;
		}

		public void AddVersion(long id, Metadata metadata, Attachment attach)
		{
			var document = OfType(id, "Document");
			if (metadata?.AttributeGroups != null)
				document.Categories = metadata.AttributeGroups;
			StoreVersion(document, attach);
			Print("AddVersion", document, Describe(document));
		}

		// The name is kept as it is: the connectors send it back unchanged.
		public void UpdateNode(Node node)
		{
			var item = Get(node.ID);
			item.Comment = node.Comment ?? "";
			if (node.Metadata != null)
				item.Categories = node.Metadata.AttributeGroups ?? new AttributeGroup[0];
			Print("UpdateNode", item, Describe(item));
		}

		public void DeleteNode(long id)
		{
			var item = Get(id);
			if (item.Parent == null)
				throw new Exception("A volume cannot be deleted.");
			var dir = OutPath(item);
			if (Directory.Exists(dir))
				Directory.Delete(dir, true);
			Print("DeleteNode", item, "");
			item.Parent.Children.Remove(item);
			Forget(item);
		}

		void Forget(Item item)
		{
			m_Items.Remove(item.Id);
			item.Children.ForEach(Forget);
		}

		void StoreVersion(Item document, Attachment attach)
		{
			var bytes = attach?.Contents ?? throw new Exception("The attachment has no contents.");
			document.Versions.Add(bytes);
			var dir = OutPath(document);
			Directory.CreateDirectory(dir);
			File.WriteAllBytes(Path.Combine(dir, "v" + document.Versions.Count + Path.GetExtension(document.Name)), bytes);
		}

		// Categories

		IEnumerable<XElement> Attributes(XElement element)
		{
			return element.Elements().Where(e => e.Name == "Attribute" || e.Name == "Set");
		}

		public AttributeGroupDefinition Definition(long categoryId)
		{
			var category = OfType(categoryId, "Category");
			return new AttributeGroupDefinition { Attributes = Attributes(category.Definition).Select(DefinitionOf).ToArray() };
		}

		Attribute DefinitionOf(XElement e)
		{
			var name = (string)e.Attribute("name");
			if (e.Name == "Set")
				return new SetAttribute { DisplayName = name, Type = "Set", Attributes = Attributes(e).Select(DefinitionOf).ToArray() };
			return new Attribute { DisplayName = name, Type = (string)e.Attribute("type") };
		}

		// The group's key is the category's ID and its version.
		public AttributeGroup Template(long categoryId)
		{
			var category = OfType(categoryId, "Category");
			return new AttributeGroup { Key = category.Id + ".1", Values = Attributes(category.Definition).Select(ValueOf).ToArray() };
		}

		DataValue ValueOf(XElement e)
		{
			var name = (string)e.Attribute("name");
			if (e.Name == "Set")
				return new TableValue { Description = name, Values = new[] { new RowValue { Description = name, Values = Attributes(e).Select(ValueOf).ToArray() } } };
			switch ((string)e.Attribute("type"))
			{
				case "String": return new StringValue { Description = name, Values = new string[0] };
				case "Integer": return new IntegerValue { Description = name, Values = new long?[0] };
				case "Date": return new DateValue { Description = name, Values = new DateTime?[0] };
				default: throw new Exception("Unknown attribute type in the data file: " + (string)e.Attribute("type"));
			}
		}

		// Output

		public string PathOf(Item item)
		{
			return item.Parent == null ? item.Name : PathOf(item.Parent) + "/" + item.Name;
		}

		string OutPath(Item item)
		{
			return Path.Combine(new[] { m_Out }.Concat(PathOf(item).Split('/')).ToArray());
		}

		void Print(string what, Item item, string values)
		{
			m_Print.WriteLine("{0} {1} id={2}{3}", what, PathOf(item), item.Id, values);
		}

		string Describe(Item item)
		{
			var text = " versions=" + item.Versions.Count + " bytes=" + (item.Versions.LastOrDefault()?.Length ?? 0) + " comment=\"" + item.Comment + "\"";
			foreach (var group in item.Categories)
			{
				var category = Find(long.Parse(group.Key.Split('.')[0]));
				text += " category=" + (category?.Name ?? group.Key) + " {" + string.Join("; ", (group.Values ?? new DataValue[0]).SelectMany(v => Flatten(v, ""))) + "}";
			}
			return text;
		}

		IEnumerable<string> Flatten(DataValue value, string prefix)
		{
			var table = value as TableValue;
			if (table != null)
				return (table.Values ?? new RowValue[0]).SelectMany(r => (r.Values ?? new DataValue[0]).SelectMany(v => Flatten(v, prefix + value.Description + ":")));
			IEnumerable<object> values =
				(value as StringValue)?.Values ??
				(value as IntegerValue)?.Values?.Cast<object>() ??
				(value as DateValue)?.Values?.Select(d => (object)d?.ToString("yyyy-MM-dd HH:mm:ss")) ?? new object[0];
			return new[] { prefix + value.Description + "=" + string.Join(",", values) };
		}
	}
}
