/*
 * Seeds an ERP Firebird database with one company's records and runs
 * ReceiveDataManager.Sincronizar to copy them into the local PostgreSQL database. The test then
 * checks both the objects the manager keeps from the run and the rows written locally. A second
 * run follows an ERP update and checks that existing rows are updated in place rather than
 * inserted again. Ambiente supplies both databases and the manager. It is disposed when the test
 * ends.
 */
using System;
using System.Linq;
using FendeVan.Lib.Commons.Utility;
using Xunit;

namespace SATIS.PAF_ECF.Sinc.Tests
{
    /// <summary>
    /// Receive (ERP Firebird → local PostgreSQL): ReceiveDataManager.Sincronizar(serie), the steps the
    /// boot (SincronizarBasico) and the SincronizacaoCtrl screen run.
    /// </summary>
    public class RecebimentoTests
    {
        /// <summary>
        /// Fills the ERP side with one company ('001'), plus rows the sync must turn away or
        /// translate: a second, deactivated machine, an IBPT row for another state, a second NCM,
        /// and a dismissed commissioner. It must run inside a live Ambiente, before Sincronizar.
        /// </summary>
        public static void CadastrarErp(Ambiente a)
        {
            // Only this row takes the serial from Ambiente.NumeroSerie, so it goes through a
            // parameter (@p0). Every other row is literal SQL through a.Erp.
            Zenvovia.Tests.Shared.TestDatabases.ExecuteWith(a.Firebird, "INSERT INTO MAQREG (NROMAQ, NEMPRESA, NROSERIE, DESCRICAO, MAQDESATIVADA, COD_IDENTIFICACAO_ECF) VALUES (1, '001', @p0, 'Caixa 1', 'F', '010101')", Ambiente.NumeroSerie);
            // The rows are ordered so that referenced data comes before the rows that use it:
            // states, then the city, the company, and later products, prices, codes and
            // aggregates. The seed pairs product '900' with two units of product '123', and gives
            // client 501 convênio 11.
            a.Erp(
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('SC', 'Santa Catarina', '42')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE) VALUES ('4205', 'Florianopolis', 'SC', '4205407')",
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_IE, F_INSCMUNICIPAL, F_ENDERECO, F_NUMERO, F_COMPLEMENTO, F_BAIRRO, F_CEP, F_TEL1, F_TEL2, F_CODCIDADE, UTILIZARCODPRODEXTRA, CTRLESTOQUEZERO, SIMPLESNACIONAL, INCENTIVADORCULTURAL, USARIMPCOMPLETOPDVSIMPLESNAC, TIPO_ENFOQUE, TIPODESCNFPROD, TIPOTRIBACORDO, ALIQUOTAISS) " +
                    "VALUES ('001', 'Loja Exemplo Ltda', '12345678000199', '250000001', '99887', 'Rua das Flores', '100', 'Sala 2', 'Centro', '88000000', '4833330000', '4899990000', '4205', 'T', 'F', 'F', 'F', 'F', 0, '3', 0, 0)",
                "INSERT INTO PDVCONFIGURACOES (NEMPRESA, MENSAGEM, CFGCODBARRASBALANCA, CFGCBBALDIGVERIFIC, ABRIRTELADESCACRES_CUPOM, ABRIRTELADESCACRES_DAV, ABRIRTELADESCACRES_PREVENDA, ABRIRTELADESCACRES_SERIED, ENVIARDADOSSERVIDORAUTO, EXIBIR_TELA_COMIS_CUPOM, EXIBIR_TELA_COMIS_DAV, EXIBIR_TELA_COMIS_PREVENDA, EXIBIR_TELA_COMIS_SERIED, IMPVENDCUPOM, TIPOARREDONDAMENTO, HAB_CONSULTA_PROD_DESCRICAO, EXIBIR_PC_CUSTO_ECF, EMITIR_RECIBO_APOS_CUPOM, OBRIGAR_COMISSIONADO, AJUSTAR_DIFERENCA_ACRES_DESC) " +
                    "VALUES ('001', 'Volte sempre', 'X', 'T', 'T', 'F', 'F', 'F', 'T', 'F', 'F', 'F', 'F', 'F', 1, 'T', 'F', 'F', 'F', 'F')",
                "INSERT INTO VERSOES (SISTEMA, VERSAO) VALUES ('SATIS PAF-ECF', 2.15)",
                "INSERT INTO MAQREG (NROMAQ, NEMPRESA, NROSERIE, DESCRICAO, MAQDESATIVADA, COD_IDENTIFICACAO_ECF) VALUES (2, '001', 'EL0211000000000002', 'Caixa 2', 'T', '010102')",
                "INSERT INTO USUARIO_PERFIL (ID, DESCRICAO, PERMISSOES, PERMISSOES2) VALUES (7, 'Caixa', 32769, 1)",
                "INSERT INTO USUARIO (ID, NOME, LOGIN, SENHA, ID_USUARIOPERFIL) VALUES (70, 'Maria Caixa', 'MARIA', 'segredo', 7)",
                "INSERT INTO PDVFORMASPGTO (INDICE, DESCRICAO, MEIO_RECEBIMENTO, MEIO_RECEBIMENTO_NFCE) VALUES (3, 'Cartao Debito', 3, 4)",
                "INSERT INTO CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO, TIPOTEF, ID_PDVFORMASPGTO, TIPORECEBIMENTO, ORDEM_EXIBICAO_ECF, ABRE_GAVETA_AUTO_FECHAR_CUPOM) VALUES (31, '001', 'Debito Maestro', NULL, 3, 1, 2, 'T')",
                "INSERT INTO IBPT2 (ID, CODIGO, EX_TIPI, TIPO, ALIQUOTA_NACIONAL, ALIQUOTA_IMPORTADO, VERSAO_LEIAUTE, DESCRICAO, UF, ALIQUOTA_ESTADUAL, ALIQUOTA_MUNICIPAL) VALUES (1, '22021000', 0, 0, 7.85, 12.3, '17.1.A', 'Agua mineral', 'SC', 17, 0)",
                "INSERT INTO IBPT2 (ID, CODIGO, EX_TIPI, TIPO, ALIQUOTA_NACIONAL, ALIQUOTA_IMPORTADO, VERSAO_LEIAUTE, DESCRICAO, UF, ALIQUOTA_ESTADUAL, ALIQUOTA_MUNICIPAL) VALUES (2, '22021000', 0, 0, 7.85, 12.3, '17.1.A', 'Agua mineral', 'PR', 18, 0)",
                "INSERT INTO NCM (CODNCM, DESCRICAO, FONTE_CALC_TRIBUTOS, ALIQ_TRIB_FEDNACIONAL_PROPRIA, ALIQ_TRIB_FEDIMPORTADO_PROPRIA, ALIQ_TRIB_EST_PROPRIA, ALIQ_TRIB_MUN_PROPRIA) VALUES ('22021000', 'Agua mineral', 2, 7.85, 12.3, 17, 0)",
                "INSERT INTO NCM (CODNCM, DESCRICAO, FONTE_CALC_TRIBUTOS) VALUES ('22011000', 'Agua natural', 1)",
                "INSERT INTO CONSTANTE (ID, VALOR) VALUES (31, 'QUJDREVG')",
                "INSERT INTO PDV_VERSAO (ID, VERSAO, VALOR) VALUES (5, '2.15', 'MD5CIFRADO')",
                "INSERT INTO COMPROVANTEPAGTOECF (ID, DESCRICAO, TEXTO, PADRAO) VALUES (4, 'Recibo padrao', 'Recebemos de {CLIENTE}', 'T')",
                "INSERT INTO AMBIENTEPRODUTOS (ID, DESCRICAO, NEMPRESA) VALUES (1, 'COZINHA', '001')",
                "INSERT INTO VW_PRODUTOS_ECF (ID, NEMPRESA, CODPRODUTO, DESCRICAO, GTIN, UNIDADE_MEDIDA, ISENTOISSQN, ALIQISSQN, ISENTOICMS, SUBSTITUTOTRIBUTARIO, ICMSNTRIB, ALIQUOTAICMS, ISENTOICMS_ESPECIFICO, ICMSNTRIB_ESPECIFICO, SUBSTITUTOTRIBUTARIO_ESPECIFICO, UTILIZARCFGICMS_ESPECIFICA, SELTIPOPRECOLANCPDV, NSEQPRODUTOSPRECOSTIPOS, PERREDICMS, VRPRECOVENDA, VRPRECOCUSTO, SOMAR_UM_VOL_ECF, LANCAGREGITENS, INDICADOR_PRODUCAO, LER_PESO_BALANCA, TRAVARVENDA, CODNCM, PARTICIPA_CONVENIOS, LANC_VR_ULT_VND_CLI_PDV, AMBIENTE, LIMITEDESC, CEST_CODIGO, PERCSTCONSUMIDORFINAL, PISCOFINSDIF) " +
                    "VALUES (1, '001', '123', 'AGUA MINERAL 500ML', '7891234567895', 'UN', 'F', 0, 'F', 'F', 'F', 18, 'F', 'F', 'F', 'F', 'F', 1, 10, 2.5, 1.1, 'F', 'F', 'P', 'F', 'F', '22021000', 'T', 'F', 'COZINHA', 5, '0300100', 0, 'F')",
                "INSERT INTO VW_PRODUTOS_ECF (ID, NEMPRESA, CODPRODUTO, DESCRICAO, GTIN, UNIDADE_MEDIDA, ISENTOISSQN, ALIQISSQN, ISENTOICMS, SUBSTITUTOTRIBUTARIO, ICMSNTRIB, ALIQUOTAICMS, ISENTOICMS_ESPECIFICO, ICMSNTRIB_ESPECIFICO, SUBSTITUTOTRIBUTARIO_ESPECIFICO, UTILIZARCFGICMS_ESPECIFICA, SELTIPOPRECOLANCPDV, NSEQPRODUTOSPRECOSTIPOS, PERREDICMS, VRPRECOVENDA, VRPRECOCUSTO, SOMAR_UM_VOL_ECF, LANCAGREGITENS, INDICADOR_PRODUCAO, LER_PESO_BALANCA, TRAVARVENDA, CODNCM, PARTICIPA_CONVENIOS, LANC_VR_ULT_VND_CLI_PDV, AMBIENTE, LIMITEDESC, CEST_CODIGO, PERCSTCONSUMIDORFINAL, PISCOFINSDIF) " +
                    "VALUES (2, '001', '900', 'MONTAGEM', NULL, 'UN', 'F', 5, 'F', 'F', 'F', 0, 'F', 'F', 'F', 'F', 'F', 1, 0, 40, 0, 'F', 'T', 'T', 'F', 'F', NULL, 'F', 'F', NULL, 0, NULL, 0, 'F')",
                "INSERT INTO VW_PRODUTOS_PRECOS_ECF (ID, NEMPRESA, CODPRODUTO, NSEQPRODUTOSPRECOSTIPOS, DESCRICAOTIPOPRECO, QTDEATE, VRPRECOVENDA, PERDESCONTO, PERACRESCIMO, PERCOMISSAO) VALUES (1, '001', '123', 2, 'ATACADO', 12, 2.2, 0, 0, 1)",
                "INSERT INTO PRODUTOSCODIGOS (ID, NEMPRESA, CODPRODUTO, CODPRODUTOAUX, ID_PRODUTO) VALUES (1, '001', '123', 'AGUA500', 1)",
                "INSERT INTO VW_PRODUTOS_CODIGOS_ECF (ID, NEMPRESA, CODPRODUTO, CODPRODUTOAUX) VALUES (1, '001', '123', 'AGUA500')",
                "INSERT INTO VW_PRODUTOS_AGREGADOS_ECF (ID, NEMPRESA, CODPRODUTO, CODAGREGADO, QUANTIDADE) VALUES (1, '001', '900', '123', 2)",
                "INSERT INTO CONVENIOS (ID, NEMPRESA, DESCRICAO) VALUES (11, '001', 'Sindicato')",
                "INSERT INTO CONVENIOS_PLANOS (ID, ID_CONVENIO, DESCRICAO, PERC_DESCONTO, DTINICIAL, DTFINAL, FAIXA_INICIAL, FAIXA_FINAL) VALUES (12, 11, 'Ate 500', 10, '2020-01-01', NULL, 0, 500)",
                "INSERT INTO VW_CLIENTES_ECF (ID, NEMPRESA, NFORCLI, CODAUXILIAR, RSOCIAL, CNPJ, IE, ENDERECO, NUMERO, COMPLEMENTO, BAIRRO, CIDADE, UF, TEL1, CEP, TRAVARFORCLI, GRUPO, ID_CONVENIO, EMAIL) " +
                    "VALUES (1, '001', 501, 'C501', 'José da Silva', '12345678909', NULL, 'Rua A', '10', NULL, 'Centro', 'Florianopolis', 'SC', '4833331111', '88000000', 'T', 'VAREJO', 11, 'jose@example.com')",
                "INSERT INTO COMISSIONADOS (ID, NEMPRESA, CODCOMIS, NOME, COMISSAO, DTDEMISSAO) VALUES (21, '001', '7', 'Pedro Vendedor', 2, NULL)",
                "INSERT INTO COMISSIONADOS (ID, NEMPRESA, CODCOMIS, NOME, COMISSAO, DTDEMISSAO) VALUES (22, '001', '8', 'Ana Antiga', 2, '2020-05-01')");
        }

        /// <summary>
        /// Covers one full receive and then a repeat run over the same environment.
        /// </summary>
        [Fact]
        public void SincronizarTrazDoErpOsCadastrosDaEmpresaParaOBancoLocal()
        {
            // Disposing the environment at the end of the using block ends the test's use of both
            // databases.
            using (var a = new Ambiente())
            {
                CadastrarErp(a);
                // The same manager instance serves both runs and exposes the *Sincronizada objects
                // from the last run.
                var manager = a.ReceiveDataManager;

                // The argument is the lowercase MD5 hex of the serial, not the raw serial. After
                // this run, the synced equipment is the machine seeded with that serial.
                manager.Sincronizar(Ambiente.NumeroSerie.HashMD5().ToLower());

                // The company fields come from the EMPRESAS row for '001'.
                Assert.Equal("Loja Exemplo Ltda", manager.EmpresaSincronizada.RazaoSocial);
                // The text key '001' becomes the number 1.
                Assert.Equal(1, manager.EmpresaSincronizada.Numero);
                // Street, number and complement are joined as "street, number - complement". For
                // example, 'Rua das Flores', '100', 'Sala 2' give "Rua das Flores, 100 - Sala 2".
                Assert.Equal("Rua das Flores, 100 - Sala 2", manager.EmpresaSincronizada.Endereco);
                Assert.Equal("SC", manager.EmpresaSincronizada.UF);
                Assert.Equal("Volte sempre", manager.ConfiguracaoSincronizada.MensagemPromocional);
                // The version comes from VERSOES, where 'SATIS PAF-ECF' is seeded as 2.15.
                Assert.Equal(2.15m, manager.ConfiguracaoSincronizada.MaiorVersaoSATISPafEcf);
                Assert.True(manager.ConfiguracaoSincronizada.PesquisarCodigosAuxiliaresProdutos);
                Assert.Equal("Caixa 1", manager.EquipamentoFiscalSincronizado.Descricao);

                // Both machines are copied, including the deactivated one. Only the selected one
                // becomes EquipamentoFiscalSincronizado.
                Assert.Equal(2L, a.LocalScalar("select count(*) from equipamento_fiscal"));
                // MAQDESATIVADA 'T' is kept as-is in desativado.
                Assert.Equal("T", a.LocalScalar("select desativado from equipamento_fiscal where descricao = 'Caixa 2'"));
                // The user is found through its profile's permission value, which shows that the
                // profile link survives the copy.
                Assert.Equal("MARIA", a.LocalScalar("select u.login from usuario u join usuario_perfil p on p.id = u.id_usuario_perfil where p.permissoes = 32769"));
                // identificacao holds the payment condition's ID (31) as text, not the
                // PDVFORMASPGTO index (3).
                Assert.Equal("Debito Maestro", a.LocalScalar("select descricao from forma_pagamento where identificacao = '31'"));
                // Two IBPT rows are seeded, for SC and PR, but only one reaches the local table.
                Assert.Equal(1L, a.LocalScalar("select count(*) from ibpt"));
                // The ERP row for this NCM has FONTE_CALC_TRIBUTOS 2, and the local value read
                // here is the integer 1.
                Assert.Equal(1, a.LocalScalar("select fonte_calc_tributos from ncm_aliquotas where codigo = '22021000'"));
                // Of the two seeded NCMs, only one lands in ncm_aliquotas.
                Assert.Equal(1L, a.LocalScalar("select count(*) from ncm_aliquotas"));
                Assert.Equal("QUJDREVG", a.LocalScalar("select valor from constante where id = 31"));
                // The ERP's PDV_VERSAO row lands in versao_controle with its value unchanged.
                Assert.Equal("MD5CIFRADO", a.LocalScalar("select valor from versao_controle where id = 5"));
                Assert.Equal("Recebemos de {CLIENTE}", a.LocalScalar("select texto from recibo where id = 4"));
                // The view carries the environment by name ('COZINHA'). Locally the product points
                // at it by id, so this join proves the name was resolved.
                Assert.Equal("AGUA MINERAL 500ML", a.LocalScalar("select p.descricao from produto p join ambiente_produto a on a.id = p.id_ambiente where a.descricao = 'COZINHA'"));
                // The local price is the price-table row's 2.2, not the product's base
                // VRPRECOVENDA of 2.5.
                Assert.Equal(2.2m, a.LocalScalar("select pp.preco_venda from produto_preco pp join produto p on p.id = pp.id_produto where p.codigo = '123'"));
                Assert.Equal("AGUA500", a.LocalScalar("select c.codigo from produto_codigo_auxiliar c join produto p on p.id = c.id_produto where p.codigo = '123'"));
                // The aggregate row (product '900' contains '123', quantity 2) is stored under
                // product '900' as a production index.
                Assert.Equal(2m, a.LocalScalar("select i.quantidade from produto_indice_producao i join produto p on p.id = i.id_produto where p.codigo = '900'"));
                // The client's ID_CONVENIO 11 must resolve to a local convenio row.
                Assert.Equal("Sindicato", a.LocalScalar("select v.descricao from cliente c join convenio v on v.id = c.id_convenio where c.codigo = 501"));
                // The search column is the company name upper-cased with accents removed: "é"
                // becomes "E".
                Assert.Equal("JOSE DA SILVA", a.LocalScalar("select razao_social_pesquisa from cliente where codigo = 501"));
                // demitido is derived from DTDEMISSAO. A date gives 'T'.
                Assert.Equal("T", a.LocalScalar("select demitido from comissionado where codigo = '8'"));
                // A null DTDEMISSAO gives 'F'.
                Assert.Equal("F", a.LocalScalar("select demitido from comissionado where codigo = '7'"));

                // Uma nova sincronização atualiza os registros já copiados, sem duplicá-los.
                a.Erp("UPDATE VW_CLIENTES_ECF SET RSOCIAL = 'José da Silva Junior' WHERE NFORCLI = 501");
                // A repeat run with the same hash must match the existing local rows by key.
                manager.Sincronizar(Ambiente.NumeroSerie.HashMD5().ToLower());
                // One client still, so the changed ERP row was updated, not added.
                Assert.Equal(1L, a.LocalScalar("select count(*) from cliente"));
                // The new name shows the update reached the local row.
                Assert.Equal("José da Silva Junior", a.LocalScalar("select razao_social from cliente where codigo = 501"));
                // Counts for untouched tables also stay the same after the second run.
                Assert.Equal(2L, a.LocalScalar("select count(*) from produto"));
                Assert.Equal(1L, a.LocalScalar("select count(*) from empresa"));
            }
        }
    }
}
