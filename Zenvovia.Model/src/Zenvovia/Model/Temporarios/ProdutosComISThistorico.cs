/*
 * Holds one product row's codes, tax rates and monetary amounts as plain settable properties, with
 * no logic, validation or computed values. Nothing here ties one field to another, so whatever
 * fills an instance must keep amounts and rates consistent.
 */
using System;

namespace Zenvovia.Model.Temporarios
{
    /// <summary>
    /// Same name as the purchase type in Zenvovia.Model.Compras.Temporarios; this one adds
    /// interstate rate, DIFAL and pauta fields.
    /// </summary>
    public class ProdutosComISThistorico
    {
        /// <summary>
        /// These strings default to null, not empty, when unset.
        /// </summary>
        public string CODIGO { get; set; }
        public string DESCRICAO { get; set; }

        /// <summary>
        /// These integers, like every decimal below, default to 0 when unset.
        /// </summary>
        public int SERIE { get; set; }
        public int NOTAFISCAL { get; set; }
        public int CFOP { get; set; }
        public decimal ALIQUOTAICMSINTERNO { get; set; }
        public decimal ALIQUOTAINTERNDESTINO { get; set; }
        public decimal ALIQUOTAIPI { get; set; }
        public decimal ALIQUOTAIVA { get; set; }
        public decimal VALORUNITARIOLIQUIDO { get; set; }

        public string NCM { get; set; }
        /// <summary>
        /// This is the only nullable numeric field, so an unknown quantity stays distinct from
        /// zero.
        /// </summary>
        public Nullable<int> QUANTIDADE { get; set; }
        public decimal VALORPRODUTO { get; set; }
        public decimal VALORFRETE { get; set; }
        public decimal VALORST { get; set; }
        public decimal ICMSST { get; set; }
        public decimal BASESUBST { get; set; }
        public decimal VALORSEGURO { get; set; }
        public decimal BASECALCIPI { get; set; }
        public decimal VALORTOTALLIQNFCABECALHO { get; set; }
        public decimal DIFALDESTINATARIO { get; set; }
        public decimal DIFALREMETENTE { get; set; }
        public decimal IMCSINTERNE { get; set; }
        public decimal BASECALCPAUTA { get; set; }
        public decimal VALORICMSPAUTA { get; set; }

    }
}
