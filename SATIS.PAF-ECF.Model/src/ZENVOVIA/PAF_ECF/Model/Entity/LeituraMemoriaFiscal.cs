/*
 * Defines a persisted record and its NHibernate mapping-by-code for table leitura_memoria_fiscal.
 * The record holds a COO and GNF string, a timestamp, a date range and a reduction-number range,
 * three enum kinds, a synchronization flag, and links to Empresa, EquipamentoFiscal and two
 * Usuario rows. LeituraMemoriaFiscalMap binds each property to a column. Every property is virtual
 * so that NHibernate can build proxies for it.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class LeituraMemoriaFiscal
    {
        /// <summary>
        /// Stays null until NHibernate saves the object and takes a value from the sequence set up
        /// in the mapping.
        /// </summary>
        private long? _id;
        private Empresa _empresa;
        private EquipamentoFiscal _equipamentoFiscal;
        private Usuario _usuario;
        /// <summary>
        /// This is a second, separate Usuario link, stored in id_usuario_acesso, so both users can
        /// differ or be null.
        /// </summary>
        private Usuario _usuarioAcesso;
        private string _coo;
        private string _gnf;
        private DateTime? _dataHora;
        private DateTime? _dataInicial;
        private DateTime? _dataFinal;
        /// <summary>
        /// These pair with ReducaoFinal as an optional range, like DataInicial and DataFinal.
        /// Nothing here checks that the start is at or before the end.
        /// </summary>
        private int? _reducaoInicial;
        private int? _reducaoFinal;
        private LeituraMemoriaFiscalTipoLeitura? _tipoLeitura;
        private LeituraMemoriaFiscalTipoImpressao? _tipoImpressao;
        private LeituraMemoriaFiscalTipoFiltro? _tipoFiltro;
        /// <summary>
        /// Unlike the other fields it is a plain bool, so a new object starts as false.
        /// </summary>
        private bool _sincronizado;
        public virtual long? Id { get { return _id; } set { _id = value; } }
        public virtual Empresa Empresa { get { return _empresa; } set { _empresa = value; } }
        public virtual EquipamentoFiscal EquipamentoFiscal { get { return _equipamentoFiscal; } set { _equipamentoFiscal = value; } }
        public virtual Usuario Usuario { get { return _usuario; } set { _usuario = value; } }
        public virtual Usuario UsuarioAcesso { get { return _usuarioAcesso; } set { _usuarioAcesso = value; } }
        public virtual string COO { get { return _coo; } set { _coo = value; } }
        public virtual string GNF { get { return _gnf; } set { _gnf = value; } }
        public virtual DateTime? DataHora { get { return _dataHora; } set { _dataHora = value; } }
        public virtual DateTime? DataInicial { get { return _dataInicial; } set { _dataInicial = value; } }
        public virtual DateTime? DataFinal { get { return _dataFinal; } set { _dataFinal = value; } }
        public virtual int? ReducaoInicial { get { return _reducaoInicial; } set { _reducaoInicial = value; } }
        public virtual int? ReducaoFinal { get { return _reducaoFinal; } set { _reducaoFinal = value; } }
        public virtual LeituraMemoriaFiscalTipoLeitura? TipoLeitura { get { return _tipoLeitura; } set { _tipoLeitura = value; } }
        public virtual LeituraMemoriaFiscalTipoImpressao? TipoImpressao { get { return _tipoImpressao; } set { _tipoImpressao = value; } }
        public virtual LeituraMemoriaFiscalTipoFiltro? TipoFiltro { get { return _tipoFiltro; } set { _tipoFiltro = value; } }
        public virtual bool Sincronizado { get { return _sincronizado; } set { _sincronizado = value; } }
    }
    /// <summary>
    /// It has no access modifier, so it is internal to this assembly.
    /// </summary>
    class LeituraMemoriaFiscalMap : ClassMapping<LeituraMemoriaFiscal>
    {
        public LeituraMemoriaFiscalMap()
        {
            this.Table("leitura_memoria_fiscal");

            this.Id(x => x.Id, map =>
            {
                map.Column("id");
                // New ids are drawn from the database sequence g_seq_ids. This ties the table to
                // that sequence existing.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" }));
            });

            this.Property(x => x.COO, map => map.Column("coo"));
            this.Property(x => x.GNF, map => map.Column("gnf"));
            this.Property(x => x.DataHora, map => map.Column("data_hora"));
            this.Property(x => x.DataInicial, map => map.Column("data_inicial"));
            this.Property(x => x.DataFinal, map => map.Column("data_final"));

            this.Property(x => x.ReducaoInicial, map => map.Column("reducao_inicial"));
            this.Property(x => x.ReducaoFinal, map => map.Column("reducao_final"));
            // No Type is given for the three enum columns, so NHibernate's default enum handling
            // decides what is stored.
            this.Property(x => x.TipoLeitura, map => map.Column("tipo_leitura"));
            this.Property(x => x.TipoImpressao, map => map.Column("tipo_impressao"));
            this.Property(x => x.TipoFiltro, map => map.Column("tipo_filtro"));

            // Each link is stored as a foreign-key column. NHibernate loads many-to-one links
            // lazily by default.
            this.ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
            this.ManyToOne(x => x.EquipamentoFiscal, map => map.Column("id_equipamentofiscal"));
            this.ManyToOne(x => x.Usuario, map => map.Column("id_usuario"));
            this.ManyToOne(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));

            this.Property(x => x.Sincronizado, map =>
            {
                map.Column("sincronizado");
                // The column is read and written through BoolStrTFTypeConverter instead of the
                // default bool type. A change to the column's type must match that converter.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
        }
    }
}
