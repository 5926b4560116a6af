/*
 * Builds the A2 payment-method line as one fixed-width string. It appends the type code, the
 * movement date, the method name, the document type and the summed value, in that order. The
 * Format extensions pad each field to its width, so the line is 2 + 8 + 25 + 1 + 12 = 48
 * characters long.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.MeiosPagamento.Extension;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.MeiosPagamento.Model.Registro
{
    /// <summary> 
    ///     Classe que representa o Registro A2 (meio de pagamento). 
    ///     Este registo tem por finalidade trazer os dados referentes aos meios de pagamentos recebidos 
    ///     no dia sumarizando os valores de cada um deles.
    /// </summary>
    public class RegistroA2
    {
        /// <summary> Gets the tipo. </summary> 
        public string Tipo { get; private set; }
        /// <summary>
        ///     Um registro para cada meio de pagamento;
        /// </summary>
        public FendeVan.SATIS.PAF_ECF.Leiaute.Entity.TotalDiarioMeiosPagamento TotalDiarioMeiosPagamento { get; set; }


        /// <summary> Initializes a new instance of the <see cref="RegistroA2" /> class. </summary> 
        public RegistroA2() { Tipo = "A2"; }

        /// <summary>
        ///     Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns> A <see cref="System.String" /> that represents this instance. </returns>
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();

            builder.Append(this.Tipo.Format(2));
            // TotalDiarioMeiosPagamento must be set before ToString is called, because this first
            // dereference throws NullReferenceException otherwise.
            builder.Append(this.TotalDiarioMeiosPagamento.DataMovimento.ToString("yyyyMMdd"));
            // For an altered record, every space of the 25-character name becomes '?', so
            // "Dinheiro" turns into "Dinheiro" followed by 17 '?'.
            builder.Append(this.TotalDiarioMeiosPagamento.MeioPagamento.Format(25, this.TotalDiarioMeiosPagamento.CadastroAlterado));
            builder.Append(((int)this.TotalDiarioMeiosPagamento.TipoDocumento).ToString().Format(1));
            builder.Append(DecimalExtension.Format(this.TotalDiarioMeiosPagamento.Valor, 12, 2));
            return (builder.ToString());
        }
    }
}
