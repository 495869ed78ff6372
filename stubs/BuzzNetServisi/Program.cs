// Stand-in for the vendor's BuzzNetServisi SOAP (ASMX) server, which cannot be had here.
// A SOAP 1.1 server on this machine that answers the two operations the program's proxy calls,
// from a data file of users and their cabinets (the example data is kullanicilar.xml beside this file):
//   KullaniciBilgileriniGetir(kullaniciKodu, sifre): the user whose code and password both match, else nil.
//   DolapBilgileriniAl(kullaniciId): that user's cabinets.
// Usage: mono BuzzNetServisi.exe PORT DATAFILE CERTIFICATE.PFX. The program reaches it over HTTPS through
// http_proxy: PORT takes the proxy's CONNECT requests, ends TLS with the certificate and hands the
// requests inside to the SOAP listener on PORT + 1. Requests that are not tunnelled are refused.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace BuzzNetServisi
{
    static class Program
    {
        const string Ns = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly string[] UserFields = { "id", "kullaniciKodu", "sifre", "isletmeAdi", "yetkili", "satici", "satisTarihi", "telefon", "email", "dolapSayisi", "gonderim", "guid" };
        static readonly string[] CabinetFields = { "id", "dolapKodu", "dolapAdi", "probId", "aktif", "mindeger", "maxdeger" };

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dataFile = args[1];
            X509Certificate2 certificate = new X509Certificate2(args[2], "");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + (port + 1) + "/");
            listener.Start();
            new Thread(() => Tunnel(port, port + 1, certificate)) { IsBackground = true }.Start();
            Console.WriteLine("BuzzNetServisi stand-in on port " + port + ", data " + dataFile);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try { Answer(context, XDocument.Load(dataFile)); }
                catch (Exception ex) { Send(context, 500, Fault(ex.Message)); }
            }
        }

        static void Tunnel(int port, int listenerPort, X509Certificate2 certificate)
        {
            TcpListener proxy = new TcpListener(IPAddress.Loopback, port);
            proxy.Start();
            while (true)
            {
                TcpClient client = proxy.AcceptTcpClient();
                Task.Run(() =>
                {
                    using (client)
                    {
                        NetworkStream stream = client.GetStream();
                        string head = "";
                        while (!head.EndsWith("\r\n\r\n"))
                        {
                            int b = stream.ReadByte();
                            if (b < 0) return;
                            head += (char)b;
                        }
                        bool connect = head.StartsWith("CONNECT ");
                        byte[] answer = Encoding.ASCII.GetBytes(connect ? "HTTP/1.1 200 Connection established\r\n\r\n"
                            : "HTTP/1.1 403 Forbidden\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        stream.Write(answer, 0, answer.Length);
                        if (!connect) return;
                        using (SslStream tls = new SslStream(stream))
                        using (TcpClient inner = new TcpClient("127.0.0.1", listenerPort))
                        {
                            tls.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                            Task.WaitAny(tls.CopyToAsync(inner.GetStream()), inner.GetStream().CopyToAsync(tls));
                        }
                    }
                });
            }
        }

        static void Answer(HttpListenerContext context, XDocument data)
        {
            XElement call;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                call = XDocument.Load(reader).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
            string operation = call.Name.LocalName;
            Func<string, string> arg = name => (string)call.Element(XName.Get(name, Ns));
            XElement result = new XElement(XName.Get(operation + "Result", Ns));
            if (operation == "KullaniciBilgileriniGetir")
            {
                XElement user = data.Root.Elements("kullanici").FirstOrDefault(u =>
                    (string)u.Attribute("kullaniciKodu") == arg("kullaniciKodu") && (string)u.Attribute("sifre") == arg("sifre"));
                if (user == null) result = null;
                else result.Add(Fields(user, UserFields));
            }
            else if (operation == "DolapBilgileriniAl")
            {
                foreach (XElement user in data.Root.Elements("kullanici").Where(u => (string)u.Attribute("id") == arg("kullaniciId")))
                    foreach (XElement cabinet in user.Elements("dolap"))
                        result.Add(new XElement(XName.Get("tblBuzdolabi", Ns), Fields(cabinet, CabinetFields)));
            }
            else
            {
                Send(context, 500, Fault("Unknown operation " + operation));
                return;
            }
            Send(context, 200, new XElement(XName.Get(operation + "Response", Ns), result));
        }

        /// <summary>The named attributes of a data element as result elements, in the proxy's order; a missing one is nil.</summary>
        static XElement[] Fields(XElement source, string[] names)
        {
            return names.Select(n => source.Attribute(n) == null
                ? new XElement(XName.Get(n, Ns), new XAttribute(XName.Get("nil", XsiNs), "true"))
                : new XElement(XName.Get(n, Ns), source.Attribute(n).Value)).ToArray();
        }

        static XElement Fault(string message)
        {
            return new XElement(XName.Get("Fault", SoapNs), new XElement("faultcode", "soap:Server"), new XElement("faultstring", message));
        }

        static void Send(HttpListenerContext context, int status, XElement body)
        {
            XDocument envelope = new XDocument(new XElement(XName.Get("Envelope", SoapNs),
                new XAttribute(XNamespace.Xmlns + "soap", SoapNs), new XAttribute(XNamespace.Xmlns + "xsi", XsiNs),
                new XElement(XName.Get("Body", SoapNs), body)));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.Declaration + envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
