/*
 * Holds the totals of one Redução Z and flattens them into ReducaoZDetalhe rows, one per partial
 * totalizer. Detalhes walks the fixed totals, then the Aliquotas list, then OperacoesNaoFiscais
 * and the sangria and suprimento totals. It hands each value to CriarDetalhe, which copies this
 * object's header fields into every row. Both lists are created lazily, so Detalhes can iterate
 * them even if they were never assigned. CadastroAlterado on this object, and on each rate or
 * operation, masks the ECF model text in the rows.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity {
    public class ReducaoZ {

        #region attributes

        /// <summary>
        /// Each entry becomes one detail row in Detalhes, whatever its accumulated value.
        /// </summary>
        private IList<ReducaoZAliquota> aliquotas;
        private IList<ReducaoZOperacoesNaoFiscais> operacoesNaoFiscais;

        private string numeroFabricacao;
        private string mfAdicional;
        private string modeloECF;
        private int numeroOrdemUsuario;
        private long? crz;
        private long? coo;
        private long? cro;
        private DateTime dataMovimento;
        private DateTime dataEmissao;
        private DateTime horaEmissao;
        private decimal vendaBrutaDiaria;
        private bool parametroIncidenciaISSQN;
        private bool cadastroAlterado;
        private decimal totalAcrescimosICMS;
        private decimal totalAcrescimosISSQN;
        private decimal totalDescontosICMS;
        private decimal totalDescontosISSQN;
        private decimal totalCancelamentosICMS;
        private decimal totalCancelamentosISSQN;
        private decimal totalSubstituicaoTributariaICMS;
        private decimal totalSubstituicaoTributariaISSQN;
        private decimal totalIsentoICMS;
        private decimal totalIsentoISSQN;
        private decimal totalNaoIncidenciaICMS;
        private decimal totalNaoIncidenciaISSQN;
        private decimal totalSangria;
        private decimal totalSuprimento;

        #endregion

        #region properties

        public string NumeroFabricacao { get { return this.numeroFabricacao; } set { this.numeroFabricacao = value; } }

        public string MfAdicional { get { return this.mfAdicional; } set { this.mfAdicional = value; } }

        public string ModeloECF {
            get {
                // With CadastroAlterado set, the model is trimmed, padded with '?' to twenty
                // characters, and its inner spaces are turned into '?'. For example, "AB 12"
                // becomes "AB?12" followed by fifteen '?'. The stored model must not be null while
                // the flag is set.
                return this.CadastroAlterado ? this.modeloECF.Trim().PadRight(20, '?').Replace(" ", "?") : this.modeloECF;
            }
            set { this.modeloECF = value; }
        }

        public int NumeroOrdemUsuario { get { return this.numeroOrdemUsuario; } set { this.numeroOrdemUsuario = value; } }

        public long? Crz { get { return this.crz; } set { this.crz = value; } }

        public long? Coo { get { return this.coo; } set { this.coo = value; } }

        public long? Cro { get { return this.cro; } set { this.cro = value; } }

        public DateTime DataMovimento { get { return this.dataMovimento; } set { this.dataMovimento = value; } }

        public DateTime DataEmissao { get { return this.dataEmissao; } set { this.dataEmissao = value; } }

        public DateTime HoraEmissao { get { return this.horaEmissao; } set { this.horaEmissao = value; } }

        public decimal VendaBrutaDiaria { get { return this.vendaBrutaDiaria; } set { this.vendaBrutaDiaria = value; } }

        public bool ParametroIncidenciaISSQN { get { return this.parametroIncidenciaISSQN; } set { this.parametroIncidenciaISSQN = value; } }

        public bool CadastroAlterado { get { return this.cadastroAlterado; } set { this.cadastroAlterado = value; } }

        public decimal TotalAcrescimosICMS { get { return this.totalAcrescimosICMS; } set { this.totalAcrescimosICMS = value; } }

        public decimal TotalAcrescimosISSQN { get { return this.totalAcrescimosISSQN; } set { this.totalAcrescimosISSQN = value; } }

        public decimal TotalDescontosICMS { get { return this.totalDescontosICMS; } set { this.totalDescontosICMS = value; } }

        public decimal TotalDescontosISSQN { get { return this.totalDescontosISSQN; } set { this.totalDescontosISSQN = value; } }

        public decimal TotalCancelamentosICMS { get { return this.totalCancelamentosICMS; } set { this.totalCancelamentosICMS = value; } }

        public decimal TotalCancelamentosISSQN { get { return this.totalCancelamentosISSQN; } set { this.totalCancelamentosISSQN = value; } }

        public decimal TotalSubstituicaoTributariaICMS { get { return this.totalSubstituicaoTributariaICMS; } set { this.totalSubstituicaoTributariaICMS = value; } }

        public decimal TotalSubstituicaoTributariaISSQN { get { return this.totalSubstituicaoTributariaISSQN; } set { this.totalSubstituicaoTributariaISSQN = value; } }

        public decimal TotalIsentoICMS { get { return this.totalIsentoICMS; } set { this.totalIsentoICMS = value; } }

        public decimal TotalIsentoISSQN { get { return this.totalIsentoISSQN; } set { this.totalIsentoISSQN = value; } }

        public decimal TotalNaoIncidenciaICMS { get { return this.totalNaoIncidenciaICMS; } set { this.totalNaoIncidenciaICMS = value; } }

        public decimal TotalNaoIncidenciaISSQN { get { return this.totalNaoIncidenciaISSQN; } set { this.totalNaoIncidenciaISSQN = value; } }

        public decimal TotalSangria { get { return this.totalSangria; } set { this.totalSangria = value; } }

        public decimal TotalSuprimento { get { return this.totalSuprimento; } set { this.totalSuprimento = value; } }

        public IList<ReducaoZAliquota> Aliquotas {
            get {
                // Lazily created, so Detalhes and other readers never get null even after null is
                // assigned.
                if (this.aliquotas == null) {
                    this.aliquotas = new List<ReducaoZAliquota>();
                }
                return aliquotas;
            }
            set { this.aliquotas = value; }
        }

        #endregion

        /// <summary>
        /// Responsável por gerar a lista de detalhes a partir da redução z
        /// </summary>
        /// <returns></returns>
        public List<ReducaoZDetalhe> Detalhes() {
            // Rows come out in a fixed order: the twelve ICMS and ISSQN totals, then one row per
            // rate, then non-fiscal operations, sangria and suprimento. Each fixed total is
            // skipped unless it is strictly above zero, so zero or negative totals produce no row,
            // and none of these rows carry a changed-registration flag.
            var merged = new List<ReducaoZDetalhe>();

            if (this.TotalAcrescimosICMS > 0) merged.Add(this.CriarDetalhe("AT", this.TotalAcrescimosICMS, false));
            if (this.TotalAcrescimosISSQN > 0) merged.Add(this.CriarDetalhe("AS", this.TotalAcrescimosISSQN, false));
            if (this.TotalDescontosICMS > 0) merged.Add(this.CriarDetalhe("DT", this.TotalDescontosICMS, false));
            if (this.TotalDescontosISSQN > 0) merged.Add(this.CriarDetalhe("DS", this.TotalDescontosISSQN, false));
            if (this.TotalCancelamentosICMS > 0) merged.Add(this.CriarDetalhe("Can-T", this.TotalCancelamentosICMS, false));
            if (this.TotalCancelamentosISSQN > 0) merged.Add(this.CriarDetalhe("Can-S", this.TotalCancelamentosISSQN, false));
            if (this.TotalSubstituicaoTributariaICMS > 0) merged.Add(this.CriarDetalhe("F1", this.TotalSubstituicaoTributariaICMS, false));
            if (this.TotalSubstituicaoTributariaISSQN  > 0) merged.Add(this.CriarDetalhe("FS1", this.TotalSubstituicaoTributariaISSQN, false));
            if (this.TotalIsentoICMS > 0) merged.Add(this.CriarDetalhe("I1", this.TotalIsentoICMS, false));
            if (this.TotalIsentoISSQN > 0) merged.Add(this.CriarDetalhe("IS1", this.TotalIsentoISSQN, false));
            if (this.TotalNaoIncidenciaICMS > 0) merged.Add(this.CriarDetalhe("N1", this.TotalNaoIncidenciaICMS, false));
            if (this.TotalNaoIncidenciaISSQN > 0) merged.Add(this.CriarDetalhe("NS1", this.TotalNaoIncidenciaISSQN, false));

            String indiceStr;
            foreach (ReducaoZAliquota aliquota in this.Aliquotas) {
                // The totalizer code joins three parts: the index formatted by the Format
                // extension with 2, then the letter T when TipoICMS is set and S otherwise, then
                // the rate formatted with 4 and 2. Unlike the fixed totals, every rate produces a
                // row, even one with a zero value, and passes its own CadastroAlterado on.
                indiceStr = aliquota.Indice.Format(2) + (aliquota.TipoICMS ? 'T' : 'S') + aliquota.Aliquota.Format(4, 2);
                merged.Add(this.CriarDetalhe(indiceStr, aliquota.ValorAcumulado, aliquota.CadastroAlterado));
            }

            foreach (ReducaoZOperacoesNaoFiscais operacao in this.OperacoesNaoFiscais) {
                // Only operations above zero become rows, each under the code "OPNF". Sangria and
                // suprimento below use "OPNF" too, so several rows can share that code.
                if (operacao.Valor > 0) {
                    merged.Add(this.CriarDetalhe("OPNF", operacao.Valor, operacao.CadastroAlterado));
                }
            }
            if(this.TotalSangria > 0) merged.Add(this.CriarDetalhe("OPNF", this.TotalSangria, false));
            if(this.TotalSuprimento > 0) merged.Add(this.CriarDetalhe("OPNF", this.TotalSuprimento, false));

            return merged;
        }

        /// <summary>
        /// Builds one row carrying the fabrication number, additional MF, model, user order number
        /// and Crz of this reduction, plus the given totalizer code and value.
        /// </summary>
        private ReducaoZDetalhe CriarDetalhe(String totalizador, decimal valor, bool cadastroAlterado) {
            var detalhe = new ReducaoZDetalhe();

            detalhe.NumeroFabricacao = this.NumeroFabricacao;
            detalhe.MfAdicional = this.MfAdicional;
            // ModeloECF already masks the model when this object's CadastroAlterado is set, and
            // masking that twenty-character, space-free result again leaves it unchanged. A row
            // flag therefore only adds masking when the reduction itself is unflagged.
            detalhe.ModeloECF = cadastroAlterado ? this.ModeloECF.Trim().PadRight(20, '?').Replace(" ", "?") : this.ModeloECF;
            detalhe.NumeroOrdemUsuario = this.NumeroOrdemUsuario;
            detalhe.Crz = this.Crz;
            detalhe.TotalizadorParcial = totalizador;
            detalhe.ValorAcumulado = valor;
            
            return detalhe;
        }

        #region properties

        public IList<ReducaoZOperacoesNaoFiscais> OperacoesNaoFiscais {
            get {
                // Lazily created like Aliquotas, so the loop in Detalhes never meets null.
                if (this.operacoesNaoFiscais == null) {
                    this.operacoesNaoFiscais = new List<ReducaoZOperacoesNaoFiscais>();
                }
                return operacoesNaoFiscais;
            }
            set { this.operacoesNaoFiscais = value; }
        }

        #endregion
        
    }
}
