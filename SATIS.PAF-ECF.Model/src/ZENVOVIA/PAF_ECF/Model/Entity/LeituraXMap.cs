/*
 * Declares the NHibernate by-code mapping for LeituraX against the leiturax table, with a
 * sequence-generated key, two scalar columns and four foreign-key references, all set in the
 * constructor.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Model mapper of entity: LeituraX
    /// </summary>
    class LeituraXMap : ClassMapping<LeituraX>
    {
        public LeituraXMap()
        {
            Table("leiturax");

            Id(
                x => x.Id,
                map =>
                { 
                    map.Column("id");
                    // NHibernate reads the next g_seq_ids value before the insert, so the Id is
                    // set before the row is written.
                    map.Generator(Generators.Sequence, g=> g.Params(new {
                    sequence = "g_seq_ids"
                }));
                
                });


            Property(
                x => x.COO,
                map => map.Column("coo"));

            Property(
                x => x.DataHora,
                map => map.Column("data_hora"));


            // Each ManyToOne stores only the referenced row's id in the named column.
            ManyToOne(
                x => x.Empresa,
                map => map.Column("id_empresa"));

            ManyToOne(
                x => x.EquipamentoFiscal,
                map => map.Column("id_equipamentofiscal"));

            ManyToOne(
                x => x.Usuario,
                map => map.Column("id_usuario"));

            // This is a second user reference held in its own column, apart from id_usuario.
            ManyToOne(
                x => x.UsuarioAcesso,
                map => map.Column("id_usuario_acesso"));


        }
    }

}
