/*
 * One item line of a receipt. Desconto, Acrescimo and ValorTotal change when the receipt's overall
 * discount or surcharge is spread, while the Original fields keep the values read from the file,
 * and ValidarCupom sums those against SubTotal.
 */
namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    public class CupomProduto {
        public Cupom Cupom { get; set; }
        public string Descricao { get; set; }
        public int NumeroItem { get; set; }
        public string Codigo { get; set; }
        public decimal Quantidade { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal Desconto { get; set; }
        public decimal Acrescimo { get; set; }
        public decimal ValorTotal { get; set; }
        public bool Cancelado { get; set; }
        public int CasasDecimaisQuantidade { get; set; }
        public int CasasDecimaisValorUnitario { get; set; }
        public string Tributacao { get; set; }
        public decimal DescontoOriginal { get; set; }
        public decimal AcrescimoOriginal { get; set; }
        public decimal ValorTotalOriginal { get; set; }

        public decimal VrPis { get; set; }
        public decimal VrCofins { get; set; }
    }
}
