/*
 * Access-denied exception for a sale item. It passes the PermissaoPerfil to the base
 * UsuarioSemAcessoException, so Permissao2 stays null there, and it also keeps the product, the
 * quantity and the optional discount or surcharge value for the handler.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Exceptions
{
    public class UsuarioSemAcessoExceptionVendaItem : UsuarioSemAcessoException
    {
        public Produto Produto { get; private set; }
        public decimal Quantidade { get; private set; }
        public decimal? ValorDescontoAcrescimo { get; private set; }

        public UsuarioSemAcessoExceptionVendaItem(PermissaoPerfil permissao, Produto produto, decimal quantidade, decimal? valorDescontoAcrescimo)
            : base(permissao)
        {
            Produto = produto;
            Quantidade = quantidade;
            ValorDescontoAcrescimo = valorDescontoAcrescimo;
        }
    }
}
