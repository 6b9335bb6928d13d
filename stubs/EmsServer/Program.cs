// Stand-in for the central EMS SOAP server: answers SOAP 1.1 document/literal wrapped requests (namespace
// http://tempuri.org/) on http://127.0.0.1:<port>/ for every service URL; the body element names the method. It also
// answers the mobile units' REST service: GET .../ITEMS_OPE_REST_WS/OpeService.svc/opeUpdated?ope_id=<dispatch>.
// Start: mono EmsServer.exe [port]   (default port 18080; store ems.db and folder files/ beside the program)
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace EmsServer
{
	internal static class Program
	{
		private const string Tempuri = "http://tempuri.org/";
		private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XmlSerializer DataSetXml = new XmlSerializer(typeof(DataSet));

		private static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
			string home = AppDomain.CurrentDomain.BaseDirectory;
			string files = Path.Combine(home, "files");
			Directory.CreateDirectory(files);
			Methods methods = new Methods(new Store(Path.Combine(home, "ems.db"), Path.Combine(home, "seed.sql")), files);

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("EMS server stand-in listening on http://127.0.0.1:" + port + "/");
			while (true)
			{
				HttpListenerContext ctx = listener.GetContext();
				byte[] answer;
				string type = "text/xml; charset=utf-8";
				try
				{
					if (ctx.Request.HttpMethod == "GET" && ctx.Request.Url.AbsolutePath.EndsWith("/OpeService.svc/opeUpdated"))
					{
						// The mobile units' REST service: its answer wraps the data in 24 characters before and 3 after.
						answer = Encoding.UTF8.GetBytes("{ \"opeUpdatedResult\" : \"" + methods.OpeUpdated(ctx.Request.QueryString["ope_id"]) + "\" }");
						type = "application/json; charset=utf-8";
					}
					else
						answer = Answer(ctx.Request.InputStream, methods);
				}
				catch (Exception ex)
				{
					Console.WriteLine("fault: " + ex.Message);
					ctx.Response.StatusCode = 500;
					answer = Fault(ex is KeyNotFoundException ? "soap:Client" : "soap:Server", ex.Message);
				}
				try
				{
					ctx.Response.ContentType = type;
					ctx.Response.ContentLength64 = answer.Length;
					ctx.Response.OutputStream.Write(answer, 0, answer.Length);
					ctx.Response.Close();
				}
				catch (Exception ex)
				{
					Console.WriteLine("answer not delivered: " + ex.Message);
				}
			}
		}

		private static byte[] Answer(Stream request, Methods methods)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(request);
			XmlElement call = doc.GetElementsByTagName("Body", SoapNs).Cast<XmlNode>()
				.SelectMany(b => b.ChildNodes.OfType<XmlElement>()).First();
			string method = call.LocalName;
			if (call.NamespaceURI != Tempuri || !methods.Has(method))
				throw new KeyNotFoundException("Unknown method " + method);
			Console.WriteLine(DateTime.Now.ToString(Methods.Stamp) + " " + method);
			object result = methods.Call(method, call.ChildNodes.OfType<XmlElement>()
				.Select(e => new KeyValuePair<string, string>(e.LocalName, e.InnerText)).ToList());

			return Envelope(w =>
			{
				w.WriteStartElement(method + "Response", Tempuri);
				w.WriteStartElement(method + "Result", Tempuri);
				if (result is DataSet)
				{
					StringWriter text = new StringWriter();
					DataSetXml.Serialize(text, result);
					XmlDocument ds = new XmlDocument();
					ds.LoadXml(text.ToString());
					foreach (XmlNode n in ds.DocumentElement.ChildNodes)
						n.WriteTo(w);
				}
				else if (result is byte[])
					w.WriteString(Convert.ToBase64String((byte[])result));
				else
					w.WriteString(Convert.ToString(result, System.Globalization.CultureInfo.InvariantCulture));
				w.WriteEndElement();
				w.WriteEndElement();
			});
		}

		private static byte[] Fault(string code, string text)
		{
			return Envelope(w =>
			{
				w.WriteStartElement("soap", "Fault", SoapNs);
				w.WriteElementString("faultcode", code);
				w.WriteElementString("faultstring", text);
				w.WriteElementString("detail", "");
				w.WriteEndElement();
			});
		}

		private static byte[] Envelope(Action<XmlWriter> body)
		{
			MemoryStream m = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(m, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				w.WriteStartDocument();
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteStartElement("soap", "Body", SoapNs);
				body(w);
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return m.ToArray();
		}
	}
}
