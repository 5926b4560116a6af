using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Model
{
    /// <summary>
    /// Classe que armazena dados passados para a exportação do leiaute.
    /// </summary>
    public class ParametrosGeracaoLeiaute
    {
        //Armazena a data inicial do período (Data Inicial)
        public DateTime DataInicial { get; set; }

        //Armazena a data final do período (Data Final)
        public DateTime DataFinal { get; set; }

        //Armazena o Equipamento fiscal selecionado
        public EquipamentoFiscal EquipamentoFiscal { get; set; }

        //Armazena o Path escolhido 
        public String PathArquivo { get; set; }

        //Armazena os Produtos que serão inventariados...
        public IList<Produto> ProdutosSelecionados { get; set; }

    }
}
