/*
 * Holds the identifier and the computed barcode, digitable line and check digit for one boleto.
 */
namespace zenvovia.boletos.Entity
{
    public class BoletoResposta
    {
        public string Id { get; set; }
        public string CodigoBarras { get; set; }
        public string LinhaDigitavel { get; set; }
        public string DvNossoNumero { get; set; }
    }
}
