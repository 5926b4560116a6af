/*
 * Replaces the whole local NCM rate table with the rates read from the server. The server list is
 * read inside InTransaction and mapped field by field into local NcmAliquotas entities. All local
 * rows are then deleted and the mapped list is inserted in one batch.
 */
using System.Collections.Generic;
using ZENVOVIAEnum = FendeVan.ZENVOVIA.Model.Enumerated;
using SATISEnum = FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using SATISEntidade = FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Repository;
using Ninject;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincNcmAliquotas
    {
        [Inject]
        public NcmRepository NcmRepository { get; set; }
        
        [Inject]
        public NcmAliquotasRepository NcmAliquotasRepository { get; set; }

        public void Executar()
        {
            IList<ZENVOVIAEntidade.Ncm> ncmAliquotas = NcmRepository.InTransaction<IList<ZENVOVIAEntidade.Ncm>>(() =>
                {
                    return NcmRepository.FindNcmAliquotas();
                });

            List<SATISEntidade.NcmAliquotas> lst = new List<SATISEntidade.NcmAliquotas>();
            foreach (ZENVOVIAEntidade.Ncm ncm in ncmAliquotas)
            {
                // Only the server value Ibpt maps to Ibpt; any other server value becomes
                // SemCalculo.
                lst.Add(new SATISEntidade.NcmAliquotas()
                {
                    Codigo = ncm.Codigo,
                    Descricao = ncm.Descricao,
                    FonteCalcTributos = ncm.FonteCalcTributos == ZENVOVIAEnum.FonteCalcTributos.Ibpt ? SATISEnum.FonteCalcTributos.Ibpt : SATISEnum.FonteCalcTributos.SemCalculo,
                    AliquotaNacional = ncm.AliquotaNacional,
                    AliquotaImportados = ncm.AliquotaImportados,
                    AliquotaEstadual = ncm.AliquotaEstadual,
                    AliquotaMunicipal = ncm.AliquotaMunicipal
                });
            }

            // Deletion comes first so that the insert leaves exactly the server's rows; an empty
            // server list leaves the local table empty.
            NcmAliquotasRepository.StatelessDeleteAll();
            NcmAliquotasRepository.InsertBatch(lst);
        }
    }
}
