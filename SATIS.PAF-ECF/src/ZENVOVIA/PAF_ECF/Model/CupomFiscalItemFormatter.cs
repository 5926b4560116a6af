/*
 * Holds the display strings for one receipt item, which only code in the same assembly can set;
 * the three layout numbers are read from CupomFiscalItemViewFactory on every get, so all items
 * share them.
 */
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class CupomFiscalItemFormatter
    {
        public string ValorTotal { get; internal set; }
        public string ValorTotalCancelamento { get; internal set; }
        public string Descricao { get; internal set; }
        public string Numero { get; internal set; }
        public string Detalhamento { get; internal set; }
        public string DescontoAcrescimo { get; internal set; }
        public string DescricaoCancelamento { get; internal set; }
        /// <summary>
        /// The empty private setters discard any assignment, so the value always comes from the
        /// factory's shared setting.
        /// </summary>
        public int TamanhoDescricao { get { return CupomFiscalItemViewFactory.TamanhoDescricao.Value; } private set { } }
        public int ColumnSpanDetalhamento { get { return CupomFiscalItemViewFactory.ColumnSpanDetalhamento.Value; } private set { } }
        public int RowSpanTotalizadores { get { return CupomFiscalItemViewFactory.RowSpanTotalizadores.Value; } private set { } }
    }
}
