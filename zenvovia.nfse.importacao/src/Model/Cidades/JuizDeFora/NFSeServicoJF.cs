/*
 * Wraps a Juiz de Fora ABRASF tcDadosServico element and exposes it through the NFSeServico
 * overrides, so import code reads service fields without knowing this schema. The constructor
 * keeps the element and each getter forwards to it, converting nothing except the retention flag.
 * Codes and the description come from the element itself, and every amount and the flag come from
 * its Valores child.
 */
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.schema.model.Abrasf.JuizDeFora;

namespace zenvovia.nfse.importacao.Model.Cidades.JuizDeFora
{
    /// <summary>
    /// Service data read from the Juiz de Fora ABRASF schema. The getters read live from the XML,
    /// and their setters are unused.
    /// </summary>
    public class NFSeServicoJF : NFSeServico
    {
        /// <summary>
        /// Set once by the constructor and never replaced; every getter dereferences it, so it must
        /// be non-null before any property is read.
        /// </summary>
        private tcDadosServico servico;
        public NFSeServicoJF(tcDadosServico servico)
        {
            this.servico = servico;
        }

        /// <summary>
        /// Returned exactly as in the XML; no trimming or code formatting is applied here.
        /// </summary>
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

        /// <summary>
        /// The override name differs from the schema's CodigoMunicipio; the integer passes through
        /// unchanged.
        /// </summary>
        public override int CodMunicipio
        {
            get { return servico.CodigoMunicipio; }
        }

        public override  string CodTributacaoMunicipal
        {
            get { return servico.CodigoTributacaoMunicipio; }
        }

        public override decimal VrServico
        {
            // Every value getter dereferences Valores, so a service without values throws when it
            // is read.
            get { return servico.Valores.ValorServicos; }
        }


        public override decimal VrDeducoes
        {
            get { return servico.Valores.ValorDeducoes; }
        }


        /// <summary>
        /// Reads ValorIssRetido, while the Portal Fácil service maps this property to ValorIss.
        /// </summary>
        public override decimal VrIssRetido
        {
            get { return servico.Valores.ValorIssRetido; }
        }


        /// <summary>
        /// The XML stores the retention flag as an integer; only 1 counts as retained.
        /// </summary>
        public override bool IssRetido
        {
            // For example IssRetido 1 gives true, while 2 or 0 gives false.
            get { return servico.Valores.IssRetido == 1; }
        }


        public override decimal BaseCalculo
        {
            get { return servico.Valores.BaseCalculo; }
        }


        public override decimal Aliquota
        {
            get { return servico.Valores.Aliquota; }
        }


        public override decimal VrLiquidoNfse
        {
            get { return servico.Valores.ValorLiquidoNfse; }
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
        /// Both discounts are returned as stored; nothing here subtracts them from VrServico or
        /// BaseCalculo.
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
