/*
 * Holds one received NF-e record as a persistent entity whose virtual properties let NHibernate
 * proxy it. Unlike NFeInutilizacao, Ambiente here is a plain int.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class NfeManifestacaoDest
    {
        /// <summary>
        /// A null ID marks an instance that has not been saved yet.
        /// </summary>
        public virtual long? ID { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual int Ambiente { get; set; }
        public virtual string Chave { get; set; }
        public virtual string Serie { get; set; }
        public virtual string NumeroNFe { get; set; }
        public virtual string CnpjEmitente { get; set; }
        public virtual string RazaoEmitente { get; set; }
        public virtual DateTime? DataEmissao { get; set; }
        public virtual decimal? ValorNota { get; set; }
        /// <summary>
        /// These nullable status codes let a record exist before its situation is known.
        /// </summary>
        public virtual int? SituacaoNFe { get; set; }
        public virtual int? SituacaoManifestacao { get; set; }
        public virtual string Programa { get; set; }
        public virtual bool XMLBaixado { get; set; }
    }
}
