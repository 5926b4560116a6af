/*
 * Holds one supplier or customer record and keeps its Hash field in line with three of its fields:
 * Codigo, RazaoSocial and CNPJ. CriarHash turns each of those three values into a string and
 * passes them to GeracaoHashRegistroProtegido.Gerar. BeforeMerge, BeforeInsertBatch and
 * BeforeUpdateBatch each store that result in Hash. Hash reflects whatever the three fields held
 * when one of these hooks last ran.
 */
using FendeVan.ZENVOVIA.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Classe que representa a tabela clientes
    /// </summary>
    public class FornecedorCliente
    {
        public virtual Int64? Id { get; set; }

        public virtual Empresa Empresa { get; set; }


        /// <summary>
        /// Codigo is the first hashed value, so any change to it alters Hash on the next hook call.
        /// </summary>
        public virtual Int64? Codigo { get; set; }


        public virtual String RazaoSocial { get; set; }


        /// <summary>
        /// CNPJ is the last hashed value; changing it after a hook has run leaves Hash stale until
        /// another hook runs.
        /// </summary>
        public virtual String CNPJ { get; set; }


        public virtual String IE { get; set; }

        public virtual String IM { get; set; }

        public virtual String Endereco { get; set; }


        public virtual String LancarParaSelecaoProduto { get; set; }

        public virtual String Numero { get; set; }

        public virtual String Complemento { get; set; }

        public virtual String Bairro { get; set; }


        public virtual Cidade Cidade { get; set; }

        public virtual String Tipo { get; set; }


        public virtual Boolean GerarCreditoICMS { get; set; }


        public virtual Decimal QtdePadCompra { get; set; }


        public virtual Decimal QtdePadVendas { get; set; }


        public virtual String CalculoIpiProduto { get; set; }


        public virtual String OptantePeloSimples { get; set; }


        public virtual Decimal PercentualComissionado { get; set; }

        public virtual String TravaFornecedorCliente { get; set; }


        public virtual Int32 NDiasParcela { get; set; }

        public virtual String RetemISS { get; set; }

        public virtual String AdcionaIPIaBaseICMS { get; set; }

        public virtual DateTime? HoraAlteracao { get; set; }


        public virtual String NaoExibirInformacoesFinanceiras { get; set; }

        public virtual String EnviarDanfe { get; set; }

        public virtual DateTime? DataAlteracao { get; set; }

        public virtual Boolean ReservarProdutoDavPV { get; set; }

        public virtual String Observacoes { get; set; }

        public virtual String Email { get; set; }

        public virtual String Telefone { get; set; }

        public virtual String CEP { get; set; }

        /// <summary>
        /// Each of the three hooks overwrites this property, so a value assigned directly here is
        /// replaced on the next merge, batch insert or batch update.
        /// </summary>
        public virtual String Hash { get; set; }

        public virtual String NomeFantasia { get; set; }

        public virtual SpecificClasses.Pessoa Pessoa { get; set; }

        public virtual Boolean Ativo { get; set; }

        public virtual Boolean NaoSugerirNoInventario { get; set; }

        public virtual SpecificClasses.Sexo Sexo { get; set; }

        public virtual SpecificClasses.TipoCliente TipoCliente { get; set; }

        public virtual SpecificClasses.TipoSuframa TipoSuframa { get; set; }

        public virtual SpecificClasses.TipoTransacao TipoTransacao { get; set; }

        public virtual Boolean FornecedorMercosul { get; set; }

        public virtual Boolean FavorecidoEletronica { get; set; }

        public virtual Int32 TipoZFM { get; set; }

        public virtual Boolean Motorista { get; set; }

        /// <summary>
        /// Fields such as this one are not part of the hash input, so editing them never changes
        /// Hash.
        /// </summary>
        public virtual DateTime? DataPrimeiraCompra { get; set; }

        /// <summary>
        /// Hash covers only Codigo, RazaoSocial and CNPJ, in that order; changing the set or order
        /// changes every stored Hash.
        /// </summary>
        public virtual String CriarHash()
        {
            // Each value goes through FormatarParaHash so null and non-null fields are turned into
            // strings the same way.
            var _valoresEmString = new[] 
            { 
                GeracaoHashRegistroProtegido.FormatarParaHash(Codigo),
                GeracaoHashRegistroProtegido.FormatarParaHash(RazaoSocial),
                GeracaoHashRegistroProtegido.FormatarParaHash(CNPJ),
            };


            // Gerar gets the three strings as one array in a fixed order, so the same field values
            // always give the same input.
            return GeracaoHashRegistroProtegido.Gerar(_valoresEmString);
        }

        /// <summary>
        /// Aplica o hash
        /// </summary>
        public virtual void BeforeMerge()
        {
            // The hash is computed from current field values, so Codigo, RazaoSocial and CNPJ must
            // already be set when the merge hook runs.
            this.Hash = this.CriarHash();
        }


        /// <summary>
        /// Aplica o hash
        /// </summary>
        public virtual void BeforeInsertBatch()
        {
            // This is the same recomputation as BeforeMerge, applied to records inserted in a
            // batch, so they get the same Hash as a merged record with equal fields.
            this.Hash = this.CriarHash();
        }

        /// <summary>
        /// Aplica o hash
        /// </summary>
        public virtual void BeforeUpdateBatch()
        {
            // This recomputes Hash on batch update, so edits to the three hashed fields are
            // reflected in the stored Hash.
            this.Hash = this.CriarHash();
        }
    }
}
