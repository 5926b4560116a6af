/*
 * Maps UsuarioPerfil to the USUARIO_PERFIL table; Usuario points to it through its Perfil
 * many-to-one.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class UsuarioPerfilMap: ClassMapping<UsuarioPerfil>
    {
        public UsuarioPerfilMap()
        {
            Table("USUARIO_PERFIL");
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.Permissoes, map => map.Column("PERMISSOES"));
            Property(x => x.Permissoes2, map => map.Column("PERMISSOES2"));
        }
    }

    public class UsuarioPerfil
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual String Descricao { get; set; }
        /// <summary>
        /// Permissoes and Permissoes2 are nullable ints tied to PERMISSOES and PERMISSOES2, so a
        /// null column reads back as null rather than zero.
        /// </summary>
        public virtual Nullable<int> Permissoes { get; set; }
        public virtual Nullable<int> Permissoes2 { get; set; }
    }
}
