/*
 * Wraps an imported receipt item and exposes its values as display strings. Each read goes through
 * to the item and its product, with nothing cached.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Model
{
    public class InformacaoImportacaoCupomItemFormatter
    {
        public InformacaoImportacaoCupomItem InformacaoImportacaoCupomItem { get; private set; }

        public virtual string Quantidade
        {
            get
            {
                // Always gives three decimal places using the current culture, rounding the rest,
                // e.g. 2.5 becomes 2.500 and 1.23456 becomes 1.235.
                return string.Format("{0:0.000}", InformacaoImportacaoCupomItem.Quantidade);
            }
        }

        public virtual string Codigo
        {
            get
            {
                // Requires Produto to be set; Descricao has the same requirement.
                return InformacaoImportacaoCupomItem.Produto.Codigo;
            }
        }

        public virtual string Descricao
        {
            get
            {
                return InformacaoImportacaoCupomItem.Produto.Descricao;
            }
        }

        public virtual string NumeroDAV
        {
            get
            {
                return InformacaoImportacaoCupomItem.NumeroDAV;
            }
        }

        public InformacaoImportacaoCupomItemFormatter(InformacaoImportacaoCupomItem informacaoImportacaoCupomItem)
        {
            InformacaoImportacaoCupomItem = informacaoImportacaoCupomItem;
        }
    }
}
