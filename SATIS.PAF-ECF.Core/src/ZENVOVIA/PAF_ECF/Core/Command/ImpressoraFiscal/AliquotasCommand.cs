/*
 * Returns whatever the fiscal printer entity's Aliquotas call yields as the command result. The
 * input object is ignored. Every flag override returns false and no access profile is set, so the
 * result depends only on the entity state and not on the caller's data.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command;
using Ninject;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class AliquotasCommand : ImpressoraFiscalCommand<Object>
    {
        /// <summary>
        /// The value is typed only as object here, so callers must cast it to the type Aliquotas
        /// actually returns.
        /// </summary>
        protected override object Processar(object dataObject)
        {
            return Entidades.ImpressoraFiscal.Aliquotas();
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
