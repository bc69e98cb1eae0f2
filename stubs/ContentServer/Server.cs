// Stands in for the content server's SOAP endpoints, Authentication and DocumentManagement, for both
// protocol generations (V9712 and EvnoVex send the same XML, but for int or long IDs). Any path
// under the prefix is served, so ".../Authentication.svc" and ".../DocumentManagement?wsdl" alike:
// the operation is the first element of the SOAP body. Results are written with XmlSerializer from
// the connector's own proxy data classes; an error goes back as a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using FENVARIA.svcV9712DocMgmt;

namespace ContentServer
{
	class Server
	{
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
		readonly Dictionary<string, XmlSerializer> m_Serializers = new Dictionary<string, XmlSerializer>();
		readonly HttpListener m_Listener = new HttpListener();
		readonly Store m_Store;
		readonly TextWriter m_Print;

		public Server(Store store, TextWriter print)
		{
			m_Store = store;
			m_Print = print;
		}

		public void Start(string prefix)
		{
			m_Listener.Prefixes.Add(prefix);
			m_Listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			m_Listener.Close();
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try { context = m_Listener.GetContext(); }
				catch (Exception) { return; } // stopped
				XElement reply;
				int status = 200;
				try
				{
					// Every request, whatever its HTTP method or path, is read as a SOAP envelope.
					// A GET for ".../Authentication.svc?wsdl" has no body, so loading it throws
					// and the reply is a 500 SOAP fault, where a WCF service would return its WSDL
					// document.
					reply = Handle(XDocument.Load(context.Request.InputStream));
				}
				catch (Exception e)
				{
					m_Print.WriteLine("Fault {0}", e.Message);
					status = 500;
					reply = new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", e.Message));
				}
				var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", reply));
				var bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
				try
				{
					context.Response.StatusCode = status;
					context.Response.ContentType = "text/xml; charset=utf-8";
					context.Response.ContentLength64 = bytes.Length;
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					context.Response.Close();
				}
				catch (Exception e) { m_Print.WriteLine("Reply lost: {0}", e.Message); }
			}
		}

		XElement Handle(XDocument request)
		{
			var envelope = request.Root;
			var op = envelope.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
			var header = envelope.Elements().FirstOrDefault(e => e.Name.LocalName == "Header");
			// Mono's client writes the token as "authenticationTokenField" (the backing field).
			var token = header?.Descendants().FirstOrDefault(e => e.Name.LocalName == "AuthenticationToken" || e.Name.LocalName == "authenticationTokenField");
			string name = op.Name.LocalName;
			if (name != "AuthenticateUser")
				m_Store.Check(token?.Value);

			Func<string, XElement> arg = n => op.Elements().FirstOrDefault(e => e.Name.LocalName == n);
			Func<string, long> id = n => long.Parse(arg(n).Value);
			Func<string, string> text = n => arg(n)?.Value;
			object result;
			switch (name)
			{
				case "AuthenticateUser": result = m_Store.Authenticate(text("userName"), text("userPassword")); break;
				case "ImpersonateUser": result = m_Store.Impersonate(text("userName")); break;
				case "GetRootNode": result = ToNode(m_Store.Root(text("rootType"))); break;
				case "GetNode": result = ToNode(m_Store.Find(id("ID"))); break;
				case "ListNodes": result = m_Store.List(id("parentID")).Select(ToNode).ToArray(); break;
				case "GetNodeByName": result = ToNode(m_Store.ByName(id("parentID"), text("name"))); break;
				case "CreateFolder": result = ToNode(m_Store.CreateFolder(id("parentID"), text("name"), text("comment"), Read<Metadata>(arg("metadata")))); break;
				case "CreateDocument": result = ToNode(m_Store.CreateDocument(id("parentID"), text("name"), text("comment"), Read<Metadata>(arg("metadata")), Read<Attachment>(arg("attach")))); break;
				case "AddVersion": m_Store.AddVersion(id("ID"), Read<Metadata>(arg("metadata")), Read<Attachment>(arg("attach"))); result = new FENVARIA.svcV9712DocMgmt.Version(); break;
				case "UpdateNode": m_Store.UpdateNode(Read<Node>(arg("node"))); result = null; break;
				case "DeleteNode": m_Store.DeleteNode(id("ID")); result = null; break;
				case "GetCategoryTemplate": result = m_Store.Template(id("categoryID")); break;
				case "GetCategoryDefinition": result = m_Store.Definition(id("categoryID")); break;
				default: throw new Exception("Operation not served by this stand-in: " + name);
			}

			var ns = op.Name.Namespace;
			var reply = new XElement(ns + (name + "Response"));
			var resultName = ns + (name + "Result");
			if (result is string)
				reply.Add(new XElement(resultName, result));
			else if (result is Node[])
				reply.Add(((Node[])result).Select(node => Write(node, resultName)));
			else if (result != null)
				reply.Add(Write(result, resultName));
			return reply;
		}

		Node ToNode(Item item)
		{
			if (item == null)
				return null;
			return new Node
			{
				ID = item.Id, ParentID = item.ParentId, VolumeID = item.VolumeId, Name = item.Name, Type = item.Type,
				IsContainer = item.IsContainer, Comment = item.Comment, Metadata = new Metadata { AttributeGroups = item.Categories }
			};
		}

		XmlSerializer Serializer(Type type, XName root)
		{
			var key = type.FullName + " " + root;
			XmlSerializer serializer;
			if (!m_Serializers.TryGetValue(key, out serializer))
				m_Serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(root.LocalName) { Namespace = root.NamespaceName });
			return serializer;
		}

		// Read from the element's text: reading through XElement.CreateReader() fails on base64
		// contents under Mono.
		T Read<T>(XElement element) where T : class
		{
			if (element == null || (bool?)element.Attribute(Xsi + "nil") == true)
				return null;
			return (T)Serializer(typeof(T), element.Name).Deserialize(new StringReader(element.ToString()));
		}

		XElement Write(object value, XName name)
		{
			var document = new XDocument();
			using (var writer = document.CreateWriter())
				Serializer(value.GetType(), name).Serialize(writer, value);
			return document.Root;
		}
	}
}
