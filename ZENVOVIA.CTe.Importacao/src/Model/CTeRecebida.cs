/*
 * Wraps one received, already-parsed CT-e (cteProc) for import and reads nearly every displayed
 * value straight from that XML object tree on each access, so changes to CTeOrigem show up at
 * once. The constructor fixes only three things: the issue date, the arrival time and a
 * payment-type adapter looked up in GlobalParameters.TiposPagamentos. Editable import choices
 * (supplier, client, carrier, freight type, taxes, CFOP) are plain settable properties filled in
 * by the caller. CFOP is the one derived choice: it combines the user's pick with the CFOP held in
 * ParametrosImportacao.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;

using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

using Zenvovia.CTe.Model.DoisZeroZero;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeRecebida : NotifyPropertyBase
    {        
        /// <summary>
        /// User-selected CFOP override, written by the CFOP setter. It takes priority over the CFOP
        /// in the import parameters when both are set.
        /// </summary>
        private Cfop cFOP;
        
        /// <summary>
        /// The two dates are backing fields so that their setters can raise change notifications.
        /// </summary>
        private DateTime dataEmissao;
        private DateTime dataEntrada;

        /// <summary>
        /// Backing field for ParametrosImportacao, created lazily there. The CFOP getter reads this
        /// field directly, so it stays null until that property is read or assigned.
        /// </summary>
        private ParametrosImportacaoCTe parametrosImportacao;

        #region Construtores

        /// <summary>
        /// The cte argument must already carry infCte.ide, because the constructor reads dhEmi and
        /// forPag right away. Arquivo is stored as given.
        /// </summary>
        public CTeRecebida(cteProc cte, string arquivo)
        {
            this.CTeOrigem = cte;
            // Arrival time is the moment the object is built, not a value from the XML, and can
            // later be overwritten through DataEntrada.
            this.dataEntrada = DateTime.Now;
            this.Arquivo = arquivo;

            // DateTime.Parse uses the current culture and throws FormatException if dhEmi cannot
            // be read. A timestamp with a UTC offset is converted to local time.
            this.dataEmissao = DateTime.Parse(CTeOrigem.CTe.infCte.ide.dhEmi);

            // forPag Item1 maps to SemPagamento, Item0 to AVista, anything else to APrazo;
            // SingleOrDefault yields null if no adapter matches and throws if two do.
            this.TipoPagamento = CTeOrigem.CTe.infCte.ide.forPag == TCTeInfCteIdeForPag.Item1
                                     ? GlobalParameters.TiposPagamentos.SingleOrDefault(w => w.TipoPagamento == FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento.SemPagamento)
                                     : CTeOrigem.CTe.infCte.ide.forPag == TCTeInfCteIdeForPag.Item0
                                           ? GlobalParameters.TiposPagamentos.SingleOrDefault(w => w.TipoPagamento == FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento.AVista)
                                           : GlobalParameters.TiposPagamentos.SingleOrDefault(w => w.TipoPagamento == FendeVan.ZENVOVIA.Model.Enumerated.TipoPagamento.APrazo);
        }

        #endregion

        #region Properties

        public string Arquivo { get; set; }

        public cteProc CTeOrigem { get; private set; }

        /// <summary>
        /// Nome/Razao Social do Emitente da nota
        /// </summary>
        public string NomeEmitente
        {
            get
            {
                return CTeOrigem.CTe.infCte.emit.xNome;
            }
        }

        public string Numero
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.nCT;
            }
        }

        public TipoPagamentoAdapter TipoPagamento { get; set; }

        public CSTOrigemMercadoria OrigemMercadoria { get; set; }

        public TipoFreteAdapter TipoFrete { get; set; }
        public NaturezaFreteAdapter NaturezaFrete { get; set; }

        /// <summary>
        /// Chave do CTe recebido
        /// </summary>
        public string ChaveCTe { get { return CTeOrigem.protCTe.infProt.chCTe.Replace("CTe", ""); } }

        /// <summary>
        /// The getter resolves the CFOP in order. With no parameters object it returns null. If the
        /// user picked a CFOP and the parameters have none, the getter writes the pick into the
        /// parameters (a side effect of reading). If the parameters still have none, it returns
        /// null. Otherwise it returns the user's pick, or the parameters' CFOP when there is no
        /// pick. For example, with a pick X and parameter CFOP null, it returns X, and the
        /// parameters keep X from then on.
        /// </summary>
        public Cfop CFOP
        {
            get
            {
                if (parametrosImportacao == null)
                    return null;
                //Novo cfop selecionado pelo usuário.
                if (cFOP != null && parametrosImportacao.Cfop == null)
                    parametrosImportacao.Cfop = cFOP;

                //Se o parametro ainda está nulo nem perca seu tempo e retorne nulo.
                if (parametrosImportacao.Cfop == null)
                    return null;

                //Se o cfop selecionado estiver nulo, retorne o cfop do vinculo do fornecedor.
                if (cFOP == null)
                    return parametrosImportacao.Cfop;

                //Se nao, vamos retornar o cfop selecionado pelo cara.
                return cFOP;
            }
            // Setting only stores the pick. The parameters object changes on a later get, and only
            // if its Cfop is still null.
            set { cFOP = value; }
        }

        /// <summary>
        /// Tax configuration for the entry, chosen by the caller and not read from the XML.
        /// </summary>
        public ConfiguracaoPisCofins ConfigPisCofinsEntrada { get; set; }

        public string CfopOrigem
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.CFOP;
            }
        }

        public string NaturezaOperacao
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.natOp;
            }
        }

        public string Serie
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.serie;
            }
        }

        /// <summary>
        /// Reads the issuer (emit) address: the carrier is the CT-e's issuer.
        /// </summary>
        public string CodigoMunicipioTransportadora
        {
            get
            {
                return CTeOrigem.CTe.infCte.emit.enderEmit.cMun;
            }
        }

        public string MunicipioTransportadora
        {
            get
            {
                return CTeOrigem.CTe.infCte.emit.enderEmit.xMun;
            }
        }

        public string UFTransportadora
        {
            get
            {
                return CTeOrigem.CTe.infCte.emit.enderEmit.UF.ToString();
            }
        }

        public string Modal
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.modal.ToString();
            }
        }

        public string TipoServico
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.tpServ.ToString();
            }
        }

        public string CodigoMunicipioFornecedor
        {
            get
            {
                return CTeOrigem.CTe.infCte.rem.enderReme.cMun;
            }
        }

        public string MunicipioFornecedor
        {
            get
            {
                return CTeOrigem.CTe.infCte.rem.enderReme.xMun;
            }
        }

        public string UFFornecedor
        {
            get
            {
                return CTeOrigem.CTe.infCte.rem.enderReme.UF.ToString();
            }
        }

        public string CodigoMunicipioDestinatario
        {
            get
            {
                return CTeOrigem.CTe.infCte.dest.enderDest.cMun;
            }
        }

        public string MunicipioDestinatario
        {
            get
            {
                return CTeOrigem.CTe.infCte.dest.enderDest.xMun;
            }
        }

        public string UFDestinatario
        {
            get
            {
                return CTeOrigem.CTe.infCte.dest.enderDest.UF.ToString();
            }
        }

        public string TipoCTe
        {
            get
            {
                return CTeOrigem.CTe.infCte.ide.tpCTe.ToString();
            }
        }

        public CTeInfoDoc InfoDoc { get; set; }

        /// <summary>
        /// Cst da nota
        /// </summary>

        public CTeImposto Imposto { get; set; }
        
        /// <summary>
        /// Observação da nota
        /// </summary>
        public string Observacoes
        {
            get
            {
                var temp = "";

                // Each observation adds a newline, then its text, then its field name in
                // parentheses. A non-empty result therefore starts with a newline, and an empty
                // list gives "".
                foreach (TCTeInfCteComplObsCont s in CTeOrigem.CTe.infCte.compl.ObsCont)
                    temp += "\n" + s.xTexto + " (" + s.xCampo + ")";

                return temp;
            }
        }
                
        /// <summary>
        /// Tipo de entrada da nota 
        /// </summary>
        public FormaEmissaoCTe TipoEmissao
        {
            get
            {
                // Codes 4, 5, 7 and 8 map to their contingency forms. Code 1, and any code not
                // listed here, falls back to Normal.
                switch (CTeOrigem.CTe.infCte.ide.tpEmis)
                {                        
                    case TCTeInfCteIdeTpEmis.Item1:
                        return FormaEmissaoCTe.Normal;
                    case TCTeInfCteIdeTpEmis.Item4:
                        return FormaEmissaoCTe.EPEC_pela_SVC;
                    case TCTeInfCteIdeTpEmis.Item5:
                        return FormaEmissaoCTe.Contingência_FSDA;
                    case TCTeInfCteIdeTpEmis.Item7:
                        return FormaEmissaoCTe.Autorização_pela_SVC_RS;
                    case TCTeInfCteIdeTpEmis.Item8:
                        return FormaEmissaoCTe.Autorização_pela_SVC_SP;
                    default:
                        return FormaEmissaoCTe.Normal;
                }
            }
        }

        /// <summary>
        /// Data da emissão do CTe
        /// </summary>
        public DateTime DataEmissao { get { return dataEmissao; } set {
            // Assigning the current value again does nothing and raises no notification.
            if (value == dataEmissao) return;
            dataEmissao = value;
            OnPropertyChanged("DataEmissao");
        } }

        /// <summary>
        /// Valor Total da Nota
        /// </summary>
        public Double Valor { get { return Convert.ToDouble(CTeOrigem.CTe.infCte.vPrest.vTPrest, CultureInfo.InvariantCulture); } }

        /// <summary>
        /// Valor Total dos Produtos
        /// </summary>
        public Double ValorTotalProdutos
        {
            get 
            {
                // Only the normal CT-e variant carries infCarga. Any other Item type shows a
                // blocking message box and returns -1. Callers must treat -1 as "unknown", not as
                // a real cargo value.
                if (CTeOrigem.CTe.infCte.Item is TCTeInfCteInfCTeNorm)
                    return Convert.ToDouble((CTeOrigem.CTe.infCte.Item as TCTeInfCteInfCTeNorm).infCarga.vCarga, CultureInfo.InvariantCulture);
                else
                {
                    MessageBox.Show("I don't know my type: " + CTeOrigem.CTe.infCte.Item.GetType());
                    return -1D;
                }
            }
        }

        /// <summary>
        /// CNPJ do Emitente da nota
        /// </summary>
        public string CnpjCpfEmitente
        {
            get
            {
                return CTeOrigem.CTe.infCte.emit.CNPJ;
            }
        }
        
        /// <summary>
        /// Data de entrada da nota
        /// </summary>
        public DateTime DataEntrada { get { return dataEntrada; } set
                                                                           {
                                                                               // Same as DataEmissao: the notification fires only
                                                                               // on a real change.
                                                                               if (value == dataEntrada) return;
                                                                               dataEntrada = value;
                                                                               OnPropertyChanged("DataEntrada");
                                                                           } }
        public string CPFCNPJFornecedor
        {
            get
            {
                // Returns the sender's Item value exactly as stored in the XML, with no
                // formatting.
                return CTeOrigem.CTe.infCte.rem.Item; 
            }
        }

        public string CPFCNPJCliente
        {
            get
            {
                return CTeOrigem.CTe.infCte.dest.Item;
            }
        }

        public FornecedorCliente Fornecedor { get; set; }

        public FornecedorCliente Cliente { get; set; }

        public Transportadora Transportadora { get; set; }

        public Double ValorTotalServico
        {
            get
            {
                // Reads the same vTPrest field as Valor. The invariant culture means a period is
                // taken as the decimal point, whatever the machine locale.
                return Convert.ToDouble(CTeOrigem.CTe.infCte.vPrest.vTPrest, CultureInfo.InvariantCulture);
            }
        }

        public Double ValorReceber
        {
            get
            {
                return Convert.ToDouble(CTeOrigem.CTe.infCte.vPrest.vRec, CultureInfo.InvariantCulture);
            }
        }

        public Dictionary<string, double> ComponentesValor
        {
            get
            {
                // A new dictionary is built on every read. Keys are the component names, so two
                // components with the same xNome make Dictionary.Add throw ArgumentException.
                var comp = new Dictionary<string, double>();
                foreach (TCTeInfCteVPrestComp compCTe in CTeOrigem.CTe.infCte.vPrest.Comp)
                    comp.Add(compCTe.xNome, Convert.ToDouble(compCTe.vComp, CultureInfo.InvariantCulture));

                return comp;
            }
        }

        public ParametrosImportacaoCTe ParametrosImportacao
        {
            // The first get creates an empty parameters object and keeps it. From then on the CFOP
            // getter no longer returns null just because no parameters were assigned.
            get { return parametrosImportacao ?? (parametrosImportacao = new ParametrosImportacaoCTe()); }
            set { parametrosImportacao = value; }
        } 

        #endregion
        

    }
}
