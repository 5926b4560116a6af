/*
 * Drives the MDF-e processes end to end and checks both the step log each run returns and the rows
 * it leaves in the MDFE tables. Each test inserts its MDF-e rows, installs the transmitter when
 * needed, runs Executar with the ids and a process number, then reads a named step with Passo and
 * queries the database through Valor. By the step titles asserted, process 1 sends, 2 queries the
 * receipt, 3 sends events, 4 refreshes the status and 0 asks for the service status. Tests that
 * need an earlier state run the earlier process first on the same Execucao, so the calls inside a
 * test must keep their order.
 */
using System;
using System.Linq;
using Xunit;

namespace ZENVOVIA.DFe.Tests
{
    /// <summary>
    /// The MDF-e processes (application 3). 007 waits up to 51 s for the transmitter's answer before it asks the
    /// stand-in itself, so each MDF-e sent costs that wait: the jobs are split over classes that run side by side.
    /// </summary>
    public class EnvioMDFeTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so each test gets its own
        /// Execucao, which Dispose releases when the test ends.
        /// </summary>
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void EnviadoEAutorizadoGravaReciboProtocoloESituacao()
        {
            // Row id 100 is the one every query below reads.
            execucao.InserirMDFe(1);
            execucao.InstalarTransmissor();

            // The ids go in as a comma-separated string, here only 100.
            var processamento = execucao.Executar(3, "100", 1);

            Assert.Equal("Emissão de Manifesto de Documentos Fiscais  v. 3.01", (string)processamento.Attribute("titulo"));
            var envio = processamento.Passo("Envio do MDFe - Nº 1");
            // The step's return joins the reception and protocol answers with the platform's
            // newline, so the expected text must use Environment.NewLine and not a literal line
            // feed.
            Assert.Equal("Recepção: 100 - Autorizado o uso do MDF-e" + Environment.NewLine + "Protocolo: 100 - Autorizado o uso do MDF-e", envio.Element("retorno").Value);
            // The reply file is named from the MDF-e key; its nProt is then expected both as the
            // stored protocol and as the stored receipt.
            var retorno = execucao.Retorno(Execucao.ChaveMDFe + "-pro-rec.xml");
            // Authorization leaves situation 4, the value the other tests start from or expect
            // after a send.
            Assert.Equal(4, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            // FIRST 1 with ORDER BY ID DESC compares only the newest reply row when several exist.
            Assert.Equal(retorno.Valor("nProt"), execucao.Valor("SELECT FIRST 1 NUMERO_PROTOCOLO FROM MDFE_PROCESSAMENTO_RETORNO WHERE ID_MDFE = 100 ORDER BY ID DESC"));
            Assert.Equal(retorno.Valor("nProt"), execucao.Valor("SELECT FIRST 1 NUMERO_RECIBO FROM MDFE_RECEPCAO_RETORNO WHERE ID_MDFE = 100 ORDER BY ID DESC"));
            // The stored QR code carries the key and tpAmb=2 in its query string.
            Assert.Equal("https://dfe-portal.svrs.rs.gov.br/mdfe/QRCode?chMDFe=" + Execucao.ChaveMDFe + "&tpAmb=2", execucao.Valor("SELECT QR_CODE FROM MDFE WHERE ID = 100"));
        }

        [Fact]
        public void SemTransmissorOProcessamentoPara()
        {
            // No InstalarTransmissor call: the missing transmitter is the case under test.
            execucao.InserirMDFe(1);

            var processamento = execucao.Executar(3, "100", 1);

            var transmissor = processamento.Passo("Execução do Transmissor");
            Assert.Equal("Não foi encontrado o transmissor (uninfe), verifique se ele está instalado", transmissor.Element("erros").Value);
            // The process stops at the transmitter step, so no step titled as a send may appear
            // and the situation stays at 1.
            Assert.DoesNotContain(processamento.Elements("processo"), p => ((string)p.Attribute("titulo")).StartsWith("Envio do MDFe"));
            Assert.Equal(1, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
        }

        public void Dispose() => execucao.Dispose();
    }

    public class EnvioDoisMDFeTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void DoisEnviadosGravamUmReciboCadaComAChaveDoMDFe()
        {
            execucao.InserirMDFe(1);
            // The second call adds the MDF-e that the loop below reads as id 200 with ChaveMDFe2.
            execucao.InserirMDFe(1, 2);
            execucao.InstalarTransmissor();

            // Both ids run together, separated by a comma without spaces.
            execucao.Executar(3, "100,200", 1);

            // Each pair ties a row id to its key, so a receipt saved twice for one id, or under
            // the other MDF-e's key, fails the count or the equality.
            foreach (var mdfe in new[] { new { Id = 100, Chave = Execucao.ChaveMDFe }, new { Id = 200, Chave = Execucao.ChaveMDFe2 } })
            {
                // The @p0 placeholder binds mdfe.Id.
                Assert.Equal(1, Convert.ToInt32(execucao.Valor("SELECT COUNT(*) FROM MDFE_RECEPCAO_RETORNO WHERE ID_MDFE = @p0", mdfe.Id)));
                Assert.Equal(execucao.Retorno(mdfe.Chave + "-pro-rec.xml").Valor("nProt"), execucao.Valor("SELECT NUMERO_RECIBO FROM MDFE_RECEPCAO_RETORNO WHERE ID_MDFE = @p0", mdfe.Id));
                Assert.Equal(mdfe.Chave, execucao.Valor("SELECT CHAVE_MDFE FROM MDFE_PROCESSAMENTO_RETORNO WHERE ID_MDFE = @p0", mdfe.Id));
                Assert.Equal(4, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = @p0", mdfe.Id));
            }
        }

        public void Dispose() => execucao.Dispose();
    }

    public class EventoMDFeTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void EncerradoECanceladoGravaProtocolosESituacao()
        {
            // The MDF-e starts authorized (4), so the event can be sent without an earlier send
            // run.
            execucao.InserirMDFe(4);
            execucao.InstalarTransmissor();
            // Closure event 110112 for MDF-e 100 with sequence 1; the date and city code fill the
            // closure columns.
            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco,
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, DATA_ENCERAMENTO, CODCIDADE_ENCERRAMENTO) " +
                "VALUES (110, 100, 110112, 'Encerramento', 1, '931241210300001', '2024-12-11', '2')");

