/*
 * Maps the FornecedorCliente entity onto the FORCLI table using NHibernate mapping-by-code. The
 * constructor declares the whole mapping: an Id drawn from a database sequence, two many-to-one
 * references (Empresa and Cidade), and a flat list of property-to-column pairs. Most properties
 * use the NHibernate type inferred from the property's own type. A few declare an explicit Date or
 * Time type, and the flagged columns go through the BoolStrTFTypeConverter custom type.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;
	using System.Linq.Expressions;
	using FendeVan.Lib.NHibernate.Converter;

	using NHibernate.Mapping.ByCode;
	using NHibernate.Mapping.ByCode.Conformist;

	/// <summary>
	/// NHibernate reads these calls when it builds its configuration from this class, so adding a
	/// property to the entity does not persist it until a matching line is added here.
	/// </summary>
	internal class FornecedorClienteMap : ClassMapping<Entity.FornecedorCliente>
	{
		public FornecedorClienteMap()
		{
			Table("FORCLI");
			Id(x => x.Id, map=>
			                     	{
			                     		map.Column("ID");
			                     		// With the sequence generator, NHibernate fetches the next
			                     		// G_SEQ_IDS value itself on save, so Id is set before the
			                     		// INSERT runs rather than by a database default.
			                     		map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
			                     	});
			// NEMPRESA holds the foreign key, and the loaded property is an Empresa entity
			// reference rather than the raw column value.
			ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
			Property(x => x.Codigo, map => map.Column("NFORCLI"));
			Property(x => x.CNPJ, map => map.Column("CNPJ"));
			Property(x => x.OptantePeloSimples, map => map.Column("OPTSIMPLES"));
			Property(x => x.RazaoSocial, map => map.Column("RSOCIAL"));
			Property(x => x.LancarParaSelecaoProduto, map => map.Column("UTILIZARPRODFORNEC"));
			Property(x => x.NDiasParcela, map => map.Column("NDIASPARCELA"));
			Property(x => x.QtdePadCompra, map => map.Column("QTDPADCOMPRA"));
			Property(x => x.QtdePadVendas, map => map.Column("QTDPADVENDA"));
			Property(x => x.Tipo, map => map.Column("TIPO"));
			Property(x => x.EnviarDanfe, map => map.Column("ENVIARDANFENFE"));
			// The Time type keeps only the time of day, and the Date type on the next line keeps
			// only the calendar date. A change at 14:30:05 is therefore split across HORAALTERACAO
			// and DTALTERACAO.
			Property(x => x.HoraAlteracao, map => { map.Column("HORAALTERACAO"); map.Type(NHibernate.NHibernateUtil.Time); });
			Property(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernate.NHibernateUtil.Date); });
			Property(x => x.NaoExibirInformacoesFinanceiras, map => map.Column("NAOEXIBIRINFOFINANCEIRA"));
			Property(x => x.TravaFornecedorCliente, map => map.Column("TRAVARFORCLI"));
			Property(x => x.IE, map => map.Column("IE"));
			Property(x => x.IM, map => map.Column("INSCMUNICIPAL"));
			Property(x => x.Endereco, map => map.Column("ENDERECO"));
			Property(x => x.PercentualComissionado, map => map.Column("PERCCOMIS"));
			Property(x => x.Numero, map => map.Column("NUMERO"));
			Property(x => x.Complemento, map => map.Column("COMPLEMENTO"));
			Property(x => x.Bairro, map => map.Column("BAIRRO"));
			Property(x => x.AdcionaIPIaBaseICMS, map => map.Column("ADCIPIBASEICMS"));
			Property(x => x.CalculoIpiProduto, map => map.Column("CALCIPIPROD"));
			// CODCIDADE is the foreign key column that resolves Cidade to an entity.
			ManyToOne(x => x.Cidade, map => map.Column("CODCIDADE"));
			Property(x => x.RetemISS, map => map.Column("RETEMISS"));
			Property(x => x.Telefone, map => map.Column("TEL1"));
			Property(x => x.CEP, map => map.Column("CEP"));
			Property(x => x.Observacoes, map => map.Column("F_OBSERVACOES"));
			Property(x => x.Email, map => map.Column("EMAIL"));
			Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
			// This custom user type is registered with null parameters and converts the bool
			// property to the column's stored form. The same converter is applied to every
			// BoolStrTFTypeConverter line below.
			Property(x => x.GerarCreditoICMS, map => { map.Column("GERACREDICMS"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.ReservarProdutoDavPV, map => { map.Column("RESERVAUTDAV"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.NomeFantasia, map => map.Column("NOME_FANTASIA"));
			Property(x => x.Pessoa, map => map.Column("PESSOA"));
			Property(x => x.Ativo, map => { map.Column("ATIVO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.NaoSugerirNoInventario, map => { map.Column("NAOSUGERIRINVENTARIO"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.Sexo, map => map.Column("SEXO"));
			Property(x => x.TipoCliente, map => map.Column("TIPOCLIENTE"));
			Property(x => x.TipoSuframa, map => map.Column("TIPOSUFRAMA"));
			Property(x => x.TipoTransacao, map => map.Column("TIPOTRANSACAO"));
			Property(x => x.FornecedorMercosul, map => { map.Column("FORNECEDORMERCOSUL"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.FavorecidoEletronica, map => { map.Column("FAVORECIDOELETRONICA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			Property(x => x.TipoZFM, map => map.Column("TIPOZFM"));
			Property(x => x.Motorista, map => { map.Column("MOTORISTA"); map.Type(typeof(BoolStrTFTypeConverter), null); });
			// Only the date part is stored, so any time component of DataPrimeiraCompra is
			// dropped.
			Property(x => x.DataPrimeiraCompra, map => { map.Column("DTPRIMEIRACOMPRA"); map.Type(NHibernate.NHibernateUtil.Date); });
		}
	}
}
