// STAND-IN for the two SMS providers that 021's GeneralACT.CynevoTotalServiceCommand.SMSManage sends to:
// MihanSMS (SOAP over HTTP, www.mihansmscenter.com/webservice/index.php: Send as send or multiSend, and
// checkSendStatus) and Asanak (forms over HTTPS, panel.asanak.ir/webservice/v1rest/sendsms and msgstatus).
// Providers that can't be had here, so this stand-in answers both as the program's code writes its
// requests and reads the replies, written from that code alone. It is an HTTP proxy on a loopback port:
// the program reaches it through Mono's proxy setting (http_proxy), so no address in the code changes;
// Asanak's sendsms and msgstatus, https addresses, come through the proxy's CONNECT and are answered over
// TLS with the certificate given (one for panel.asanak.ir that Mono's certificate store trusts, see
// trust.sh); over plain http they are not answered (404), as the user and password travel with each.
// It keeps each message taken (provider, source line, destination, text) under an id of its own, one
// series for both providers counting up from its start time in seconds times 1000 (so that the ids of
// one start do not repeat those a ledger holds from an earlier one), and answers the status calls from what it holds. There is no phone network
// behind it: a message counts as sent and delivered at the moment it is taken (status 1). A user or
// password other than the one it is started with is refused: a SOAP fault (HTTP 500) for MihanSMS,
// HTTP 401 for Asanak.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;

namespace SmsServices
{
    public sealed class SmsServer : IDisposable
    {
        /// <summary>A message taken for sending.</summary>
        public sealed class Message
        {
            public string Id, Provider, Source, Destination, Text;
            public DateTime Taken;
        }

        const string SoapNamespace = "http://mihansmscenter.com/webservice/";
        const int Delivered = 1;

        readonly TcpListener _listener;
        readonly string _user, _password;
        readonly X509Certificate2 _certificate;
        readonly List<Message> _messages = new List<Message>();
        long _lastId = (long)(DateTime.UtcNow - new DateTime(2020, 1, 1)).TotalSeconds * 1000;

        public SmsServer(int port, string user, string password, X509Certificate2 certificate)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _user = user;
            _password = password;
            _certificate = certificate;
        }

        /// <summary>Where each message taken is written, if anywhere.</summary>
        public TextWriter Log { get; set; }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        /// <summary>The messages taken so far, oldest first.</summary>
        public List<Message> Messages
        {
            get { lock (_messages) return _messages.ToList(); }
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = _listener.AcceptTcpClient(); }
                    catch (SocketException) { return; }
                    catch (ObjectDisposedException) { return; }
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() => _listener.Stop();

