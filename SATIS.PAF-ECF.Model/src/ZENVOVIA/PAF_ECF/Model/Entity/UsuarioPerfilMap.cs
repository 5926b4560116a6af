/*
 * Maps UsuarioPerfil to table usuario_perfil through NHibernate mapping-by-code, one column per
 * property, with id as the key; Permissoes and Permissoes2 are stored as integers.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class UsuarioPerfilMap : ClassMapping<UsuarioPerfil>
    {
        public UsuarioPerfilMap()
        {
            Table("usuario_perfil");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            Property(x => x.Permissoes, map => map.Column("permissoes"));
            Property(x => x.Permissoes2, map => map.Column("permissoes2"));
        }
    }
}
