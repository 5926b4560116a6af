/*
 * Holds one product record: identifying codes, description, unit, tax settings (ICMS, PIS and
 * COFINS), prices, flags that steer sales and scale reading, and three lists of related rows.
 * Every member is virtual so NHibernate, which maps ProdutoPreco back to this class, can build
 * lazy-loading proxies. The class has no logic, so every default comes from the language.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class Produto
    {
        #region Campos bases de dados

        /// <summary>
        /// Nullable, so a product with no identifier assigned is allowed.
        /// </summary>
        public virtual Nullable<long> Id { get; set; }

        public virtual Empresa Empresa { get; set; }

        public virtual string Codigo { get; set; }

        public virtual string CodigoPesquisa { get; set; }

        public virtual string GTIN { get; set; }

        public virtual string Descricao { get; set; }

        public virtual string DescricaoPesquisa { get; set; }

        public virtual string UnidadeMedida { get; set; }

        /// <summary>
        /// The enum is written with its full namespace. A null value means no product type is set.
        /// </summary>
        public virtual Nullable<FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.ProdutoTipo> Tipo { get; set; }
        public virtual string CST { get; set; }
        public virtual string CSOSN { get; set; }
        public virtual Nullable<decimal> Aliquota { get; set; }
        public virtual Nullable<int> CodigoTipoPrecoPadrao { get; set; }
        /// <summary>
        /// Non-nullable Boolean properties such as this one default to false when nothing sets
        /// them.
        /// </summary>
        public virtual Boolean SelecionarTipoPreco { get; set; }
        public virtual Nullable<decimal> PrecoVenda { get; set; }
        public virtual Nullable<decimal> PrecoCusto { get; set; }
        public virtual Nullable<DateTime> DataInatividade { get; set; }
        public virtual Boolean SomarApenasUmVolume { get; set; }
        public virtual Nullable<Model.Enumerated.IndicadorProducao> IPPT { get; set; }
        public virtual Boolean LancarItensIndiceProducao { get; set; }
        public virtual string PisCST { get; set; }
        public virtual Nullable<decimal> PisAliquota { get; set; }
        public virtual Boolean PisST { get; set; }
        public virtual Nullable<decimal> PisSTAliquota { get; set; }
        public virtual string PisCodigoNaturezaReceita { get; set; }
        public virtual string CofinsCST { get; set; }
        public virtual Nullable<decimal> CofinsAliquota { get; set; }
        public virtual Boolean CofinsST { get; set; }
        public virtual Nullable<decimal> CofinsSTAliquota { get; set; }
        public virtual string CofinsCodigoNaturezaReceita { get; set; }
        public virtual Nullable<Int64> CodigoIdentificacaoConfigPisCofins { get; set; }
        public virtual Boolean LerPesoBalanca { get; set; }
        public virtual Boolean TravarVenda { get; set; }
        public virtual string NCM { get; set; }
        public virtual string CEST { get; set; }
        public virtual Boolean ParticipaConvenio { get; set; }
        public virtual Boolean LancarUltimoPrecoVendaCliente { get; set; }
        public virtual AmbienteProduto AmbienteProduto { get; set; }
        /// <summary>
        /// Unlike the nullable amounts above, this and the next property cannot hold null and
        /// default to 0.
        /// </summary>
        public virtual decimal PercentualLimiteDesconto { get; set; }
        public virtual decimal AliquotaStConsumidorFinal { get; set; }
        #endregion

        #region Campos bases de dados referenciados (SELECT)

        /// <summary>
        /// The region name marks these as rows read from related tables. IList lets NHibernate
        /// supply its own collection type, and each list stays null until set or loaded.
        /// </summary>
        public virtual IList<ProdutoCodigoAuxiliar> CodigosAuxiliares { get; set; }
        public virtual IList<ProdutoPreco> Precos { get; set; }
        public virtual IList<ProdutoIndiceProducao> IndicesProducao { get; set; }

        #endregion
    }
}