        void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    Stream stream = client.GetStream();
                    var request = ReadRequest(stream);
                    if (request == null)
                        return;
                    if (request.Method == "CONNECT")
                    {
                        if (_certificate == null || !request.Target.StartsWith("panel.asanak.ir:", StringComparison.OrdinalIgnoreCase))
                        {
                            Write(stream, 502, "text/plain", "No tunnel to " + request.Target);
                            return;
                        }
                        byte[] established = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                        stream.Write(established, 0, established.Length);
                        var tls = new SslStream(stream);
                        tls.AuthenticateAsServer(_certificate, false, System.Security.Authentication.SslProtocols.Tls12, false);
                        stream = tls;
                        request = ReadRequest(stream);
                        if (request == null)
                            return;
                    }
                    Answer(stream, request);
                    stream.Flush();
                }
                catch (IOException) { }
                catch (System.Security.Authentication.AuthenticationException) { }
            }
        }

        sealed class Request
        {
            public string Method, Target;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            public byte[] Body = new byte[0];
            public string Path => Target.StartsWith("/") ? Target.Split('?')[0] : new Uri(Target).AbsolutePath;
        }

        /// <summary>Reads the request line and headers, answers Expect: 100-continue, then reads the body.</summary>
        static Request ReadRequest(Stream stream)
        {
            string line = ReadLine(stream);
            if (string.IsNullOrEmpty(line))
                return null;
            string[] parts = line.Split(' ');
            var request = new Request { Method = parts[0], Target = parts.Length > 1 ? parts[1] : "/" };
            while ((line = ReadLine(stream)) != null && line != "")
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    request.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            if (request.Method == "CONNECT")
                return request;
            if (request.Headers.TryGetValue("Expect", out string expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                byte[] go = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(go, 0, go.Length);
            }
            if (request.Headers.TryGetValue("Content-Length", out string length))
            {
                request.Body = new byte[int.Parse(length)];
                for (int read = 0, n; read < request.Body.Length; read += n)
                    if ((n = stream.Read(request.Body, read, request.Body.Length - read)) == 0)
                        throw new IOException("The request ended early.");
            }
            return request;
        }

        static string ReadLine(Stream stream)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) != -1 && b != '\n')
                bytes.Add((byte)b);
            if (b == -1 && bytes.Count == 0)
                return null;
            return Encoding.ASCII.GetString(bytes.ToArray()).TrimEnd('\r');
        }

        static void Write(Stream stream, int status, string contentType, string body)
        {
            byte[] content = Encoding.UTF8.GetBytes(body);
            string reason = status == 200 ? "OK" : status == 401 ? "Unauthorized" : status == 404 ? "Not Found" : status == 500 ? "Internal Server Error" : "Bad Gateway";
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " " + reason + "\r\nContent-Type: " + contentType +
                "\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(content, 0, content.Length);
        }

        void Answer(Stream stream, Request request)
        {
            string path = request.Path;
            if (request.Method == "POST" && path == "/webservice/index.php")
                AnswerMihan(stream, request);
            else if (request.Method == "POST" && stream is SslStream && (path == "/webservice/v1rest/sendsms" || path == "/webservice/v1rest/msgstatus"))
                AnswerAsanak(stream, path.EndsWith("sendsms"), Form(request.Body));
            else
                Write(stream, 404, "text/plain", "No such service: " + request.Target);
        }

        Message Take(string provider, string source, string destination, string text)
        {
            lock (_messages)
            {
                var message = new Message { Id = (++_lastId).ToString(), Provider = provider, Source = source, Destination = destination, Text = text, Taken = DateTime.Now };
                _messages.Add(message);
                Log?.WriteLine(provider + " #" + message.Id + " from " + source + " to " + destination + ": " + text);
                return message;
            }
        }

        Message Find(string provider, string id)
        {
            lock (_messages)
                return _messages.FirstOrDefault(m => m.Provider == provider && m.Id == id.Trim());
        }

        // ---- MihanSMS: SOAP; the request's element names, the reply's status, identifier(s) and sendStatus.

        void AnswerMihan(Stream stream, Request request)
        {
            var doc = new XmlDocument();
            try
            {
                doc.Load(new MemoryStream(request.Body));
            }
            catch (XmlException ex)
            {
                WriteSoapFault(stream, "SOAP-ENV:Client", "Bad request: " + ex.Message);
                return;
            }
            string Value(string name) => doc.GetElementsByTagName(name).Count > 0 ? doc.GetElementsByTagName(name)[0].InnerText : "";
            if (Value("username") != _user || Value("password") != _password)
            {
                WriteSoapFault(stream, "SOAP-ENV:Client", "Invalid username or password");
                return;
            }
            request.Headers.TryGetValue("SOAPAction", out string action);
            action = (action ?? "").Trim('"');
            if (action.EndsWith("#checkSendStatus"))
            {
                Message message = Find("MihanSMS", Value("identifier"));
                if (message == null)
                    WriteSoapFault(stream, "SOAP-ENV:Client", "Unknown identifier " + Value("identifier"));
                else
                    WriteSoap(stream, "checkSendStatusResponse", "<sendStatus>" + Delivered + "</sendStatus>");
            }
            else if (action.EndsWith("#Send") && doc.GetElementsByTagName("to").Count > 0)
            {
                XmlNode to = doc.GetElementsByTagName("to")[0];
                var numbers = to.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText).ToList();
                if (numbers.Count == 0)
                    numbers.Add(to.InnerText);
                var ids = numbers.Select(n => Take("MihanSMS", Value("from"), n, Value("message")).Id).ToList();
                if (doc.GetElementsByTagName("multiSend", SoapNamespace).Count > 0)
                    WriteSoap(stream, "multiSendResponse", "<status>0</status><identifiers>" + string.Concat(ids.Select(i => "<item>" + i + "</item>")) + "</identifiers>");
                else
                    WriteSoap(stream, "sendResponse", "<status>0</status><identifier>" + ids[0] + "</identifier>");
            }
            else
                WriteSoapFault(stream, "SOAP-ENV:Client", "Unknown operation " + action);
        }

        static void WriteSoap(Stream stream, string response, string content) =>
            Write(stream, 200, "text/xml; charset=UTF-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><ns1:" +
                response + " xmlns:ns1=\"" + SoapNamespace + "\"><return>" + content + "</return></ns1:" + response + "></SOAP-ENV:Body></SOAP-ENV:Envelope>");

        static void WriteSoapFault(Stream stream, string code, string text) =>
            Write(stream, 500, "text/xml; charset=UTF-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><SOAP-ENV:Fault><faultcode>" +
                code + "</faultcode><faultstring>" + SecurityEscape(text) + "</faultstring></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>");

        static string SecurityEscape(string text) => System.Security.SecurityElement.Escape(text);

        // ---- Asanak: form fields; sendsms answers the ids as [id,...], msgstatus one {MsgID,Status,SendTime,DeliverTime} an id it holds.

        static Dictionary<string, string> Form(byte[] body)
        {
            var form = new Dictionary<string, string>();
            foreach (string pair in Encoding.UTF8.GetString(body).Split('&'))
            {
                int equals = pair.IndexOf('=');
                if (equals > 0)
                    form[pair.Substring(0, equals)] = Uri.UnescapeDataString(pair.Substring(equals + 1));
            }
            return form;
        }

        void AnswerAsanak(Stream stream, bool send, Dictionary<string, string> form)
        {
            string Value(string name) => form.TryGetValue(name, out string value) ? value : "";
            if (Value("username") != _user || Value("password") != _password)
            {
                Write(stream, 401, "text/plain", "Invalid username or password");
                return;
            }
            if (send)
            {
                var ids = Value("destination").Split(',').Where(n => n.Trim() != "")
                    .Select(n => Take("Asanak", Value("source"), n.Trim(), Value("message")).Id).ToList();
                Write(stream, 200, "application/json", "[" + string.Join(",", ids) + "]");
            }
            else
            {
                var states = Value("msgid").Trim('[', ']').Split(',').Select(id => Find("Asanak", id)).Where(m => m != null)
                    .Select(m => "{\"MsgID\":\"" + m.Id + "\",\"Status\":\"" + Delivered + "\",\"SendTime\":\"" + m.Taken.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) +
                        "\",\"DeliverTime\":\"" + m.Taken.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "\"}");
                Write(stream, 200, "application/json", "[" + string.Join(",", states) + "]");
            }
        }
    }
}
