/*
 * Formats one issued-DAV line from a CupomFiscal: the issuer number, several blank fields, a
 * changed-record marker, the document counters, DAV number, date, title, net total, linked
 * document, sequence, buyer name and buyer number. With a date present and every field within its
 * width the line is 218 characters long. DavEmitido must be set before ToString.
 */
using System;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
{
    /// <summary>
    /// Classe que representa o registro D2
    /// </summary>
    public class RegistroD2
    {
        /// <summary>
        /// Tipo do registro
        /// </summary>
        private string tipo;
        public string Tipo
        {
            get { return this.tipo; }
            private set { this.tipo = value; }
        } // Tipo

        /// <summary>
        /// DAVs Emitidos
        /// </summary>
        private CupomFiscal davEmitido;
        public CupomFiscal DavEmitido
        {
            get { return davEmitido; }
            set { davEmitido = value; }
        }


        /// <summary>
        /// Construtor da classe
        /// </summary>
        public RegistroD2()
        {
            //Inicialiação do Registro D2
            Tipo = "D2";
        }
        
        /// <summary>
        /// Método que converte os dados em um texto
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            //formata a string de acordo ao leaiute
            StringBuilder content = new StringBuilder();

            content.Append(Tipo.Format(2));
            content.Append(Convert.ToDecimal(DavEmitido.CnpjEmpresa.ExtractNumbers()).Format(14, 0));
            // Four blank fields of 20, 1, 7 and 20 spaces keep the following fields at their
            // positions.
            content.Append("".Format(20));
            content.Append("".Format(1));
            content.Append("".Format(7));
            content.Append("".Format(20));
            // When CadastroAlterado is set the 20-character field is filled with question marks,
            // otherwise with spaces.
            content.Append((DavEmitido.CadastroAlterado ? "?".PadLeft(20, '?') : "").Format(20));
            content.Append(Convert.ToInt32(DavEmitido.COO).Format(9));
            content.Append(DavEmitido.NumeroDAV.Format(13));
            content.Append(DavEmitido.Data.Format());
            content.Append(DavEmitido.TituloDAV.Format(30));
            // Two implied decimals: 150.75 becomes "00015075".
            content.Append(DavEmitido.ValorTotalLiquido.Format(8, 2));
            content.Append(Convert.ToInt32(DavEmitido.COODocumentoVinculado).Format(9));
            content.Append(DavEmitido.NumeroSequencial.Format(3));
            content.Append(DavEmitido.NomeAdquirente.Format(40));
            // A null buyer number becomes "0", which is written as fourteen zeros.
            string cpfCnpjAdquirente = DavEmitido.CpfCnpjAdquirente == null ? "" : DavEmitido.CpfCnpjAdquirente.ExtractNumbers();
            content.Append(Convert.ToDecimal(string.IsNullOrEmpty(cpfCnpjAdquirente) ? "0" : cpfCnpjAdquirente).Format(14, 0));

            return content.ToString();
        } // ToString
    } // RegistroD2
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
