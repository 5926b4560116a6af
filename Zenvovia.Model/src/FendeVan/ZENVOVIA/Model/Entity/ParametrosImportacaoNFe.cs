/*
 * Holds one set of settings tied to an Empresa as plain get/set properties, with no logic of its
 * own. Every property is virtual, so a subclass can override it. Apart from AproveitarIcms, each
 * property is a nullable value type or a reference type, so any setting can stay unset as null.
 * The class never checks or links its fields, so any rule about which ones must be filled is left
 * to the code that uses it.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ParametrosImportacaoNFe
    {
        /// <summary>
        /// Nullable, so code that reads Id must handle null.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }

        public virtual Cfop Cfop { get; set; }
        public virtual Csosn Csosn { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMS { get; set; }
        public virtual String CstIpi { get; set; }
        public virtual String NaturezaDoCredito { get; set; }
        public virtual String CstPIS { get; set; }
        public virtual String CstCOFINS { get; set; }
        public virtual String Ncm { get; set; }

        /// <summary>
        /// The Origem properties reuse the types of the group above as a separate set of values,
        /// and this class does not relate the two groups.
        /// </summary>
        public virtual Cfop CfopOrigem { get; set; }
        public virtual Csosn CsosnOrigem { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoriaOrigem { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMSOrigem { get; set; }
        public virtual String CstIpiOrigem { get; set; }
        public virtual String CstPISOrigem { get; set; }
        public virtual String CstCOFINSOrigem { get; set; }

        /// <summary>
        /// These are bare int? codes with no enum or range check here, so null or any integer is
        /// accepted.
        /// </summary>
        public virtual int? CampoDestinoICMS { get; set; }
        public virtual int? CampoDestinoICMSST { get; set; }
        public virtual int? CampoDestinoIPI { get; set; }
        public virtual int? CampoDestinoPIS { get; set; }
        public virtual int? CampoDestinoCOFINS { get; set; }
        public virtual int? CampoDestinoICMSProduto { get; set; }
        public virtual int? CampoDestinoICMSSTProduto { get; set; }
        public virtual int? CampoDestinoIPIProduto { get; set; }

        public virtual Csosn CsosnProduto { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMSProduto { get; set; }
        public virtual String CstIpiProduto { get; set; }

        public virtual String TipoItemSpedFiscal { get; set; }
        public virtual int? CodigoPosseMercadoria { get; set; }
        public virtual String Uf { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoria { get; set; }
        public virtual CSTOrigemMercadoria OrigemMercadoriaProduto { get; set; }

        public virtual Cfop CfopProdutoMesmoEstado { get; set; }
        public virtual Cfop CfopProdutoOutrosEstados { get; set; }
        public virtual Cfop CfopProdutoExterior { get; set; }

        /// <summary>
        /// Non-nullable, so unlike the other settings it defaults to false instead of null.
        /// </summary>
        public virtual bool AproveitarIcms { get; set; }
    }
}
