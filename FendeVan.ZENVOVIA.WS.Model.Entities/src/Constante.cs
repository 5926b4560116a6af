/*
 * Maps one row of the CONSTANTE table through Telerik OpenAccess: an integer key with an optional
 * text value, under optimistic concurrency that checks the changed columns on update.
 */
using System;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	/// <summary>
	/// Constantes singleton, ex como vai ser uma base de dados nova quantos registos ja existem em curso
	/// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("CONSTANTE")]
	public class Constante  
	{
        /// <summary>
        /// Backing field for the ID primary key; the Storage attribute points the mapping at this
        /// field rather than the property.
        /// </summary>
        private int id;
                     
        private string valor;
		
        [Storage("id")]
        [Column("ID", OpenAccessType = OpenAccessType.Int32, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "INTEGER")]
        public virtual int Id
        {
            get
            {
                return this.id;
            }
            set
            {  
                this.id = value;
            }
        }
        
        /// <summary>
        /// Null is allowed, and the declared VARCHAR column holds at most 512 characters.
        /// </summary>
        [Column("VALOR", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 512, Scale = 0, SqlType = "VARCHAR")]
        [Storage("valor")]
        public virtual String Valor
        {
            get
            {
                return this.valor;
            }
            set
            {  
                this.valor = value;
            }
        }
		
	}

}
