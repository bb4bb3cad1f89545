/*
 * Holds the settings for one web-service call: document and service type, URL, environment,
 * version, event type and a contingency flag. The four constructor overloads differ only in
 * whether the event type and the contingency flag are supplied, and every property stays settable
 * afterwards.
 */
namespace nfe
{
    using System;

    public class Servico
    {
        public Documento documento { get; set; }
        public TipoServico tipoServico { get; set; }
        public TipoEvento tipoEvento { get; set; }
        public string URL { get; set; }
        public Ambiente ambiente { get; set; }
        public Versao versao { get; set; }
        public Boolean contingenciaSVC { get; set; }

        public Servico (string psUrl, Ambiente poAmbiente, TipoServico poTipoServico, Documento poDocumento,
            Versao poVersao)
        {
            documento = poDocumento;
            tipoServico = poTipoServico;
            URL = psUrl;
            ambiente = poAmbiente;
            versao = poVersao;
            // Without a poTipoEvento argument, as in the first two overloads, the event type falls
            // back to NENHUM.
            tipoEvento = TipoEvento.NENHUM;
            contingenciaSVC = false;
        }

        public Servico(string psUrl, Ambiente poAmbiente, TipoServico poTipoServico, Documento poDocumento,
            Versao poVersao, Boolean poContingenciaSVC)
        {
            documento = poDocumento;
            tipoServico = poTipoServico;
            URL = psUrl;
            ambiente = poAmbiente;
            versao = poVersao;
            tipoEvento = TipoEvento.NENHUM;
            // Only the overloads taking poContingenciaSVC can turn contingency on; the other two
            // fix it at false.
            contingenciaSVC = poContingenciaSVC;
        }

        public Servico(string psUrl, Ambiente poAmbiente, TipoServico poTipoServico, Documento poDocumento,
            Versao poVersao, TipoEvento poTipoEvento)
        {
            documento = poDocumento;
            tipoServico = poTipoServico;
            URL = psUrl;
            ambiente = poAmbiente;
            versao = poVersao;
            tipoEvento = poTipoEvento;
            contingenciaSVC = false;
        }

        /// <summary>
        /// Most complete overload, setting every property straight from its arguments.
        /// </summary>
        public Servico(string psUrl, Ambiente poAmbiente, TipoServico poTipoServico, Documento poDocumento,
            Versao poVersao, TipoEvento poTipoEvento, Boolean poContingenciaSVC)
        {
            documento = poDocumento;
            tipoServico = poTipoServico;
            URL = psUrl;
            ambiente = poAmbiente;
            versao = poVersao;
            tipoEvento = poTipoEvento;
            contingenciaSVC = poContingenciaSVC;
        }
    }
}