            var encerramento = execucao.Executar(3, "100", 3).Passo("Envio evento do MDFe - Nº 1");

            Assert.Equal("135 - Evento registrado e vinculado a MDF-e", encerramento.Element("retorno").Value);
            // Closure moves the situation from 4 to 6.
            Assert.Equal(6, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            // The reply file joins the key, the event type 110112 and the sequence as 01; its
            // nProt must be the protocol stored for event 110.
            Assert.Equal(execucao.Retorno(Execucao.ChaveMDFe + "_110112_01-eve.xml").Valor("nProt"), execucao.Valor("SELECT PROTOCOLO_EVENTO FROM MDFE_EVENTO_RETORNO WHERE ID_MDFE_EVENTO_ENVIO = 110"));

            // Cancellation is sent on the same MDF-e after the closure, with a justification in
            // place of the closure date and city.
            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco,
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, JUTIFICATIVA_CANCELAMENTO) " +
                "VALUES (111, 100, 110111, 'Cancelamento', 1, '931241210300001', 'Carga nao embarcada por quebra do veiculo')");

            var cancelamento = execucao.Executar(3, "100", 3).Passo("Envio evento do MDFe - Nº 1");

            Assert.Equal("135 - Evento registrado e vinculado a MDF-e", cancelamento.Element("retorno").Value);
            // Cancellation moves the situation from 6 to 5.
            Assert.Equal(5, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            Assert.Equal(execucao.Retorno(Execucao.ChaveMDFe + "_110111_01-eve.xml").Valor("nProt"), execucao.Valor("SELECT PROTOCOLO_EVENTO FROM MDFE_EVENTO_RETORNO WHERE ID_MDFE_EVENTO_ENVIO = 111"));
        }

        [Fact]
        public void RetornoGravadoNoEventoEnviadoQuandoEventoDeIdMenorVemDepois()
        {
            execucao.InserirMDFe(4);
            execucao.InstalarTransmissor();
            // The closure to send, then an earlier cancellation of the MDF-e stored after it: the reply belongs to the highest Id.
            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco,
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, DATA_ENCERAMENTO, CODCIDADE_ENCERRAMENTO) " +
                "VALUES (110, 100, 110112, 'Encerramento', 1, '931241210300001', '2024-12-11', '2')",
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, JUTIFICATIVA_CANCELAMENTO) " +
                "VALUES (105, 100, 110111, 'Cancelamento', 1, '931241210300001', 'Carga nao embarcada por quebra do veiculo')");

            // One run with both events stored for MDF-e 100.
            execucao.Executar(3, "100", 3);

            // Situation 6 shows that the closure was applied, not the cancellation with Id 105.
            Assert.Equal(6, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            // Status 135 is stored against event 110.
            Assert.Equal("135", execucao.Valor("SELECT STATUS FROM MDFE_EVENTO_RETORNO WHERE ID_MDFE_EVENTO_ENVIO = 110"));
        }

        public void Dispose() => execucao.Dispose();
    }

    public class AtualizarStatusMDFeTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void StatusAtualizadoGravaProtocoloESituacao()
        {
            execucao.InserirMDFe(1);
            execucao.InstalarTransmissor();
            // Sending first leaves the MDF-e authorized, the state the refresh then reads.
            execucao.Executar(3, "100", 1);

            var atualizacao = execucao.Executar(3, "100", 4).Passo("Atualizar Status do MDFe - Nº 1");

            // The refresh reports the protocol line and then the current situation, again joined
            // by the platform's newline.
            Assert.Equal("Protocolo: 100 - Autorizado o uso do MDF-e" + Environment.NewLine + "Situação Atual: 100 - Autorizado o uso do documento", atualizacao.Element("retorno").Value);
            Assert.Equal(4, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            // The -sit.xml reply's nProt must equal the protocol stored for the MDF-e.
            Assert.Equal(execucao.Retorno(Execucao.ChaveMDFe + "-sit.xml").Valor("nProt"), execucao.Valor("SELECT NUMERO_PROTOCOLO FROM MDFE_PROCESSAMENTO_RETORNO WHERE ID_MDFE = 100"));
        }

        public void Dispose() => execucao.Dispose();
    }

    /// <summary>The situation the service answers is the one it was left in by the events: the refresh keeps it.</summary>
    public class AtualizarStatusMDFeEventosTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void StatusAtualizadoAposEncerramentoECancelamentoMantemSituacao()
        {
            execucao.InserirMDFe(1);
            execucao.InstalarTransmissor();
            // Send, then close, so the refresh that follows finds situation 6.
            execucao.Executar(3, "100", 1);
            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco,
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, DATA_ENCERAMENTO, CODCIDADE_ENCERRAMENTO) " +
                "VALUES (110, 100, 110112, 'Encerramento', 1, '931241210300001', '2024-12-11', '2')");
            execucao.Executar(3, "100", 3);

            var atualizacao = execucao.Executar(3, "100", 4).Passo("Atualizar Status do MDFe - Nº 1");

            // EndsWith skips the protocol line and checks only the current situation reported.
            Assert.EndsWith("Situação Atual: 132 - Encerramento de MDF-e homologado", atualizacao.Element("retorno").Value);
            Assert.Equal(6, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));

            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco,
                "INSERT INTO MDFE_EVENTO_ENVIO (ID, ID_MDFE, TIPO_EVENTO, DESCRICAO_EVENTO, NSEQEVENTO, PROTOCOLO_MDFE, JUTIFICATIVA_CANCELAMENTO) " +
                "VALUES (111, 100, 110111, 'Cancelamento', 1, '931241210300001', 'Carga nao embarcada por quebra do veiculo')");
            // The cancellation is sent only after the first refresh, so each refresh sees a
            // different situation.
            execucao.Executar(3, "100", 3);

            atualizacao = execucao.Executar(3, "100", 4).Passo("Atualizar Status do MDFe - Nº 1");

            Assert.EndsWith("Situação Atual: 101 - Cancelamento de MDF-e homologado", atualizacao.Element("retorno").Value);
            // After the cancellation is sent and the status refreshed, the situation is 5.
            Assert.Equal(5, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            // The events the service answers are the two sent: the refreshes add neither event nor reply.
            Assert.Equal(2, Convert.ToInt32(execucao.Valor("SELECT COUNT(*) FROM MDFE_EVENTO_ENVIO WHERE ID_MDFE = 100")));
            Assert.Equal(2, Convert.ToInt32(execucao.Valor("SELECT COUNT(*) FROM MDFE_EVENTO_RETORNO WHERE ID_MDFE = 100")));
        }

        public void Dispose() => execucao.Dispose();
    }

    public class RecepcaoMDFeTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void ReciboConsultadoGravaProtocoloESituacao()
        {
            execucao.InserirMDFe(1);
            execucao.InstalarTransmissor();
            execucao.Executar(3, "100", 1);
            // The receipt saved by the send is kept to check the query process against it.
            string recibo = (string)execucao.Valor("SELECT NUMERO_RECIBO FROM MDFE_RECEPCAO_RETORNO WHERE ID_MDFE = 100");
            // The situation is set back to 3 before process 2, which must bring it to 4 again.
            Zenvovia.Tests.Shared.TestDatabases.Execute(execucao.Banco, "UPDATE MDFE SET SITUACAO = 3 WHERE ID = 100");

            // The step title is matched exactly, including the spelling "Recepcão".
            var recepcao = execucao.Executar(3, "100", 2).Passo("Recepcão do MDFe - Nº 1");

            Assert.Equal("Recibo: 104 - Lote processado" + Environment.NewLine + "100 - Autorizado o uso do MDF-e", recepcao.Element("retorno").Value);
            Assert.Equal(4, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
            Assert.Equal(recibo, execucao.Retorno(Execucao.ChaveMDFe + "-pro-rec.xml").Valor("nProt"));
            // NUMERO_RECIBO_CONSULTADO must hold the same receipt the send stored.
            Assert.Equal(recibo, execucao.Valor("SELECT NUMERO_RECIBO_CONSULTADO FROM MDFE_PROCESSAMENTO_RETORNO WHERE ID_MDFE = 100 ORDER BY ID DESC"));
        }

        public void Dispose() => execucao.Dispose();
    }

    public class StatusServicoMDFeTests : IDisposable
    {
        private readonly Execucao execucao = new Execucao();

        [Fact]
        public void StatusDoServicoConsultadoSemTocarNosMDFes()
        {
            execucao.InserirMDFe(1);
            execucao.InstalarTransmissor();

            // Process 0 asks only for the service status.
            var processamento = execucao.Executar(3, "100", 0);

            Assert.Equal("107 - Serviço em Operação", processamento.Passo("Consulta Status Servico").Element("retorno").Value);
            // No MDF-e search step runs, and situation 1 below shows the row was left as inserted.
            Assert.DoesNotContain(processamento.Elements("processo"), p => ((string)p.Attribute("titulo")).StartsWith("Pesquisando MDF-es"));
            Assert.Equal(1, execucao.Valor("SELECT SITUACAO FROM MDFE WHERE ID = 100"));
        }

        public void Dispose() => execucao.Dispose();
    }
}
