// Stand-in for the ministry's student data service, which can't be had here: a small SOAP 1.1
// server on HttpListener that answers getStudentDataFromEGNExtended from the made-up students in
// students.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StudentDataStub
{
    public class StudentRegister
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();
        readonly XElement students;
        readonly string username;
        readonly string password;

        /// <param name="prefix">The address to listen on, such as http://127.0.0.1:50080/.</param>
        public StudentRegister(string prefix, string username, string password)
        {
            this.username = username;
            this.password = password;
            students = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "students.xml"));
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // Stop closed the listener.
                }
                XElement call = XElement.Load(context.Request.InputStream).Descendants(Ns + "getStudentDataFromEGNExtended").Single();
                string data = Answer((string)call.Element(Ns + "egn"), (string)call.Element(Ns + "username"), (string)call.Element(Ns + "password"));
                XElement reply = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body",
                        new XElement(Ns + "getStudentDataFromEGNExtendedResponse",
                            new XElement(Ns + "getStudentDataFromEGNExtendedResult",
                                new XElement(Ns + "data", data)))));
                byte[] body = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The student's record as an XML document whose root holds A (the EGN as the request
        /// carried it) and B..BE from students.xml, or an error text.
        /// </summary>
        string Answer(string egn, string username, string password)
        {
            if (username != this.username || password != this.password)
            {
                return "Грешно потребителско име или парола.";
            }
            long number = long.Parse(egn);
            XElement student = students.Elements().FirstOrDefault(s => long.Parse((string)s.Element("B")) == number);
            if (student == null)
            {
                return "Няма ученик с ЕГН " + egn + ".";
            }
            return new XElement("student", new XElement("A", egn), student.Elements()).ToString(SaveOptions.DisableFormatting);
        }
    }
}
