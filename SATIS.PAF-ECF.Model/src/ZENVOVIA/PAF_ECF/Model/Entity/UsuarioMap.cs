/*
 * Maps Usuario to table usuario, with no generator on the id, unlike the sequence-based maps, and
 * Perfil as a many-to-one through id_usuario_perfil.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class UsuarioMap : ClassMapping<Usuario>
    {
        public UsuarioMap()
        {
            Table("usuario");
            Id(x => x.Id, map => map.Column("id"));
            Property(x => x.Login, map => map.Column("login"));
            Property(x => x.Senha, map => map.Column("senha"));
            Property(x => x.Nome, map => map.Column("nome"));
            ManyToOne(x => x.Perfil, map => map.Column("id_usuario_perfil"));
        }
    }
}
