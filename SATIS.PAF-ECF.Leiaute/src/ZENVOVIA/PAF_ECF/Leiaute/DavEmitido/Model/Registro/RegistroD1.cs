/*
 * Formats the establishment record: the tag D1, the company number as 14 zero-padded digits, the
 * state and municipal registrations in 14 characters each and the company name in 50, for 94
 * characters when every field fits.
 */
using System;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
{
    /// <summary>
    /// Classe que representa o registro D1
    /// </summary>
    public class RegistroD1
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
        /// Identificação da empresa
        /// </summary>
        private MaquinaRegistradora identificacaoEmpresa;
        /// <summary>
        /// Must be set before ToString, which dereferences it for every field after the tag.
        /// </summary>
        public MaquinaRegistradora IdentificacaoEmpresa
        {
            get { return identificacaoEmpresa; }
            set { identificacaoEmpresa = value; }
        }

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public RegistroD1()
        {
            //Inicialiação do Registro D1
            Tipo = "D1";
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
            // Converting the extracted number to decimal drops any leading zeros, and Format(14,
            // 0) restores them by left-padding to 14 digits.
            content.Append(Convert.ToDecimal(IdentificacaoEmpresa.CnpjUsuario.ExtractNumbers()).Format(14, 0));            
            content.Append(IdentificacaoEmpresa.InscricaoEstadualUsuario.Format(14));
            content.Append(IdentificacaoEmpresa.InscricaoMunicipalUsuario.Format(14));
            content.Append(IdentificacaoEmpresa.RazaoSocialUsuario.Format(50));

            return content.ToString();
        } // ToString
    } // RegistroD1
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro
