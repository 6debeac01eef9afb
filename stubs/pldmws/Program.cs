// Stand-in for the registration web service (pldmws) that RegistrationForm calls through
// ActivationService: a small SOAP server on localhost, port from its argument. The service grants
// registrations, so it is a licence server and always refuses: it reads each parExBas request for
// real, prints the 15 values it received and answers 0. Any other request gets a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace pldmws
{
    internal static class Program
    {
        private const string Envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>{0}</soap:Body></soap:Envelope>";

        private static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("pldmws stand-in listening on port " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/")).Single().Elements().Single();
                    string[] values = call.Elements().Select(value => value.Value).ToArray();
                    if (call.Name != XName.Get("parExBas", "http://tempuri.org/") || values.Length != 15)
                    {
                        throw new InvalidDataException("Not a parExBas call with 15 values: " + call.Name);
                    }
                    Console.WriteLine("parExBas received: " + string.Join(" | ", values));
                    answer = string.Format(Envelope, "<parExBasResponse xmlns=\"http://tempuri.org/\"><parExBasResult>0</parExBasResult></parExBasResponse>");
                }
                catch (Exception exception)
                {
                    context.Response.StatusCode = 500;
                    answer = string.Format(Envelope, "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + System.Security.SecurityElement.Escape(exception.Message) + "</faultstring></soap:Fault>");
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
