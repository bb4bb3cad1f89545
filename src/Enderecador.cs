using System.Collections.Generic;

namespace nfe {
	/// <summary>
	/// Classe de métodos e funções que fornecem os endreceos dos services da Sefaz conforme 
	/// o documento NT2014.002+NT2013.005+NT2015.002_ListaServico_Estado.xls
	/// http://www.nfe.fazenda.gov.br/portal/listaConteudo.aspx?tipoConteudo=REVy7qcBayo=
	/// </summary>
	public static partial class Enderecador {
		public static readonly List<ServicoEstado> LISTASERVICOS; 

		/// <summary>
		/// The CLR runs this static constructor once, before the first access to any member, so
		/// LISTASERVICOS is filled before any caller can read it.
		/// </summary>
		static Enderecador() {
			LISTASERVICOS = CarregaServicos();
		}

		/// <summary>
		/// Adiciona as associações de Serviços x Estados à lista, depois da sua criação
		/// </summary>
		private static void AddEstados(List<ServicoEstado> poLista, Servico poServico, Estado[] poEstados) {
			// Adds one pair per state in the array; an empty array adds nothing.
			foreach (Estado estado in poEstados) {
				poLista.Add(new ServicoEstado(poServico, estado));
			}
		}
	}
}
