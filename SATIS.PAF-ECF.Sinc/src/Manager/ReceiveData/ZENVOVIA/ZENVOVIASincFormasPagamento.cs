/*
 * Mirrors the server's ECF payment conditions for one company into the local payment-form table.
 * Executar reads the server list inside a transaction, then upserts one local FormaPagamento per
 * condition, matched by Identificacao, which holds the server Id as text. Afterwards, any local
 * record whose Identificacao matches no server Id is soft-deleted with Excluido rather than
 * removed. Both repositories come from Ninject property injection and must be set before Executar
 * runs.
 */
using System;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincFormasPagamento
    {
        private CondicaoRecebimentoPadraoRepository condicaoRecebimentoPadraoRepository;
        [Inject]
        public CondicaoRecebimentoPadraoRepository CondicaoRecebimentoPadraoRepository
        {
            get
            {
                return condicaoRecebimentoPadraoRepository;
            }
            set
            {
                condicaoRecebimentoPadraoRepository = value;
            }
        }

        private FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.FormaPagamentoRepository formaPagamentoRepositoryLocal;
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.FormaPagamentoRepository FormaPagamentoRepositoryLocal
        {
            get
            {
                return formaPagamentoRepositoryLocal;
            }
            set
            {
                formaPagamentoRepositoryLocal = value;
            }
        }

        public void Executar(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor)
        {
            var pagamentosConverter =
                    this.CondicaoRecebimentoPadraoRepository.InTransaction(() => this.CondicaoRecebimentoPadraoRepository
                        .FindCondRecebECFByEmpresa(empresaServidor));
            var pagamentosBanco = this.FormaPagamentoRepositoryLocal.FindAll();
            foreach (var pagamentoConverter in pagamentosConverter)
            {
                // SingleOrDefault throws if two local records share the same Identificacao, so
                // that column must stay unique per server Id.
                var pagamento = pagamentosBanco.Where(w => w.Identificacao == pagamentoConverter.Id.ToString()).SingleOrDefault();
                if (pagamento == null)
                    pagamento = new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.FormaPagamento();

                pagamento.Descricao = pagamentoConverter.Descricao;
                pagamento.DescricaoImpressao = pagamentoConverter.FormaPagamento.Descricao;
                pagamento.Identificacao = pagamentoConverter.Id.ToString();
                // The server form must have MeioRecebimento set, because reading Value on an empty
                // nullable throws.
                pagamento.MeioRecebimento = (MeioRecebimento)pagamentoConverter.FormaPagamento.MeioRecebimento.Value;
                // Clearing Excluido revives a record that an earlier run soft-deleted, once the
                // server lists it again.
                pagamento.Excluido = false;
                pagamento.Ordenacao = pagamentoConverter.OrdenExibicaoECF;
                pagamento.AbreGavetaFecharCupom = pagamentoConverter.AbreGavetaFecharCupom;

                pagamento.MeioRecebimentoNFCe = pagamentoConverter.FormaPagamento.MeioRecebimentoNFCe.HasValue ?
                    (FendeVan.SATIS.PAF_ECF.Model.Enumerated.MeioRecebimentoNFCe)pagamentoConverter.FormaPagamento.MeioRecebimentoNFCe.Value : (FendeVan.SATIS.PAF_ECF.Model.Enumerated.MeioRecebimentoNFCe?)null;

                if (pagamentoConverter.TipoTEF.HasValue)
                    pagamento.TipoTEF = (TipoTEF)pagamentoConverter.TipoTEF.Value;
                else
                    pagamento.TipoTEF = null;

                this.FormaPagamentoRepositoryLocal.Save(pagamento);
            }

            // The list is re-read after the saves, so records created above are included, and they
            // match by Id. For example, with server Ids 3 and 5 and local Identificacao values "3"
            // and "7", only "7" is marked Excluido. Convert.ToInt32 requires every Identificacao
            // to be numeric.
            var pagamentosParaExcluir = this.FormaPagamentoRepositoryLocal.FindAll().Where(w => pagamentosConverter
                .Where(w2 => w2.Id.Value == Convert.ToInt32(w.Identificacao)).Count() <= 0).ToList();
            foreach (var pagamento in pagamentosParaExcluir)
            {
                pagamento.Excluido = true;
                this.FormaPagamentoRepositoryLocal.Save(pagamento);
            }
        }
    }
}
