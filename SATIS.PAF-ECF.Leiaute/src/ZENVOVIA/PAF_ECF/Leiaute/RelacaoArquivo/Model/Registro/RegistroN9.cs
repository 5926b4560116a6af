/*
 * Represents the N9 totals record and renders it as one line, appending type, company tax number,
 * state registration and N3 count in that fixed order, each through a width-taking Format call.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Extension;
using System;
using System.Text;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model.Registro
{
    /// <summary>
    /// Totalizadores Gerais
    /// </summary>
    public class RegistroN9
    {
        /// <summary>
        /// Set only by the constructor, so every instance carries "N9".
        /// </summary>
        private string _tipo;
        private Empresa _identificacaoEmpresa;
        private int _totalRegistrosN3;

        /// <summary>
        /// Tipo de registro: "N9"
        /// </summary>
        public string Tipo
        {
            get { return _tipo; }
            private set { _tipo = value; }
        }

        /// <summary>
        /// Identificação da Empresa Desenvolvedora
        /// </summary>
        public Empresa IdentificacaoEmpresa
        {
            get { return _identificacaoEmpresa; }
            set { _identificacaoEmpresa = value; }
        }

        /// <summary>
        /// Total de registros N3
        /// </summary>
        public int TotalRegistrosN3
        {
            get { return _totalRegistrosN3; }
            set { _totalRegistrosN3 = value; }
        }

        public RegistroN9()
        {
            Tipo = "N9";
        }

        /// <summary>
        /// IdentificacaoEmpresa must be assigned first; a null company throws when its fields are
        /// read.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append(Tipo.Format(2));
            // The tax number is reduced to digits and converted to decimal, then formatted with
            // width 14 and no decimal places; non-numeric text makes Convert.ToDecimal throw.
            sb.Append(Convert.ToDecimal(IdentificacaoEmpresa.CNPJ.ExtractNumbers()).Format(14, 0));
            sb.Append(IdentificacaoEmpresa.InscricaoEstadual.Format(14));
            // The N3 count is given width 6 as the last field.
            sb.Append(TotalRegistrosN3.Format(6));

            return sb.ToString();
        }
    }
}
