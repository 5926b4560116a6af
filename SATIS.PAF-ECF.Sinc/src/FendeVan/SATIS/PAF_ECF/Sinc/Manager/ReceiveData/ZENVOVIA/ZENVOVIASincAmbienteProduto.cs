/*
 * Copies a company's product environments from the server into the local database, matching rows
 * by description. The local and server lists are each read inside their own InTransaction call.
 * Every server row becomes a new local entity. If a local row has the same Descricao, its Id is
 * reused and the entity goes to the update batch; otherwise it goes to the insert batch. Local
 * rows with no server match are left as they are.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using Ninject;
using FendeVan.SATIS.PAF_ECF.Model.Repository;

using Entidade = FendeVan.ZENVOVIA.Model.Entity;
using EntidadePAFECF = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincAmbienteProduto
    {
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.AmbienteProdutoRepository AmbienteProdutoRepositoryServidor { get; set; }

        [Inject]
        public PAF_ECF.Model.Repository.AmbienteProdutoRepository AmbienteProdutoRepositoryLocal { get; set; }

        public void Executar(EntidadePAFECF.Empresa empresaLocal, Entidade.Empresa empresaServidor)
        {
            // Server rows are split into two lists so that new rows go through InsertBatch and
            // rows already present locally go through UpdateBatch.
            List<AmbienteProduto> ins = new List<AmbienteProduto>();
            List<AmbienteProduto> upd = new List<AmbienteProduto>();

            IList<AmbienteProduto> ambLocais = AmbienteProdutoRepositoryLocal.InTransaction<IList<AmbienteProduto>>(() =>
                {
                    return AmbienteProdutoRepositoryLocal.FindByEmpresa(empresaLocal);
                });
                
            IList<Entidade.AmbienteProdutos> ambServidor = AmbienteProdutoRepositoryServidor.InTransaction<IList<Entidade.AmbienteProdutos>>(() =>
                {
                        return AmbienteProdutoRepositoryServidor.FindByEmpresa(empresaServidor);
                }); 
            
            foreach (var amb in ambServidor)
            {
                AmbienteProduto ambLocal = new AmbienteProduto()
                {
                    Empresa = empresaLocal,
                    Descricao = amb.Descricao
                };

                // Matching is exact Descricao equality, found by scanning the whole local list for
                // each server row; if two local rows share a description, the first one's Id is
                // used.
                AmbienteProduto ambLocalAtualizar = ambLocais.FirstOrDefault(f => f.Descricao == amb.Descricao);

                if (ambLocalAtualizar == null)
                {
                    ins.Add(ambLocal);
                }
                else
                {
                    ambLocal.Id = ambLocalAtualizar.Id;

                    upd.Add(ambLocal);
                }
            }

            AmbienteProdutoRepositoryLocal.InsertBatch(ins);
            AmbienteProdutoRepositoryLocal.UpdateBatch(upd);
        }
    }
}
