/*
 * Looks up the destination-query record for a given program name through the injected repository,
 * running the lookup inside the repository's transaction wrapper and returning whatever that
 * lookup yields.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class NFeConsultaDestinaratioCtrl
    {
        [Ninject.Inject]
        public NFeConsultaDestinatarioRepository NFeConsultaDestinatarioRepository { get; set; }

        public NFeConsultaDestinatario ObterConsultas(string programa)
        {
            var retorno = this.NFeConsultaDestinatarioRepository.InTransaction(() =>
            {
                return this.NFeConsultaDestinatarioRepository.FindByPrograma(programa);
            });

            return retorno;
        }
    }
}
