/*
 * Stock quantity record linked to a product and a fiscal equipment, carrying two digest strings
 * built from its own fields through GeracaoHashRegistroProtegido. CriarHash digests the formatted
 * date and time, and CriarHash2 digests the quantity. Each of the three event hooks recomputes
 * both digests and stores them in Hash and Hash2. The stored digests therefore match the field
 * values as they stood when a hook last ran; later edits are not covered until a hook runs again.
 */
using System;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class EstoqueECF : ITransactionsEvents, ITransactionsBatchEvents
    {
        #region Propriedades

        public virtual long? Id { get; set; }
        public virtual long IdProduto { get; set; }
        public virtual Produto Produto { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual DateTime? Hora { get; set; }
        public virtual decimal Quantidade { get; set; }

        public virtual String Hash { get; set; }
        public virtual String Hash2 { get; set; }

        public virtual MaquinaRegistradora EquipamentoFiscal { get; set; }

        #endregion

        #region MÉTODOS

        /// <summary>
        /// Only Data and Hora feed this digest, in that order, and Quantidade is left out;
        /// reordering the array or changing either formatter changes the result for the same
        /// record.
        /// </summary>
        public virtual string CriarHash()
        {
            var dados = new string[]
            {
                GeracaoHashRegistroProtegido.FormatarDateParaHash(Data),
                GeracaoHashRegistroProtegido.FormatarTimeParaHash (Hora)
            };

            return GeracaoHashRegistroProtegido.Gerar(dados);
        }

        /// <summary>
        /// Quantidade is the sole input, so Hash2 changes only when the quantity or its formatting
        /// changes.
        /// </summary>
        public virtual string CriarHash2()
        {
            var dados = new string[]
            {	
                GeracaoHashRegistroProtegido.FormatarParaHash(Quantidade)
            };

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

        #endregion
    }
}
