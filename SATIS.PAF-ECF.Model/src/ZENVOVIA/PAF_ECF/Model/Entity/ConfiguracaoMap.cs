/*
 * Maps the Configuracao settings entity to table configuracao, one property per column, with
 * column names following the property names in snake case. Properties given BoolStrTFTypeConverter
 * are converted by it between the column and the entity. The others use NHibernate's default
 * mapping for their property type.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class ConfiguracaoMap : ClassMapping<Configuracao>
    {
        public ConfiguracaoMap()
        {
            Table("configuracao");
            // No generator is configured here, unlike the maps that draw ids from g_seq_ids, so
            // the id is whatever the entity carries.
            Id(x => x.Id, map => map.Column("id"));
            // This pattern repeats for every on/off setting below: a column name plus the
            // converter type. A new flag column needs both, or it falls back to the default
            // mapping.
            Property(x => x.PesquisarCodigosAuxiliaresProdutos, map => { map.Column("pesquisar_codigos_auxiliares_produtos"); map.Type<BoolStrTFTypeConverter>(); });
            // Numeric and text settings such as this one are mapped with no converter.
            Property(x => x.NumeroMaximoDigitosProdutos, map => map.Column("numero_maximo_digitos_produtos"));
            Property(x => x.ModeloCodBarrasBalanca, map => map.Column("modelo_cod_barras_balanca"));
            Property(x => x.UltDigitoCodBarrasBalancaVerificador, map => { map.Column("ult_digito_cod_barras_balanca_verificador"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.MensagemPromocional, map => map.Column("mensagem_promocional"));
            Property(x => x.SempreAbrirTelaDescAcrescCupom, map => { map.Column("sempre_abrir_tela_desc_acresc_cupom"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.SempreAbrirTelaDescAcrescDAV, map => { map.Column("sempre_abrir_tela_desc_acresc_dav"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.SempreAbrirTelaDescAcrescPreVenda, map => { map.Column("sempre_abrir_tela_desc_acresc_pre_venda"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.SempreAbrirTelaDescAcrescSerieD, map => { map.Column("sempre_abrir_tela_desc_acresc_serie_d"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.EnviarDadosServidorAutomaticamente, map => { map.Column("enviar_dados_servidor_automaticamente"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ExibirTelaComissionadoCupom, map => { map.Column("exibir_tela_comissionado_cupom"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ExibirTelaComissionadoDAV, map => { map.Column("exibir_tela_comissionado_dav"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ExibirTelaComissionadoPreVenda, map => { map.Column("exibir_tela_comissionado_pre_venda"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ExibirTelaComissionadoSerieD, map => { map.Column("exibir_tela_comissionado_serie_d"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ImprimirComisCupom, map => { map.Column("imprimir_comis_cupom"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.IAT, map => map.Column("iat"));
            Property(x => x.MaiorVersaoSATISPafEcf, map => map.Column("maior_versao_satispaf_ecf"));
            Property(x => x.HabilitarPesquisaProdutoDescricao, map => { map.Column("habilitar_pesquisa_produto_descricao"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ExibirPcCustoConsultas, map => { map.Column("exibir_pc_custo_consultas"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.HorarioMinimoReducaoZ, map => map.Column("horario_minimo_reducao_z"));
            Property(x => x.EmitirReciboAposFecharCupomFiscal, map => { map.Column("emitir_recibo_apos_fechar_cupom_fiscal"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.ObrigarSelecaoComissionado, map => { map.Column("obrigar_selecao_comissionado"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.InformacaoProcon, map => map.Column("informacao_procon"));
            Property(x => x.InformacaoAle, map => map.Column("informacao_ale"));
            Property(x => x.AjustarDiferencaBalancaAcresimoDesconto, map => { map.Column("ajustar_diferenca_balanca_acresimo_desconto"); map.Type<BoolStrTFTypeConverter>(); });
            // The NFC-e certificate settings map the certificate type, the A1 file path and
            // password, and the A3 alias and serial as plain columns.
            Property(x => x.NfceTipoCertificado, map => map.Column("nfce_tipo_certificado"));
            Property(x => x.NfceCaminhoCertificadoA1, map => map.Column("nfce_caminho_certificado_a1"));
            Property(x => x.NfceSenhaCertificadoA1, map => map.Column("nfce_senha_certificado_a1"));
            Property(x => x.NfceAliasdCertificadoA3, map => map.Column("nfce_aliasd_certificado_a3"));
            Property(x => x.Cfop, map => map.Column("cfop"));
            Property(x => x.CfopSt, map => map.Column("cfop_st"));
            Property(x => x.NfceSerialCertificadoA3, map => map.Column("nfce_serial_certificado_a3"));
            // This flag takes the same converter as the other on/off settings.
            Property(x => x.VerificarNFCePendentesAoIniciar, map => { map.Column("verificar_nfce_pendentes_ao_iniciar"); map.Type<BoolStrTFTypeConverter>(); });
        }
    }
}
