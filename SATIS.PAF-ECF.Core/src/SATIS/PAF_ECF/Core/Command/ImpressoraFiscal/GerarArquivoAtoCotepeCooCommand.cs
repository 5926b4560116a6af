/*
 * Asks the fiscal printer entity to produce a file for a COO range and returns the resulting path
 * string unchanged. The input is treated as an ArquivoMFD and wrapped in the COO adapter. Unlike
 * the MF and MFD commands here, no EAD line filtering and no Assinador.Assinar call follows the
 * generation.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command;
using Ninject;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class GerarArquivoAtoCotepeCooCommand : ImpressoraFiscalCommand<Object>
    {
        protected override object Processar(object dataObject)
        {
            // The as cast yields null instead of throwing when dataObject is some other type, and
            // that null is handed straight to the adapter constructor.
            ArquivoMFD command = dataObject as ArquivoMFD;

            string arquivo = Entidades.ImpressoraFiscal.GerarArquivoAtoCotepeCoo(new GeracaoArquivoMFDCooAdapter(command));
            return arquivo;
        }

        public override bool ValidaNumeroSerie
        {
            get { return true; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return false; }
        }

        public override bool ValidaGrandeTotal
        {
            get { return true; }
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
