/*
 * Holds a product row prepared for building the ECF file, with tax, price, stock and flag fields,
 * and computes an integrity hash over a fixed subset of them. CriarHash formats nine fields with
 * GeracaoHashRegistroProtegido and passes the resulting array to its Gerar method, so the result
 * depends on those values and on their order. The Hash property holds a stored hash that is set
 * independently of CriarHash.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using Model = FendeVan.ZENVOVIA.Model.Entity.ProdutoECF;

    using FendeVan.ZENVOVIA.Model.Utility;

    /// <summary>
    /// View com dados de produto para montagem do arquivo ECF  
    /// </summary>
    public class ProdutoECF
    {
        public virtual Int64? Id { get; set; }

        public virtual String NumeroEmpresa { get; set; }

        public virtual String Codigo { get; set; }

        public virtual String Descricao { get; set; }

        /// <summary>
        /// DescricaoHash, not Descricao, is the description that feeds CriarHash.
        /// </summary>
        public virtual String DescricaoHash { get; set; }

        public virtual String GTIN { get; set; }

        public virtual String UnidadeMedida { get; set; }

        /// <summary>
        /// Boolean flags are non-nullable and default to false on a new instance, while most
        /// amounts and dates are nullable.
        /// </summary>
        public virtual Boolean IsentoISS { get; set; }

        public virtual Decimal? AliquotaISS { get; set; }

        public virtual Boolean IsentoICMS { get; set; }

        public virtual Boolean SubstitutoTributarioICMS { get; set; }

        public virtual Boolean NaoTributatoICMS { get; set; }

        public virtual Decimal? AliquotaICMS { get; set; }

        public virtual Boolean IsentoICMSEspecifico { get; set; }

        public virtual Boolean NaoTributatoICMSEspecifico { get; set; }

        public virtual Boolean SubstitutoTributarioICMSEspecifico { get; set; }

        public virtual Boolean UtilizarConfiguracaoEspecificaICMS { get; set; }

        public virtual Boolean SelecionarTipoPrecoLancamento { get; set; }

        public virtual Int32? CodigoTipoPrecoPadrao { get; set; }

        public virtual DateTime? DataInativo { get; set; }

        public virtual DateTime? DataAlteracao { get; set; }

        /// <summary>
        /// The date and the time of the last change are kept in two separate DateTime? fields.
        /// </summary>
        public virtual DateTime? HoraAlteracao { get; set; }

        public virtual String CodigoBarras { get; set; }

        public virtual Decimal? PercentualReducaoICMS { get; set; }

        public virtual Decimal? PrecoVenda { get; set; }

        public virtual Decimal? PrecoCusto { get; set; }

        public virtual Boolean SomarApenasUmVolume { get; set; }

        public virtual Boolean LancarItensIndiceProducao { get; set; }

        public virtual String IndicadorProducao { get; set; }

        public virtual Decimal? QuantidadeEstoqueInicial { get; set; }

        public virtual DateTime? DataEstoqueInicial { get; set; }

        public virtual String CodigoTributacaoICMS { get; set; }

        /// <summary>
        /// Hash is a plain stored value; CriarHash neither reads nor sets it.
        /// </summary>
        public virtual String Hash { get; set; }

        public virtual Boolean PisCofinsDiferenciado { get; set; }

        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofinsProduto { get; set; }

        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofinsEmpresa { get; set; }

        public virtual Boolean LerPesoBalanca { get; set; }

        public virtual Boolean TravarVenda { get; set; }

        public virtual String NCM { get; set; }
        public virtual Boolean ParticipaConvenio { get; set; }

        public virtual Boolean LancarUltimoPrecoVendaCliente { get; set; }
        public virtual String AmbienteProduto { get; set; }

        public virtual String CSOSN { get; set; }
        public virtual Decimal PercentualLimiteDesconto { get; set; }
        public virtual String CEST { get; set; }
        public virtual Decimal PercentualStConsumidorFinal { get; set; }

        /// <summary>
        /// Builds the hash from DescricaoHash, QuantidadeEstoqueInicial, DataEstoqueInicial,
        /// CodigoTributacaoICMS, PrecoVenda, Codigo, UnidadeMedida, AliquotaICMS and
        /// IndicadorProducao, in that order.
        /// </summary>
        public virtual String CriarHash()
        {
            // The array order is part of the result: reordering, adding or removing a field
            // changes every generated hash, so hashes stored before such a change would no longer
            // match newly computed ones. DataEstoqueInicial goes through FormatarDateParaHash,
            // while the others use FormatarParaHash overloads for strings and nullable decimals.
            String[] camposGeracaoHash = new String[]{
                GeracaoHashRegistroProtegido.FormatarParaHash(DescricaoHash),
                GeracaoHashRegistroProtegido.FormatarParaHash(QuantidadeEstoqueInicial),
                GeracaoHashRegistroProtegido.FormatarDateParaHash(DataEstoqueInicial),
                GeracaoHashRegistroProtegido.FormatarParaHash(CodigoTributacaoICMS),
                GeracaoHashRegistroProtegido.FormatarParaHash(PrecoVenda),
                GeracaoHashRegistroProtegido.FormatarParaHash(Codigo),
                GeracaoHashRegistroProtegido.FormatarParaHash(UnidadeMedida),
                GeracaoHashRegistroProtegido.FormatarParaHash(AliquotaICMS),
                GeracaoHashRegistroProtegido.FormatarParaHash(this.IndicadorProducao)
            };            
            return GeracaoHashRegistroProtegido.Gerar(camposGeracaoHash);
        }
    }
}
