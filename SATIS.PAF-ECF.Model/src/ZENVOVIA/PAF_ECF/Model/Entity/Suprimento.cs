/*
 * Defines a persistable Suprimento record and its NHibernate by-code mapping to the suprimento
 * table. Suprimento carries the same fields as Sangria with the same types, but raises no change
 * notifications. SuprimentoMap binds each property to a column and takes new ids from the
 * g_seq_ids sequence shared with RelatorioGerencialMap. It stores Empresa, EquipamentoFiscal and
 * both user references as foreign-key columns.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Every public member is virtual so NHibernate can substitute lazy-loading proxies for this
    /// type.
    /// </summary>
    public class Suprimento
    {
        private long? _id;
        private Empresa _empresa;
        private EquipamentoFiscal _equipamentoFiscal;
        private Usuario _usuario;
        private Usuario _usuarioAcesso;
        private String _COO;
        private DateTime? _dataHora;
        private String _GNF;
        /// <summary>
        /// Nullable so a record can exist before an amount is set.
        /// </summary>
        private decimal? _valor;
        /// <summary>
        /// Boolean and bool are the same type, so this field matches the bool Sincronizado
        /// property.
        /// </summary>
        private Boolean _sincronizado;

        /// <summary>
        /// Parameterless so NHibernate can create instances when it loads rows.
        /// </summary>
        public Suprimento()
        {

        }

        public virtual long? Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public virtual Empresa Empresa
        {
            get { return this._empresa; }
            set { this._empresa = value; }
        }

        public virtual EquipamentoFiscal EquipamentoFiscal
        {
            get { return this._equipamentoFiscal; }
            set { this._equipamentoFiscal = value; }
        }

        public virtual Usuario Usuario
        {
            get { return this._usuario; }
            set { this._usuario = value; }
        }

        public virtual Usuario UsuarioAcesso
        {
            get { return this._usuarioAcesso; }
            set { this._usuarioAcesso = value; }
        }

        public virtual String COO
        {
            get { return this._COO; }
            set { this._COO = value; }
        }

        public virtual DateTime? DataHora
        {
            get { return this._dataHora; }
            set { this._dataHora = value; }
        }

        public virtual String GNF
        {
            get { return this._GNF; }
            set { this._GNF = value; }
        }

        public virtual decimal? Valor
        {
            get { return this._valor; }
            set { this._valor = value; }
        }

        public virtual bool Sincronizado
        {
            get { return _sincronizado; }
            set { _sincronizado = value; }
        }
    }

    class SuprimentoMap : ClassMapping<Suprimento>
    {
        public SuprimentoMap()
        {
            Table("suprimento");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                // Ids are drawn from the same g_seq_ids sequence as relatorio_gerencial rows.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" }));
            });

            Property(x => x.COO, map => map.Column("coo"));
            Property(x => x.DataHora, map => map.Column("data_hora"));
            Property(x => x.GNF, map => map.Column("gnf"));
            // Valor is the one column this mapping has that RelatorioGerencialMap lacks. GRG has
            // no counterpart here.
            Property(x => x.Valor, map => map.Column("valor"));
            // Sincronizado is converted through BoolStrTFTypeConverter in both directions, the
            // same way as in RelatorioGerencialMap.
            Property(x => x.Sincronizado, map => { map.Column("sincronizado"); map.Type<BoolStrTFTypeConverter>(); });
            ManyToOne<Empresa>(x => x.Empresa, map => map.Column("id_empresa"));
            ManyToOne<EquipamentoFiscal>(x => x.EquipamentoFiscal, map => map.Column("id_equipamentofiscal"));
            // Usuario and UsuarioAcesso are the same entity type, told apart only by the columns
            // id_usuario and id_usuario_acesso.
            ManyToOne<Usuario>(x => x.Usuario, map => map.Column("id_usuario"));
            ManyToOne<Usuario>(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));
        }
    }
}
