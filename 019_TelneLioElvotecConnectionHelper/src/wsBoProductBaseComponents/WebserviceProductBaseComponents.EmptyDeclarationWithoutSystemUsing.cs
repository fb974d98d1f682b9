namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
