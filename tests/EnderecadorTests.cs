using System.Linq;
using nfe;
using Xunit;

public class EnderecadorTests
{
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
}
