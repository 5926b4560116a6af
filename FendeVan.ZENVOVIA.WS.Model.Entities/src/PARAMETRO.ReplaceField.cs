/*
 * Copies stored column values into the fields of a PARAMETRO entity, which Telerik OpenAccess maps
 * to the PARAMETROS table under the Changed optimistic concurrency strategy. The caller passes an
 * absolute field number. The method shifts it by OpenAccessEnhancedInheritedFieldCount to a local
 * slot from 0 to 178 and picks the single matching field. That branch asks
 * OpenAccessEnhancedStateManager for the slot's value through the accessor that fits the field's
 * type (string, nullable struct or plain struct), passing the object itself and the unshifted
 * number, then casts and stores the result. A slot outside that range throws.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    using System;
    using System.ComponentModel;
    
    
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.Table("PARAMETROS")]
    public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Called by the ORM's state manager, not by application code, whenever it needs to write a
        /// stored column value back into this object, for example on load or refresh. It sets one
        /// field per call, chosen by fieldNumber. Each branch only assigns the value the state
        /// manager returns for that slot, so no setter logic, change tracking or validation runs
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is an absolute slot in the persistent field list. Subtracting
            // OpenAccessEnhancedInheritedFieldCount turns it into an index local to this class, so
            // slot 0 here is the first field this class declares. With an inherited count of 0,
            // fieldNumber 5 goes to case 5; with an inherited count of 3, fieldNumber 8 goes to
            // case 5. Any base-class slot gives a negative offset and ends up in the default
            // branch.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // The case numbers follow the alphabetical order of the field names, from
                // abrirselecaoemp at 0 to verificacaoresetnfe at 178. That order must match the
                // field table the state manager uses. Adding, removing or renaming a persistent
                // field shifts every later slot, so the cases have to be renumbered along with it,
                // or values will land in the wrong fields.
                case (0):
                    // Single-character columns are read as nullable chars, so a database NULL is
                    // kept as null and not turned into a default character.
                    this.abrirselecaoemp = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    // The break ends this branch and with it the method. C# forbids falling
                    // through to the next case label, so every non-empty case needs one, and a
                    // valid slot assigns exactly one field per call.
                    break;
                // Local slot 1. With OpenAccessEnhancedInheritedFieldCount at 2, the caller
                // reaches this branch by passing fieldNumber 3, and that same 3, not the local 1,
                // is what goes on to ReplacingStringField below.
                case (1):
                    // String columns use the dedicated string accessor. The cast is the only
                    // conversion, so a NULL column comes through as a null reference.
                    this.agregado = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    // Returning here leaves every other field of the object as it was, so a single
                    // column can be written back without touching values already held in the rest
                    // of the instance.
                    break;
                case (2):
                    // The field name ajustadoestoqoueedf is used exactly as declared. Its slot is
                    // 2 because it falls between agregado and atualizacaoautomaticahash in the
                    // field order.
                    this.ajustadoestoqoueedf = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (3):
                    // This is a string slot between two char? slots. The accessor family changes
                    // from branch to branch, so copying a neighbouring line when adding a field
                    // can easily pick the wrong one.
                    this.atualizacaoautomaticahash = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (4):
                    // From slot 4 to slot 12, every branch uses ReplacingNullableField<char> with
                    // a char? cast, nine single-character fields in a row.
                    this.atualizaprodfornec = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (5):
                    this.atualizarclientecte = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (6):
                    // The generic argument char and the char? cast have to agree with the declared
                    // type of atualizarfornimportacaonfe, because the assignment performs no other
                    // conversion.
                    this.atualizarfornimportacaonfe = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (7):
                    this.atualizartomadorimpnfse = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (8):
                    this.atualizartranspnfe = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (9):
                    // Slots 5 to 9 differ only in their target field. If two of them swapped slot
                    // numbers, the code would still compile and values would silently land in the
                    // wrong fields.
                    this.atualizartransportadoracte = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (10):
                    this.atualizoumd5vendasrec = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (11):
                    // The digits in atusinfpdv107 are part of the field name. They matter for its
                    // slot only through where that name falls in the field order.
                    this.atusinfpdv107 = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (12):
                    // Slot 12 closes the run of char? fields. The next slot switches to short?, so
                    // the accessor's generic argument changes from char to short.
                    this.avisarvaloresunitarios = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (13):
                    // Short columns come through as nullable shorts, so NULL stays distinct from
                    // 0. Most of the con* fields below follow this pattern, but
                    // conforclidadosextras, conordemservico and conprodaptot are strings, and
                    // controlelog is a char. Each branch must use the accessor type that matches
                    // its field's declared type.
                    this.bdafn = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                // Slot 14 opens the block of fields whose names begin with con, which runs through
                // slot 66.
                case (14):
                    // As with bdafn, a stored 0 arrives as 0 in this short? field, and only a NULL
                    // column yields null.
                    this.conbaixascontas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (15):
                    // The field's width and the accessor's generic argument go together. Holding
                    // values wider than a short would mean changing both the field type and the
                    // short argument here.
                    this.concargos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (16):
                    this.concentrocusto = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (17):
                    this.concentrocustotransf = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (18):
                    this.concomissionados = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (19):
                    this.conconsultacartoes = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (20):
                    this.conconsultaes = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (21):
                    this.conconsultanf = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (22):
                    this.conconsultarfatura = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (23):
                    // Slots 14 through 37 hold short? fields without exception. The first string
                    // in the con range appears only at slot 38.
                    this.concontas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (24):
                    this.concores = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (25):
                    this.concotacoes = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (26):
                    this.concpagar = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (27):
                    this.concpagarcheques = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (28):
                    this.concpagarfatura = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (29):
                    this.concreceber = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (30):
                    this.conctransp = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (31):
                    this.condivestoque = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (32):
                    this.conempresas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (33):
                    this.conentradas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (34):
                    this.conesprodutos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (35):
                    this.conexportacoes = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (36):
                    this.confluxocontas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (37):
                    // Slot 37 is the last short? before the string at slot 38. conforcli and
                    // conforclidadosextras share a prefix but keep separate slots and types.
                    this.conforcli = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (38):
                    // This field is read as a string, unlike the short-typed con* neighbours
                    // around it. Changing its type means changing this accessor too.
                    this.conforclidadosextras = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (39):
                    // After the single string slot, the short? pattern resumes and holds until the
                    // next string at slot 48.
                    this.conhistoricos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (40):
                    this.coninventario = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (41):
                    this.conmaqreg = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (42):
                    this.conmarcas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (43):
                    this.conmotoristas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (44):
                    this.conmvcontas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (45):
                    this.conncm = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (46):
                    this.connfeger = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (47):
                    this.conorcamentos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (48):
                    // conordemservico is mapped as a string, not as the short used by most con*
                    // fields.
                    this.conordemservico = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (49):
                    // Slot 49 sits between the string slots 48 and 50, so three adjacent branches
                    // alternate string, short? and string accessors.
                    this.conpedidoscompra = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (50):
                    // conprodaptot is mapped as a string, not as the short used by most con*
                    // fields.
                    this.conprodaptot = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (51):
                    // Slots 51 to 62 are short? again, without exception.
                    this.conprodutos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (52):
                    this.conprodutosconjunto = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (53):
                    this.conprodutosgrupos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (54):
                    this.conreducaoz = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (55):
                    this.conreqcompra = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (56):
                    // conreqcompra at slot 55 and conrequisicaocompra at slot 56 are distinct
                    // fields. Each receives only the value fetched for its own number.
                    this.conrequisicaocompra = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (57):
                    this.consaidas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (58):
                    this.conservicos = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (59):
                    this.contiposproduto = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (60):
                    this.contiposservico = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (61):
                    this.contranfestoque = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (62):
                    // Slot 62 is the last short? before controlelog breaks the con run at slot 63.
                    this.contransportadoras = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (63):
                    // controlelog sits between the con* short fields because of alphabetical
                    // order, but it holds a nullable char.
                    this.controlelog = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (64):
                    // The short? pattern resumes for slots 64 to 66 after the char? at slot 63.
                    this.conundmedidas = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (65):
                    this.convendaspadroes = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (66):
                    // Slot 66 ends the con block. The next slot holds a plain char, not a nullable
                    // one.
                    this.convendassimp = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case (67):
                    // This is one of the few non-nullable fields. It uses ReplacingField<char>
                    // instead of the nullable variant, so the field has no null state and always
                    // receives a character value.
                    this.cstpiscofinsatualizado = ((char)(OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber)));
                    // Together with nseqparametros at slot 143, the assignment above is one of
                    // only two branches that use ReplacingField. Every other branch uses
                    // ReplacingNullableField or ReplacingStringField.
                    break;
                // Slots 68 to 111 are all strings: 44 branches forming 22 pairs.
                case (68):
                    // The ctrlcampo* string fields come in pairs: a base name and the same name
                    // with a trailing "c". Each one occupies its own slot, so both members of a
                    // pair have to be kept in step when slots change.
                    this.ctrlcampogersolcompra = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (69):
                    // ctrlcampogersolcomprac is the c-suffixed partner of slot 68 and takes the
                    // next slot, 69.
                    this.ctrlcampogersolcomprac = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (70):
                    // The prefix changes from ctrlcampo to ctrlcampos here. Slot 70 begins the
                    // ctrlcampos pairs, which run to slot 111.
                    this.ctrlcamposconprodutos = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (71):
                    this.ctrlcamposconprodutosc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (72):
                    this.ctrlcamposconprodutossim = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (73):
                    this.ctrlcamposconprodutossimc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (74):
                    this.ctrlcamposcontransportadora = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (75):
                    this.ctrlcamposcontransportadorac = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (76):
                    this.ctrlcamposcurvaabccli = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (77):
                    this.ctrlcamposcurvaabcclic = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (78):
                    this.ctrlcamposcurvaabcprod = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (79):
                    this.ctrlcamposcurvaabcprodc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (80):
                    // The curvaabcprod group spans slots 78 to 85 with four pairs (base, g, m and
                    // tp), each followed by its c variant.
                    this.ctrlcamposcurvaabcprodg = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (81):
                    this.ctrlcamposcurvaabcprodgc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (82):
                    this.ctrlcamposcurvaabcprodm = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (83):
                    this.ctrlcamposcurvaabcprodmc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (84):
                    this.ctrlcamposcurvaabcprodtp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (85):
                    this.ctrlcamposcurvaabcprodtpc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (86):
                    // The base name of this pair already ends in c, so its partner at slot 87 ends
                    // in cc. The pairing holds by slot position, not by counting trailing letters.
                    this.ctrlcamposgerccustolucroc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (87):
                    this.ctrlcamposgerccustolucrocc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (88):
                    // Slots 88 to 95 hold four gercentrocusto pairs: base, pag, rec and tra, each
                    // with its c variant.
                    this.ctrlcamposgercentrocusto = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (89):
                    this.ctrlcamposgercentrocustoc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (90):
                    this.ctrlcamposgercentrocustopag = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (91):
                    this.ctrlcamposgercentrocustopagc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (92):
                    this.ctrlcamposgercentrocustorec = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (93):
                    this.ctrlcamposgercentrocustorecc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (94):
                    this.ctrlcamposgercentrocustotra = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (95):
                    this.ctrlcamposgercentrocustotrac = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (96):
                    // Slots 96 to 99 hold two gercheques pairs, the base and det, each followed by
                    // its c variant.
                    this.ctrlcamposgercheques = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (97):
                    this.ctrlcamposgerchequesc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (98):
                    this.ctrlcamposgerchequesdet = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (99):
                    this.ctrlcamposgerchequesdetc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (100):
                    this.ctrlcamposgercontratos = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (101):
                    this.ctrlcamposgercontratosc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (102):
                    // Slots 102 to 109 hold four gercpag pairs. The reccon and recparc names
                    // differ from xrecdet and xrecparc by the x, and each of the eight names has
                    // its own slot.
                    this.ctrlcamposgercpagreccon = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (103):
                    this.ctrlcamposgercpagrecconc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (104):
                    this.ctrlcamposgercpagrecparc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (105):
                    this.ctrlcamposgercpagrecparcc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (106):
                    this.ctrlcamposgercpagxrecdet = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (107):
                    this.ctrlcamposgercpagxrecdetc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (108):
                    this.ctrlcamposgercpagxrecparc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (109):
                    this.ctrlcamposgercpagxrecparcc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (110):
                    this.ctrlcamposgerprodutos = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (111):
                    // Slot 111 closes the string run. The next slot holds a nullable int.
                    this.ctrlcamposgerprodutosc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (112):
                    // ctrllockn is a nullable int. A NULL column leaves it null, not 0.
                    this.ctrllockn = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (113):
                    // ctrlsenha is a char?, not a string like the ctrlcampos fields before it, so
                    // it uses ReplacingNullableField<char>.
                    this.ctrlsenha = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (114):
                    // Slots 114 to 116 are the first three of four DateTime? fields. The fourth is
                    // ultdtgercontratos at slot 171.
                    this.dataatuversaosintegra = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (115):
                    // Nullable DateTime, so a NULL column leaves the field null and does not fall
                    // back to DateTime.MinValue.
                    this.dataestoqueecf = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (116):
                    // The DateTime value is stored exactly as supplied. This branch applies no
                    // time-zone or Kind conversion.
                    this.dataultimobkp = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (117):
                    this.detalheproxy = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (118):
                    this.detalheproxyxp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (119):
                    // Slot 119 is the second of five int? fields, after ctrllockn at 112. The
                    // others sit at 155, 156 and 158.
                    this.diasavisarbkp = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (120):
                    this.ecf = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (121):
                    this.gerarpdf = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (122):
                    // gerfluxocontas is a string, while confluxocontas at slot 36 is a short?.
                    // Similar names do not imply the same accessor.
                    this.gerfluxocontas = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (123):
                    // Slots 123 to 129 are seven char? fields in a row.
                    this.importarcodauxproduto = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (124):
                    this.importarcpagarnfe = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (125):
                    this.impressao = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (126):
                    this.incluirinfodescproduto = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (127):
                    this.infoalternfsepjf = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (128):
                    this.infoaltertransportadora = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (129):
                    this.infosenha = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (130):
                    // Slots 130 to 137 are eight string fields in four pairs, each base name
                    // followed by the same name ending in adv.
                    this.ininfecomp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (131):
                    this.ininfecompadv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (132):
                    this.ininfsecomp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (133):
                    this.ininfsecompadv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (134):
                    this.inisinfcomp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (135):
                    this.inisinfcompadv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (136):
                    this.inisinfpdvcomp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (137):
                    this.inisinfpdvcompadv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (138):
                    // Slots 138 to 141 return to char?.
                    this.lembrarremessa = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (139):
                    this.margemlucroatualproduto = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (140):
                    this.naoapresentarcest = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (141):
                    this.naoapresentaricmsinte = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (142):
                    // narqbkp at slot 142 and pathbkp at slot 144 are strings, separated by the
                    // non-nullable int nseqparametros at slot 143.
                    this.narqbkp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (143):
                    // nseqparametros is a non-nullable int read through ReplacingField<int>. It
                    // always receives an int value and can never be null.
                    this.nseqparametros = ((int)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    // The method does not compare nseqparametros with any other value. It stores
                    // whatever int the accessor returns for slot 143.
                    break;
                case (144):
                    this.pathbkp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (145):
                    this.pdvcomppgtoimpaposvenda = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (146):
                    this.refultleituramfiscal = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (147):
                    // This char? sits between two strings. The sac fields that follow, at slots
                    // 148 to 152, are all strings.
                    this.sacbtncomprasinfedf = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (148):
                    this.saccodigo = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (149):
                    this.sacemail = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (150):
                    this.saclogin = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (151):
                    this.sacnome = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (152):
                    // Like every other branch, this copies the value exactly as the state manager
                    // supplies it. No transformation is applied here.
                    this.sacsenha = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (153):
                    this.semimagensfundo = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (154):
                    // somentedav is read as a string even though its neighbours at slots 153 and
                    // 157 are char?. The accessor follows the declared type, not the look of the
                    // name.
                    this.somentedav = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (155):
                    // Slots 155 and 156 are int?, and slot 158 is int? too, with the char?
                    // tipocharcase at slot 157 between them.
                    this.tamanhomaximoimp = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (156):
                    this.tefidentificador = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (157):
                    this.tipocharcase = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (158):
                    // Slot 158 is the last int? field.
                    this.tipogersaidascontratos = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (159):
                    // The total* counters are nullable longs, so NULL stays distinct from zero,
                    // and 64-bit values fit without truncation.
                    this.totalestoqueecf = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (160):
                    // Slots 159 to 169 are eleven long? fields in a row, all read with
                    // ReplacingNullableField<long>.
                    this.totalmaqreg = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (161):
                    this.totalpdvoperacao = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (162):
                    this.totalprodutos = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (163):
                    this.totalreducaoz = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (164):
                    this.totalreducaozaliquota = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (165):
                    this.totalreducaozopnf = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (166):
                    this.totalvendarecebimento = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (167):
                    this.totalvendas = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (168):
                    this.totalvendasnf = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (169):
                    // Slot 169 ends the long? run. Slot 170 goes back to char?.
                    this.totalvendasprodutos = ((long?)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber)));
                    break;
                case (170):
                    this.ultacessotravouprod = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (171):
                    // Nullable DateTime, so a NULL column leaves the field null.
                    this.ultdtgercontratos = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (172):
                    // Slots 172 to 174 are the last run of char? fields before the three strings
                    // at slots 175 to 177.
                    this.utilizarcodprodutofornecedor = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (173):
                    this.utilizardescprodforn = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (174):
                    this.utilizarnovogr = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                case (175):
                    this.validacaoempresas = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (176):
                    // validacaoversao and validacaoversao2 are separate slots (176 and 177) and
                    // are filled independently.
                    this.validacaoversao = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (177):
                    // The digit suffix makes validacaoversao2 sort directly after validacaoversao,
                    // which is why it takes slot 177.
                    this.validacaoversao2 = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (178):
                    // This is the last local slot, 178, so the class declares 179 persistent
                    // fields. A new field added after it must get case 179.
                    this.verificacaoresetnfe = ((char?)(OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    // After this break the method returns. With
                    // OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 178 lands on the
                    // case above, while 179 falls through to the default branch.
                    break;
                // Reached for any local offset outside 0 to 178, including negative offsets that
                // come from inherited slots. The ORM is expected never to pass such a number, so
                // an out-of-range slot raises MemberAccessException instead of being ignored. The
                // message text is fixed and does not report the slot number that was actually
                // passed.
                default:
                    // No field is assigned on this path, and the exception propagates to the
                    // caller. For example, with an inherited count of 4, fieldNumber 2 gives
                    // offset -2 and fieldNumber 183 gives 179, and both end here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
