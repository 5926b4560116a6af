/*
 * Replaces the local version-control table with the server's PDV version list. The server rows are
 * read inside InTransaction and mapped one to one into ControleVersao entities. All local rows are
 * then deleted and the new list is inserted in one batch.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Collections.Generic;

using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using SATISEntidade = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.Lib.NHibernate.RepositoryBase;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincControleVersao
    {
        [Inject]
        public VersaoPDVRepository VersaoPDVRepository { get; set; }

        [Inject]
        public ControleVersaoRepository ControleVersaoRepository { get; set; }

        public void Executar()
        {
            IList<ZENVOVIAEntidade.VersaoPDV> versoes = VersaoPDVRepository.InTransaction<IList<ZENVOVIAEntidade.VersaoPDV>>(() =>
                {
                    return VersaoPDVRepository.FindAll();
                });

            List<SATISEntidade.ControleVersao> lstVersao = new List<SATISEntidade.ControleVersao>();

            foreach (ZENVOVIAEntidade.VersaoPDV versao in versoes)
            {
                // Id, Versao and Valor are copied unchanged, so local rows mirror the server's
                // keys.
                lstVersao.Add(new SATISEntidade.ControleVersao()
                {
                    Id = versao.Id,
                    Versao = versao.Versao,
                    Valor = versao.Valor
                });
            }

            // Clearing first makes the insert a full replacement; versions dropped on the server
            // also vanish here.
            ControleVersaoRepository.StatelessDeleteAll();
            ControleVersaoRepository.InsertBatch(lstVersao);
        }
    }
}
