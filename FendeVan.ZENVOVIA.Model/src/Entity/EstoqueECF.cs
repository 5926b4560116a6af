/*
 * Records a product stock quantity with a date, time and fiscal register, and keeps two protection
 * hashes in step with those values. CriarHash covers date and time, while CriarHash2 covers the
 * quantity. The merge hook and the batch insert and update hooks recompute both before writing, so
 * each stored hash matches the fields written with it.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Utility;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class EstoqueECF : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual long? Id { get; set; }
        public virtual long IdProduto { get; set; }
        public virtual Produto Produto { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual DateTime? Hora { get; set; }
        public virtual decimal Quantidade { get; set; }
        public virtual string Hash { get; set; }
        public virtual string Hash2 { get; set; }
        public virtual MaquinaRegistradora EquipamentoFiscal { get; set; }

        public virtual string CriarHash()
        {
            // Data and Hora are formatted separately and hashed together, so changing either one
            // changes Hash.
            string[] dados = { GeracaoHashRegistroProtegido.FormatarDateParaHash(Data),
                GeracaoHashRegistroProtegido.FormatarTimeParaHash(Hora) };

            return GeracaoHashRegistroProtegido.Gerar(dados);
        }

        public virtual string CriarHash2()
        {
            // Hash2 depends only on Quantidade, so a changed quantity can be detected apart from
            // the date and time.
            string[] dados = { GeracaoHashRegistroProtegido.FormatarParaHash(Quantidade) };

            return GeracaoHashRegistroProtegido.Gerar(dados);
        }

        public virtual void BeforeMerge()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }

        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }

        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
            Hash2 = CriarHash2();
        }
    }
}
