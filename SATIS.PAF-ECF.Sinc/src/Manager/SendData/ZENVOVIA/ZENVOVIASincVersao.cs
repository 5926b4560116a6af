/*
 * Stores the given version number under a fixed system name, loading the existing record or
 * creating one when none exists.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA
{
    public class ZENVOVIASincVersao
    {
        [Inject]
        public VersaoRepository VersaoRepository { get; set; }

        public void Executar(decimal versaoAtual)
        {
            string sistema = "SATIS PAF-ECF";

            Versao versaoSalva = VersaoRepository.InTransaction(() => VersaoRepository.FindBySistema(sistema));
            // isUpdate records whether a row was found, choosing UpdateBatch for an existing row
            // and InsertBatch for a new one; Valor is set in both cases.
            bool isUpdate = true;
            if (versaoSalva == null)
            {
                versaoSalva = new Versao {Sistema = sistema};
                isUpdate = false;
            }
            versaoSalva.Valor = versaoAtual;

            if (isUpdate)
                VersaoRepository.UpdateBatch(new List<Versao> { versaoSalva });
            else
                VersaoRepository.InsertBatch(new List<Versao> { versaoSalva });
        }
    }
}
