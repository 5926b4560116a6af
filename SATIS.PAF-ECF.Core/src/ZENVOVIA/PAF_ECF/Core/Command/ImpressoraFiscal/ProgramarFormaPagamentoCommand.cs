/*
 * Sends the Descricao of each payment method in the incoming list to the fiscal printer reached
 * through base.Entidades, one call per entry in list order, and returns null. The overrides give
 * false for the serial-number, access-permission and grand-total checks and for grand-total
 * recording, null for the profile, and true for stock adjustment.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ProgramarFormaPagamentoCommand : ImpressoraFiscalCommand<Object>
    {
        protected override Object Processar(Object dataObject)
        {
            IList<FormaPagamento> formas = dataObject as IList<FormaPagamento>;

            foreach (FormaPagamento formaPagamento in formas)
            {
                // Only the description is sent; no other FormaPagamento field reaches the printer.
                base.Entidades.ImpressoraFiscal.ProgramarFormaPagamento(formaPagamento.Descricao);
            }

            return null;
        }

        public override bool ValidaNumeroSerie
        {
            get
            {
                return false;
            }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return false; }
        }

        public override bool ValidaGrandeTotal
        {
            get { return false; }
        }


        public override bool GravaGrandeTotal
        {
            get { return false; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return null; }
        }

        public override bool AjustaEstoqueProdutos
        {
            get { return true; }
        }
    }
}
