/*
 * Formats the trailer: the tag D9, the company number as 14 digits, the state registration in 14
 * characters, and the D2 and D3 line counts as six zero-padded digits each, 42 characters when
 * every field fits.
 */
using System;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
{
    /// <summary>
    /// Classe que representa o registro D9
    /// </summary>
    public class RegistroD9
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
        /// Maquina Registradora
        /// </summary>
        private MaquinaRegistradora identificacaoEmpresa;
        /// <summary>
        /// Must be set before ToString, which reads the company number and state registration from
        /// it.
        /// </summary>
        public MaquinaRegistradora IdentificacaoEmpresa
        {
            get { return identificacaoEmpresa; }
            set { identificacaoEmpresa = value; }
        }

        /// <summary>
        /// Total de Registros D2
        /// </summary>
        private int totalRegistrosD2;
        /// <summary>
        /// Filled from the generator's DAV count, which equals the number of D2 lines.
        /// </summary>
        public int TotalRegistrosD2
        {
            get { return totalRegistrosD2; }
            set { totalRegistrosD2 = value; }
        }

        /// <summary>
        /// Total de Registros D3
        /// </summary>
        private int totalRegistrosD3;
        /// <summary>
        /// Filled from the generator's counter of written D3 lines, which excludes items that
        /// received no totalizer code.
        /// </summary>
        public int TotalRegistrosD3
        {
            get { return totalRegistrosD3; }
            set { totalRegistrosD3 = value; }
        }

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public RegistroD9()
        {
            //Inicialiação do Registro D9
            Tipo = "D9";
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
            content.Append(Convert.ToDecimal(IdentificacaoEmpresa.CnpjUsuario.ExtractNumbers()).Format(14, 0));
            content.Append(IdentificacaoEmpresa.InscricaoEstadualUsuario.Format(14));
            // Example: 3 becomes "000003"; a count above 999999 produces more than six digits,
            // since padding never truncates.
            content.Append(TotalRegistrosD2.Format(6));
            content.Append(TotalRegistrosD3.Format(6));

            return content.ToString();
        } // ToString
    } // RegistroD9
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
