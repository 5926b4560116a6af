/*
 * Maps rows of the CEST_SEGMENTOS table to objects through Telerik OpenAccess, using optimistic
 * concurrency with the Changed strategy. Each property reads and writes the private field its
 * Storage attribute names. Each segment owns a list of CESTCODIGO entries, linked back through
 * their Cestsegmento property.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    [Table("CEST_SEGMENTOS")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class CESTSEGMENTO
    {
        private string codigo;
        private string descricao;
        private string versaotabela;
        /// <summary>
        /// Created up front, so the list is never null, even on a new object; with no setter,
        /// callers add and remove items on this list instead of replacing it.
        /// </summary>
        private IList<CESTCODIGO> cestcodigos = new List<CESTCODIGO>();

        /// <summary>
        /// Primary key of up to 6 characters.
        /// </summary>
        [Column("CODIGO", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 6, Scale = 0, SqlType = "VARCHAR")]
        [Storage("codigo")]
        public virtual string Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }

        [Column("DESCRICAO", OpenAccessType = OpenAccessType.StringVariableLength, Length = 255, Scale = 0, SqlType = "VARCHAR")]
        [Storage("descricao")]
        public virtual string Descricao
        {
            get
            {
                return this.descricao;
            }
            set
            {
                this.descricao = value;
            }
        }

        /// <summary>
        /// Of the three columns, only this one is marked nullable.
        /// </summary>
        [Column("VERSAO_TABELA", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 10, Scale = 0, SqlType = "VARCHAR")]
        [Storage("versaotabela")]
        public virtual string VersaoTabela
        {
            get
            {
                return this.versaotabela;
            }
            set
            {
                this.versaotabela = value;
            }
        }

        [Storage("cestcodigos")]
        [Collection(InverseProperty = "Cestsegmento")]
        public virtual IList<CESTCODIGO> CESTCODIGOs
        {
            get
            {
                return this.cestcodigos;
            }
        }
    }
}
