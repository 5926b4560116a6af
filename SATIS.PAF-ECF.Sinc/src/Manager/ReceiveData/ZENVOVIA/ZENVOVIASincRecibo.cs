/*
 * Rebuilds the local receipt table from the server's ECF payment receipts. The server list is read
 * inside InTransaction. All local receipts are then deleted inside a stateless transaction. Each
 * server receipt is copied and saved one at a time.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;

using FendeVan.ZENVOVIA.Model.Repository;

using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincRecibo
    {
        [Inject]
        public ComprovantePagamentoECFRepository ComprovantePagamentoECFRepository { get; set; }

        [Inject]
        public ReciboRepository ReciboRepository { get; set; }

        public void Executar()
        {
            IList<ZENVOVIAEntidade.ComprovantePagamentoECF> recibosMatriz = ComprovantePagamentoECFRepository.InTransaction<IList<ZENVOVIAEntidade.ComprovantePagamentoECF>>(() =>
                {
                    return ComprovantePagamentoECFRepository.FindAll();
                });

            // Every local receipt is removed before any is saved, so receipts missing from the
            // server are gone after the run.
            ReciboRepository.InStatelessTransaction(() =>
                {
                    ReciboRepository.StatelessDeleteAll();
                });

            foreach (ZENVOVIAEntidade.ComprovantePagamentoECF reciboMatriz in recibosMatriz)
            {
                // A null server Id stays null; otherwise its value is copied, so saved receipts
                // keep the server's keys.
                Recibo recibo = new Recibo()
                {
                    Id = reciboMatriz.Id != null ? (long?)reciboMatriz.Id.Value : null,
                    Descricao = reciboMatriz.Descricao,
                    Padrao = reciboMatriz.Padrao,
                    Texto = reciboMatriz.Texto
                };

                // Each Save is wrapped in its own InTransaction call rather than one call covering
                // the whole loop.
                ReciboRepository.InTransaction(() =>
                    {
                        ReciboRepository.Save(recibo);
                    });
            }
        }
    }


}
