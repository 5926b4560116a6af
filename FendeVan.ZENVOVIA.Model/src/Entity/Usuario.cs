/*
 * Maps Usuario to the USUARIO table, with its Perfil loaded as a many-to-one reference through the
 * ID_USUARIOPERFIL foreign key column.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class UsuarioMap: ClassMapping<Usuario>
    {
        public UsuarioMap()
        {
            Table("USUARIO");
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Nome, map => map.Column("NOME"));
            Property(x => x.Login, map => map.Column("LOGIN"));
            Property(x => x.Senha, map => map.Column("SENHA"));
            ManyToOne(x => x.Perfil, map => map.Column("ID_USUARIOPERFIL"));
        }
    }

    public class Usuario
    {
        /// <summary>
        /// Nullable, so a user not yet given an identifier holds null.
        /// </summary>
        public virtual Nullable<long> Id { get; set; }
        public virtual String Nome { get; set; }
        public virtual String Login { get; set; }
        public virtual String Senha { get; set; }
        public virtual UsuarioPerfil Perfil { get; set; }
    }
}
