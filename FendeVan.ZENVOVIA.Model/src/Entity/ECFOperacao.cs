/*
 * Records an operation of a cash register on table PDV_OPERACAO and keeps a hash over its fiscal
 * fields. CriarHash formats each field through GeracaoHashRegistroProtegido and passes the list to
 * Gerar. The merge and batch insert/update hooks each overwrite Hash with a fresh value. The
 * mapping stores that value in MD5CAMPOSALTERADOS, splits date and time into separate columns, and
 * links a Suprimento one-to-one with full cascade.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Referentes a tabela PDV_OPERACAO.
    /// Classe mapeada atraves do NHibernate.
    /// </summary>
    public class ECFOperacao : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual OperacaoECF Operacao { get; set; }
        public virtual Suprimento Suprimento { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual DateTime? Hora { get; set; }
        public virtual string NumeroCupom { get; set; }
        public virtual MaquinaRegistradora MaquinaRegistradora { get; set; }
        public virtual bool Sincronizado { get; set; }
        public virtual string CCF { get; set; }
        public virtual string GNF { get; set; }
        public virtual string GRG { get; set; }
        public virtual string CDC { get; set; }

        #region Hash para protecao da escrituracao fiscal

        /// <summary>
        /// Must match CriarHash over the current field values; it is refreshed only when one of the
        /// hooks below runs.
        /// </summary>
        public virtual string Hash { get; set; }

        /// <summary>
        /// Field order in the array is part of the hash input, so reordering, adding or removing
        /// entries changes the result for every record. A missing MaquinaRegistradora is hashed as
        /// a formatted empty string rather than skipped.
        /// </summary>
        public virtual string CriarHash()
        {
            string[] camposParaHash =
            {
                GeracaoHashRegistroProtegido.FormatarDateParaHash(Data),
                GeracaoHashRegistroProtegido.FormatarTimeParaHash(Hora),
                MaquinaRegistradora == null ? GeracaoHashRegistroProtegido.FormatarParaHash("") : GeracaoHashRegistroProtegido.FormatarParaHash(MaquinaRegistradora.Numero),
                GeracaoHashRegistroProtegido.FormatarParaHash(CCF),
                GeracaoHashRegistroProtegido.FormatarParaHash(GNF),
                GeracaoHashRegistroProtegido.FormatarParaHash(GRG),
                GeracaoHashRegistroProtegido.FormatarParaHash(CDC),
                GeracaoHashRegistroProtegido.FormatarParaHash(NumeroCupom),
                GeracaoHashRegistroProtegido.FormatarParaHash(Operacao.ToString())
            };

            return GeracaoHashRegistroProtegido.Gerar(camposParaHash);
        }

        /// <summary>
        /// Recomputes the hash before a merge; field changes made after this call are not covered
        /// by the stored value.
        /// </summary>
        public virtual void BeforeMerge()
        {
            this.Hash = CriarHash();
        }

        /// <summary>
        /// Same recomputation for batch inserts.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            this.Hash = CriarHash();
        }

        /// <summary>
        /// Same recomputation for batch updates.
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            this.Hash = CriarHash();
        }

        #endregion
    }

    internal class ECFOperacaoMap : ClassMapping<ECFOperacao>
    {
        public ECFOperacaoMap()
        {
            Table("PDV_OPERACAO");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Operacao, map => map.Column("OPERACAO"));
            Property(x => x.NumeroCupom, map => map.Column("NROCUPOM"));
            Property(x => x.CCF, map => map.Column("CCF"));
            Property(x => x.GNF, map => map.Column("GNF"));
            Property(x => x.GRG, map => map.Column("GRG"));
            Property(x => x.CDC, map => map.Column("CDC"));

            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));

            Property(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernateUtil.Date); });
            // Hora is stored as a time-only column, separate from the date-only Data, and each is
            // formatted separately for the hash.
            Property(x => x.Hora, map => { map.Column("HORA"); map.Type(NHibernateUtil.Time); });
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.MaquinaRegistradora, map => map.Column("NROMAQ"));
            // No foreign key is held here. The Suprimento is found through its own Operacao
            // property pointing back to this row. Cascade.All makes saving or deleting this
            // operation do the same to its Suprimento.
            OneToOne(x => x.Suprimento, map =>
            {
                map.PropertyReference(typeof(Suprimento).GetProperty("Operacao"));
                map.Cascade(Cascade.All);
            });
            // Sync flag stored in SINCRONIZADO_SERVIDOR through BoolStrTFTypeConverter.
            Property(x => x.Sincronizado, map => { map.Column("SINCRONIZADO_SERVIDOR"); map.Type(typeof(BoolStrTFTypeConverter), null); });
        }
    }
}
