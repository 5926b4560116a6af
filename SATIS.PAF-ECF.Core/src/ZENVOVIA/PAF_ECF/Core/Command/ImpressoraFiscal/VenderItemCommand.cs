/*
 * Sells one item on the fiscal printer, then stamps the CupomFiscalItem with its item number,
 * active status and users. It saves the item in a repository transaction and returns what Save
 * returns. It requires the VenderItem profile and turns on serial validation, grand-total
 * validation and grand-total recording.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class VenderItemCommand : ImpressoraFiscalCommand<CupomFiscalItem>
    {
        [Inject]
        public CupomFiscalItemRepository CupomFiscalItemRepository { get; set; }
        protected override CupomFiscalItem Processar(object dataObject)
        {
            // The direct cast makes a null payload return null before the printer is called, while
            // a payload of another type throws InvalidCastException.
            CupomFiscalItem cupomFiscalItem = (CupomFiscalItem)dataObject;
            if (cupomFiscalItem == null)
                return null;

            Entidades.ImpressoraFiscal.VenderItem(new ItemCupomAdapter(cupomFiscalItem));
            // The item number is generated only after VenderItem returns, so a sale that throws
            // leaves no number drawn and nothing saved.
            cupomFiscalItem.NumeroItem = ImpressorasUtil.Params.GerarNumeroUltimoItem();
            cupomFiscalItem.Situacao = Situacao.Ativo;
            cupomFiscalItem.Usuario = Entidades.UsuarioLogado;
            cupomFiscalItem.UsuarioAcesso = UsuarioLiberouFuncao;

            // The repository's result from Save inside the transaction is what this command
            // returns to its caller.
            return CupomFiscalItemRepository.InTransaction(m =>
                CupomFiscalItemRepository.Save(cupomFiscalItem));

        }
        public override bool ValidaNumeroSerie
        {
            get
            {
                return true;
            }
        }
        public override bool ValidaPermissaoAcesso
        {
            get
            {
                return false;
            }
        }
        public override PermissaoPerfil? Perfil
        {
            get
            {
                return PermissaoPerfil.VenderItem;
            }
        }
        public override bool ValidaGrandeTotal
        {
            get
            {
                return true;
            }
        }
        public override bool GravaGrandeTotal
        {
            get
            {
                return true;
            }
        }
        public override bool AjustaEstoqueProdutos
        {
            get
            {
                return false;
            }
        }
    }
}
