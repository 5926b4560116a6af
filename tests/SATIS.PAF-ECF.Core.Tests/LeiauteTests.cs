using System;
using System.IO;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using Xunit;

namespace SATIS.PAF_ECF.Core.Tests
{
    /// <summary>
    /// The PAF-ECF fiscal files, through the managers with the parameters that the program's screens
    /// give them. Each file is written; its EAD signature then stops on the withheld private key.
    /// </summary>
    public class LeiauteTests
    {
        static string[] Gerar(Func<object, object> manager, ParametrosGeracaoLeiaute parametros, string pathArquivo)
        {
            Assert.Throws<FormatException>(() => manager(parametros));
            Assert.True(File.Exists(pathArquivo), pathArquivo);
            return File.ReadAllLines(pathArquivo);
        }

        [Fact]
        public void CadaArquivoDeLeiauteEscrito()
        {
            using (var a = ImpressoraFiscalTests.Bematech())
            {
                var leiautes = a.PathInfo.Leiautes;
                var periodo = new ParametrosGeracaoLeiaute { DataInicial = DateTime.Today.AddDays(-1), DataFinal = DateTime.Today };

                periodo.PathArquivo = leiautes + @"\Mercadorias e Servicos\Mercadorias_Servicos.txt";
                var mercadorias = Gerar(a.Get<LeiauteMercadoriasServicosManager>().Executar, periodo, periodo.PathArquivo);
                Assert.Equal(4, mercadorias.Count(l => l.StartsWith("P2")));
                // The IAT of each P2 record (after code and description): the configured T.
                Assert.All(mercadorias.Where(l => l.StartsWith("P2")), l => Assert.Equal('T', l[86]));

                periodo.PathArquivo = leiautes + @"\Dav Emitidos\Dav_Emitidos.txt";
                Gerar(a.Get<LeiauteDavEmitidosManager>().Executar, periodo, periodo.PathArquivo);

                periodo.PathArquivo = leiautes + @"\Tabela Indice Tecnico Producao\Tab_Indice_Tecnico_Producao.txt";
                Gerar(a.Get<LeiauteTabIndiceTecnicoProducaoManager>().Executar, periodo, periodo.PathArquivo);

                // A Redução Z of the day that the ERP holds for this printer (NROMAQ 1, its model as the send sync leaves it).
                var totais = "TOTALIZADORGERAL TOTALISENTOICMS TOTALNAOINCIDENCIAICMS TOTALSTICMS TOTALISENTOISSQN TOTALNAOINCIDENCIAISSQN TOTALSTISSQN TOTALDESCONTOSICMS TOTALACRESCIMOSICMS TOTALCANCELAMENTOSICMS TOTALDESCONTOSISSQN TOTALACRESCIMOSISSQN TOTALCANCELAMENTOSISSQN TOTALSANGRIA TOTALSUPRIMENTO TOTALCANCELAMENTOSNAOFISCAIS TOTALDESCONTOSNAOFISCAIS TOTALACRESCIMOSNAOFISCAIS TOTALIZADORGERALINICIAL TOTALIZADORGERALFINAL".Split(' ');
                a.Erp("UPDATE MAQREG SET MODELO = 'MP-4000 TH FI' WHERE NROMAQ = 1", "INSERT INTO PDV_OPERACAO_REDUCAOZ (ID, DATAMOVIMENTO, NEMPRESA, NROMAQ, CRZ, COO, MD5CAMPOSALTERADOS, " + string.Join(", ", totais) + ") VALUES (1, CURRENT_DATE, '001', 1, '0001', '000010', '-'" + string.Concat(totais.Select(t => ", 0")) + ")");
                var registro = a.Get<LeiauteRegistroPAFECFGeralManager>();
                Assert.Throws<FormatException>(() => registro.Executar(periodo));
                var registroPAF = File.ReadAllLines(periodo.PathArquivo);
                // U1: the owner's CNPJ, IE and IM as the printer gives them.
                Assert.StartsWith("U112345678000199" + "250000001".PadRight(14) + "99887".PadRight(14), registroPAF[0]);
                Assert.Contains(registroPAF, l => l.StartsWith("R01") && l.Contains(Ambiente.NumeroSerieBematech));
                // R02: the Redução Z that the ERP holds for this printer.
                Assert.Contains(registroPAF, l => l.StartsWith("R02"));

                a.Erp("INSERT INTO ESTOQUE_ECF (ID, NROMAQ, ID_PRODUTO, DATA, HORA, QUANTIDADE) VALUES (1, 1, 1, CURRENT_DATE, CURRENT_TIME, 24)");
                var estoque = a.Get<LeiauteEstoqueManager>();
                Assert.Throws<FormatException>(() => estoque.Executar(null));
                var arquivoEstoque = Directory.GetFiles(Path.GetDirectoryName(leiautes + "x"), "*", SearchOption.AllDirectories)
                    .Single(f => f.Replace('\\', '/').StartsWith((leiautes + @"\Estoque\EstoqueTotal_").Replace('\\', '/')));
                Assert.Contains(File.ReadAllLines(arquivoEstoque), l => l.StartsWith("E2") && l.Contains("AGUA MINERAL"));
            }
        }
    }
}
