/*
 * Checks invariants of Enderecador.LISTASERVICOS. One SP production row for NFe authorization 4.00
 * must have a known URL, and no row key may repeat. The two environments must hold the same keys,
 * apart from a listed set of production-only rows. No URL may serve both 3.10 and 4.00. Every
 * state except AN needs exactly one SVC contingency row for each listed operation in both
 * environments.
 */
using System;
using System.Linq;
using nfe;
using Xunit;

public class EnderecadorTests
{
    private static readonly TipoServico[] OperacoesSVC = { TipoServico.NFeStatusServico, TipoServico.NFeAutorizacao,
        TipoServico.NFeRetAutorizacao, TipoServico.NFeConsultaProtocolo, TipoServico.NFeRecepcaoEvento };

    /// <summary>
    /// The key leaves out the environment so that homologation and production rows can be compared,
    /// and Tuple equality is by value, which GroupBy and Except rely on.
    /// </summary>
    private static Tuple<Estado, Documento, TipoServico, Versao, bool> Chave(ServicoEstado poEntrada)
    {
        return Tuple.Create(poEntrada.estado, poEntrada.servico.documento, poEntrada.servico.tipoServico,
            poEntrada.servico.versao, poEntrada.servico.contingenciaSVC);
    }

    [Fact]
    public void TabelaDaSPAutorizacao400EmProducao()
    {
        var lista = Enderecador.LISTASERVICOS.Where(se => se.estado == Estado.SP
            && se.servico.ambiente == Ambiente.Producao && se.servico.documento == Documento.NFe
            && se.servico.tipoServico == TipoServico.NFeAutorizacao && se.servico.versao == Versao.VER400
            && !se.servico.contingenciaSVC).ToList();
        Assert.Single(lista);
        Assert.Equal("https://nfe.fazenda.sp.gov.br/ws/nfeautorizacao4.asmx", lista[0].servico.URL);
    }

    [Fact]
    public void NenhumaChaveSeRepete()
    {
        // The environment is added back here, so a row may share its Chave with the other
        // environment but not with a row in its own.
        var repetidas = Enderecador.LISTASERVICOS.GroupBy(se => Tuple.Create(Chave(se), se.servico.ambiente))
            .Where(g => g.Count() > 1).Select(g => g.Key.ToString());
        Assert.Empty(repetidas);
    }

    [Fact]
    public void HomologacaoEProducaoTemAsMesmasEntradas()
    {
        // Only production has MG's older NF-e rows and PE's 2.00 registry row.
        Func<ServicoEstado, bool> soProducao = se => se.servico.documento == Documento.NFe
            && ((se.estado == Estado.MG && (se.servico.versao == Versao.VER310 || se.servico.versao == Versao.VER100
                    || se.servico.versao == Versao.VER200))
                || (se.estado == Estado.PE && se.servico.versao == Versao.VER200));
        var comum = Enderecador.LISTASERVICOS.Where(se => !soProducao(se)).ToList();
        var homologacao = comum.Where(se => se.servico.ambiente == Ambiente.Homologacao).Select(Chave);
        var producao = comum.Where(se => se.servico.ambiente == Ambiente.Producao).Select(Chave);
        // Except works on sets and ignores duplicates within one side, so this compares only which
        // keys exist; NenhumaChaveSeRepete covers repeats. ToString makes a failure list the
        // missing keys.
        Assert.Empty(homologacao.Except(producao).Select(c => c.ToString()));
        Assert.Empty(producao.Except(homologacao).Select(c => c.ToString()));
        Assert.All(Enderecador.LISTASERVICOS.Where(soProducao), se => Assert.Equal(Ambiente.Producao, se.servico.ambiente));
    }

    [Fact]
    public void NenhumEnderecoServeA310EA400()
    {
        var enderecos310 = Enderecador.LISTASERVICOS.Where(se => se.servico.versao == Versao.VER310).Select(se => se.servico.URL);
        var enderecos400 = Enderecador.LISTASERVICOS.Where(se => se.servico.versao == Versao.VER400).Select(se => se.servico.URL);
        // The check spans all states and environments, so a single URL listed under both versions
        // anywhere fails it.
        Assert.Empty(enderecos310.Intersect(enderecos400));
    }

    [Fact]
    public void CadaEstadoTemUmaContingenciaSVCPorOperacao()
    {
        var svc = Enderecador.LISTASERVICOS.Where(se => se.servico.contingenciaSVC).ToList();
        var operacoesCTe = OperacoesSVC.Concat(new[] { TipoServico.NFeInutilizacao }).ToArray();
        // AN is skipped, and every other declared state is held to the SVC coverage rules.
        foreach (Estado estado in Enum.GetValues(typeof(Estado)).Cast<Estado>().Where(e => e != Estado.AN))
        {
            foreach (Ambiente ambiente in new[] { Ambiente.Producao, Ambiente.Homologacao })
            {
                var doEstado = svc.Where(se => se.estado == estado && se.servico.ambiente == ambiente).ToList();
                foreach (TipoServico operacao in OperacoesSVC)
                {
                    // Requiring a count of exactly 1 fails on a missing row and on a duplicate,
                    // and the message names the state, environment and operation.
                    Assert.True(1 == doEstado.Count(se => se.servico.tipoServico == operacao
                        && se.servico.documento == Documento.NFe && se.servico.versao == Versao.VER400),
                        estado + " " + ambiente + " NFe " + operacao);
                }
                // CTe needs the NFe operations plus NFeInutilizacao and, unlike NFe, may be at any
                // version.
                foreach (TipoServico operacao in operacoesCTe)
                {
                    Assert.True(1 == doEstado.Count(se => se.servico.tipoServico == operacao && se.servico.documento == Documento.CTe),
                        estado + " " + ambiente + " CTe " + operacao);
                }
            }
        }
    }
}
