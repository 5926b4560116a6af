/*
 * Loads the COMISSIONADO rows whose NEMPRESA matches the current company. Each instance opens its
 * own data model on the connection from ZENVOVIADataBaseConnection, so GlobalParameters.Empresa
 * must be set before BuscarTodosComissionados runs.
 */
using zenvovia.movimento.estoque.model;
using System.Collections.Generic;
using System.Linq;

namespace zenvovia.movimento.estoque.Processamento
{
    public class FuncionarioProcess
    {
        private ZENVOVIAMovimentoEstoqueModel zenvoviaModel;

        public FuncionarioProcess()
        {
            this.zenvoviaModel = new ZENVOVIAMovimentoEstoqueModel(ZENVOVIADataBaseConnection.ConfiguraConexao());
        }


        public List<COMISSIONADO> BuscarTodosComissionados()
        {
            return zenvoviaModel.COMISSIONADOs.Where(c=> c.NEMPRESA == GlobalParameters.Empresa.NEMPRESA).ToList();
        }
    }
}
