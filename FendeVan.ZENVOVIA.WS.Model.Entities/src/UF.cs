/*
 * Maps one row of the UFS table to an object for the Telerik OpenAccess ORM: Column ties each
 * property to a column, Storage names the private field the ORM fills, and a list gathers the
 * CIDADE rows that refer back to this one.
 */
namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

    /// <summary>
    /// With the Changed strategy, an update compares only the modified columns against their stored
    /// values to detect a concurrent write.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table( "UFS")]
    public class UF 
    {
        private string uf;

        /// <summary>
        /// The three-character UF column is the primary key, so each instance needs a distinct
        /// value before it is saved.
        /// </summary>
        [Column("UF", IsPrimaryKey=true, Length=3, OpenAccessType=OpenAccessType.String, Scale=0, SqlType="VARCHAR")]
        [Storage("uf")]
        public virtual string Uf 
        {
            get 
            {
                return this.uf;
            }
            set 
            {
                this.uf = value;
            }
        }
        private string nome;

        [Column("NOME", Length=20, OpenAccessType=OpenAccessType.String, Scale=0, SqlType="VARCHAR")]
        [Storage("nome")]
        public virtual string Nome 
        {
            get 
            {
                return this.nome;
            }
            set 
            {
                this.nome = value;
            }
        }
        private char? exterior;

        /// <summary>
        /// Single-character value stored as VARCHAR(1); null when the column is NULL.
        /// </summary>
        [Column("EXTERIOR", IsNullable=true, Length=1, OpenAccessType=OpenAccessType.Char, Scale=0, SqlType="VARCHAR")]
        [Storage("exterior")]
        public virtual char? Exterior 
        {
            get 
            {
                return this.exterior;
            }
            set 
            {
                this.exterior = value;
            }
        }
        private string codigoibge;

        [Column("CODIGO_IBGE", IsNullable=true, Length=2, OpenAccessType=OpenAccessType.String, Scale=0, SqlType="VARCHAR")]
        [Storage("codigoibge")]
        public virtual string CodigoIbge 
        {
            get 
            {
                return this.codigoibge;
            }
            set 
            {
                this.codigoibge = value;
            }
        }
        private long? idpais;

        [Column("IDPAIS", IsNullable=true, Length=0, OpenAccessType=OpenAccessType.Int64, Scale=0, SqlType="BIGINT")]
        [Storage("idpais")]
        public virtual long? Idpais 
        {
            get 
            {
                return this.idpais;
            }
            set 
            {
                this.idpais = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a newly built UF can take cities without a null check.
        /// </summary>
        private IList<CIDADE> cidades = new List<CIDADE>();

        [Storage("cidades")]
        [CollectionAttribute(InverseProperty="Uf1")]
        public virtual IList<CIDADE> CIDADEs 
        {
            get 
            {
                return this.cidades;
            }
        }
    }
}
