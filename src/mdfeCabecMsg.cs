/*
 * Same two-field SOAP header shape as the other header classes, but bound to the
 * NAMESPACE_CABID_MDFE namespace, so it serializes under that namespace instead.
 */
namespace nfe
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_MDFE)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_MDFE, IsNullable = false)]
public class mdfeCabecMsg : System.Web.Services.Protocols.SoapHeader {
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
