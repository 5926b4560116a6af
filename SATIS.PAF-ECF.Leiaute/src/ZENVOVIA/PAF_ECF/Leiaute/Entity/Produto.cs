/*
 * Models a product as the PAF-ECF layout code sees it: stored fields plus a few computed
 * properties that turn them into layout values. SituacaoTributaria and Aliquota read the exemption
 * flags, the substitution flag and the two nullable rates in the same order, so the letter and the
 * rate agree. CadastroAlterado changes what Unidade returns, and MensuracaoEstoque derives a sign
 * from the stock quantity.
 */
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade que reflete o nosso produto para venda
    /// </summary>
    public class Produto
    {

        #region attributes

        private string cnpjEmpresa;
        private string codigo;
        private string descricao;
        private string unidade;
        private decimal quantidadeEstoqueAtual;
        private decimal precoVenda;
        private bool producaoPropria;
        private IList<ProdutoIndiceProducao> indicesProducao;
        private string codigoTributacaoICMS;
        private decimal? aliquotaICMS;
        private decimal? aliquotaISS;
        
        private bool arredondamentoProgramando;
        private bool isentoICMS;
        private bool isentoISS;
        private bool substituicaoTributaria;
        private bool cadastroAlterado;

        #endregion

        #region properties

        public string CnpjEmpresa { get { return this.cnpjEmpresa; } set { this.cnpjEmpresa = value; } }

        public string Codigo { get { return this.codigo; } set { this.codigo = value; } }

        public string Descricao { get { return this.descricao; } set { this.descricao = value; } }

        public string Unidade {
            get {
                // When CadastroAlterado is set, the stored unit is trimmed and right-padded with
                // '?' to six characters, e.g. "UN" becomes "UN????"; longer values are not cut.
                // The stored unit must not be null while the flag is set, since Trim is called on
                // it.
                return this.CadastroAlterado ? this.unidade.Trim().PadRight(6, '?') : this.unidade;
            }
            set { this.unidade = value; }
        }

        public decimal QuantidadeEstoqueAtual { get { return this.quantidadeEstoqueAtual; } set { this.quantidadeEstoqueAtual = value; } }

        public decimal PrecoVenda { get { return this.precoVenda; } set { this.precoVenda = value; } }
        
        public bool ProducaoPropria { get { return this.producaoPropria; } set { this.producaoPropria = value; } }

        public virtual IList<ProdutoIndiceProducao> IndicesProducao {
            get {
                // Created on first read, so callers can add to the list without a null check;
                // assigning null just makes the next read start a fresh empty list.
                if (this.indicesProducao == null) {
                    this.indicesProducao = new List<ProdutoIndiceProducao>();
                }
                return indicesProducao;
            }
            set { this.indicesProducao = value; }
        }

        public string CodigoTributacaoICMS { get { return codigoTributacaoICMS; } set { codigoTributacaoICMS = value; } }

        public decimal? AliquotaICMS { get { return aliquotaICMS; } set { aliquotaICMS = value; } }

        public decimal? AliquotaISS { get { return aliquotaISS; } set { aliquotaISS = value; } }

        public string MensuracaoEstoque {
            get {
                // Zero counts as "+", so only a negative stock gives "-".
                return QuantidadeEstoqueAtual >= 0.0000m ? "+" : "-";
            }
        }

        public bool ArredondamentoProgramando { get { return this.arredondamentoProgramando; } set { this.arredondamentoProgramando = value; } }

        /// <summary>
        /// Indica se o produto é isento de impostos
        /// </summary>
        public bool IsentoICMS { get { return this.isentoICMS; } set { this.isentoICMS = value; } }

        /// <summary>
        /// Indica se o produto é isento de impostos
        /// </summary>
        public bool IsentoISS { get { return this.isentoISS; } set { this.isentoISS = value; } }

        /// <summary>
        /// Indica se o produto está no regime de substituição tributária
        /// </summary>
        public bool SubstituicaoTributaria { get { return this.substituicaoTributaria; } set { this.substituicaoTributaria = value; } }

        public bool CadastroAlterado { get { return this.cadastroAlterado; } set { this.cadastroAlterado = value; } }

        public string SituacaoTributaria {
            get {
                // Checks run in order, so an exempt product is "I" even under substitution. "N"
                // needs an ICMS rate that is present and zero, with ISS absent or zero, so a null
                // ICMS rate never gives "N". Otherwise the result is "T" when ICMS is above zero
                // and "S" in every other case: ICMS null with ISS 5 gives "S", and so does ICMS
                // null with ISS null.
                if (IsentoICMS || IsentoISS) {
                    return "I";
                } else if (SubstituicaoTributaria) {
                    return "F";
                } else if (AliquotaICMS.GetValueOrDefault() == 0 && AliquotaICMS != null && (AliquotaISS == null || AliquotaISS.Value == 0)) {
                    return "N";
                } else {
                    return AliquotaICMS > 0 ? "T" : "S";
                }
            }
        }

        public decimal Aliquota {
            get {
                // Follows the same order as SituacaoTributaria, so "I" and "F" products report
                // zero. ICMS wins when both rates are above zero: ICMS 18 with ISS 5 gives 18,
                // while ICMS 0 or null with ISS 5 gives 5. Anything else gives zero.
                if (IsentoICMS || IsentoISS || SubstituicaoTributaria) {
                    return 0.0m;
                } else if (AliquotaICMS > 0) {
                    return AliquotaICMS.Value;
                } else if (AliquotaISS.GetValueOrDefault() > 0 && AliquotaISS != null) {
                    return AliquotaISS.Value;
                } else {
                    return 0.0m;
                }
            }
        }

        #endregion

    }
}
