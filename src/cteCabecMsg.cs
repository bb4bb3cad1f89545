/*
 * Declares a SOAP header object with two string fields, cUF and versaoDados, that XmlSerializer
 * writes in the NAMESPACE_CABID_CTE namespace from ConstantesWS.
 */
namespace nfe
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_CTE)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = ConstantesWS.NAMESPACE_CABID_CTE, IsNullable = false)]
public class cteCabecMsg : System.Web.Services.Protocols.SoapHeader {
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
