/*
 * Pairs a Servico with an Estado, both stored as given and settable afterwards.
 */
namespace nfe
{
    public class ServicoEstado
    {
        public Servico servico { get; set; }
        public Estado estado { get; set; }

        public ServicoEstado(Servico poServico, Estado poEstado)
        {
            servico = poServico;
            estado = poEstado;
        }
    }
}
