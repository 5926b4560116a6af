using System;
using Zenvovia.Model;

namespace Zenvovia.Model.Compras.Temporarios
{
    /// <summary>
    /// This purchase type shares its name with the sales type in Zenvovia.Model.Temporarios, so a
    /// file importing both namespaces must qualify it.
    /// </summary>
    public class ProdutosComISThistorico
    {
        public string CODIGO { get; set; }
        public string DESCRICAO { get; set; }

        public int SERIE { get; set; }
        public int NOTAFISCAL { get; set; }
        public int CFOP { get; set; }
        public decimal ALIQUOTAICMS { get; set; }
        public decimal ALIQUOTAIPI { get; set; }
        public decimal ALIQUOTAIVA { get; set; }

        public string NCM { get; set; }
        /// <summary>
        /// Nullable, unlike the decimal amounts, which read as zero when never set.
        /// </summary>
        public Nullable<int> QUANTIDADE { get; set; }
        public decimal VALORPRODUTO { get; set; }
        public decimal VALORFRETE { get; set; }
        public decimal VALORST { get; set; } 
        public decimal BASESUBST { get; set; }
        public decimal VALORSEGURO { get; set; }
        public decimal BASECALCIPI { get; set; }


    }
}
