/*
 * Wraps a Portal Fácil tcDadosServico together with its invoice tcInfNfse and exposes them through
 * the NFSeServico overrides, forwarding on every read with no caching. Most fields come from the
 * service and its Valores child. BaseCalculo and VrLiquidoNfse come from the invoice's
 * ValoresNfse, and the retention flag is read from the service itself rather than from Valores,
 * unlike the ABRASF service class.
 */
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.schema.model.NFeJF.JuizDeFora;

namespace zenvovia.nfse.importacao.Model.Cidades.JuizDeFora_PortalFacil
{
    /// <summary>
    /// Service data from the Portal Fácil schema. It also keeps the invoice because some totals
    /// come from the invoice, not the service.
    /// </summary>
    public class NFSeServicoJF_PortalFacil : NFSeServico
    {
        private tcDadosServico servico;
        /// <summary>
        /// Read only by BaseCalculo and VrLiquidoNfse; with a null invoice the other getters still
        /// work and those two throw.
        /// </summary>
        private tcInfNfse nota;
        /// <summary>
        /// Nothing checks that the service belongs to this invoice, so a mismatched pair would mix
        /// one invoice's totals with another service's values.
        /// </summary>
        public NFSeServicoJF_PortalFacil(tcDadosServico servico, tcInfNfse nota)
        {
            this.servico = servico;
            this.nota = nota;
        }

        public override string ItemListaServico
        {
            get { return servico.ItemListaServico; }
        }

        public override int CodigoCnae
        {
            get { return servico.CodigoCnae; }
        }

        public override string Discriminacao
        {
            get { return servico.Discriminacao; }
        }

        public override int CodMunicipio
        {
            get { return servico.CodigoMunicipio; }
        }

        public override string CodTributacaoMunicipal
        {
            get { return servico.CodigoTributacaoMunicipio; }
        }

        public override decimal VrServico
        {
            get { return servico.Valores.ValorServicos; }
        }


        public override decimal VrDeducoes
        {
            get { return servico.Valores.ValorDeducoes; }
        }


        public override decimal VrIssRetido
        {
            // Returns ValorIss whatever IssRetido says, so a service with IssRetido 2 and ValorIss
            // 50 still reports 50 here.
            get { return servico.Valores.ValorIss; }
        }


        /// <summary>
        /// In this schema the retention flag sits on the service itself, not in its values; only 1
        /// counts as retained.
        /// </summary>
        public override bool IssRetido
        {
            // For example IssRetido 1 gives true, while 2 or 0 gives false.
            get { return servico.IssRetido == 1; }
        }


        public override decimal BaseCalculo
        {
            // The calculation base and net value are read from the invoice's totals (ValoresNfse).
            get { return nota.ValoresNfse.BaseCalculo; }
        }


        public override decimal Aliquota
        {
            // The rate comes from the service while BaseCalculo comes from the invoice, so the two
            // are read from different elements.
            get { return servico.Valores.Aliquota; }
        }


        public override decimal VrLiquidoNfse
        {
            get { return nota.ValoresNfse.ValorLiquidoNfse; }
        }


        public override decimal VrPis
        {
            get { return servico.Valores.ValorPis; }
        }


        public override decimal VrCofins
        {
            get { return servico.Valores.ValorCofins; }
        }


        public override decimal VrIr
        {
            get { return servico.Valores.ValorIr; }
        }


        public override decimal VrCsll
        {
            get { return servico.Valores.ValorCsll; }
        }


        public override decimal VrInss
        {
            get { return servico.Valores.ValorInss; }
        }

        /// <summary>
        /// Discounts are returned as stored and are not applied to BaseCalculo or VrLiquidoNfse
        /// here.
        /// </summary>
        public override decimal DescontoIncodicionado
        {
            get { return servico.Valores.DescontoIncondicionado; }
        }

        public override decimal DescontoCondicionado
        {
            get { return servico.Valores.DescontoCondicionado; }
        }

        public override decimal OutrasRetencoes
        {
            get { return servico.Valores.OutrasRetencoes; }
        }
    }
}
