/*
 * Lists the PRODUTO rows whose NEMPRESA matches the current company. It uses its own data model on
 * the configured connection, so GlobalParameters.Empresa must be set before calling.
 */
using zenvovia.movimento.estoque.model;
using System.Collections.Generic;
using System.Linq;

namespace zenvovia.movimento.estoque.Processamento
{
    public class ProdutosProcess
    {
        private ZENVOVIAMovimentoEstoqueModel zenvoviaModel;

        public ProdutosProcess()
        {
            this.zenvoviaModel = new ZENVOVIAMovimentoEstoqueModel(ZENVOVIADataBaseConnection.ConfiguraConexao());
        }


        public List<PRODUTO> BuscarTodosProdutos()
        {
            return zenvoviaModel.PRODUTOs.Where(c => c.NEMPRESA == GlobalParameters.Empresa.NEMPRESA).ToList();
        }
    }
}
