/*
 * Copies a company's comissionados from the server into the local database, keyed by Codigo. The
 * existing local rows are first turned into a code-to-Id dictionary. Each server row then becomes
 * a new local entity. A code found in the dictionary takes the stored Id and goes to the update
 * batch; otherwise the entity goes to the insert batch. Local comissionados whose codes are absent
 * on the server are not touched.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using SATISEntidade = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincComissionado
    {
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ComissionadoRepository ComissionadoRepositoryServidor { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ComissionadoRepository ComissionadoRepositoryLocal { get; set; }

        public void Executar(SATISEntidade.Empresa empresaLocal, ZENVOVIAEntidade.Empresa empresaServidor)
        {
            // The cache is built before the loop, so each server row is matched by a dictionary
            // lookup rather than a list scan; it holds only codes and Ids.
            IDictionary<string, long> comissionadosNoCaixaLocal = CriarCacheComissionados(ComissionadoRepositoryLocal.InTransaction<IList<SATISEntidade.Comissionado>>(() =>
                    {
                        return ComissionadoRepositoryLocal.FindIdCodigoByEmpresa(empresaLocal);
                    }
                ));

            IList<ZENVOVIAEntidade.Comissionado> comissionadosNaMatriz = ComissionadoRepositoryServidor.InTransaction<IList<ZENVOVIAEntidade.Comissionado>>(() =>
                                {
                                    return ComissionadoRepositoryServidor.FindByEmpresa(empresaServidor);
                                }
                            );


            List<SATISEntidade.Comissionado> inserirComissionado = new List<SATISEntidade.Comissionado>();
            List<SATISEntidade.Comissionado> atualizarComissionado = new List<SATISEntidade.Comissionado>();
            foreach (ZENVOVIAEntidade.Comissionado comissionado in comissionadosNaMatriz)
            {
                // Demitido becomes true whenever the server row has any DataDemissao value.
                SATISEntidade.Comissionado comissionadoLocal = new SATISEntidade.Comissionado()
                {
                    Empresa = empresaLocal,
                    Codigo = comissionado.Codigo,
                    Nome = comissionado.Nome,
                    Demitido = comissionado.DataDemissao.HasValue
                };

                if (!comissionadosNoCaixaLocal.ContainsKey(comissionado.Codigo))
                    inserirComissionado.Add(comissionadoLocal);
                else
                {
                    // Example: if the cache maps code "12" to Id 7, the new entity gets Id 7 and
                    // is updated in place instead of inserted.
                    comissionadoLocal.Id = comissionadosNoCaixaLocal[comissionado.Codigo];
                    atualizarComissionado.Add(comissionadoLocal);
                }
            }

            ComissionadoRepositoryLocal.InsertBatch(inserirComissionado);
            ComissionadoRepositoryLocal.UpdateBatch(atualizarComissionado);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if two local comissionados share a code, and
        /// Id.Value throws if a local row has no Id; either one stops the run before any write
        /// happens.
        /// </summary>
        IDictionary<string, long> CriarCacheComissionados(IList<SATISEntidade.Comissionado> comissionados)
        {
            Dictionary<string, long> result = new Dictionary<string, long>();

            foreach (SATISEntidade.Comissionado comissionado in comissionados)
                result.Add(comissionado.Codigo, comissionado.Id.Value);

            return result;
        }
    }
}
