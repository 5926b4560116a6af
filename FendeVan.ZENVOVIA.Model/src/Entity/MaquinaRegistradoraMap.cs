/*
 * Maps the MaquinaRegistradora entity to the MAQREG table with NHibernate mapping by code, binding
 * each property to a column, drawing new keys from a database sequence and linking the owning
 * Empresa by foreign key.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class MaquinaRegistradoraMap : ClassMapping<MaquinaRegistradora>
    {
        public MaquinaRegistradoraMap()
		{
			this.Table( @"MAQREG" );
			// Numero is not set by the caller; NHibernate fetches the next G_SEQ_IDS value when
			// the entity is saved.
			this.Id( x => x.Numero, map => { map.Column( @"NROMAQ" ); map.Generator( Generators.Sequence, g => g.Params( new { sequence = "G_SEQ_IDS" } ) ); } );
			this.Property( x => x.NumeroSerie, map => map.Column( @"NROSERIE" ) );
			this.Property( x => x.Descricao, map => map.Column( @"DESCRICAO" ) );
			this.Property( x => x.Tipo, map => map.Column("TIPO" ) );
			this.Property( x => x.Marca, map => map.Column( @"MARCA" ) );
			this.Property( x => x.Modelo, map => map.Column( @"MODELO" ) );
			this.Property( x => x.CodigoIdentificacaoECF, map => map.Column( @"COD_IDENTIFICACAO_ECF" ) );
			this.Property( x => x.VersaoSoftwareBasico, map => map.Column( @"VERSA_SWBASICO" ) );
			this.Property( x => x.NumeroOrdemUsuario, map => map.Column( @"NROORDEM_USUARIO" ) );
			// Dates and times sit in separate columns: the Date type keeps only the calendar day,
			// the Time type below only the time of day.
			this.Property( x => x.DataSoftwareBasico, map => { map.Column( @"DATA_SWBASICO" ); map.Type( NHibernateUtil.Date); } );
			this.Property( x => x.DataUsuario, map => { map.Column( @"DATA_USUARIO" ); map.Type( NHibernateUtil.Date); } );
			this.Property( x => x.HoraSoftwareBasico, map => { map.Column( @"HORA_SWBASICO" ); map.Type( NHibernateUtil.Time); } );
			this.Property( x => x.HoraUsuario, map => { map.Column( @"HORA_USUARIO" ); map.Type( NHibernateUtil.Time); } );
			this.Property( x => x.MfAdicional, map => map.Column( @"MF_ADICIONAL" ) );
			this.Property( x => x.Hash, map => map.Column( @"MD5CAMPOSALTERADOS" ) );
			this.Property( x => x.Desativada, map => map.Column( @"MAQDESATIVADA" ) ) ;
            // This second call on Desativada sets its type to BoolStrTFTypeConverter, while the
            // call above names its column.
            this.Property( x => x.Desativada, map => map.Type<BoolStrTFTypeConverter>() );
			// Empresa is a many-to-one reference read through the NEMPRESA foreign key column.
			this.ManyToOne( x => x.Empresa, map => map.Column( @"NEMPRESA" ) );
		}
    }
}
