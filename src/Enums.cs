namespace nfe
{
    /// <summary>
    /// Underlying values are the model codes used for each document type, so casting to ushort
    /// yields the code itself, for example NFCE gives 65.
    /// </summary>
    public enum Documento : ushort
    {
        NFEDOC = 55,
        NFCE = 65,
        CTE = 57,
        MDFE = 58
    }

    public enum LoadCertFrom : ushort
    {
        FILE_SYSTEM = 0,
        USER_STORE = 1,
        SYSTEM_STORE = 2,
        RAW_DATA = 3
    }

    public enum Versao : ushort
    {
        /// <summary>
        /// Values are the layout version times one hundred, so VER310 stands for layout 3.10.
        /// </summary>
        VER100 = 100,
        VER200 = 200,
        VER300 = 300,
        VER310 = 310,
        VER400 = 400
    }

    public enum Ambiente : ushort
    {
        /// <summary>
        /// Values match the environment code sent to the services: 1 for production, 2 for
        /// homologation.
        /// </summary>
        PRODUCAO = 1,
        HOMOLOGACAO = 2
    }

    public enum TipoEvento : ushort
    {
        NENHUM = 0,
        CANCELAMENTO = 1,
        CARTACORRECAO = 2,
        EPEC = 3,
        CONF_RECEBIMENTO = 4,
        ENCERRAMENTO = 5
    }

    public enum TipoServico : ushort
    {
        STATUSSERVICO = 0,
        AUTORIZACAO = 1,
        RETAUTORIZACAO = 2,
        CONSULTA = 3,
        INUTILIZACAO = 4,
        RECEPCAOEVENTO = 5,
        CONSULTACADASTRO = 6,
        DFE = 7,
        CONSULTA_NAOENCERRADOS = 8
    }
}
