/*
 * Holds one ECF reduction record with its counters, ICMS and ISSQN totals, child lists of rates
 * and non-fiscal counters and totals, and two hashes over selected fields. It implements
 * ITransactionsEvents and ITransactionsBatchEvents through three hooks, for merge, batch insert
 * and batch update. Each hook recomputes Hash and Hash2 from the current field values through
 * GeracaoHashRegistroProtegido. A change to a hashed field must therefore be made before the hook
 * runs, or the stored hash will not reflect the saved data.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using NHibernate.Type;
    using NHibernate.Tuple;
    using NHibernate.Engine;
    using NHibernate.Persister.Entity;
    using NHibernate.Mapping.ByCode.Conformist;
    using NHibernate.Collection;

    using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
    using FendeVan.ZENVOVIA.Model.Utility;

    public class ReducaoZ : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual Nullable<long> Id {get;set;}
        public virtual Nullable<System.DateTime> DataMovimento {get;set;}
        public virtual ECFOperacao Operacao {get;set;}
        public virtual Empresa Empresa {get;set;}
        public virtual MaquinaRegistradora MaquinaRegistradora {get;set;}
        public virtual Especie Especie {get;set;}
        public virtual string Modo {get;set;}
        public virtual string Cro {get;set;}
        public virtual string Crz {get;set;}
        public virtual string Coo {get;set;}
        public virtual string Ccf {get;set;}
        public virtual string CcfCanc {get;set;}
        public virtual string CooInicial {get;set;}
        public virtual string CooFinal {get;set;}
        public virtual string ContadorGeralOperacoesNaoFiscais {get;set;}
        public virtual string ContadorGeralOperacoesNaoFiscaisCanc {get;set;}
        public virtual string ContadorGeralRelatorioGerencial {get;set;}
        public virtual string ContadorFitaDetalhe {get;set;}
        public virtual string ContadorComprovanteDebitoCredito {get;set;}
        public virtual string ContadorComprovanteDebitoCreditoNaoEmitidos {get;set;}
        public virtual string ContadorComprovanteDebitoCreditoCanc {get;set;}
        public virtual decimal TotalizadorGeral {get;set;}
        public virtual decimal TotalIsentoICMS {get;set;}
        public virtual decimal TotalNaoIncidenciaICMS {get;set;}
        public virtual decimal TotalSubstituicaoTributariaICMS {get;set;}
        public virtual decimal TotalIsentoISSQN {get;set;}
        public virtual decimal TotalNaoIncidenciaISSQN {get;set;}
        public virtual decimal TotalSubstituicaoTributariaISSQN {get;set;}
        public virtual decimal TotalDescontosICMS {get;set;}
        public virtual decimal TotalAcrescimosICMS {get;set;}
        public virtual decimal TotalCancelamentosICMS {get;set;}
        public virtual decimal TotalDescontosISSQN {get;set;}
        public virtual decimal TotalAcrescimosISSQN {get;set;}
        public virtual decimal TotalCancelamentosISSQN {get;set;}
        public virtual decimal TotalSangria {get;set;}
        public virtual decimal TotalSuprimento {get;set;}
        public virtual decimal TotalCancelamentosNaoFiscais {get;set;}
        public virtual decimal TotalDescontosNaoFiscais {get;set;}
        public virtual decimal TotalAcrescimosNaoFiscais { get; set; }
        /// <summary>
        /// Only the initial and final grand totals feed CriarHash. TotalizadorGeral does not, so
        /// changing it leaves Hash the same.
        /// </summary>
        public virtual decimal TotalizadorGeralInicial { get; set; }
        public virtual decimal TotalizadorGeralFinal { get; set; }
        /// <summary>
        /// Neither Sincronizado nor idServidor feeds either hash.
        /// </summary>
        public virtual bool Sincronizado {get;set;}
        public virtual Nullable<long> idServidor { get; set; }
        /// <summary>
        /// None of the child lists is hashed; only scalar values of this record go into CriarHash.
        /// </summary>
        public virtual IList<ReducaoZAliquota> Aliquotas { get; set; }
        public virtual IList<ReducaoZContadorOpNaoFiscal> ContadoresOpNaoFiscais { get; set; }
        public virtual IList<ReducaoZContadorRelGerencial> ContadoresRelGerenciais { get; set; }
        public virtual IList<ReducaoZTotalizadorOpNaoFiscal> TotalizadoresOperacoesNaoFiscais { get; set; }
        /// <summary>
        /// Both hash fields are overwritten by every hook call, so a value set by hand is replaced
        /// on the next merge or batch write.
        /// </summary>
        public virtual string Hash { get; set; }
        public virtual string Hash2 { get; set; }

        /// <summary>
        /// Hashes thirteen values in a fixed order: machine number, CRZ, COO, CRO, the movement
        /// date (formatted by FormatarDateParaHash), the final and then the initial grand total,
        /// and six ICMS totals. Reordering the array gives a different hash for the same data, so
        /// stored hashes would no longer match.
        /// </summary>
        public virtual string CriarHash()
		{
            // The null check is on MaquinaRegistradora, whose Numero is read. When
            // MaquinaRegistradora is null the machine number is replaced by null.
            return GeracaoHashRegistroProtegido.Gerar(new[]
            {
                 GeracaoHashRegistroProtegido.FormatarParaHash(this.MaquinaRegistradora != null ? this.MaquinaRegistradora.Numero : null)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(Crz)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(Coo)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(Cro)
                ,GeracaoHashRegistroProtegido.FormatarDateParaHash(DataMovimento)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalizadorGeralFinal)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalizadorGeralInicial)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalAcrescimosICMS)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalDescontosICMS)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalCancelamentosICMS)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalSubstituicaoTributariaICMS)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalIsentoICMS)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(TotalNaoIncidenciaICMS)
            });
		}

        /// <summary>
        /// Uses only the machine number and CRZ. Two records from the same machine with the same
        /// CRZ therefore get the same Hash2, whatever their dates or totals.
        /// </summary>
        public virtual string CriarHash2()
        {
            return GeracaoHashRegistroProtegido.Gerar(new[] {
                 GeracaoHashRegistroProtegido.FormatarParaHash(this.MaquinaRegistradora != null ? this.MaquinaRegistradora.Numero : null)
                ,GeracaoHashRegistroProtegido.FormatarParaHash(Crz)
            });
        }

        /// <summary>
        /// CriarHash runs before CriarHash2, but neither reads the other's result, so the two
        /// assignments can be swapped.
        /// </summary>
        public virtual void BeforeMerge()
        {
            Hash        = CriarHash();
            Hash2       = CriarHash2();
        }

        /// <summary>
        /// Performs the same recomputation as BeforeMerge, for records written in a batch insert.
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            Hash        = CriarHash();
            Hash2       = CriarHash2();
        }

        /// <summary>
        /// Performs the same recomputation for batch updates, so edited totals or counters get
        /// fresh hashes.
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            Hash        = CriarHash();
            Hash2       = CriarHash2();
        }
    }
}
