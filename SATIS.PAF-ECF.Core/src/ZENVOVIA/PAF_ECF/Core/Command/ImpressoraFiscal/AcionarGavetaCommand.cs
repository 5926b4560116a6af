/*
 * Opens the cash drawer through the fiscal printer with no permission, serial or grand total
 * checks, and ignores any failure of the drawer call itself.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class AcionarGavetaCommand : ImpressoraFiscalCommand<Object>
    {
        protected override Object Processar(Object dataObject)
        {
            // Any exception from AcionarGaveta is swallowed, so a drawer failure never reaches the
            // handler in Executar and the command still returns normally.
            try
            {
                Entidades.ImpressoraFiscal.AcionarGaveta();
            }
            catch { }

            // There is no result, so callers get null.
            return null;
        }

        public override bool ValidaNumeroSerie
        {
            get { return false; }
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
            get { return false; }
        }
    }
}
