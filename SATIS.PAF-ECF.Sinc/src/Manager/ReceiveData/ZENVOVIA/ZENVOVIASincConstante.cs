/*
 * Replaces all local constants with the server's constants. The server rows are read inside
 * InTransaction and copied as Id/Valor pairs. All local rows are then deleted and the copies are
 * inserted in a single batch.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using SATISEntidade = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using System.Collections.Generic;
using FendeVan.Lib.NHibernate.RepositoryBase;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincConstante
    {
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConstanteRepository ConstanteRepositoryLocal { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ConstanteRepository ConstanteRepositoryServidor { get; set; }

        public void Executar()
        {
            IList<ZENVOVIAEntidade.Constante> constantes = ConstanteRepositoryServidor.InTransaction<IList<ZENVOVIAEntidade.Constante>>(() =>
                {
                    return ConstanteRepositoryServidor.FindAll();
                });

            List<SATISEntidade.Constante> lstConstantes = new List<SATISEntidade.Constante>();

            foreach (ZENVOVIAEntidade.Constante constante in constantes)
            {
                // Id is copied from the server, so each local constant keeps the server's key.
                lstConstantes.Add(new SATISEntidade.Constante()
                {
                    Id = constante.Id,
                    Valor = constante.Valor
                });
            }

            // Removes every local constant before inserting, so constants no longer on the server
            // disappear locally.
            ConstanteRepositoryLocal.StatelessDeleteAll();
            ConstanteRepositoryLocal.InsertBatch(lstConstantes);

        }
    }
}
