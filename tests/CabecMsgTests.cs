/*
 * Checks that each of the three header classes serializes to a root element named after the class,
 * in its family's wsdl namespace. The check also covers the cUF and versaoDados children, which
 * must carry the given values unchanged. Each header goes through XmlSerializer and back into an
 * XElement.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using nfe;
using Xunit;

public class CabecMsgTests
{
    /// <summary>
    /// The XML is written to a string and parsed again, so the assertions compare
    /// namespace-qualified names rather than raw text.
    /// </summary>
    private static XElement Serializa(object poCabec)
    {
        var escritor = new StringWriter();
        new XmlSerializer(poCabec.GetType()).Serialize(escritor, poCabec);
        return XElement.Parse(escritor.ToString());
    }

    [Fact]
    public void CadaFamiliaEscreveSeuCabecalhoNoSeuNamespace()
    {
        var nfe = Serializa(new nfeCabecMsg { cUF = "35", versaoDados = "4.00" });
        var cte = Serializa(new cteCabecMsg { cUF = "31", versaoDados = "3.00" });
        var mdfe = Serializa(new mdfeCabecMsg { cUF = "43", versaoDados = "3.00" });

        XNamespace nsNFe = "http://www.portalfiscal.inf.br/nfe/wsdl";
        XNamespace nsCTe = "http://www.portalfiscal.inf.br/cte/wsdl";
        XNamespace nsMDFe = "http://www.portalfiscal.inf.br/mdfe/wsdl";
        // Comparing XName values checks the local name and the namespace together, and children
        // are looked up in the same namespace as their root.
        Assert.Equal(nsNFe + "nfeCabecMsg", nfe.Name);
        Assert.Equal("35", (string)nfe.Element(nsNFe + "cUF"));
        Assert.Equal("4.00", (string)nfe.Element(nsNFe + "versaoDados"));
        Assert.Equal(nsCTe + "cteCabecMsg", cte.Name);
        Assert.Equal("31", (string)cte.Element(nsCTe + "cUF"));
        Assert.Equal("3.00", (string)cte.Element(nsCTe + "versaoDados"));
        Assert.Equal(nsMDFe + "mdfeCabecMsg", mdfe.Name);
        Assert.Equal("43", (string)mdfe.Element(nsMDFe + "cUF"));
        Assert.Equal("3.00", (string)mdfe.Element(nsMDFe + "versaoDados"));
    }
}
