/*
 * Defines a group of nullable persisted values on PARAMETRO, each mapped by Telerik OpenAccess
 * attributes to a database column of the same name. Every property is a plain pass-through to the
 * private field named in its Storage attribute, with no validation, conversion or change logic, so
 * the object-relational mapper (ORM) and callers read and write the same state. Because the class
 * is partial, these members merge at compile time with any other PARAMETRO declarations, and the
 * order in which properties are set does not matter.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    public partial class PARAMETRO
    {
        /// <summary>
        /// An empty public parameterless constructor, which lets persistence frameworks such as
        /// OpenAccess create instances when loading rows, as well as letting callers create them
        /// directly.
        /// </summary>
        public PARAMETRO()
        {
        }

        /// <summary>
        /// The Storage name must match the backing field exactly, because OpenAccess persists
        /// through that field rather than the property, so renaming one without the other breaks
        /// the mapping. The column is a nullable VARCHAR of length 1, matched to a
        /// Nullable&lt;char&gt;: null maps to SQL NULL, and the property can hold at most one
        /// character.
        /// </summary>
        [Telerik.OpenAccess.Storage("_vERIFICACAO_RESET_NFE")]
        [Telerik.OpenAccess.Column("VERIFICACAO_RESET_NFE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.AnsiStringFixedLength
            , IsNullable = true, Length = 1, Scale = 0, SqlType = "VARCHAR")]
        public virtual Nullable<char> VERIFICACAO_RESET_NFE
        {
            // Returns the stored value unchanged, which is null when nothing has been assigned or
            // loaded.
            get
            {
                return this._vERIFICACAO_RESET_NFE;
            }
            // Accepts any char or null without checks, so the set of allowed flag values is not
            // enforced here.
            set
            {
                this._vERIFICACAO_RESET_NFE = value;
            }
        }

        /// <summary>
        /// Int64 maps to BIGINT, which has the same signed 64-bit range as long, so any value fits
        /// both ways. Length and Scale are 0 because neither applies to an integer column.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tOTAL_PRODUTOS")]
        [Telerik.OpenAccess.Column("TOTAL_PRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_PRODUTOS
        {
            get
            {
                return this._tOTAL_PRODUTOS;
            }
            // A plain assignment that raises no change notification, so callers cannot observe
            // edits through this property.
            set
            {
                this._tOTAL_PRODUTOS = value;
            }
        }

        /// <summary>
        /// Same nullable BIGINT pass-through mapping as TOTAL_PRODUTOS, and null stands for SQL
        /// NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tOTAL_VENDAS")]
        [Telerik.OpenAccess.Column("TOTAL_VENDAS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_VENDAS
        {
            get
            {
                return this._tOTAL_VENDAS;
            }
            set
            {
                this._tOTAL_VENDAS = value;
            }
        }

        /// <summary>
        /// The column name has no separator between VENDAS and PRODUTOS, and the Storage and Column
        /// strings must stay exactly as written for the mapping to hold.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tOTAL_VENDASPRODUTOS")]
        [Telerik.OpenAccess.Column("TOTAL_VENDASPRODUTOS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_VENDASPRODUTOS
        {
            get
            {
                return this._tOTAL_VENDASPRODUTOS;
            }
            set
            {
                this._tOTAL_VENDASPRODUTOS = value;
            }
        }

        [Telerik.OpenAccess.Storage("_tOTAL_REDUCAOZ")]
        [Telerik.OpenAccess.Column("TOTAL_REDUCAOZ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_REDUCAOZ
        {
            get
            {
                return this._tOTAL_REDUCAOZ;
            }
            set
            {
                this._tOTAL_REDUCAOZ = value;
            }
        }

        /// <summary>
        /// The column name TOTAL_REDUCAOZ_ALIQUOTA is distinct from TOTAL_REDUCAOZ, and each
        /// property keeps its own backing field.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tOTAL_REDUCAOZ_ALIQUOTA")]
        [Telerik.OpenAccess.Column("TOTAL_REDUCAOZ_ALIQUOTA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_REDUCAOZ_ALIQUOTA
        {
            get
            {
                return this._tOTAL_REDUCAOZ_ALIQUOTA;
            }
            set
            {
                this._tOTAL_REDUCAOZ_ALIQUOTA = value;
            }
        }

        [Telerik.OpenAccess.Storage("_tOTAL_REDUCAOZ_OPNF")]
        [Telerik.OpenAccess.Column("TOTAL_REDUCAOZ_OPNF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_REDUCAOZ_OPNF
        {
            get
            {
                return this._tOTAL_REDUCAOZ_OPNF;
            }
            set
            {
                this._tOTAL_REDUCAOZ_OPNF = value;
            }
        }

        [Telerik.OpenAccess.Storage("_tOTAL_PDV_OPERACAO")]
        [Telerik.OpenAccess.Column("TOTAL_PDV_OPERACAO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_PDV_OPERACAO
        {
            get
            {
                return this._tOTAL_PDV_OPERACAO;
            }
            set
            {
                this._tOTAL_PDV_OPERACAO = value;
            }
        }

        /// <summary>
        /// Pairs by name with DATA_ESTOQUE_ECF below, but no code here links the two values.
        /// </summary>
        [Telerik.OpenAccess.Storage("_tOTAL_ESTOQUE_ECF")]
        [Telerik.OpenAccess.Column("TOTAL_ESTOQUE_ECF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_ESTOQUE_ECF
        {
            get
            {
                return this._tOTAL_ESTOQUE_ECF;
            }
            set
            {
                this._tOTAL_ESTOQUE_ECF = value;
            }
        }

        [Telerik.OpenAccess.Storage("_tOTAL_MAQREG")]
        [Telerik.OpenAccess.Column("TOTAL_MAQREG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_MAQREG
        {
            get
            {
                return this._tOTAL_MAQREG;
            }
            set
            {
                this._tOTAL_MAQREG = value;
            }
        }

        [Telerik.OpenAccess.Storage("_tOTAL_VENDA_RECEBIMENTO")]
        [Telerik.OpenAccess.Column("TOTAL_VENDA_RECEBIMENTO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int64
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "BIGINT")]
        public virtual Nullable<long> TOTAL_VENDA_RECEBIMENTO
        {
            get
            {
                return this._tOTAL_VENDA_RECEBIMENTO;
            }
            set
            {
                this._tOTAL_VENDA_RECEBIMENTO = value;
            }
        }

        /// <summary>
        /// Mapped to a SQL DATE column, which holds only a calendar day and has no time-of-day
        /// part, even though the property type is DateTime.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dATA_ESTOQUE_ECF")]
        [Telerik.OpenAccess.Column("DATA_ESTOQUE_ECF", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date
            , IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        public virtual Nullable<DateTime> DATA_ESTOQUE_ECF
        {
            get
            {
                return this._dATA_ESTOQUE_ECF;
            }
            // Stores whatever DateTime it is given, including any time part, and nothing in this
            // setter truncates it to the date.
            set
            {
                this._dATA_ESTOQUE_ECF = value;
            }
        }
    }
}
