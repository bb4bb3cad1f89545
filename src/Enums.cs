/*
 * Holds the ushort-backed enumerations for document kind, certificate source, schema version,
 * environment, event type, service type and state. Several of them give a second name to an
 * existing value, so both spellings have the same number and compare equal.
 */
namespace nfe
{
    /// <summary>
    /// Each alias equals one earlier member, so NFe == NFEDOC is true; ToString on such a value may
    /// return either name, so code that writes names out should not rely on which one appears.
    /// </summary>
    public enum Documento : ushort
    {
        NFEDOC = 55,
        NFCE = 65,
        CTE = 57,
        MDFE = 58,
        NFe = NFEDOC,
        NFCe = NFCE,
        CTe = CTE,
        MDFe = MDFE
    }

    /// <summary>
    /// Values run from 0 to 3 with no gaps, and zero is FILE_SYSTEM, so an unset field of this type
    /// reads as FILE_SYSTEM.
    /// </summary>
    public enum LoadCertFrom : ushort
    {
        FILE_SYSTEM = 0,
        USER_STORE = 1,
        SYSTEM_STORE = 2,
        RAW_DATA = 3
    }

    /// <summary>
    /// The service-specific names are aliases of the five VERnnn values; for example
    /// NFeRecepcaoEvento100 and CTeDistribuicaoDFe100 both equal 100, and casting to ushort gives
    /// that number.
    /// </summary>
    public enum Versao : ushort
    {
        VER100 = 100,
        VER200 = 200,
        VER300 = 300,
        VER310 = 310,
        VER400 = 400,
        NFe310 = VER310,
        NFeAutorizacao310 = VER310,
        NFeStatusServico400 = VER400,
        NFeAutorizacao400 = VER400,
        NFeRetAutorizacao400 = VER400,
        NFeConsultaProtocolo400 = VER400,
        NFeInutilizacao400 = VER400,
        NFeRecepcaoEvento100 = VER100,
        NFeRecepcaoEvento400 = VER400,
        NFeCadConsultaCadastro200 = VER200,
        NFeCadConsultaCadastro400 = VER400,
        NFeDistribuicaoDFe100 = VER100,
        CTeStatusServico300 = VER300,
        CTeRecepcao300 = VER300,
        CTeRetRecepcao300 = VER300,
        CTeConsultaProtocolo300 = VER300,
        CTeInutilizacao300 = VER300,
        CTeRecepcaoEvento300 = VER300,
        CTeDistribuicaoDFe100 = VER100,
        MDFeStatusServico300 = VER300,
        MDFeRecepcao300 = VER300,
        MDFeRetRecepcao300 = VER300,
        MDFeConsultaProtocolo300 = VER300,
        MDFeRecepcaoEvento300 = VER300,
        MDFeConsNaoEnc300 = VER300
    }

    /// <summary>
    /// No member has the value zero, so default(Ambiente) is not a named member.
    /// </summary>
    public enum Ambiente : ushort
    {
        PRODUCAO = 1,
        HOMOLOGACAO = 2,
        Producao = PRODUCAO,
        Homologacao = HOMOLOGACAO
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

    /// <summary>
    /// The last nine members are aliases of the first nine; for example, MDFeConsNaoEnc equals 8.
    /// </summary>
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
        CONSULTA_NAOENCERRADOS = 8,
        NFeStatusServico = STATUSSERVICO,
        NFeAutorizacao = AUTORIZACAO,
        NFeRetAutorizacao = RETAUTORIZACAO,
        NFeConsultaProtocolo = CONSULTA,
        NFeInutilizacao = INUTILIZACAO,
        NFeRecepcaoEvento = RECEPCAOEVENTO,
        CadConsultaCadastro = CONSULTACADASTRO,
        NFeDistribuicaoDFe = DFE,
        MDFeConsNaoEnc = CONSULTA_NAOENCERRADOS
    }

    /// <summary>
    /// Values are the state's IBGE code, the one the headers' cUF carries; AN is the Ambiente
    /// Nacional.
    /// </summary>
    public enum Estado : ushort
    {
        RO = 11,
        AC = 12,
        AM = 13,
        RR = 14,
        PA = 15,
        AP = 16,
        TO = 17,
        MA = 21,
        PI = 22,
        CE = 23,
        RN = 24,
        PB = 25,
        PE = 26,
        AL = 27,
        SE = 28,
        BA = 29,
        MG = 31,
        ES = 32,
        RJ = 33,
        SP = 35,
        PR = 41,
        SC = 42,
        RS = 43,
        MS = 50,
        MT = 51,
        GO = 52,
        DF = 53,
        AN = 91
    }
}
