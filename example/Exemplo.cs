/*
 * Parses five arguments into a state, environment, document, operation and layout version, and
 * keeps the Enderecador.LISTASERVICOS rows that match all five. It prints each matching row's URL,
 * then serializes the document family's SOAP header to standard output. A bad argument or an empty
 * result goes through Falha, and Main returns 1; success returns 0.
 */
namespace nfe
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Looks up the addresses of one service in Enderecador.LISTASERVICOS and writes the SOAP header
    /// of its call. Arguments: state, environment, document, operation and layout version (400 is 4.00).
    /// </summary>
    public static class Exemplo
    {
        public static int Main(string[] psArgs)
        {
            if (psArgs.Length != 5)
            {
                return Falha("Uso: ESTADO AMBIENTE DOCUMENTO TIPOSERVICO VERSAO, por exemplo SP Producao NFe NFeAutorizacao 400");
            }
            // These start at 0 only because ref arguments must be definitely assigned; a value is
            // kept only once LeNome succeeds.
            Estado estado = 0;
            Ambiente ambiente = 0;
            Documento documento = 0;
            TipoServico tipoServico = 0;
            ushort versao = 0;
            // The ?? chain stops at the first argument that is not a name, so only that reason is
            // reported and later arguments are not parsed.
            string motivo = LeNome(psArgs[0], ref estado) ?? LeNome(psArgs[1], ref ambiente)
                ?? LeNome(psArgs[2], ref documento) ?? LeNome(psArgs[3], ref tipoServico);
            // The version must parse as a ushort that Versao defines, so 400 passes while the text
            // 4.00 fails TryParse.
            if (motivo == null && (!ushort.TryParse(psArgs[4], out versao) || !Enum.IsDefined(typeof(Versao), versao)))
            {
                motivo = psArgs[4] + " nao e uma versao de layout (400 e 4.00)";
            }
            if (motivo != null)
            {
                return Falha(motivo);
            }

            // More than one row can match, such as a regular row and a contingenciaSVC row, so
            // every match is printed and SVC rows are marked.
            var encontrados = Enderecador.LISTASERVICOS.Where(se => se.estado == estado && se.servico.ambiente == ambiente
                && se.servico.documento == documento && se.servico.tipoServico == tipoServico
                && se.servico.versao == (Versao)versao).ToList();
            if (encontrados.Count == 0)
            {
                return Falha("Nenhum servico para " + string.Join(" ", psArgs));
            }
            foreach (ServicoEstado servicoEstado in encontrados)
            {
                Console.WriteLine(servicoEstado.servico.URL + (servicoEstado.servico.contingenciaSVC ? " (contingencia SVC)" : ""));
            }

            string cUF = ((ushort)estado).ToString(CultureInfo.InvariantCulture);
            // The decimal division keeps two places and invariant culture forces a point, so 400
            // gives 4.00 and 310 gives 3.10.
            string versaoDados = (versao / 100m).ToString("0.00", CultureInfo.InvariantCulture);
            object cabecalho;
            // Every document other than CTe or MDFe, NFe included, falls through to nfeCabecMsg.
            if (documento == Documento.CTe)
            {
                cabecalho = new cteCabecMsg { cUF = cUF, versaoDados = versaoDados };
            }
            else if (documento == Documento.MDFe)
            {
                cabecalho = new mdfeCabecMsg { cUF = cUF, versaoDados = versaoDados };
            }
            else
            {
                cabecalho = new nfeCabecMsg { cUF = cUF, versaoDados = versaoDados };
            }
            new XmlSerializer(cabecalho.GetType()).Serialize(Console.Out, cabecalho);
            Console.WriteLine();
            return 0;
        }

        /// <summary>
        /// Sets poValor when psNome is one of the enum's names; otherwise returns why it is not.
        /// </summary>
        private static string LeNome<T>(string psNome, ref T poValor) where T : struct
        {
            // A string passed to IsDefined must equal a declared name exactly, so numeric text
            // that Enum.Parse would accept is rejected here.
            if (!Enum.IsDefined(typeof(T), psNome))
            {
                return psNome + " nao e um nome de " + typeof(T).Name;
            }
            poValor = (T)Enum.Parse(typeof(T), psNome);
            return null;
        }

        private static int Falha(string psMotivo)
        {
            Console.Error.WriteLine(psMotivo);
            Log.log(psMotivo);
            return 1;
        }
    }
}
