/*
 * Supplies the state manager with the current in-memory value of one persisted field of PARAMETRO,
 * an entity mapped to the PARAMETROS table with the Changed optimistic concurrency strategy. The
 * caller passes an absolute field number. The method subtracts the inherited field count, switches
 * on the resulting local slot, and calls back into OpenAccessEnhancedStateManager with this
 * object, the unchanged absolute number and the field's value. The overload follows the field's
 * declared type: ProvidedStringField for strings, ProvidedNullableField<T> for nullable char,
 * Int16, int, Int64 and DateTime, and ProvidedField<T> for the two non-nullable fields. It only
 * reads fields, and each valid call makes exactly one callback.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;

    [Telerik.OpenAccess.TableAttribute(@"PARAMETROS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public partial class PARAMETRO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Hands the current value of one persisted field to the state manager, which reads it when
        /// it needs a snapshot of this object for change tracking, flushing or the optimistic
        /// concurrency check on changed columns. Each field is addressed by its absolute field
        /// number, not by its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Subtracting the inherited field count turns the absolute number into this class's
            // own slot index, so slot 0 is the first field this class declares. For example, with
            // an inherited count of 0 the number 143 lands on nseqparametros; with an inherited
            // count of 2 the same field arrives as 145 and still lands on case 143.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // The case numbers follow the fields in alphabetical order of their names, and
                // every slot must point at the same field the state manager expects at that index.
                // Adding, removing or renaming a field shifts every later slot, so this switch and
                // the matching field-replacing and metadata code have to change together, or
                // values end up in the wrong columns.
                case 0:
                    // Single-character flag columns are held as nullable char, so a NULL column
                    // value reaches the state manager as null and is not turned into a default
                    // character.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.abrirselecaoemp);
                    // Each section returns straight after its single callback, so one call
                    // provides one field and control never reaches the default. C# would also
                    // reject a section that ran on into the next case label.
                    return;
                // The case labels hold local slots, but every call passes fieldNumber itself. With
                // an inherited count of 3, fieldNumber 4 minus 3 gives slot 1 here, and the state
                // manager is told 4, not 1, so the value is keyed by the absolute number it asked
                // for.
                case 1:
                    // String fields go through the string-specific overload rather than the
                    // generic one, and a null reference is passed on as it stands.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agregado);
                    return;
                case 2:
                    // The value handed over is whatever the field holds at this moment, including
                    // edits not yet flushed. This method does not reload anything from the
                    // database, so the state manager sees the object's live state.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.ajustadoestoqoueedf);
                    return;
                case 3:
                    // This is a string slot between char flags. The alphabetical rule decides its
                    // position, not the field's type, so a run of one type is no guide to where a
                    // new field belongs.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atualizacaoautomaticahash);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizaprodfornec);
                    return;
                case 5:
                    // Slots 0, 2 and 4 through 12 are all nullable char flags. Inserting another
                    // flag alphabetically among them renumbers every later slot, including the
                    // Int16, string, DateTime and Int64 fields further down.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizarclientecte);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizarfornimportacaonfe);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizartomadorimpnfse);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizartranspnfe);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizartransportadoracte);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atualizoumd5vendasrec);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.atusinfpdv107);
                    return;
                case 12:
                    // avisarvaloresunitarios is the last flag before the first Int16 run. With an
                    // inherited count of 0, fieldNumber 12 lands here and 13 moves on to bdafn.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.avisarvaloresunitarios);
                    return;
                case 13:
                    // The Int16 block from here through convendassimp is provided as nullable
                    // short, so a NULL column stays null instead of being read as 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.bdafn);
                    return;
                case 14:
                    // With an inherited count of 5, fieldNumber 19 arrives here as slot 14. If the
                    // inheritance offset were miscounted, the state manager would get a
                    // neighbouring field's value under this number instead of an exception,
                    // because only numbers outside 0 to 178 reach the default.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conbaixascontas);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concargos);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concentrocusto);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concentrocustotransf);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concomissionados);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conconsultacartoes);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conconsultaes);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conconsultanf);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conconsultarfatura);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concontas);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concores);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concotacoes);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concpagar);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concpagarcheques);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concpagarfatura);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.concreceber);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conctransp);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.condivestoque);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conempresas);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conentradas);
                    return;
                case 34:
                    // An Int16 field holds values from -32768 to 32767. This slot hands over the
                    // short? as it stands and does no widening, range check or conversion of its
                    // own.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conesprodutos);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conexportacoes);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.confluxocontas);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conforcli);
                    return;
                case 38:
                    // This slot sits inside the run of short fields but is a string, so it must
                    // keep using the string overload; switching it to the short overload would not
                    // match the field's type.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.conforclidadosextras);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conhistoricos);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.coninventario);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conmaqreg);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conmarcas);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conmotoristas);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conmvcontas);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conncm);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.connfeger);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conorcamentos);
                    return;
                case 48:
                    // Like slot 38, this field is a string between short fields and must keep the
                    // string overload.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.conordemservico);
                    return;
                case 49:
                    // Slot 49 is a lone Int16 between the strings at 48 and 50. With 7 inherited
                    // fields it is reached by fieldNumber 56.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conpedidoscompra);
                    return;
                case 50:
                    // Also a string among the short fields; the overload has to match the field's
                    // declared type, not the pattern of its neighbours.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.conprodaptot);
                    return;
                case 51:
                    // Slots 51 to 62 are twelve consecutive Int16 fields. Only the first run, from
                    // 13 to 37 with twenty-five fields, is longer.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conprodutos);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conprodutosconjunto);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conprodutosgrupos);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conreducaoz);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conreqcompra);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conrequisicaocompra);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.consaidas);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conservicos);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.contiposproduto);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.contiposservico);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.contranfestoque);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.contransportadoras);
                    return;
                case 63:
                    // Falls alphabetically among the short fields but is a nullable char flag, so
                    // it uses the char overload.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.controlelog);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.conundmedidas);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.convendaspadroes);
                    return;
                case 66:
                    // convendassimp at 66 closes the Int16 fields, and the non-nullable char at 67
                    // follows. An Int16 named after convendassimp but before
                    // cstpiscofinsatualizado would take 67 and push that char field, and every
                    // slot after it, up by one.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.convendassimp);
                    return;
                case 67:
                    // This is one of the few non-nullable fields: it is provided through the plain
                    // generic overload, so it always carries a character value and has no null
                    // state.
                    OpenAccessEnhancedStateManager.ProvidedField<char>(this, fieldNumber, this.cstpiscofinsatualizado);
                    return;
                case 68:
                    // The ctrlcampos string fields from here through slot 111 come in pairs, a
                    // name and the same name with a trailing c; each member of a pair has its own
                    // slot and must keep it.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcampogersolcompra);
                    return;
                case 69:
                    // With no inheritance, fieldNumber 69 lands here. The base name at 68 and this
                    // c variant differ by one slot, so swapping their case labels would quietly
                    // exchange the two columns' values rather than fail.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcampogersolcomprac);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposconprodutos);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposconprodutosc);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposconprodutossim);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposconprodutossimc);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcontransportadora);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcontransportadorac);
                    return;
                case 76:
                    // The curvaabc group runs from slot 76 to 85 in five pairs: cli, prod, prodg,
                    // prodm and prodtp. Ordinal sorting puts prod before prodc and prodc before
                    // prodg, which is why each c variant sits directly after its base.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabccli);
                    return;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcclic);
                    return;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprod);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodc);
                    return;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodg);
                    return;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodgc);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodm);
                    return;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodmc);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodtp);
                    return;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposcurvaabcprodtpc);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerccustolucroc);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerccustolucrocc);
                    return;
                case 88:
                    // Slots 88 to 95 hold four centrocusto pairs: the base, then pag, rec and tra,
                    // each followed by its c variant, in that ordinal order.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocusto);
                    return;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustoc);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustopag);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustopagc);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustorec);
                    return;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustorecc);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustotra);
                    return;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercentrocustotrac);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercheques);
                    return;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerchequesc);
                    return;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerchequesdet);
                    return;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerchequesdetc);
                    return;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercontratos);
                    return;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercontratosc);
                    return;
                case 102:
                    // Slots 102 to 109 hold four gercpag pairs. The gercpagrec names sort before
                    // the gercpagxrec names because r precedes x, and each base is again followed
                    // by its c variant.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagreccon);
                    return;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagrecconc);
                    return;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagrecparc);
                    return;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagrecparcc);
                    return;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagxrecdet);
                    return;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagxrecdetc);
                    return;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagxrecparc);
                    return;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgercpagxrecparcc);
                    return;
                case 110:
                    // ctrlcamposgerprodutos and its c variant close the 44 paired string slots
                    // from 68 to 111. The next slot switches to a nullable int.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerprodutos);
                    return;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctrlcamposgerprodutosc);
                    return;
                case 112:
                    // Nullable int, so an absent value stays null rather than becoming 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ctrllockn);
                    return;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.ctrlsenha);
                    return;
                case 114:
                    // Slots 114 to 116 are consecutive nullable DateTime fields. The value goes to
                    // the state manager exactly as held, with no time-zone conversion, rounding or
                    // truncation of the time of day in this method.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dataatuversaosintegra);
                    return;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dataestoqueecf);
                    return;
                case 116:
                    // A further date field named between dataultimobkp and detalheproxy would take
                    // slot 117 and push detalheproxy and everything after it up by one.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dataultimobkp);
                    return;
                case 117:
                    // An empty string and null stay distinct here. The string overload receives
                    // whichever reference the field holds, and this method does not turn one into
                    // the other.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.detalheproxy);
                    return;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.detalheproxyxp);
                    return;
                case 119:
                    // A nullable int, so null and 0 remain distinct values for the state manager.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.diasavisarbkp);
                    return;
                case 120:
                    // Slot 120 sits between an int? at 119 and a char? at 121. If ecf changed
                    // type, only this call's overload would change; its slot stays 120 as long as
                    // the name keeps its alphabetical place.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ecf);
                    return;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.gerarpdf);
                    return;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gerfluxocontas);
                    return;
                case 123:
                    // Slots 123 to 129 are seven consecutive nullable char flags. With 10
                    // inherited fields they arrive as fieldNumbers 133 to 139.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.importarcodauxproduto);
                    return;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.importarcpagarnfe);
                    return;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.impressao);
                    return;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.incluirinfodescproduto);
                    return;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.infoalternfsepjf);
                    return;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.infoaltertransportadora);
                    return;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.infosenha);
                    return;
                case 130:
                    // Slots 130 to 137 are eight strings in four pairs, each base name followed by
                    // the same name with adv. As with the ctrlcampos pairs, each member of a pair
                    // holds its own slot.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ininfecomp);
                    return;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ininfecompadv);
                    return;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ininfsecomp);
                    return;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ininfsecompadv);
                    return;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inisinfcomp);
                    return;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inisinfcompadv);
                    return;
                case 136:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inisinfpdvcomp);
                    return;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inisinfpdvcompadv);
                    return;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.lembrarremessa);
                    return;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.margemlucroatualproduto);
                    return;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.naoapresentarcest);
                    return;
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.naoapresentaricmsinte);
                    return;
                case 142:
                    // narqbkp sorts after naoapresentaricmsinte because o precedes r at the fourth
                    // letter. That places this string at 142 and nseqparametros at 143.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.narqbkp);
                    return;
                case 143:
                    // Non-nullable int, provided through the plain generic overload, so it never
                    // supplies null; it is the only non-nullable int among these fields.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.nseqparametros);
                    return;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pathbkp);
                    return;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.pdvcomppgtoimpaposvenda);
                    return;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.refultleituramfiscal);
                    return;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.sacbtncomprasinfedf);
                    return;
                case 148:
                    // Slots 148 to 152 are five consecutive strings, each passed as the reference
                    // the field holds. This method does not check their lengths against any column
                    // size.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.saccodigo);
                    return;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sacemail);
                    return;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.saclogin);
                    return;
                case 151:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sacnome);
                    return;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sacsenha);
                    return;
                case 153:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.semimagensfundo);
                    return;
                case 154:
                    // Although it sits among char flags, somentedav is a string and keeps the
                    // string overload.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.somentedav);
                    return;
                case 155:
                    // From here, tamanhomaximoimp, tefidentificador and tipogersaidascontratos are
                    // nullable int and keep null separate from 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tamanhomaximoimp);
                    return;
                case 156:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tefidentificador);
                    return;
                case 157:
                    // A nullable char flag placed between the int slots; it keeps the char
                    // overload.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.tipocharcase);
                    return;
                case 158:
                    // tipogersaidascontratos is the last of the five nullable int slots: 112, 119,
                    // 155, 156 and 158.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tipogersaidascontratos);
                    return;
                case 159:
                    // The total counters from here through slot 169 are nullable Int64, so each
                    // can be null and none is narrowed to a smaller integer type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalestoqueecf);
                    return;
                case 160:
                    // With an inherited count of 0, the eleven Int64 counters arrive as
                    // fieldNumbers 159 to 169. A long? holds values past Int32.MaxValue,
                    // 2147483647, which the int slots could not.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalmaqreg);
                    return;
                case 161:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalpdvoperacao);
                    return;
                case 162:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalprodutos);
                    return;
                case 163:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalreducaoz);
                    return;
                case 164:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalreducaozaliquota);
                    return;
                case 165:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalreducaozopnf);
                    return;
                case 166:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalvendarecebimento);
                    return;
                case 167:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalvendas);
                    return;
                case 168:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalvendasnf);
                    return;
                case 169:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this.totalvendasprodutos);
                    return;
                case 170:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.ultacessotravouprod);
                    return;
                case 171:
                    // Nullable DateTime, so an unset date reaches the state manager as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ultdtgercontratos);
                    return;
                case 172:
                    // Slots 172 to 174 are the last run of char flags before the three validacao
                    // strings. A new flag sorting among them would shift those strings and
                    // verificacaoresetnfe up by one.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.utilizarcodprodutofornecedor);
                    return;
                case 173:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.utilizardescprodforn);
                    return;
                case 174:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.utilizarnovogr);
                    return;
                case 175:
                    // The last three string slots follow alphabetical order like the rest;
                    // validacaoversao2 comes after validacaoversao and must keep the slot just
                    // after it.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validacaoempresas);
                    return;
                case 176:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validacaoversao);
                    return;
                case 177:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validacaoversao2);
                    return;
                case 178:
                    // Slot 178 is the highest valid index, so this class declares 179 fields
                    // counted from 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.verificacaoresetnfe);
                    // Checked slot by slot, the 179 slots split into 73 strings, 50 nullable
                    // Int16, 34 nullable char, 11 nullable Int64, 5 nullable int, 4 nullable
                    // DateTime and 2 non-nullable fields. Recount these after any change to
                    // compare against the field declarations.
                    return;
                // Any number that maps below 0 or above 178 is not a field of this class. It fails
                // with a MemberAccessException instead of returning quietly, so a slot mismatch
                // shows up at once and does not hand the state manager nothing.
                default:
                    // A fieldNumber below the inherited count also ends here, because the
                    // subtraction gives a negative slot. The message text is fixed and does not
                    // carry fieldNumber. The exception propagates out of this method to the state
                    // manager call that asked for the field.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
