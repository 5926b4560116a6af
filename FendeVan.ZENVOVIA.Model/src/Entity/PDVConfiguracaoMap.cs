/*
 * Maps the PDVConfiguracao entity onto the PDVCONFIGURACOES table using NHibernate's
 * mapping-by-code API. The constructor declares the key, plain columns, flag columns read and
 * written through BoolStrTFTypeConverter, one time column, and many-to-one references whose
 * columns hold foreign keys to other mapped entities. These rules take effect only after the
 * mapping is added to a ModelMapper and compiled into the NHibernate configuration.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using static NHibernate.NHibernateUtil;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Mapeamento NHibernate para a tabela PDVCONFIGURACOES.
    /// </summary>
    class PDVConfiguracaoMap : ClassMapping<PDVConfiguracao>
    {
        public PDVConfiguracaoMap()
        {
            // The table name is set explicitly because it differs from the entity name, which
            // NHibernate would otherwise use.
            Table("PDVCONFIGURACOES");
            
            // NEMPRESA is the identifier, so each company number identifies at most one
            // configuration row, and loading by that number returns the same entity instance
            // within a session.
            Id(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));

            // No Type is given for these columns, so NHibernate picks each type from the
            // property's CLR type.
            Property(x => x.MensagemPromocional, map => map.Column("MENSAGEM"));
            Property(x => x.ModeloCodBarrasBalanca, map => map.Column("CFGCODBARRASBALANCA"));
            Property(x => x.InformacaoProcon, map => map.Column("INFORMACAO_PROCON"));
            Property(x => x.InformacaoAle, map => map.Column("INFORMACAO_ALE"));
            // SUBSERIE_NFE is a plain column, separate from the SERIE_NFE reference further down,
            // so the two mappings never share a column.
            Property(x => x.SubSerieNFe, map => map.Column("SUBSERIE_NFE"));
            Property(x => x.SubSerieNFCe, map => map.Column("SUBSERIE_NFCE"));
            Property(x => x.IdentificacaoCSC, map => map.Column("IDENTIFICACAO_CSC_NFCE"));
            Property(x => x.CodigoSCS, map => map.Column("CODIGO_CSC_NFCE"));
            Property(x => x.IAT, map => map.Column("TIPOARREDONDAMENTO"));
            Property(x => x.UltDigitoCodBarrasBalancaVerificador, map =>
            {
                map.Column("CFGCBBALDIGVERIFIC");
                // The custom user type converts between the stored column value and the property;
                // the null second argument passes it no parameters. Every flag below repeats this
                // pattern, so a new flag without the Type call would fall back to the default type
                // for its property.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SempreAbrirTelaDescAcrescCupom, map =>
            {
                map.Column("ABRIRTELADESCACRES_CUPOM");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SempreAbrirTelaDescAcrescDAV, map =>
            {
                map.Column("ABRIRTELADESCACRES_DAV");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SempreAbrirTelaDescAcrescPreVenda, map =>
            {
                map.Column("ABRIRTELADESCACRES_PREVENDA");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SempreAbrirTelaDescAcrescSerieD, map =>
            {
                map.Column("ABRIRTELADESCACRES_SERIED");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.EnviarDadosServidorAutomaticamente, map =>
            {
                map.Column("ENVIARDADOSSERVIDORAUTO");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ExibirTelaComissionadoCupom, map =>
            {
                map.Column("EXIBIR_TELA_COMIS_CUPOM");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ExibirTelaComissionadoDAV, map =>
            {
                map.Column("EXIBIR_TELA_COMIS_DAV");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ExibirTelaComissionadoPreVenda, map =>
            {
                map.Column("EXIBIR_TELA_COMIS_PREVENDA");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ExibirTelaComissionadoSerieD, map =>
            {
                map.Column("EXIBIR_TELA_COMIS_SERIED");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ImprimirComisCupom, map =>
            {
                map.Column("IMPVENDCUPOM");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.HabilitarPesquisaDescricaoProduto, map =>
            {
                map.Column("HAB_CONSULTA_PROD_DESCRICAO");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ExibirPcCustoConsultas, map =>
            {
                map.Column("EXIBIR_PC_CUSTO_ECF");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.EmitirReciboAposFecharCupomFiscal, map =>
            {
                map.Column("EMITIR_RECIBO_APOS_CUPOM");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.ObrigarSelecaoComissionado, map =>
            {
                map.Column("OBRIGAR_COMISSIONADO");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.AjustarDiferencaBalancaAcresimoDesconto, map =>
            {
                map.Column("AJUSTAR_DIFERENCA_ACRES_DESC");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.HorarioMinimoReducaoZ, map =>
            {
                map.Column("HORARIO_MINIMO_REDUCAO_Z");
                // Time comes from NHibernateUtil through the static using and maps the property to
                // a database time column.
                map.Type(Time);
            });

            // Each ManyToOne column holds the key of the referenced entity; unless configured
            // otherwise, NHibernate loads that entity lazily through a proxy.
            ManyToOne(x => x.Especie, map => { map.Column("NSEQESPECIES"); });
            ManyToOne(x => x.Serie, map => { map.Column("SERIE"); });
            ManyToOne(x => x.CFOP, map => { map.Column("CODFISCAL"); });
            ManyToOne(x => x.CFOPProdutosST, map => { map.Column("CODFISCALPRODST"); });
            // The columns ending in NFV configure the Serie D flow separately from the ones above.
            ManyToOne(x => x.EspecieSerieD, map => { map.Column("NSEQESPECIESNFV"); });
            ManyToOne(x => x.SerieD, map => { map.Column("SERIENFV"); });
            ManyToOne(x => x.CFOPSerieD, map => { map.Column("CODFISCALNFV"); });
            ManyToOne(x => x.CFOPNFCe, map => { map.Column("CODFISCALNFCE"); });
            // NF-e has two CFOP references, one for the same state and one for other states,
            // stored in separate columns.
            ManyToOne(x => x.CFOPNFeMesmoEstado, map => { map.Column("CODFISCALNFE_MESMOESTADO"); });
            ManyToOne(x => x.CFOPNFeOutroEstado, map => { map.Column("CODFISCALNFE_OUTROSESTADOS"); });
            ManyToOne(x => x.EspecieNFe, map => { map.Column("NSEQESPECIES_NFE"); });
            ManyToOne(x => x.SerieNFe, map => { map.Column("SERIE_NFE"); });
            ManyToOne(x => x.EspecieNFCe, map => { map.Column("NSEQESPECIES_NFCE"); });
            // SERIE_NFCE is a reference, distinct from the scalar SUBSERIE_NFCE column mapped
            // earlier.
            ManyToOne(x => x.SerieNFCe, map => { map.Column("SERIE_NFCE"); });
        }
    }
}
