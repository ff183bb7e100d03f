// Stand-in for the KESS and K-TAG web service (the maker's licence and sign-in server), which
// cannot be had here. It always refuses: every SOAP operation of the kessv2 and ktag clients is
// answered in the shape its client expects, with a negative status for int and long results,
// false for bool results, and no value for the rest (out and ref parameters included).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;

namespace ServiceStandIn
{
    public class ServiceStandIn
    {
        public const int DEFAULT_PORT = 8731;

        private readonly HttpListener m_listener = new HttpListener();

        /// <summary>
        /// Serves http://localhost:port/kessv2.asmx and http://localhost:port/ktag.asmx.
        /// </summary>
        public ServiceStandIn(int i_port)
        {
            m_listener.Prefixes.Add(string.Format("http://localhost:{0}/", i_port));
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(() => {
                while (m_listener.IsListening) {
                    HttpListenerContext ctx;
                    try { ctx = m_listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(o => Answer(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        private static Type ClientFor(string i_path)
        {
            if (i_path.EndsWith("/kessv2.asmx", StringComparison.OrdinalIgnoreCase))
                return typeof(KSuiteService.KV2Services.kessv2);
            if (i_path.EndsWith("/ktag.asmx", StringComparison.OrdinalIgnoreCase))
                return typeof(KSuiteService.KTAGServices.ktag);
            return null;
        }

        private static void Answer(HttpListenerContext i_ctx)
        {
            string action = (i_ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            Type client = ClientFor(i_ctx.Request.Url.AbsolutePath);
            MethodInfo op = client == null ? null : client.GetMethods().FirstOrDefault(m => {
                var a = m.GetCustomAttribute<SoapDocumentMethodAttribute>();
                return a != null && a.Action == action;
            });

            string body;
            if (op == null) {
                i_ctx.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation " + WebUtility.HtmlEncode(action) + "</faultstring></soap:Fault>";
            }
            else {
                string result = Refusal(op.ReturnType);
                body = string.Format("<{0}Response xmlns=\"http://obnovel.to/\">{1}</{0}Response>", op.Name,
                    result == null ? "" : string.Format("<{0}Result>{1}</{0}Result>", op.Name, result));
            }

            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            i_ctx.Response.ContentType = "text/xml; charset=utf-8";
            i_ctx.Response.ContentLength64 = bytes.Length;
            i_ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            i_ctx.Response.Close();
        }

        /// <summary>
        /// The refused answer of a result type, or null where it carries no value.
        /// </summary>
        private static string Refusal(Type i_type)
        {
            if (i_type == typeof(int) || i_type == typeof(long))
                return "-1";
            if (i_type == typeof(bool))
                return "false";
            return null;
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DEFAULT_PORT;
            var service = new ServiceStandIn(port);
            service.Start();
            Console.WriteLine("Service stand-in listening on http://localhost:{0}/ (kessv2.asmx, ktag.asmx)", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
