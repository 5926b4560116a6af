/*
 * Maps the usuario table to a persistent entity class using Telerik OpenAccess attributes. Each
 * private field backs one virtual property. The property's Column attribute gives the column name,
 * SQL type and length, and its Storage attribute names the field that holds the value. The
 * DataAnnotations attributes repeat the required flags and lengths for validation. Optimistic
 * concurrency uses the Changed strategy, and keys come from the database through the Autoinc
 * generator.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace FendeVan.SAC.Model
{
    [Table("usuario")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class Usuario
    {
        /// <summary>
        /// Backing fields; each one's name is the string its property's Storage attribute refers
        /// to, so renaming a field means updating that attribute too.
        /// </summary>
        private long id;
        private string login;
        private string senha;
        private Nullable<long> idProsacSecurityuser;
        private string razaoSocial;
        private Nullable<long> idProsacPessoa;
        private string codigoSac;
        private string cnpjCpf;
        private string email;

        /// <summary>
        /// The key is backend-calculated with Autoinc, so the database supplies the value on insert
        /// rather than the code.
        /// </summary>
        [Column("id", OpenAccessType = OpenAccessType.Int64, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "int8")]
        [Storage("id")]
        [Key]
        [Required]
        public virtual long Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// StringLength(15) mirrors the varchar length 15; changing one without the other lets
        /// validation and the schema disagree.
        /// </summary>
        [Column("login", OpenAccessType = OpenAccessType.StringVariableLength, Length = 15, Scale = 0, SqlType = "varchar")]
        [Storage("login")]
        [Required]
        [StringLength(15)]
        public virtual string Login
        {
            get { return this.login; }
            set { this.login = value; }
        }

        /// <summary>
        /// Required with a 10-character cap matching the column length.
        /// </summary>
        [Column("senha", OpenAccessType = OpenAccessType.StringVariableLength, Length = 10, Scale = 0, SqlType = "varchar")]
        [Storage("senha")]
        [Required]
        [StringLength(10)]
        public virtual string Senha
        {
            get { return this.senha; }
            set { this.senha = value; }
        }

        /// <summary>
        /// Nullable long maps to a column marked IsNullable, so a null here corresponds to SQL
        /// NULL.
        /// </summary>
        [Column("id_prosac_securityuser", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "int8")]
        [Storage("idProsacSecurityuser")]
        public virtual Nullable<long> IdProsacSecurityuser
        {
            get { return this.idProsacSecurityuser; }
            set { this.idProsacSecurityuser = value; }
        }

        /// <summary>
        /// Required and capped at 500 characters, the same as the column length.
        /// </summary>
        [Column("razao_social", OpenAccessType = OpenAccessType.StringVariableLength, Length = 500, Scale = 0, SqlType = "varchar")]
        [Storage("razaoSocial")]
        [Required]
        [StringLength(500)]
        public virtual string RazaoSocial
        {
            get { return this.razaoSocial; }
            set { this.razaoSocial = value; }
        }

        [Column("id_prosac_pessoa", OpenAccessType = OpenAccessType.Int64, IsNullable = true, Length = 0, Scale = 0, SqlType = "int8")]
        [Storage("idProsacPessoa")]
        public virtual Nullable<long> IdProsacPessoa
        {
            get { return this.idProsacPessoa; }
            set { this.idProsacPessoa = value; }
        }

        /// <summary>
        /// Optional columns have no Required attribute and are marked IsNullable, so null is
        /// accepted, while StringLength still caps non-null values, for example at 100 characters
        /// here.
        /// </summary>
        [Column("codigo_sac", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "varchar")]
        [Storage("codigoSac")]
        [StringLength(100)]
        public virtual string CodigoSac
        {
            get { return this.codigoSac; }
            set { this.codigoSac = value; }
        }

        /// <summary>
        /// Capped at 14 characters by both the column and StringLength.
        /// </summary>
        [Column("cnpj_cpf", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 14, Scale = 0, SqlType = "varchar")]
        [Storage("cnpjCpf")]
        [StringLength(14)]
        public virtual string CnpjCpf
        {
            get { return this.cnpjCpf; }
            set { this.cnpjCpf = value; }
        }

        /// <summary>
        /// Optional, capped at 500 characters like the column.
        /// </summary>
        [Column("email", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "varchar")]
        [Storage("email")]
        [StringLength(500)]
        public virtual string Email
        {
            get { return this.email; }
            set { this.email = value; }
        }
    }
}
