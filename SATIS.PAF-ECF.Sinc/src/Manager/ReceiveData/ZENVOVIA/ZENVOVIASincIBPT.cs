/*
 * Reloads the local IBPT tax table from the server rows for the company's UF, but only when the
 * two sides differ. The layout version and row count are read from both sides, each in its own
 * transaction call. If both values match, nothing is changed. Otherwise every server row for the
 * UF is fetched and mapped, all local rows are deleted, and the mapped rows are inserted in a
 * batch.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using SATISEntidade = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincIBPT
    {
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.IBPTRepository IBPTRepositoryLocal { get; set; }

        [Inject]
        public IBPT2Repository IBPT2RepositoryServidor { get; set; }

        public void Executar(Empresa empresa)
        {
            // Server values are filtered by the company's UF, while the local ones cover the whole
            // local table, which after a reload by this method holds only that UF's rows.
            string versaoLeiauteServidor = IBPT2RepositoryServidor.InTransaction<string>(() =>
                {
                    return IBPT2RepositoryServidor.FindVersaoLeiauteByUF(empresa.UF);
                });
            int countLogServidor = IBPT2RepositoryServidor.InTransactionS<int>(() =>
                {
                    return IBPT2RepositoryServidor.CountByUF(empresa.UF);
                });

            string versaoLeiauteLocal = IBPTRepositoryLocal.InTransaction<string>(()=>
                {
                    return IBPTRepositoryLocal.FindVersaoLeiaute();
                });

            int CountLogLocal = IBPTRepositoryLocal.InTransactionS<int>(()=>
                { 
                    return IBPTRepositoryLocal.Count();
                });

            // The reload is skipped only when both the layout version and the row count match.
            // Example: the same version with 100 local rows against 101 on the server still
            // triggers a full reload.
            if (versaoLeiauteLocal == versaoLeiauteServidor && CountLogLocal == countLogServidor)
                return;

            List<ZENVOVIAEntidade.IBPT2> ibpt2 = IBPT2RepositoryServidor.InTransaction<List<ZENVOVIAEntidade.IBPT2>>(() =>
                {
                    return IBPT2RepositoryServidor.FindAllByUF(empresa.UF);
                });

            List<SATISEntidade.IBPT> ibptLocais = new List<SATISEntidade.IBPT>();
            foreach (ZENVOVIAEntidade.IBPT2 ibpt in ibpt2)
            {
                // Tipo is cast by numeric value from the server enum to the local TipoTabelaIBPT,
                // so both enums need matching underlying numbers.
                ibptLocais.Add(new IBPT()
                {
                    VersaoLeiaute = ibpt.VersaoLeiaute,
                    Tipo = (PAF_ECF.Model.Enumerated.TipoTabelaIBPT)ibpt.Tipo,
                    ExTIPI = ibpt.ExTIPI,
                    Codigo = ibpt.Codigo,
                    AliquotaNacional = ibpt.AliquotaNacional,
                    AliquotaImportados = ibpt.AliquotaImportado,
                    AliquotaEstadual = ibpt.AliquotaEstadual,
                    AliquotaMunicipal = ibpt.AliquotaMunicipal
                });
            }

            IBPTRepositoryLocal.StatelessDeleteAll();
            IBPTRepositoryLocal.InsertBatch(ibptLocais);
        }

        /// <summary>
        /// Reads the local layout version directly, without the InTransaction wrapper that Executar
        /// uses.
        /// </summary>
        string FindVersao()
        {
            return IBPTRepositoryLocal.FindVersaoLeiaute();
        }

        int CountLocal()
        {
            return IBPTRepositoryLocal.Count();
        }

    }
}
