/*
 * Registers the PARAMETRO entity with the Telerik OpenAccess runtime so its persistent fields can
 * be loaded and saved against the PARAMETROS table. A static constructor finds each persisted
 * non-public instance field by reflection and wraps it in a registry entry with three flags and a
 * name string. It then passes the finished array to PersistentClassesRegistry.RegisterType,
 * together with an integer identity type and a factory delegate. The class attributes choose the
 * table and the Changed optimistic concurrency strategy. Besides the registry call, the only state
 * set here is the static slot count, which matches the 179 entries.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table("PARAMETROS")]
	public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{


		/// <summary>
		/// The CLR runs this static constructor once per application domain, before the first
		/// PARAMETRO instance is made or any static member is used. Registration therefore comes
		/// before every use of the type, including creation through the factory delegate passed at
		/// the end. If anything in it throws, such as a failure inside RegisterType, the runtime
		/// wraps it in a TypeInitializationException, and every later use of PARAMETRO in that
		/// domain fails the same way. EditorBrowsable(Never) only hides the member from
		/// IntelliSense and has no runtime effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static PARAMETRO()
		{
			// Set before any entry is built. The value equals both the array length below and the
			// number of entries, indexes 0 through 178. The three are kept equal, so adding one
			// persisted field means 180 here, an array of 180 and one more entry.
			OpenAccessEnhancedSlotCount = 179;

			// NonPublic | Instance limits each GetField lookup to instance fields that are not
			// public, so a static field, or a public field with the same name, is not found. No
			// IgnoreCase flag is given, so the lookup is case sensitive. Each string below must
			// match the field's declared spelling exactly: "abrirselecaoemp" would not find a
			// field declared as "AbrirSelecaoEmp".
			System.Reflection.BindingFlags fieldFlags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

			// Fixed-size array with one slot per persisted field. Every index from 0 to 178 is
			// assigned exactly once below, so no slot is null when the array reaches RegisterType.
			// An index skipped while editing would leave a null slot, and a repeated index would
			// overwrite the earlier entry without any error.
			PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new PersistentClassesRegistry.RegistryFieldInfo[179];
				
			// Each entry pairs the FieldInfo of one field with three boolean flags and a name
			// string. Type.GetField returns null rather than throwing when no field of that name
			// matches the binding flags, so renaming a field without updating its string here is
			// not caught at this point. Entries run in ascending ordinal order of field name, so
			// each index equals that rank: abrirselecaoemp is 0 and agregado is 1. All entries but
			// one use the flag pattern false, true, false.
			persistentFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("abrirselecaoemp", fieldFlags), false, true, false, "Abrirselecaoemp");
			persistentFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("agregado", fieldFlags), false, true, false, "Agregado");
			// The name string is usually the field name with capitals added, as
			// "ajustadoestoqoueedf" becomes "AjustadoEstoqoueEdf". The two strings are linked only
			// by sitting in the same call, so editing one leaves the other unchanged.
			persistentFields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ajustadoestoqoueedf", fieldFlags), false, true, false, "AjustadoEstoqoueEdf");
			persistentFields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizacaoautomaticahash", fieldFlags), false, true, false, "AtualizacaoAutomaticaHash");
			persistentFields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizaprodfornec", fieldFlags), false, true, false, "Atualizaprodfornec");
			persistentFields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizarclientecte", fieldFlags), false, true, false, "AtualizarClienteCte");
			persistentFields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizarfornimportacaonfe", fieldFlags), false, true, false, "Atualizarfornimportacaonfe");
			persistentFields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizartomadorimpnfse", fieldFlags), false, true, false, "AtualizarTomadorImpNfse");
			persistentFields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizartranspnfe", fieldFlags), false, true, false, "Atualizartranspnfe");
			persistentFields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizartransportadoracte", fieldFlags), false, true, false, "AtualizarTransportadoraCte");
			persistentFields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atualizoumd5vendasrec", fieldFlags), false, true, false, "AtualizouMd5VendasRec");
			// Digits in a field name carry over unchanged into the name string, so "atusinfpdv107"
			// is registered as "Atusinfpdv107".
			persistentFields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("atusinfpdv107", fieldFlags), false, true, false, "Atusinfpdv107");
			persistentFields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("avisarvaloresunitarios", fieldFlags), false, true, false, "Avisarvaloresunitarios");
			persistentFields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("bdafn", fieldFlags), false, true, false, "Bdafn");
			// Indexes 14 through 66 hold the run of fields whose names begin with "con". Each is
			// mapped to the same word with only its first letter capitalised, for example
			// "conbaixascontas" to "Conbaixascontas" and "controlelog" to "Controlelog".
			persistentFields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conbaixascontas", fieldFlags), false, true, false, "Conbaixascontas");
			persistentFields[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concargos", fieldFlags), false, true, false, "Concargos");
			persistentFields[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concentrocusto", fieldFlags), false, true, false, "Concentrocusto");
			persistentFields[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concentrocustotransf", fieldFlags), false, true, false, "Concentrocustotransf");
			persistentFields[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concomissionados", fieldFlags), false, true, false, "Concomissionados");
			persistentFields[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conconsultacartoes", fieldFlags), false, true, false, "Conconsultacartoes");
			persistentFields[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conconsultaes", fieldFlags), false, true, false, "Conconsultaes");
			persistentFields[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conconsultanf", fieldFlags), false, true, false, "Conconsultanf");
			persistentFields[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conconsultarfatura", fieldFlags), false, true, false, "Conconsultarfatura");
			persistentFields[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concontas", fieldFlags), false, true, false, "Concontas");
			persistentFields[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concores", fieldFlags), false, true, false, "Concores");
			persistentFields[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concotacoes", fieldFlags), false, true, false, "Concotacoes");
			persistentFields[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concpagar", fieldFlags), false, true, false, "Concpagar");
			persistentFields[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concpagarcheques", fieldFlags), false, true, false, "Concpagarcheques");
			persistentFields[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concpagarfatura", fieldFlags), false, true, false, "Concpagarfatura");
			persistentFields[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("concreceber", fieldFlags), false, true, false, "Concreceber");
			persistentFields[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conctransp", fieldFlags), false, true, false, "Conctransp");
			persistentFields[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("condivestoque", fieldFlags), false, true, false, "Condivestoque");
			persistentFields[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conempresas", fieldFlags), false, true, false, "Conempresas");
			persistentFields[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conentradas", fieldFlags), false, true, false, "Conentradas");
			persistentFields[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conesprodutos", fieldFlags), false, true, false, "Conesprodutos");
			persistentFields[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conexportacoes", fieldFlags), false, true, false, "Conexportacoes");
			persistentFields[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("confluxocontas", fieldFlags), false, true, false, "Confluxocontas");
			persistentFields[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conforcli", fieldFlags), false, true, false, "Conforcli");
			persistentFields[38] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conforclidadosextras", fieldFlags), false, true, false, "Conforclidadosextras");
			persistentFields[39] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conhistoricos", fieldFlags), false, true, false, "Conhistoricos");
			persistentFields[40] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("coninventario", fieldFlags), false, true, false, "Coninventario");
			persistentFields[41] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conmaqreg", fieldFlags), false, true, false, "Conmaqreg");
			persistentFields[42] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conmarcas", fieldFlags), false, true, false, "Conmarcas");
			persistentFields[43] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conmotoristas", fieldFlags), false, true, false, "Conmotoristas");
			persistentFields[44] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conmvcontas", fieldFlags), false, true, false, "Conmvcontas");
			persistentFields[45] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conncm", fieldFlags), false, true, false, "Conncm");
			persistentFields[46] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("connfeger", fieldFlags), false, true, false, "Connfeger");
			persistentFields[47] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conorcamentos", fieldFlags), false, true, false, "Conorcamentos");
			persistentFields[48] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conordemservico", fieldFlags), false, true, false, "Conordemservico");
			persistentFields[49] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conpedidoscompra", fieldFlags), false, true, false, "Conpedidoscompra");
			persistentFields[50] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conprodaptot", fieldFlags), false, true, false, "Conprodaptot");
			persistentFields[51] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conprodutos", fieldFlags), false, true, false, "Conprodutos");
			persistentFields[52] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conprodutosconjunto", fieldFlags), false, true, false, "Conprodutosconjunto");
			persistentFields[53] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conprodutosgrupos", fieldFlags), false, true, false, "Conprodutosgrupos");
			persistentFields[54] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conreducaoz", fieldFlags), false, true, false, "Conreducaoz");
			persistentFields[55] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conreqcompra", fieldFlags), false, true, false, "Conreqcompra");
			persistentFields[56] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conrequisicaocompra", fieldFlags), false, true, false, "Conrequisicaocompra");
			persistentFields[57] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("consaidas", fieldFlags), false, true, false, "Consaidas");
			persistentFields[58] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conservicos", fieldFlags), false, true, false, "Conservicos");
			persistentFields[59] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("contiposproduto", fieldFlags), false, true, false, "Contiposproduto");
			persistentFields[60] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("contiposservico", fieldFlags), false, true, false, "Contiposservico");
			persistentFields[61] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("contranfestoque", fieldFlags), false, true, false, "Contranfestoque");
			persistentFields[62] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("contransportadoras", fieldFlags), false, true, false, "Contransportadoras");
			persistentFields[63] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("controlelog", fieldFlags), false, true, false, "Controlelog");
			persistentFields[64] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("conundmedidas", fieldFlags), false, true, false, "Conundmedidas");
			persistentFields[65] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("convendaspadroes", fieldFlags), false, true, false, "Convendaspadroes");
			persistentFields[66] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("convendassimp", fieldFlags), false, true, false, "Convendassimp");
			// "cstpiscofinsatualizado" sorts before every "ctrl" field because its second letter
			// 's' precedes 't', so it sits at index 67 between the "con" run and the "ctrl" run.
			persistentFields[67] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cstpiscofinsatualizado", fieldFlags), false, true, false, "Cstpiscofinsatualizado");
			// Every field from index 68 to 111 belongs to a pair: a base name, then the same name
			// with a trailing c, which the name string marks with a capital C. For example, index
			// 70 maps "ctrlcamposconprodutos" to "CtrlcamposConprodutos" and index 71 maps
			// "ctrlcamposconprodutosc" to "CtrlcamposConprodutosC". In this list each pair sits on
			// adjacent indexes, base first.
			persistentFields[68] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcampogersolcompra", fieldFlags), false, true, false, "CtrlcampoGerSolCompra");
			persistentFields[69] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcampogersolcomprac", fieldFlags), false, true, false, "CtrlcampoGerSolCompraC");
			persistentFields[70] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposconprodutos", fieldFlags), false, true, false, "CtrlcamposConprodutos");
			persistentFields[71] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposconprodutosc", fieldFlags), false, true, false, "CtrlcamposConprodutosC");
			persistentFields[72] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposconprodutossim", fieldFlags), false, true, false, "CtrlcamposConprodutossim");
			persistentFields[73] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposconprodutossimc", fieldFlags), false, true, false, "CtrlcamposConprodutossimC");
			persistentFields[74] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcontransportadora", fieldFlags), false, true, false, "CtrlcamposContransportadora");
			persistentFields[75] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcontransportadorac", fieldFlags), false, true, false, "CtrlcamposContransportadoraC");
			persistentFields[76] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabccli", fieldFlags), false, true, false, "CtrlcamposCurvaabccli");
			persistentFields[77] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcclic", fieldFlags), false, true, false, "CtrlcamposCurvaabccliC");
			persistentFields[78] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprod", fieldFlags), false, true, false, "CtrlcamposCurvaabcprod");
			persistentFields[79] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodc", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodC");
			// Suffix letters before the pair marker are capitalised too, so
			// "ctrlcamposcurvaabcprodg" becomes "CtrlcamposCurvaabcprodG" and its partner
			// "ctrlcamposcurvaabcprodgc" becomes "CtrlcamposCurvaabcprodGC".
			persistentFields[80] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodg", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodG");
			persistentFields[81] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodgc", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodGC");
			persistentFields[82] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodm", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodM");
			persistentFields[83] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodmc", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodMC");
			persistentFields[84] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodtp", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodTp");
			persistentFields[85] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposcurvaabcprodtpc", fieldFlags), false, true, false, "CtrlcamposCurvaabcprodTpC");
			persistentFields[86] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerccustolucroc", fieldFlags), false, true, false, "CtrlcamposGerccustolucroc");
			persistentFields[87] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerccustolucrocc", fieldFlags), false, true, false, "CtrlcamposGerccustolucrocC");
			persistentFields[88] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocusto", fieldFlags), false, true, false, "CtrlcamposGercentrocusto");
			persistentFields[89] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustoc", fieldFlags), false, true, false, "CtrlcamposGercentrocustoC");
			persistentFields[90] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustopag", fieldFlags), false, true, false, "CtrlcamposGercentrocustopag");
			persistentFields[91] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustopagc", fieldFlags), false, true, false, "CtrlcamposGercentrocustopagC");
			persistentFields[92] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustorec", fieldFlags), false, true, false, "CtrlcamposGercentrocustorec");
			persistentFields[93] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustorecc", fieldFlags), false, true, false, "CtrlcamposGercentrocustorecC");
			persistentFields[94] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustotra", fieldFlags), false, true, false, "CtrlcamposGercentrocustotra");
			persistentFields[95] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercentrocustotrac", fieldFlags), false, true, false, "CtrlcamposGercentrocustotraC");
			persistentFields[96] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercheques", fieldFlags), false, true, false, "CtrlcamposGercheques");
			persistentFields[97] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerchequesc", fieldFlags), false, true, false, "CtrlcamposGerchequesC");
			persistentFields[98] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerchequesdet", fieldFlags), false, true, false, "CtrlcamposGerchequesdet");
			persistentFields[99] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerchequesdetc", fieldFlags), false, true, false, "CtrlcamposGerchequesdetC");
			persistentFields[100] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercontratos", fieldFlags), false, true, false, "CtrlcamposGercontratos");
			persistentFields[101] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercontratosc", fieldFlags), false, true, false, "CtrlcamposGercontratosC");
			persistentFields[102] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagreccon", fieldFlags), false, true, false, "CtrlcamposGercpagreccon");
			persistentFields[103] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagrecconc", fieldFlags), false, true, false, "CtrlcamposGercpagrecconC");
			persistentFields[104] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagrecparc", fieldFlags), false, true, false, "CtrlcamposGercpagrecparc");
			persistentFields[105] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagrecparcc", fieldFlags), false, true, false, "CtrlcamposGercpagrecparcC");
			persistentFields[106] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagxrecdet", fieldFlags), false, true, false, "CtrlcamposGercpagxrecdet");
			persistentFields[107] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagxrecdetc", fieldFlags), false, true, false, "CtrlcamposGercpagxrecdetC");
			persistentFields[108] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagxrecparc", fieldFlags), false, true, false, "CtrlcamposGercpagxrecparc");
			persistentFields[109] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgercpagxrecparcc", fieldFlags), false, true, false, "CtrlcamposGercpagxrecparcC");
			persistentFields[110] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerprodutos", fieldFlags), false, true, false, "CtrlcamposGerprodutos");
			persistentFields[111] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlcamposgerprodutosc", fieldFlags), false, true, false, "CtrlcamposGerprodutosC");
			// "ctrllockn" and "ctrlsenha" follow all the "ctrlcampo" fields because their fifth
			// letters 'l' and 's' sort after 'c'.
			persistentFields[112] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrllockn", fieldFlags), false, true, false, "Ctrllockn");
			persistentFields[113] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ctrlsenha", fieldFlags), false, true, false, "Ctrlsenha");
			persistentFields[114] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("dataatuversaosintegra", fieldFlags), false, true, false, "Dataatuversaosintegra");
			persistentFields[115] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("dataestoqueecf", fieldFlags), false, true, false, "DataEstoqueEcf");
			persistentFields[116] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("dataultimobkp", fieldFlags), false, true, false, "Dataultimobkp");
			persistentFields[117] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("detalheproxy", fieldFlags), false, true, false, "Detalheproxy");
			persistentFields[118] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("detalheproxyxp", fieldFlags), false, true, false, "Detalheproxyxp");
			persistentFields[119] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("diasavisarbkp", fieldFlags), false, true, false, "Diasavisarbkp");
			persistentFields[120] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ecf", fieldFlags), false, true, false, "Ecf");
			persistentFields[121] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("gerarpdf", fieldFlags), false, true, false, "GerarPdf");
			persistentFields[122] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("gerfluxocontas", fieldFlags), false, true, false, "Gerfluxocontas");
			persistentFields[123] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("importarcodauxproduto", fieldFlags), false, true, false, "ImportarCodauxProduto");
			persistentFields[124] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("importarcpagarnfe", fieldFlags), false, true, false, "ImportarCpagarNfe");
			persistentFields[125] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("impressao", fieldFlags), false, true, false, "Impressao");
			persistentFields[126] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("incluirinfodescproduto", fieldFlags), false, true, false, "IncluirInfoDescProduto");
			persistentFields[127] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("infoalternfsepjf", fieldFlags), false, true, false, "InfoAlterNfsePjf");
			persistentFields[128] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("infoaltertransportadora", fieldFlags), false, true, false, "InfoAlterTransportadora");
			persistentFields[129] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("infosenha", fieldFlags), false, true, false, "Infosenha");
			persistentFields[130] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ininfecomp", fieldFlags), false, true, false, "Ininfecomp");
			persistentFields[131] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ininfecompadv", fieldFlags), false, true, false, "Ininfecompadv");
			persistentFields[132] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ininfsecomp", fieldFlags), false, true, false, "Ininfsecomp");
			persistentFields[133] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ininfsecompadv", fieldFlags), false, true, false, "Ininfsecompadv");
			persistentFields[134] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("inisinfcomp", fieldFlags), false, true, false, "Inisinfcomp");
			persistentFields[135] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("inisinfcompadv", fieldFlags), false, true, false, "Inisinfcompadv");
			persistentFields[136] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("inisinfpdvcomp", fieldFlags), false, true, false, "Inisinfpdvcomp");
			persistentFields[137] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("inisinfpdvcompadv", fieldFlags), false, true, false, "Inisinfpdvcompadv");
			persistentFields[138] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("lembrarremessa", fieldFlags), false, true, false, "Lembrarremessa");
			persistentFields[139] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("margemlucroatualproduto", fieldFlags), false, true, false, "MargemLucroAtualProduto");
			persistentFields[140] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("naoapresentarcest", fieldFlags), false, true, false, "NaoApresentarCest");
			persistentFields[141] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("naoapresentaricmsinte", fieldFlags), false, true, false, "NaoApresentarIcmsInte");
			persistentFields[142] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("narqbkp", fieldFlags), false, true, false, "Narqbkp");
			// This is the only entry with the flag pattern true, false, false; all 178 others use
			// false, true, false. Copying a neighbouring line when editing here would give this
			// field the common pattern without any error being raised.
			persistentFields[143] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("nseqparametros", fieldFlags), true, false, false, "Nseqparametros");
			persistentFields[144] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("pathbkp", fieldFlags), false, true, false, "Pathbkp");
			persistentFields[145] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("pdvcomppgtoimpaposvenda", fieldFlags), false, true, false, "Pdvcomppgtoimpaposvenda");
			persistentFields[146] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("refultleituramfiscal", fieldFlags), false, true, false, "Refultleituramfiscal");
			// Here the name string is not a recasing of the field name: field
			// "sacbtncomprasinfedf" is registered under "SacBtnCompraZenvoviaEdf". Field and
			// string are paired only by their position in this call. Any lookup by name must use
			// the string as written here, not one built from the field name.
			persistentFields[147] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sacbtncomprasinfedf", fieldFlags), false, true, false, "SacBtnCompraZenvoviaEdf");
			// Indexes 147 through 152 are the fields starting with "sac". In each name string both
			// the prefix and the following word are capitalised, as "saccodigo" becomes
			// "SacCodigo" and "saclogin" becomes "SacLogin".
			persistentFields[148] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("saccodigo", fieldFlags), false, true, false, "SacCodigo");
			persistentFields[149] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sacemail", fieldFlags), false, true, false, "SacEmail");
			persistentFields[150] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("saclogin", fieldFlags), false, true, false, "SacLogin");
			persistentFields[151] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sacnome", fieldFlags), false, true, false, "SacNome");
			persistentFields[152] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sacsenha", fieldFlags), false, true, false, "SacSenha");
			persistentFields[153] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("semimagensfundo", fieldFlags), false, true, false, "Semimagensfundo");
			persistentFields[154] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("somentedav", fieldFlags), false, true, false, "Somentedav");
			persistentFields[155] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("tamanhomaximoimp", fieldFlags), false, true, false, "Tamanhomaximoimp");
			persistentFields[156] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("tefidentificador", fieldFlags), false, true, false, "Tefidentificador");
			persistentFields[157] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("tipocharcase", fieldFlags), false, true, false, "Tipocharcase");
			persistentFields[158] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("tipogersaidascontratos", fieldFlags), false, true, false, "TipoGerSaidasContratos");
			// Indexes 159 through 169 are the fields beginning with "total".
			// "totalvendarecebimento" sorts before "totalvendas" because at the eleventh character
			// 'r' precedes 's'.
			persistentFields[159] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalestoqueecf", fieldFlags), false, true, false, "TotalEstoqueEcf");
			persistentFields[160] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalmaqreg", fieldFlags), false, true, false, "TotalMaqreg");
			persistentFields[161] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalpdvoperacao", fieldFlags), false, true, false, "TotalPdvOperacao");
			persistentFields[162] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalprodutos", fieldFlags), false, true, false, "TotalProdutos");
			persistentFields[163] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalreducaoz", fieldFlags), false, true, false, "TotalReducaoz");
			persistentFields[164] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalreducaozaliquota", fieldFlags), false, true, false, "TotalReducaozAliquota");
			persistentFields[165] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalreducaozopnf", fieldFlags), false, true, false, "TotalReducaozOpnf");
			persistentFields[166] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalvendarecebimento", fieldFlags), false, true, false, "TotalVendaRecebimento");
			persistentFields[167] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalvendas", fieldFlags), false, true, false, "TotalVendas");
			persistentFields[168] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalvendasnf", fieldFlags), false, true, false, "TotalVendasNf");
			persistentFields[169] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("totalvendasprodutos", fieldFlags), false, true, false, "TotalVendasprodutos");
			persistentFields[170] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ultacessotravouprod", fieldFlags), false, true, false, "Ultacessotravouprod");
			persistentFields[171] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("ultdtgercontratos", fieldFlags), false, true, false, "Ultdtgercontratos");
			persistentFields[172] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("utilizarcodprodutofornecedor", fieldFlags), false, true, false, "UtilizarcodprodutoFornecedor");
			persistentFields[173] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("utilizardescprodforn", fieldFlags), false, true, false, "UtilizarDescProdForn");
			persistentFields[174] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("utilizarnovogr", fieldFlags), false, true, false, "Utilizarnovogr");
			persistentFields[175] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("validacaoempresas", fieldFlags), false, true, false, "ValidacaoEmpresas");
			persistentFields[176] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("validacaoversao", fieldFlags), false, true, false, "ValidacaoVersao");
			// "validacaoversao2" follows "validacaoversao" because a name that extends another
			// sorts after it. The name string keeps the digit: "ValidacaoVersao2".
			persistentFields[177] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("validacaoversao2", fieldFlags), false, true, false, "ValidacaoVersao2");
			// Index 178 is the last slot of the 179-element array. An entry written to index 179
			// would throw IndexOutOfRangeException inside the static constructor, which surfaces
			// as a TypeInitializationException on first use of PARAMETRO.
			persistentFields[178] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("verificacaoresetnfe", fieldFlags), false, true, false, "VerificacaoResetNfe");
			
			// Passed as the fourth argument of RegisterType and never assigned anything else, so
			// this class always hands the registry null in that position.
			Type type = null;

			
			// IntIdentity is the identity type registered for PARAMETRO. typeof only yields the
			// Type object and runs none of IntIdentity's code.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Called last, after the slot count and all 179 entries are in place. The arguments
			// are the entity type, its identity type, the field entries, the null type and a
			// CreateInstance delegate. Because the delegate is built inside a static constructor
			// with no instance available, OpenAccessEnhancedCreateInstance must be a static method
			// of PARAMETRO. The registry receives that delegate as the way to create PARAMETRO
			// instances.
			PersistentClassesRegistry.RegisterType(typeof(PARAMETRO), identityType, persistentFields, type, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		
		}
	}
}
