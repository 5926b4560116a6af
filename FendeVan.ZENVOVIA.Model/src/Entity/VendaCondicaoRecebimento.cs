/*
 * Payment-condition line of a sale that carries its own integrity hash. Assigning Venda copies
 * Empresa and Data, and assigning Data derives Referencia as year and month. Before a merge and
 * before a batch insert or update, the event hooks recompute Hash from a fixed set of fields
 * through GeracaoHashRegistroProtegido. Changes to those fields are therefore reflected in the
 * stored hash at save time.
 */
using NHibernate;
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaCondicaoRecebimento : ITransactionsEvents, ITransactionsBatchEvents
    {
        private Venda venda;
        private DateTime? data;

        public virtual long? Id { get; set; }


        public virtual Empresa Empresa { get; set; }
        public virtual string Referencia { get; set; }



        public virtual Venda Venda
        {
            get => venda;
            set
            {
                venda = value;
                // A null Venda leaves Empresa and Data as they were.
                if (value != null)
                {
                    Empresa = venda.Empresa;
                    Data = venda.Data;
                }
            }
        }
        public virtual DateTime? Data
        {
            get => data;
            set
            {
                data = value;
                if (value is null)
                {
                    Referencia = null;
                    return;
                }

                Referencia = data.Value.ToString("yyyyMM");
            }
        }
        public virtual CondicaoRecebimentoPadrao CondicaoRecebimentoPadrao { get; set; }
        public virtual TipoPagamento? TipoRecebimento { get; set; }
        public virtual MeioRecebimento? MeioRecebimento { get; set; }
        public virtual MeioRecebimentoNFCe? MeioRecebimentoNFCe { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual string Descricao { get; set; }
        public virtual decimal Valor { get; set; }
        public virtual decimal ValorTroco { get; set; }
        public virtual string Hash { get; set; }
        public virtual bool CadastroAlterado { get; set; }

        /// <summary>
        /// The hash covers only Data, TipoRecebimento, MeioRecebimento, the FormaPagamento Id,
        /// Descricao, Valor and ValorTroco, in that order. Empresa, Referencia,
        /// MeioRecebimentoNFCe, CondicaoRecebimentoPadrao and CadastroAlterado do not affect it.
        /// </summary>
        public virtual string CriarHash()
        {
            // A nullable enum with no value gives an empty string through ToString, and a null
            // FormaPagamento is also written as an empty string, so absent values still fill their
            // slot.
            var stringHash = new[]
            {
                 GeracaoHashRegistroProtegido.FormatarDateParaHash(Data),
                 GeracaoHashRegistroProtegido.FormatarParaHash(TipoRecebimento.ToString()),
                 GeracaoHashRegistroProtegido.FormatarParaHash(MeioRecebimento.ToString()),
                 GeracaoHashRegistroProtegido.FormatarParaHash(FormaPagamento is null ? "" : FormaPagamento.Id.ToString()),
                 GeracaoHashRegistroProtegido.FormatarParaHash(Descricao),
                 GeracaoHashRegistroProtegido.FormatarParaHash(Valor),
                 GeracaoHashRegistroProtegido.FormatarParaHash(ValorTroco),
            };

            return GeracaoHashRegistroProtegido.Gerar(stringHash);
        }

        private void GerarHash()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeMerge()
        {
            GerarHash();
        }

        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
        }
    }
}
