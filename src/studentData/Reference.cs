using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace NORLETOR.studentData
{
    /// <summary>
    /// SOAP 1.1 client of the student data service. Its address is the NORLETOR_studentData_ws
    /// setting in App.config.
    /// </summary>
    [WebServiceBinding(Name = "wsSoap", Namespace = "http://tempuri.org/")]
    public class ws : SoapHttpClientProtocol
    {
        // Read once, before any base constructor runs: under Mono that constructor hands the
        // configuration over to System.Web, which in any AppDomain but the default one (a test
        // runner's, say) no longer reads the program's config file.
        static readonly string address;

        static ws()
        {
            address = ConfigurationManager.AppSettings["NORLETOR_studentData_ws"];
        }

        public ws()
        {
            this.Url = address;
        }

        [SoapDocumentMethod("http://tempuri.org/getStudentDataFromEGNExtended", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public studentDataResult getStudentDataFromEGNExtended(long egn, string username, string password)
        {
            object[] results = this.Invoke("getStudentDataFromEGNExtended", new object[] { egn, username, password });
            return (studentDataResult)results[0];
        }
    }

    /// <summary>
    /// The service's reply: data holds an XML document whose root has the elements A..BE, or the
    /// service's error text.
    /// </summary>
    public class studentDataResult
    {
        public string data;
    }
}
