namespace nfe
{
    /// <summary>
    /// Namespaces of each document family's SOAP header.
    /// </summary>
    public static class ConstantesWS
    {
        public const string NAMESPACE_CABID_NFE = "http://www.portalfiscal.inf.br/nfe/wsdl";
        public const string NAMESPACE_CABID_CTE = "http://www.portalfiscal.inf.br/cte/wsdl";
        public const string NAMESPACE_CABID_MDFE = "http://www.portalfiscal.inf.br/mdfe/wsdl";
    }
}
