/*
 * Builds, on every call, a flat list of ServicoEstado entries, each joining one Servico (address,
 * Ambiente, TipoServico, Documento, Versao and, on some rows, a trailing true flag) to one Estado.
 * Per-state blocks add single entries with servicosEstados.Add, while rows shared by many states
 * are built once and handed to AddEstados with one of the state arrays declared at the top. Those
 * arrays decide which states reach each shared host, and several of them come in pairs that split
 * the states between unflagged and flagged rows. CTe rows follow all NFe, NFCe and MDFe rows, with
 * homologation before production.
 */
using System.Collections.Generic;

namespace nfe
{
	public static partial class Enderecador
	{
		/// <summary>
		/// Takes no input and returns a list it allocates itself. It reads no fields or outside
		/// state; its only calls are the Servico and ServicoEstado constructors, List.Add and
		/// AddEstados. The body is straight-line code in a fixed order: the state blocks AM to SP,
		/// then the shared Sefaz Virtual rows with MDFe and Estado.AN, then CTe. Nothing in this
		/// method checks or deduplicates a row, so every argument below reaches the list as typed.
		/// One address may therefore appear under several states, Documento values or Versao
		/// values.
		/// </summary>
		private static List<ServicoEstado> CarregaServicos ()
		{
			// Starts empty and is only appended to. List<T>.Add puts each direct entry at the end,
			// and the method never sorts or removes anything, so the returned order follows the
			// order of the calls below. Worked example: the 52 direct Add calls of the AM block
			// fill indexes 0 to 51 before BA's first row lands at index 52.
			var servicosEstados = new List<ServicoEstado> ();
			// Reassigned just before each Add or AddEstados call, always to a newly constructed
			// Servico, so no two calls below receive the same instance; the local only carries a
			// row from its construction line to the next call. Within one AddEstados call,
			// however, the single Servico built just before it is what that call receives for
			// every state in its array.
			Servico servico;
			var AllEstados = new [] { Estado.AC, Estado.AL, Estado.AP, Estado.DF, Estado.ES, Estado.PB, Estado.RJ, Estado.RN, Estado.RO, Estado.RR, Estado.SC, Estado.SE, Estado.TO, Estado.PA, Estado.PI };//Menos: AM, BA, CE, GO, MA, MG, MS, MT, PE, PR, RS, SP
			// Fourteen states, passed with every shared NFCe row except cadastro, in both Ambiente
			// values, and with nothing else. Eleven of them are also in AllEstados; AP, DF, RO and
			// RR of AllEstados are missing, while BA, MA and PE are added. BA, MA and PE have no
			// NFCe rows in their own blocks, so these calls are their only NFCe rows. AM is not in
			// the array and has its own NFCe block instead.
			var AllLessAM = new [] { Estado.AC, Estado.AL, Estado.RJ, Estado.PA, Estado.SE, Estado.PB, Estado.PE, Estado.BA, Estado.RN, Estado.ES, Estado.MA, Estado.PI, Estado.TO, Estado.SC };
			// Five states, each also in AllEstados and in AllLessAM, passed only with the shared
			// CadConsultaCadastro calls: version 200 for NFe and version 400 for both NFe and
			// NFCe, in each Ambiente, six calls in all. Those calls reach no other state, so the
			// remaining ten AllEstados states, which have no blocks of their own, get no cadastro
			// row anywhere in this table.
			var NewFiveStates = new [] { Estado.AC, Estado.RN, Estado.PB, Estado.SC, Estado.AL };
			// One-element array, so that MA's rows on the first Sefaz Virtual host can go through
			// AddEstados like the multi-state rows. It is passed with 24 calls, six in the 310
			// group and six in the 400 group per Ambiente, and never with a cadastro row. MA's own
			// block adds only its two version 200 cadastro rows, so every other unflagged NFe row
			// for MA comes through this array.
			var OnlyMA = new [] { Estado.MA };
			// Eighteen states: the fifteen of AllEstados plus MG, RS and SP. It is passed only
			// with ten flagged NFe 400 calls (status, authorization, return, protocol query and
			// event, for each Ambiente) on a host that no unflagged row uses. It shares no state
			// with SomeStates, and the two together list all 27. So every state gets its flagged
			// status, authorization, return, query and event rows from exactly one of the two
			// arrays.
			var AllLessBA = new [] { Estado.AC, Estado.AL, Estado.AP, Estado.DF, Estado.ES, Estado.MG, Estado.PB, Estado.PI, Estado.RJ, Estado.RN, Estado.RO, Estado.RR, Estado.RS, Estado.SC, Estado.SE, Estado.SP, Estado.TO, Estado.PA };//Menos: AM, BA, CE, GO, MA, MS, MT, PE, PR
			// Nine states, each with unflagged NFe rows outside the shared AllEstados calls: eight
			// from their own blocks and MA through OnlyMA. The array is passed only with flagged
			// copies of the shared 400 calls. Example for homologation status at 400: BA's
			// unflagged row is its own block's row and its flagged row comes through this array,
			// while AC takes its unflagged row from AllEstados and its flagged row from AllLessBA.
			var SomeStates = new [] { Estado.AM, Estado.BA, Estado.CE, Estado.GO, Estado.MA, Estado.MS, Estado.MT, Estado.PE, Estado.PR };
			// Eighteen states, passed only with the unflagged shared CTe calls. Compared with
			// AllEstados it drops AP and RR, which get their unflagged CTe rows through SVSP, and
			// adds AM, BA, CE, GO and MA. The six states with their own CTe blocks (MT, MS, MG,
			// PR, RS, SP) are in neither array. Together the three groups cover 18 + 3 + 6 = 27
			// states with no state in two of them, and each state gets one unflagged row per CTe
			// operation.
			var SVRS = new [] { Estado.AC, Estado.AL, Estado.AM, Estado.BA, Estado.CE, Estado.DF, Estado.ES, Estado.GO, Estado.MA, Estado.PA, Estado.PB, Estado.PI, Estado.RJ, Estado.RN, Estado.RO, Estado.SC, Estado.SE, Estado.TO };//Menos: AP, MG, MS, MT, PE, PR, RR, RS, SP
			// Three states, AP, PE and RR, passed only with unflagged CTe calls whose addresses
			// are on the host of SP's own CTe rows. All three are also in SVCRS, so for each of
			// them the unflagged CTe rows point at the SP host and the flagged ones at the
			// addresses of the SVRS calls.
			var SVSP = new [] { Estado.AP, Estado.PE, Estado.RR };
			// All 27 states, passed only with the twelve MDFe calls, six per Ambiente. No state
			// block registers an MDFe row, so a state left out of this array would have no MDFe
			// row at all.
			var TodosEstados = new [] { Estado.AC, Estado.AL, Estado.AM, Estado.AP, Estado.BA, Estado.CE, Estado.DF, Estado.ES, Estado.GO, Estado.MA, Estado.MG, Estado.MS, Estado.MT, Estado.PA, Estado.PB, Estado.PE, Estado.PI, Estado.PR, Estado.RJ, Estado.RN, Estado.RO, Estado.RR, Estado.RS, Estado.SC, Estado.SE, Estado.SP, Estado.TO };
			// Eight states, none of them in SVCSP. Used only for flagged CTe rows. MT, MS, MG, PR
			// and SP already have unflagged CTe rows in their own blocks, and AP, PE and RR get
			// theirs from the SVSP rows.
			var SVCRS = new [] { Estado.AP, Estado.PE, Estado.RR, Estado.MG, Estado.MT, Estado.MS, Estado.SP, Estado.PR };
			// Nineteen states: the SVRS members plus RS. Used only for flagged CTe rows
			// on the addresses shared with SVSP.
			var SVCSP = new [] { Estado.AC, Estado.AL, Estado.AM, Estado.BA, Estado.CE, Estado.DF, Estado.ES, Estado.GO, Estado.MA, Estado.PA, Estado.PB, Estado.PI, Estado.RJ, Estado.RN, Estado.RO, Estado.RS, Estado.SC, Estado.SE, Estado.TO };

			#region AM
			// AM homologation NFe, first group: five operations on Versao.NFe310, an event on
			// NFeRecepcaoEvento100 and a cadastro query on NFeCadConsultaCadastro200. Each
			// ServicoEstado here joins the new Servico to AM alone, one entry per call. The block
			// repeats this pattern for the 400 group, for NFCe and for production, 52 entries in
			// all: 14 NFe and 12 NFCe per Ambiente.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// The protocol query goes under TipoServico.NFeConsultaProtocolo, as does the 400
			// query further down. For AM, homologation and Documento.NFe, both rows share
			// Ambiente, TipoServico and Documento, and only Versao separates them: NFe310 here,
			// NFeConsultaProtocolo400 there. The same holds for status, authorization, return and
			// disablement.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Events have two AM homologation NFe rows: this one on NFeRecepcaoEvento100 and one
			// further down on NFeRecepcaoEvento400, at a different address. Both carry
			// TipoServico.NFeRecepcaoEvento, so Versao decides which address belongs to which
			// event version.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Cadastro at version 200. The 400 cadastro row that closes this NFe group is
			// registered at this same address under NFeCadConsultaCadastro400, so two AM
			// homologation entries point at one endpoint and only Versao tells them apart.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// First row of the 400 group. Here every operation has its own Versao member
			// (NFeStatusServico400, NFeAutorizacao400, NFeRetAutorizacao400 and so on). In the 310
			// group, by contrast, five operations share NFe310, so a 400 row is found through an
			// operation-specific Versao value.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// The NFe return row carries NFeRetAutorizacao400. The NFCe 400 return row in this
			// block carries NFeAutorizacao400 instead, so the two Documento values do not use the
			// same Versao member for the same operation.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeConsulta4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/NfeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/RecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Closes the seven-row NFe 400 group. The AM NFCe groups that follow have six
			// operations each and no cadastro row, so AM has no CadConsultaCadastro entry under
			// Documento.NFCe in either Ambiente.
			servico = new Servico("https://homnfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// AM homologation NFCe, on its own host. In this 310 group every operation except the
			// event carries Versao.NFeAutorizacao310, not the NFe310 of the NFe rows. So the
			// status, query and disablement rows for NFCe 310 are also filed under that
			// authorization-named Versao, and TipoServico is what separates them.
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Return row for NFCe 310. With authorization, disablement, query and status it makes
			// five rows on NFeAutorizacao310, so within this group Versao alone never identifies a
			// row.
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// The NFCe 310 event keeps NFeRecepcaoEvento100, the value the NFe 310 event uses,
			// which makes it the one NFCe 310 row not on NFeAutorizacao310.
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// NFCe 400 group: authorization, return, disablement, query, status and event, six
			// rows. Versao follows the operation here, as in the NFe 400 group; the return row
			// below is the one exception.
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Return row on NFeAutorizacao400, the Versao of the authorization row just above, so
			// those two NFCe entries differ only in TipoServico and address.
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://homnfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// AM production starts here and repeats the homologation rows one for one: same order,
			// TipoServico, Documento and Versao, with Ambiente.Producao and production hosts. Each
			// homologation row has its twin 26 positions later; for example, the first
			// homologation status row sits at index 0 and this one at index 26.
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Production cadastro at version 200. As in homologation, the production 400 cadastro
			// row shares this address and differs only in Versao.
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Production NFe return at 400 on NFeRetAutorizacao400, the same Versao its
			// homologation twin carries.
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeConsulta4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/NfeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/RecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Production NFCe for AM, with the same Versao choices as homologation:
			// NFeAutorizacao310 for five 310 operations, NFeRecepcaoEvento100 for the 310 event,
			// and NFeAutorizacao400 on both the 400 authorization and return rows.
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Production NFCe 310 status, filed under NFeAutorizacao310 like its homologation
			// twin; a search for NFe310 with Documento.NFCe matches no AM entry.
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			// Last AM entry, index 51. Count: (7 + 7 NFe + 6 + 6 NFCe) per Ambiente is 26, and
			// doubling that for two Ambiente values gives the 52 direct Add calls of the region.
			servico = new Servico("https://nfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AM));
			#endregion AM

			#region BA
			// BA has NFe rows only, seven in the 310 group and seven in the 400 group per
			// Ambiente, 28 in all, at indexes 52 to 79. Its NFCe rows come from the AllLessAM
			// calls, its flagged NFe 400 rows from SomeStates, and its CTe rows from SVRS and
			// SVCSP.
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NfeStatusServico/NfeStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NfeAutorizacao/NfeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NfeRetAutorizacao/NfeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NfeConsulta/NfeConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NfeInutilizacao/NfeInutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			// BA's version 100 event row and version 200 cadastro row follow a different path
			// layout from the five per-operation rows before them, so their addresses cannot be
			// derived from that pattern when the host changes.
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/sre/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/nfenw/CadConsultaCadastro2.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			// BA's 400 group is on the same host as the 310 group, cadastro included, so BA needs
			// no separate cadastro host in either version.
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeInutilizacao4/NFeInutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://hnfe.sefaz.ba.gov.br/webservices/CadConsultaCadastro4/CadConsultaCadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			// Production BA: the same 14 operations and Versao values in the same order as the
			// homologation rows, at indexes 66 to 79.
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NfeStatusServico/NfeStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NfeAutorizacao/NfeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NfeRetAutorizacao/NfeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NfeConsulta/NfeConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NfeInutilizacao/NfeInutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/sre/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/nfenw/CadConsultaCadastro2.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeInutilizacao4/NFeInutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			servico = new Servico("https://nfe.sefaz.ba.gov.br/webservices/CadConsultaCadastro4/CadConsultaCadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.BA));
			#endregion BA

			#region CE
			// CE has NFe rows only, 28 in all, at indexes 80 to 107. CE is in none of AllEstados,
			// AllLessAM or NewFiveStates, so no shared NFCe or cadastro call reaches it. Its
			// flagged NFe 400 rows come from SomeStates and its CTe rows from SVRS and SVCSP.
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("http://nfeh.sefaz.ce.gov.br:80/nfe4/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfeh.sefaz.ce.gov.br/nfe2/services/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			// Production CE uses one host for both groups. The 310 rows keep the path layout of
			// homologation, and from the status row onward the 400 rows move to a separate path.
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe2/services/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			servico = new Servico("https://nfe.sefaz.ce.gov.br/nfe4/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.CE));
			#endregion CE

			#region GO
			// GO has 54 entries at indexes 108 to 161. Per Ambiente there are 7 NFe 310, 7 NFe
			// 400, 6 NFCe 310 and 7 NFCe 400 rows, the last NFCe row being cadastro. GO uses one
			// host per Ambiente for both NFe and NFCe, so each NFCe row repeats an NFe address.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// GO's NFe 400 group. The NFCe 400 rows further down reuse these seven addresses one
			// for one, so changing a GO 400 address means changing its NFCe twin too.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// GO NFCe 310 on the NFe 310 addresses. Only Documento and Versao differ:
			// Documento.NFCe with NFeAutorizacao310 here, against Documento.NFe with NFe310 in the
			// NFe row. For instance, the NFCe status row of this group shares its address with the
			// first GO homologation row.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// The NFCe 310 event keeps NFeRecepcaoEvento100 and the NFe event address. GO's NFCe
			// 310 group has no cadastro row, while its NFCe 400 group does.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// Return row on NFeAutorizacao400, as in AM, so at the shared Versao and host
			// TipoServico is what separates it from the authorization row directly above.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// GO's NFCe group ends with a cadastro row, Documento.NFCe with
			// NFeCadConsultaCadastro400, at the address of the NFe cadastro 400 row; AM's NFCe
			// groups have no such row.
			servico = new Servico("https://homolog.sefaz.go.gov.br/nfe/services/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// Production GO, at indexes 135 to 161: the same 27 rows in the same order, with
			// Ambiente.Producao on the production host.
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// Production NFCe 310 for GO, again on the production NFe 310 addresses, with
			// Documento.NFCe and NFeAutorizacao310.
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			// Last GO entry, index 161. The production NFCe cadastro row shares its address with
			// the production NFe cadastro 400 row.
			servico = new Servico("https://nfe.sefaz.go.gov.br/nfe/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.GO));
			#endregion GO

			#region MG
			// MG homologation has version 400 rows only: seven NFe, then seven NFCe. MG is in none
			// of AllEstados, OnlyMA or AllLessAM, so no homologation row for MG carries NFe310 or
			// NFeAutorizacao310 anywhere in the table. MG production further down does have an NFe
			// 310 group. MG occupies indexes 162 to 196.
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// MG homologation NFCe, on a host of its own. Versao follows the operation as in the
			// NFe 400 rows, including NFeRetAutorizacao400 on the return row.
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hnfce.fazenda.mg.gov.br/nfce/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// The NFCe cadastro row points at the NFe cadastro address with Documento.NFCe, so
			// MG's two homologation cadastro entries share one endpoint and differ only in
			// Documento.
			servico = new Servico("https://hnfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// MG production has seven NFe 310, seven NFe 400 and seven NFCe 400 rows, 21 entries,
			// which with the 14 homologation entries gives MG's 35. No MG row in either Ambiente
			// uses NFeAutorizacao310.
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NfeStatus2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// Production NFCe for MG, version 400 only, on the production NFCe host, except the
			// cadastro row that closes the group.
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://nfce.fazenda.mg.gov.br/nfce/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// This NFCe cadastro row and the production NFe cadastro rows at versions 200 and 400
			// all use one address; Documento and Versao tell the three entries apart.
			servico = new Servico("https://nfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			#endregion MG

			#region MA
			servico = new Servico("https://sistemas.sefaz.ma.gov.br/wscadastro/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MA));
			// Differs from the homologation row above only in Ambiente.
			servico = new Servico("https://sistemas.sefaz.ma.gov.br/wscadastro/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MA));
			#endregion MA

			#region MS
			// MS has version 400 rows only, seven per Documento and Ambiente, 28 entries at
			// indexes 199 to 226. MS is in none of AllEstados, OnlyMA or AllLessAM, so no MS entry
			// in the table carries NFe310 or NFeAutorizacao310. Its flagged NFe 400 rows come from
			// SomeStates.
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// MS homologation NFCe, on its own host. Versao follows the operation as in the NFe
			// rows, including NFeRetAutorizacao400 on the return row.
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://hom.nfce.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// The NFCe cadastro row uses the NFe homologation cadastro address; Documento.NFCe is
			// the only argument that differs from the NFe cadastro row.
			servico = new Servico("https://hom.nfe.sefaz.ms.gov.br/ws/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// Production MS: the same 14 rows in the same order, NFe first and then NFCe.
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://nfce.sefaz.ms.gov.br/ws/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// Production NFCe cadastro, again on the NFe cadastro address, matching the
			// homologation arrangement.
			servico = new Servico("https://nfe.sefaz.ms.gov.br/ws/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			#endregion MS

			#region MT
			// MT has 54 entries at indexes 227 to 280, in the same four-group layout as GO. In
			// homologation, NFe and NFCe share one host on different paths; in production they use
			// two hosts.
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// MT's NFe 400 group is on the 310 group's path. The status rows of the two groups
			// share Ambiente, TipoServico and Documento, so only Versao separates them: NFe310
			// against NFeStatusServico400.
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// MT homologation NFCe 310: five operations on NFeAutorizacao310 and the event on
			// NFeRecepcaoEvento100, the layout every NFCe 310 group in this table uses.
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// Return row on NFeAutorizacao400, the same Versao as the NFCe authorization row above
			// it.
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeConsulta4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// The NFCe cadastro row points at the NFe cadastro 400 address, so this group has six
			// rows on the NFCe path and a seventh on the NFe path.
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// Production MT, at indexes 254 to 280. NFe is on the production NFe host and NFCe on
			// a separate production NFCe host, except the NFCe cadastro row, which stays on the
			// NFe host.
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// Production NFe 400 on the same path as production NFe 310, matching the homologation
			// arrangement.
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// Production NFCe 310: NFeAutorizacao310 for five operations and NFeRecepcaoEvento100
			// for the event.
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeConsulta4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/NfeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://nfce.sefaz.mt.gov.br/nfcews/services/RecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// Last MT entry, index 280, on the production NFe cadastro 400 address with
			// Documento.NFCe.
			servico = new Servico("https://nfe.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			#endregion MT

			#region PE
			// PE has NFe rows only, 27 entries at indexes 281 to 307. The homologation 310 group
			// has six rows and no version 200 cadastro row, while the production 310 group has
			// seven; both 400 groups have seven, cadastro included. PE's NFCe rows come from
			// AllLessAM and its flagged NFe 400 rows from SomeStates.
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeStatusServico2", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeAutorizacao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeRetAutorizacao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeConsulta2", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeInutilizacao2", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			// PE's homologation 400 group is on the 310 group's host and path.
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			// Production PE starts at index 294, after the 13 homologation entries.
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeStatusServico2", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeAutorizacao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeRetAutorizacao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeConsulta2", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeInutilizacao2", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			// Cadastro 200 row for production only. PE is not in NewFiveStates, so no entry in the
			// table matches PE, homologation, CadConsultaCadastro and NFeCadConsultaCadastro200.
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			servico = new Servico("https://nfe.sefaz.pe.gov.br/nfe-service/services/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PE));
			#endregion PE

			#region PR
			// PR has 54 entries at indexes 308 to 361, on four hosts per Ambiente, one each for
			// NFe 310, NFe 400, NFCe 310 and NFCe 400. The version 200 cadastro row stays on the
			// 310 host, and the 400 cadastro rows move with their 400 groups.
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeStatusServico3", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeConsulta3", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeInutilizacao3", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeRecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.fazenda.pr.gov.br/nfe/CadConsultaCadastro2", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// NFe 400 group on its own host; all seven rows, cadastro included, share it.
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfe.sefa.pr.gov.br/nfe/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// PR homologation NFCe 310: six rows on the NFCe 310 host, with NFeAutorizacao310 for
			// five operations and NFeRecepcaoEvento100 for the event.
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeAutorizacao3", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeRetAutorizacao3", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeInutilizacao3", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeConsulta3", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeStatusServico3", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.fazenda.pr.gov.br/nfce/NFeRecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// NFCe 400 group: seven rows on the NFCe 400 host, with the return row on
			// NFeAutorizacao400.
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeStatusServico4", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeAutorizacao4", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeRetAutorizacao4", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeConsultaProtocolo4", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeInutilizacao4", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/NFeRecepcaoEvento4", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// PR's NFCe cadastro stays on the NFCe 400 host, whereas MG, MS, MT and SP send their
			// NFCe cadastro rows to an NFe cadastro address.
			servico = new Servico("https://homologacao.nfce.sefa.pr.gov.br/nfce/CadConsultaCadastro4", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// Production PR, at indexes 335 to 361, with the same four-host split as homologation.
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeStatusServico3", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeConsulta3", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeInutilizacao3", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/NFeRecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.fazenda.pr.gov.br/nfe/CadConsultaCadastro2", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfe.sefa.pr.gov.br/nfe/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeAutorizacao3", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeRetAutorizacao3", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeInutilizacao3", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeConsulta3", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeStatusServico3", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.fazenda.pr.gov.br/nfce/NFeRecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeStatusServico4", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeAutorizacao4", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeRetAutorizacao4", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeConsultaProtocolo4", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeInutilizacao4", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/NFeRecepcaoEvento4", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// Last PR entry, index 361: the production NFCe cadastro row, on the production NFCe
			// 400 host.
			servico = new Servico("https://nfce.sefa.pr.gov.br/nfce/CadConsultaCadastro4", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			#endregion PR

			#region RS
			// RS has 54 entries at indexes 362 to 415, with NFe and NFCe in the same four-group
			// layout as GO; its CTe rows are added much later, in the CTe region. RS is outside
			// AllEstados and SomeStates but inside AllLessBA, so its flagged NFe 400 rows come
			// from that array.
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// All six RS cadastro rows in this region, NFe and NFCe in both Ambiente values, use a
			// dedicated cadastro host rather than the NFe or NFCe hosts.
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// RS NFe 400 uses the NFe host and the 310 group's service folders, with each
			// operation on its own Versao member as in the other 400 groups.
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// RS homologation NFCe 310 on the NFCe host, with the same Versao layout as every
			// other NFCe 310 group.
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// NFCe cadastro row at the address of the NFe cadastro 400 row; Documento is the only
			// difference.
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// Production RS, at indexes 389 to 415.
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfe.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://nfce.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// Last RS entry, index 415.
			servico = new Servico("https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			#endregion RS

			#region SP
			// SP has 54 entries at indexes 416 to 469, with separate NFe and NFCe hosts. SP's own
			// CTe rows, added later in the CTe region, reuse the SP NFe host.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfestatusservico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeautorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nferetautorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeconsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/cadconsultacadastro2.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// SP's NFe 400 homologation group is on the same host as the 310 group: seven rows,
			// with the cadastro 400 row last.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfestatusservico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeautorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nferetautorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeconsultaprotocolo4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeinutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/nferecepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// SP homologation NFCe 310 on the NFCe host: five rows on NFeAutorizacao310 and the
			// event on NFeRecepcaoEvento100.
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/nfeautorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/nferetautorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/nfeconsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/nfestatusservico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// NFCe 400 group; the return row carries NFeAutorizacao400.
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeConsultaProtocolo4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeInutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfce.fazenda.sp.gov.br/ws/NFeRecepcaoEvento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// NFCe cadastro row on the NFe cadastro 400 address.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/ws/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// Production SP, at indexes 443 to 469, with the same layout on production hosts.
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfestatusservico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeautorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nferetautorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeconsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/cadconsultacadastro2.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfestatusservico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeautorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nferetautorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeconsultaprotocolo4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nfeinutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/nferecepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/nfeautorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/nferetautorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/nfeconsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/nfestatusservico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeConsultaProtocolo4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeInutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfce.fazenda.sp.gov.br/ws/NFeRecepcaoEvento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// Last SP entry, index 469, and the last direct single-state Add before the Sefaz
			// Virtual region.
			servico = new Servico("https://nfe.fazenda.sp.gov.br/ws/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			#endregion SP

			#region Sefaz Virtual
			// The Sefaz Virtual region begins. The first 24 calls pass OnlyMA: per Ambiente, six
			// rows in the 310 group and six in the 400 group, with no cadastro row. From here on
			// most rows go through AddEstados, which receives the list, the new Servico and a
			// state array instead of a single Estado.
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NfeInutilizacao2/NfeInutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			// MA's event at version 100; MA's 400 event row follows in the next group, at a
			// separate address.
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, OnlyMA);
			// MA's 400 group on this host has no flagged row. MA's flagged status, authorization,
			// return, query and event rows come from the SomeStates calls further down.
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeInutilizacao4/NFeInutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://hom.sefazvirtual.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, OnlyMA);
			// Production rows for MA, with the same twelve operations and Versao values as
			// homologation.
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NfeInutilizacao2/NfeInutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, OnlyMA);
			// MA's production 400 group: six operations, no cadastro.
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeInutilizacao4/NFeInutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, OnlyMA);
			servico = new Servico("https://www.sefazvirtual.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, OnlyMA);
			// Flagged NFe 400 calls for AllLessBA, on a host that no unflagged row uses: status,
			// authorization, return, protocol query and event, five per Ambiente. No NFe or NFCe
			// disablement or cadastro row anywhere in the table is flagged. Example for SP,
			// homologation and NFeStatusServico400: SP's own block supplies the unflagged row, and
			// this call the flagged one.
			servico = new Servico("https://hom.svc.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://hom.svc.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://hom.svc.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://hom.svc.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			// Flagged event at version 400 for AllLessBA, the last homologation call on this host.
			servico = new Servico("https://hom.svc.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			// Production flagged calls for AllLessBA, with the same five operations and Versao
			// values as the homologation five.
			servico = new Servico("https://www.svc.fazenda.gov.br/NFeStatusServico4/NFeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://www.svc.fazenda.gov.br/NFeAutorizacao4/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://www.svc.fazenda.gov.br/NFeRetAutorizacao4/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://www.svc.fazenda.gov.br/NFeConsultaProtocolo4/NFeConsultaProtocolo4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			servico = new Servico("https://www.svc.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400, true);
			AddEstados(servicosEstados, servico, AllLessBA);
			// Unflagged shared NFe 310 calls for AllEstados: status, authorization, return, query
			// and disablement on NFe310, then the event on NFeRecepcaoEvento100. The SomeStates
			// members never receive these 310 calls; MA gets its 310 rows from OnlyMA and the
			// others from their own blocks.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, AllEstados);
			// Version 200 cadastro for NewFiveStates only. The other ten AllEstados states get no
			// CadConsultaCadastro row in any version or Ambiente.
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			AddEstados(servicosEstados, servico, NewFiveStates);
			// Paired calls begin here. Each 400 operation except disablement and cadastro is built
			// twice at one address: first without the flag for AllEstados, then with true for
			// SomeStates. The two arrays share no state, so no state receives both calls of a
			// pair. Example: AC takes this unflagged status row and its flagged one from
			// AllLessBA, while BA takes the flagged copy that follows and its unflagged row from
			// its own block.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Flagged twin of the row above: a separate Servico built with identical arguments
			// plus true, passed for the nine SomeStates members.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Flagged return copy for SomeStates on NFeRetAutorizacao400. For MA, this call and
			// OnlyMA's unflagged return call supply MA's two 400 return rows per Ambiente.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Flagged query copy; its counterpart among the AllLessBA calls covers the other 18
			// states.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			// Disablement at 400 is passed once, unflagged, for AllEstados. With no flagged copy
			// here or among the AllLessBA calls, no state has a flagged NFe disablement row.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Last flagged copy in this group; it gives SomeStates their flagged event row at
			// version 400.
			servico = new Servico("https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			// Version 400 cadastro for NewFiveStates with Documento.NFe; the same address returns
			// for Documento.NFCe at the end of the NFCe calls.
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			AddEstados(servicosEstados, servico, NewFiveStates);
			// Shared NFCe calls, none of them flagged: twelve for AllLessAM plus one cadastro call
			// for NewFiveStates per Ambiente. As in the state blocks, the 310 operations use
			// NFeAutorizacao310 and the event uses NFeRecepcaoEvento100.
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, AllLessAM);
			// NFCe 400 group for AllLessAM: six operations, with the return row on
			// NFeAutorizacao400.
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("Https://nfce-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			// NFCe return at 400 for AllLessAM, on the same Versao as the authorization call
			// before it.
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, AllLessAM);
			// NFCe cadastro 400 for NewFiveStates, at the NFe cadastro 400 address. Those five
			// states thus get two version 400 cadastro rows per Ambiente, one per Documento.
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Homologacao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			AddEstados(servicosEstados, servico, NewFiveStates);
			// MDFe rows also reuse the NFe values of TipoServico. MDFeRecepcao300 goes under
			// NFeAutorizacao, MDFeRetRecepcao300 under NFeRetAutorizacao, MDFeConsultaProtocolo300
			// under NFeConsultaProtocolo, and status and events map the same way. MDFeConsNaoEnc
			// is the only operation in the table with its own TipoServico value. MDFe rows exist
			// only here and in the matching production rows, each registered for every state in
			// TodosEstados, which lists 27 states. So each of these calls adds 27 entries.
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeStatusServico/MDFeStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.MDFe, Versao.MDFeStatusServico300);
			// The MDFe homologation calls carry Documento.MDFe and Versao members ending in 300,
			// which keep them apart from NFe rows under the same TipoServico. Example: AC,
			// homologation and NFeStatusServico has NFe rows at NFe310 and NFeStatusServico400,
			// and this MDFe row at MDFeStatusServico300.
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeRecepcao/MDFeRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.MDFe, Versao.MDFeRecepcao300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeRetRecepcao/MDFeRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.MDFe, Versao.MDFeRetRecepcao300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeConsulta/MDFeConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.MDFe, Versao.MDFeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeRecepcaoEvento/MDFeRecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.MDFe, Versao.MDFeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe-homologacao.svrs.rs.gov.br/ws/MDFeConsNaoEnc/MDFeConsNaoEnc.asmx", Ambiente.Homologacao, TipoServico.MDFeConsNaoEnc, Documento.MDFe, Versao.MDFeConsNaoEnc300);
			AddEstados(servicosEstados, servico, TodosEstados);
			// Production shared NFe calls, mirroring the homologation calls in order and arrays:
			// AllEstados for 310 and unflagged 400, NewFiveStates for cadastro, and SomeStates for
			// flagged 400.
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFe310);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, AllEstados);
			// Production cadastro 200 for NewFiveStates only.
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro200);
			AddEstados(servicosEstados, servico, NewFiveStates);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Flagged production status copy for SomeStates. Together with the production
			// AllLessBA calls it again gives each of the 27 states one flagged status row at 400.
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFe, Versao.NFeStatusServico400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			// Flagged production authorization copy for SomeStates, at the same address as the
			// unflagged call before it.
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFe, Versao.NFeAutorizacao400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFe, Versao.NFeRetAutorizacao400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFe, Versao.NFeConsultaProtocolo400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			// Production disablement at 400, unflagged only, as in homologation.
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, AllEstados);
			servico = new Servico("https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400, true);
			AddEstados(servicosEstados, servico, SomeStates);
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFe, Versao.NFeCadConsultaCadastro400);
			AddEstados(servicosEstados, servico, NewFiveStates);
			// Production shared NFCe calls: twelve for AllLessAM plus the cadastro call for
			// NewFiveStates, as in homologation.
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeAutorizacao310);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento100);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico4.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.NFCe, Versao.NFeStatusServico400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.NFCe, Versao.NFeAutorizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta4.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.NFCe, Versao.NFeConsultaProtocolo400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao4.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.NFCe, Versao.NFeInutilizacao400);
			AddEstados(servicosEstados, servico, AllLessAM);
			servico = new Servico("https://nfce.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFCe, Versao.NFeRecepcaoEvento400);
			AddEstados(servicosEstados, servico, AllLessAM);
			// Production NFCe cadastro for NewFiveStates, at the production NFe cadastro 400
			// address.
			servico = new Servico("https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx", Ambiente.Producao, TipoServico.CadConsultaCadastro, Documento.NFCe, Versao.NFeCadConsultaCadastro400);
			AddEstados(servicosEstados, servico, NewFiveStates);
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeStatusServico/MDFeStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.MDFe, Versao.MDFeStatusServico300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeRecepcao/MDFeRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.MDFe, Versao.MDFeRecepcao300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeRetRecepcao/MDFeRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.MDFe, Versao.MDFeRetRecepcao300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeConsulta/MDFeConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.MDFe, Versao.MDFeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, TodosEstados);
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeRecepcaoEvento/MDFeRecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.MDFe, Versao.MDFeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, TodosEstados);
			// MDFeConsNaoEnc closes the MDFe calls; MDFe has no disablement or cadastro row in
			// this table.
			servico = new Servico("https://mdfe.svrs.rs.gov.br/ws/MDFeConsNaoEnc/MDFeConsNaoEnc.asmx", Ambiente.Producao, TipoServico.MDFeConsNaoEnc, Documento.MDFe, Versao.MDFeConsNaoEnc300);
			AddEstados(servicosEstados, servico, TodosEstados);
			// Estado.AN rows are added directly, three per Ambiente: the event at version 100,
			// NFeDistribuicaoDFe, and the event at version 400. They are the only NFe rows under
			// Estado.AN and the only NFe rows with TipoServico.NFeDistribuicaoDFe.
			servico = new Servico("https://hom.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			// Distribution row on Versao.NFeDistribuicaoDFe100. The CTe region adds a CTe row
			// under the same Estado and TipoServico, separated by Documento.
			servico = new Servico("https://hom.nfe.fazenda.gov.br/NFeDistribuicaoDFe/NFeDistribuicaoDFe.asmx", Ambiente.Homologacao, TipoServico.NFeDistribuicaoDFe, Documento.NFe, Versao.NFeDistribuicaoDFe100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			servico = new Servico("https://hom.nfe.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			// Production Estado.AN rows. Here the distribution row sits on a different host from
			// the two event rows, whereas in homologation all three share one host.
			servico = new Servico("https://www.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			servico = new Servico("https://www1.nfe.fazenda.gov.br/NFeDistribuicaoDFe/NFeDistribuicaoDFe.asmx", Ambiente.Producao, TipoServico.NFeDistribuicaoDFe, Documento.NFe, Versao.NFeDistribuicaoDFe100);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			// Production event at version 400 under Estado.AN, the last row before the CTe region.
			servico = new Servico("https://www.nfe.fazenda.gov.br/NFeRecepcaoEvento4/NFeRecepcaoEvento4.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.NFe, Versao.NFeRecepcaoEvento400);
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			#endregion Sefaz Virtual

			#region CTe
			// CTe MT
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews/services/CteStatusServico", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// CTe rows start here. Each CTe operation reuses an NFe TipoServico: status under
			// NFeStatusServico, query under NFeConsultaProtocolo, reception under NFeAutorizacao,
			// reception return under NFeRetAutorizacao, disablement under NFeInutilizacao and
			// events under NFeRecepcaoEvento. Documento.CTe and a CTe Versao ending in 300 set
			// them apart. Each of the six single-state blocks adds six entries per Ambiente.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews/services/CteConsulta", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews/services/CteRecepcao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews/services/CteRetRecepcao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews/services/CteInutilizacao", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://homologacao.sefaz.mt.gov.br/ctews2/services/CteRecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			// MT's CTe event row is on a different service path from its other five CTe rows, in
			// both Ambiente values.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// CTe MS
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteStatusServico", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// MS homologation CTe: six rows on a CTe host separate from MS's NFe and NFCe hosts.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteConsulta", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteRecepcao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteRetRecepcao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteInutilizacao", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://homologacao.cte.ms.gov.br/ws/CteRecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// CTe MG
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/CteStatusServico", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// MG homologation CTe: six rows on MG's CTe host.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/CteConsulta", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/CteRecepcao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/CteRetRecepcao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/CteInutilizacao", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://hcte.fazenda.mg.gov.br/cte/services/RecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// CTe PR
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteStatusServico", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// PR homologation CTe: six rows on PR's CTe host.
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteConsulta", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteRecepcao", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteRetRecepcao", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteInutilizacao", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://homologacao.cte.fazenda.pr.gov.br/cte/CteRecepcaoEvento", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// CTe RS
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// RS's own CTe rows use the same addresses as the unflagged SVRS rows below.
			// RS is registered separately because SVRS does not contain it.
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// With this block RS has one unflagged row per CTe operation. RS is in SVCSP, so its
			// flagged CTe rows come from the SVCSP calls on the SP addresses, not from these
			// addresses.
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// CTe SP
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// SP's own CTe rows use the same host as the SVSP and SVCSP rows below, so a
			// change to the SP CTe host touches all three sets.
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// SP's six homologation CTe rows. SP is in SVCRS, so its flagged CTe rows use the
			// addresses of the SVRS calls rather than SP's own host.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// CTe SVRS
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// Unflagged shared CTe calls for the 18 SVRS states. Worked count per Ambiente: 6
			// operations × 18 states gives 108 row-state combinations. The single-state blocks add
			// 6 × 6 = 36 and SVSP adds 6 × 3 = 18, for 162 in all. That is 6 × 27, one unflagged
			// row per operation for every state.
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, SVRS);
			// Flagged CTe rows. SVCRS lists 8 states and SVCSP lists 19. The two share no state and
			// together cover all 27, so each state gets exactly one flagged row per CTe operation:
			// from these rows if it is in SVCRS, from the SVCSP rows below otherwise. Keep the
			// arrays disjoint and complete when editing either one.
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300, true);
			// Flagged copies of the six SVRS calls, passed for SVCRS instead. Example: MG's
			// unflagged CTe status row is its own block's row, while its flagged one comes from
			// this call.
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			// Unflagged CTe status for SVSP. The six SVSP calls give AP, PE and RR all six CTe
			// operations each, 18 row-state combinations per Ambiente.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// AP, PE and RR get their unflagged CTe rows from the addresses SP uses, 3 entries per
			// call. The same addresses are reused below for the flagged SVCSP rows.
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, SVSP);
			// These flagged rows use the same addresses as the unflagged SVSP rows just
			// above; only the trailing true and the state list differ. SVCSP has the 18 states of
			// SVRS plus RS, so every state registered here already has an unflagged CTe
			// row: the SVRS rows for the 18, and its own block for RS.
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx", Ambiente.Homologacao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300, true);
			// Flagged CTe calls for SVCSP: 6 × 19 = 114 row-state combinations per Ambiente. With
			// SVCRS's 6 × 8 = 48, that is again 162, or 6 × 27.
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteConsulta.asmx", Ambiente.Homologacao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx", Ambiente.Homologacao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Homologacao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://homologacao.nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Homologacao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			// CTe AN
			servico = new Servico("https://hom1.cte.fazenda.gov.br/CTeDistribuicaoDFe/CTeDistribuicaoDFe.asmx", Ambiente.Homologacao, TipoServico.NFeDistribuicaoDFe, Documento.CTe, Versao.CTeDistribuicaoDFe100);
			// The homologation CTe distribution row under Estado.AN, on
			// Versao.CTeDistribuicaoDFe100. Documento.CTe separates it from the NFe distribution
			// row under the same Estado and TipoServico.
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			// CTe Producao Normal
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews/services/CteStatusServico", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// Production CTe follows the same order as homologation: MT, MS, MG, PR, RS, SP, then
			// SVRS, SVCRS, SVSP, SVCSP and Estado.AN. Each homologation CTe call therefore has a
			// production twin in the same relative place.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews/services/CteConsulta", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews/services/CteRecepcao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews/services/CteRetRecepcao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews/services/CteInutilizacao", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			servico = new Servico("https://cte.sefaz.mt.gov.br/ctews2/services/CteRecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			// MT's production event row again uses a service path of its own.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MT));
			// CTe MS
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteStatusServico", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// MS production CTe: six rows on the production CTe host.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteConsulta", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteRecepcao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteRetRecepcao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteInutilizacao", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			servico = new Servico("https://producao.cte.ms.gov.br/ws/CteRecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MS));
			// CTe MG
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/CteStatusServico", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// MG production CTe: six rows.
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/CteConsulta", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/CteRecepcao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/CteRetRecepcao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/CteInutilizacao", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			servico = new Servico("https://cte.fazenda.mg.gov.br/cte/services/RecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.MG));
			// CTe PR
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteStatusServico", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// PR production CTe: six rows.
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteConsulta", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteRecepcao", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteRetRecepcao", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteInutilizacao", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			servico = new Servico("https://cte.fazenda.pr.gov.br/cte/CteRecepcaoEvento", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.PR));
			// CTe RS
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// RS production CTe, on the addresses the production SVRS calls reuse. RS's flagged
			// production rows come from SVCSP.
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.RS));
			// CTe SP
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// SP production CTe, on SP's production NFe host. SP's flagged production rows come
			// from SVCRS.
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			servicosEstados.Add(new ServicoEstado(servico, Estado.SP));
			// CTe SVRS
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// Production unflagged SVRS calls, 18 states each, six calls.
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, SVRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300, true);
			// Production flagged CTe rows for SVCRS, 8 entries per call. Together with the SVCSP
			// rows below, they give each of the 27 states one flagged row per CTe operation.
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteconsulta/CteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cteinutilizacao/cteinutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			servico = new Servico("https://cte.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300, true);
			AddEstados(servicosEstados, servico, SVCRS);
			// Production unflagged status call for SVSP; the six SVSP calls again make 6 × 3 = 18
			// row-state combinations.
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300);
			// Production unflagged CTe rows for SVSP, on the addresses SP's own production
			// CTe rows use.
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300);
			AddEstados(servicosEstados, servico, SVSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx", Ambiente.Producao, TipoServico.NFeStatusServico, Documento.CTe, Versao.CTeStatusServico300, true);
			// Production flagged CTe rows for SVCSP, 19 entries per call, on the same addresses as
			// the SVSP rows above.
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteConsulta.asmx", Ambiente.Producao, TipoServico.NFeConsultaProtocolo, Documento.CTe, Versao.CTeConsultaProtocolo300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx", Ambiente.Producao, TipoServico.NFeAutorizacao, Documento.CTe, Versao.CTeRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx", Ambiente.Producao, TipoServico.NFeRetAutorizacao, Documento.CTe, Versao.CTeRetRecepcao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteWEB/services/cteInutilizacao.asmx", Ambiente.Producao, TipoServico.NFeInutilizacao, Documento.CTe, Versao.CTeInutilizacao300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			servico = new Servico("https://nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx", Ambiente.Producao, TipoServico.NFeRecepcaoEvento, Documento.CTe, Versao.CTeRecepcaoEvento300, true);
			AddEstados(servicosEstados, servico, SVCSP);
			// CTe AN
			servico = new Servico("https://www1.cte.fazenda.gov.br/CTeDistribuicaoDFe/CTeDistribuicaoDFe.asmx", Ambiente.Producao, TipoServico.NFeDistribuicaoDFe, Documento.CTe, Versao.CTeDistribuicaoDFe100);
			// Production CTe distribution under Estado.AN, the last row. Per Ambiente the CTe
			// region makes 325 row-state combinations: 36 single-state, 108 SVRS, 48 SVCRS, 18
			// SVSP, 114 SVCSP and one Estado.AN row.
			servicosEstados.Add(new ServicoEstado(servico, Estado.AN));
			#endregion

			// Returns the list built during this call. A second call builds another list with new
			// Servico objects rather than returning this one.
			return servicosEstados;
		}
	}
}
