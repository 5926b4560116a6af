/*
 * Resolves the carrier entity for an incoming CT-e from the issuer's CNPJ/CPF. Its repositories
 * and global parameters are supplied by Ninject property injection.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class TransportadoraCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public TransportadoraRepository TransportadoraRepository { get; set; }

        [Inject]
        public CidadeRepository CidadeRepository { get; set; }

        [Inject]
        public UFRepository UFRepository { get; set; }

        /// <summary>
        /// Looks the carrier up inside a repository transaction. When none exists, or the global
        /// parameter asks for carrier data to be refreshed from the CT-e, it returns the result of
        /// AtualizaTransportadora, passing the found entity, which may be null.
        /// </summary>
        public Transportadora RecuperarCriarTransportadora(CTeRecebida cteRecebida)
        {
            var transportadora =
                TransportadoraRepository.InTransaction(
                    () => TransportadoraRepository.FindByCNPJCPF(cteRecebida.CnpjCpfEmitente));

            if (transportadora == null || GlobalParameters.Parametro.AtualizarTransportadoraCTe)
            {
                return AtualizaTransportadora(cteRecebida, transportadora);
            }
            return transportadora;
        }
    }
}
