/*
 * Supplies cUF and versaoDados as a SOAP header; since the type and root element both use
 * NAMESPACE_CABID_NFE, XmlSerializer emits the header element in that namespace.
 */
namespace nfe
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_NFE)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_NFE, IsNullable = false)]
    public class nfeCabecMsg : System.Web.Services.Protocols.SoapHeader {
        public string cUF {
            get;
            set;
        }

        public string versaoDados {
            get;
            set;
        }
    }
}
