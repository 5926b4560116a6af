/*
 * Writes one sales receipt as an R04 line of 191 characters. The line holds the register
 * identification, the CCF and COO counters and the issue date. Then come the gross, discount,
 * surcharge and net totals, the cancel flag, the order of discount and surcharge, and the buyer's
 * name and document. Money fields use two implied decimals, and the discount and surcharge amounts
 * are each followed by a one-character marker.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension;
using System;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro
{
    public class RegistroR04
    {
        public string Tipo { get; private set; }
        /// <summary>
        /// Must be set before ToString, because every field is read from it.
        /// </summary>
        public CupomFiscal CupomFiscal { get; set; }

        public RegistroR04()
        {
            Tipo = "R04";
        }

        public override string ToString()
        {
            // Each marker after the discount and surcharge is V only when the amount is above
            // zero, and a space otherwise. A receipt with a 5.00 discount and no surcharge writes
            // "0000000000500" then V, and "0000000000000" then a space.
            StringBuilder sb = new StringBuilder();

            // TAM.: 3 POS.:  1 - 3 PREENCHIMENTO: “R04”
            sb.Append(Tipo.Format(3));

            //TAM.: 20 POS.:  4 - 23 PREENCHIMENTO: Número de Fabricação do ECF
            sb.Append(CupomFiscal.NumeroFabricacao.Format(20));

            //TAM.: 1 POS.:  24 - 24 PREENCHIMENTO: MF Adicional do ECF
            sb.Append(CupomFiscal.MfAdicional.Format(1));

            //TAM.: 20 POS.:  25 - 44 PREENCHIMENTO: Modelo do ECF
            sb.Append(CupomFiscal.ModeloECF.Format(20));

            //TAM.: 2 POS.:  45 - 46 PREENCHIMENTO: Nº do ECF
            sb.Append(CupomFiscal.NumeroOrdemUsuario.Format(2));

            //TAM.: 6 POS.:  47 - 52 PREENCHIMENTO: CCF (Somente Nº do CF)
            sb.Append(CupomFiscal.CCF.Format(6));
            
            //TAM.: 6 POS.:  53 - 58 PREENCHIMENTO: COO (Nº Sequencial Do CF)
            sb.Append(CupomFiscal.COO.Format(6));

            //TAM.: 8 POS.:  59 - 66 PREENCHIMENTO: Data de Emissão do Documento Fiscal (CF/BP/NFC/CNF)
            sb.Append(CupomFiscal.Data.FormatDate());  

            //TAM.: 14 POS.:  67 - 80 PREENCHIMENTO: Valor Total Bruto
            sb.Append(CupomFiscal.ValorTotalBruto.Format(14, 2));

            //TAM.: 13 POS.:  81 - 93 PREENCHIMENTO: Valor Total de Descontos
            sb.Append(CupomFiscal.ValorDescontos.Format(13, 2));

            //TAM.: 1 POS.: 94 - 94 PREENCHIMENTO: V indica que o valor da coluna anterior é superior a “0.00”
            sb.Append(CupomFiscal.ValorDescontos > 0 ? "V" : " ");

            //TAM.: 13 POS.:  95 - 107 PREENCHIMENTO: Valor Total de Acréscimos
            sb.Append(CupomFiscal.ValorAcrescimos.Format(13, 2));
            
            //TAM.: 1 POS.:  108 - 108 PREENCHIMENTO: V indica que o valor da coluna anterior é superior a “0.00”
            sb.Append(CupomFiscal.ValorAcrescimos > 0 ? "V" : " ");

            //TAM.: 14 POS.: 109 - 122 PREENCHIMENTO: Valor Total Líquido (quando não há desconto e/ou acréscimo, o valor total bruto = valor total líquido)
            sb.Append(CupomFiscal.ValorTotalLiquido.Format(14, 2));

            //TAM.: 1 POS.: 123 - 123 PREENCHIMENTO: “S” se estiver cancelado ou “N” se não estiver cancelado
            sb.Append(CupomFiscal.Cancelado ? "S" : "N".Format(1));
            
            //TAM.: 13 POS.: 124 - 136 PREENCHIMENTO: Valor Cancelado
            sb.Append(0.Format(13));

            //TAM.: 1 POS.: 137 - 137 PREENCHIMENTO: A ordem em que foram aplicados desconto e acréscimo, se 'A' para acréscimo primeiro, 'D' para desconto.
            sb.Append(CupomFiscal.OrdemAcrescimoDesconto.Format(1));

            //TAM.: 40 POS.: 138 - 177 PREENCHIMENTO: Nome do Adquirente (quando existir referência deste campo no CF/CCF/CNF).
            sb.Append(CupomFiscal.NomeAdquirente.Format(40));

            //TAM.: 14 POS.: 178 - 191 PREENCHIMENTO: CNPJ/CPF do adquirente (quando existir referência deste campo no CF/CCF/CNF).
            sb.Append((string.IsNullOrWhiteSpace(CupomFiscal.CpfCnpjAdquirente) ? 0 : Convert.ToDecimal(CupomFiscal.CpfCnpjAdquirente.ExtractNumbers())).Format(14, 0));

            // The buyer document is parsed as a decimal and zero-padded to 14, so an 11-digit CPF
            // such as 12345678901 becomes "00012345678901". Only a null or blank document is turned
            // into 14 zeros. The buyer name is space-padded to 40, and Cancelado writes S when true and N
            // otherwise.
            return sb.ToString();
        }
    }
}
