/*
 * Maps the CompraNF entity onto the NFENTRADAS table using NHibernate's mapping-by-code API.
 * Everything happens in one constructor: it sets a sequence-generated identifier, several
 * many-to-one references that NHibernate resolves through the referenced entities' own mappings,
 * and many scalar columns. Most columns carry document totals and tax amounts, and a block of
 * F_-prefixed columns holds freight and volume details. The mapping only takes effect once it is
 * added to an NHibernate ModelMapper and compiled into the session factory's configuration.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity {
    /// <summary>
    /// ClassMapping&lt;T&gt; gathers every rule declared in the constructor, and the mapper later
    /// reads them all; no other members are needed.
    /// </summary>
    internal class CompraNFMap : ClassMapping<CompraNF> {
        public CompraNFMap() {
            Table("NFENTRADAS");

            Id(x => x.Id,
                map => {
                    map.Column("ID_TEMP");

                    // Before each insert, NHibernate takes the next value from the sequence
                    // G_SEQ_IDS and stores it in ID_TEMP, so the database must support sequences.
                    // Code must never assign Id on new objects by hand.
                    map.Generator(Generators.Sequence,
                                  g => g.Params(new {
                                      sequence = "G_SEQ_IDS"
                                  }));
                });

            // Only the foreign key sits in NSEQCOMPRAS. By NHibernate's default, the Compra object
            // is loaded through its own mapping, usually as a lazy proxy, when it is first
            // touched.
            ManyToOne(x => x.Compra,
                      map => map.Column("NSEQCOMPRAS"));

            ManyToOne(x => x.Empresa,
                      map => map.Column("NEMPRESA"));

            Property(x => x.Data,
                     map => {
                         map.Column("DATA");
                         // NHibernateUtil.Date keeps only the calendar day. For example, a value
                         // of 14:30 on some day is read back as midnight of that same day.
                         map.Type(NHibernateUtil.Date);
                     });

            Property(x => x.Referencia,
                     map => map.Column("REFERENCIA"));

            // No Type call is made here, so NHibernate infers the column type from the property's
            // CLR type. By default an enum property is stored as its underlying integer.
            Property(x => x.SituacaoDocumento,
                     map => map.Column("SITUACAONOTA"));

            ManyToOne(x => x.Especie,
                      map => map.Column("NSEQESPECIES"));

            Property(x => x.TipoDocumento,
                     map => map.Column("TIPODOCUMENTO"));

            Property(x => x.TipoFreteNf,
                     map => map.Column("TIPOFRETENFE"));

            Property(x => x.Serie,
                     map => map.Column("SERIE"));

            Property(x => x.Observacao,
                     map => map.Column("OBS"));

            Property(x => x.NumeroDaNota,
                     map => map.Column("NF"));

            Property(x => x.Cfop,
                     map => map.Column("CODFISCAL"));

            Property(x => x.ChaveNFe,
                     map => map.Column("CHAVE_NFE"));

            Property(x => x.ValorContabil,
                     map => map.Column("VRCONTABIL"));

            Property(x => x.ValorTotalDosProdutos,
                     map => map.Column("VRTOTALPRODUTOS"));

            Property(x => x.ValorDesconto,
                     map => map.Column("VRDESCONTOS"));

            Property(x => x.ValorBaseICMS,
                     map => map.Column("VRBASEICMS"));

            Property(x => x.ValorICMS,
                     map => map.Column("VRICMS"));

            Property(x => x.ValorBaseICMSST,
                     map => map.Column("VRBASESTICMS"));

            Property(x => x.ValorST,
                     map => map.Column("VRSTICMS"));

            Property(x => x.ValorBaseIPI,
                     map => map.Column("VRBASEIPI"));

            Property(x => x.ValorIPI,
                     map => map.Column("VRIPI"));

            Property(x => x.ValorFrete,
                     map => map.Column("VRFRETE"));

            Property(x => x.ValorSeguro,
                     map => map.Column("VRSEGURO"));

            Property(x => x.ValorOutrasDespesasAcessorias,
                     map => map.Column("VROUTRASDESPAC"));

            Property(x => x.ValorTotalServico,
                     map => map.Column("VRTOTALSERVICOS"));

            Property(x => x.ValorDescontoServico,
                     map => map.Column("VRDESCONTOSSERVICOS"));

            Property(x => x.ValorMateriaisEmpregados,
                     map => map.Column("VRMATEMPSERVICOS"));

            Property(x => x.ValorBaseISS,
                     map => map.Column("VRBASEISSSERVICOS"));

            Property(x => x.ValorISS,
                     map => map.Column("VRISSSERVICOS"));


            // The *SERVICOS columns hold the service-side totals. Keep them apart from the
            // product-side ICMS and IPI columns above.
            Property(x => x.ValorImpostoDeRendaRecolhidoNaFonte,
                     map => map.Column("VRIRRFSERVICOS"));

            Property(x => x.ValorISSRetido,
                     map => map.Column("ISSRETIDOSERVICOS"));

            Property(x => x.ValorIPIIsento,
                     map => map.Column("VRIPIISENTO"));

            Property(x => x.ValorIPIOutras,
                     map => map.Column("VRIPIOUTRAS"));

            Property(x => x.ValorICMOutras,
                     map => map.Column("VRICMSOUTRAS"));

            Property(x => x.ValorICMSAproveitado,
                     map => map.Column("VRICMSAPROV"));

            Property(x => x.ValorImpostoDeImportacao,
                     map => map.Column("VRIMPOSTOIMP"));

            Property(x => x.ValorTaxaSis,
                     map => map.Column("VRTAXASIS"));

            Property(x => x.ValorICMSIsento,
                     map => map.Column("VRICMSISENTO"));

            Property(x => x.ValorCOFINS,
                     map => map.Column("VRTOTALCOFINS"));

            Property(x => x.ValorPIS,
                     map => map.Column("VRTOTALPIS"));

            Property(x => x.ValorDiferimento,
                     map => map.Column("VRDIFERIDOICMS"));

            Property(x => x.ValorSuspensao,
                     map => map.Column("VRSUSPENSAOICMS"));

            Property(x => x.OrigemNFe,
                     map => map.Column("ORIGEM_NF"));

            Property(x => x.ValorTotalPISServico,
                     m => m.Column("VRTOTALPISSERVICOS"));

            Property(x => x.ValorTotalCOFINSServico,
                     m => m.Column("VRTOTALCOFINSSERVICOS"));

            // ISSRETIDO is a different column from ISSRETIDOSERVICOS, which is mapped to
            // ValorISSRetido. Each column may be mapped only once unless insert and update are
            // turned off for one of the mappings.
            Property(x => x.ValorISSRetidoServico,
                     m => m.Column("ISSRETIDO"));

            Property(x => x.ValorISSNaoTributado,
                     m => m.Column("ISSNTRIBUTADO"));

            Property(x => x.ValoIsentoISS,
                     m => m.Column("VRISENTOISS"));

            Property(x => x.CfopServico,
                     m => m.Column("CODFISCALSERV"));

            Property(x => x.DataEmissao,
                     map => {
                         map.Column("DTEMISSAO");
                         // Like Data, the emission date is cut down to the day part.
                         map.Type(NHibernateUtil.Date);
                     });

            // The transport document is a real reference, while its date and reference below are
            // plain columns. Those copies are not updated when the referenced object changes.
            ManyToOne(x => x.ConhecimentoTransporte,
                      map => map.Column("COMPRASCTRANSPNSEQ"));

            // There is no Type call here, so unlike Data and DataEmissao, this value keeps
            // whatever precision its inferred type carries.
            Property(x => x.DataCTransp,
                     map => map.Column("COMPRASCTRANSPDT"));

            Property(x => x.ReferenciaCTransp,
                     map => map.Column("COMPRASCTRANSPREF"));

            // The carrier is loaded as an entity. IdTransportadoraHistorico, mapped further down,
            // is only a raw value with no association, so reaching its row needs a separate query.
            ManyToOne(x => x.Transportadora,
                      map => map.Column("F_NSEQTRANSPORTADORAS"));

            Property(x => x.Placa,
                     map => map.Column("F_PLACA"));

            Property(x => x.Frete,
                     map => map.Column("F_TIPOFRETE"));

            // The property names are used as they appear on the entity. A misspelled property
            // would have to be renamed in both the entity and this mapping.
            Property(x => x.PresoBruto,
                     map => map.Column("F_VOLPESOBRUTO"));

            Property(x => x.PresoLiquido,
                     map => map.Column("F_VOLPESOLIQUIDO"));

            Property(x => x.QtdeVolume,
                     map => map.Column("F_VOLQUANTIDADE"));

            Property(x => x.EspecieVolume,
                     map => map.Column("F_VOLESPECIE"));

            Property(x => x.IdTransportadoraHistorico,
                     m => m.Column("ID_TRANSPORTADORAS_HISTORICO"));

            // VrCSLL and VrSecuridade are mapped like the other totals, with column types inferred
            // from their properties.
            Property(x => x.VrCSLL,
                     m => m.Column("VALORCSLL"));

            Property(x => x.VrSecuridade,
                     m => m.Column("VRSECURIDADE"));
        }
    }
}
