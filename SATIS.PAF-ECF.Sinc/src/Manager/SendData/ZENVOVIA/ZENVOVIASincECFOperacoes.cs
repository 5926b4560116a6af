/*
 * Copies a company's unsynchronized ECF records from the local database to the server database and
 * flags them as sent. Executar turns each record kind into server ECFOperacao objects and pairs
 * suprimentos and reduções Z with extra server records. It inserts everything in parent-then-child
 * order, and only then updates the local flags. The two public query helpers look up the server
 * company and machine for a local redução Z inside a server transaction. Every public method
 * clears the maquinas cache before use, and BuscarMaquina fills it as records are processed.
 */
using System;
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.Model.Enumerated;
using ZENVOVIAEntidade = FendeVan.ZENVOVIA.Model.Entity;
using ZENVOVIARepositorio = FendeVan.ZENVOVIA.Model.Repository;
using SATISEntidade = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using SATISRepositorio = FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using SATISRepositorioECF = FendeVan.SATIS.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA
{
    /// <summary>
    /// Envia ao ZENVOVIA as operações do ECF ainda não sincronizadas (sangrias, suprimentos, leituras da
    /// memória fiscal, relatórios gerenciais, comprovantes de crédito/débito e reduções Z), como registros
    /// de ECFOperacao e ReducaoZ do servidor, e marca as locais como sincronizadas.
    /// </summary>
    public class ZENVOVIASincECFOperacoes
    {
        /// <summary>
        /// The SATIS-side repositories supply the unsynchronized records and take the flag updates;
        /// the ZENVOVIA-side repositories receive the inserts. Ninject fills these properties by
        /// injection, so they must be set before any method runs.
        /// </summary>
        [Inject]
        public SATISRepositorio.SangriaRepository SangriaRepository { get; set; }
        [Inject]
        public SATISRepositorio.SuprimentoRepository SuprimentoRepository { get; set; }
        [Inject]
        public SATISRepositorio.LeituraMemoriaFiscalRepository LeituraMemoriaFiscalRepository { get; set; }
        [Inject]
        public SATISRepositorioECF.RelatorioGerencialRepository RelatorioGerencialRepository { get; set; }
        [Inject]
        public SATISRepositorioECF.ComprovanteDebitoCreditoRepository ComprovanteDebitoCreditoRepository { get; set; }
        [Inject]
        public SATISRepositorio.ReducaoZRepository ReducaoZRepositoryLocal { get; set; }
        [Inject]
        public ZENVOVIARepositorio.EmpresaRepository EmpresaRepositoryServidor { get; set; }
        [Inject]
        public ZENVOVIARepositorio.MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ECFOperacaoRepository ECFOperacaoRepository { get; set; }
        [Inject]
        public ZENVOVIARepositorio.SuprimentoRepository SuprimentoRepositoryServidor { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ReducaoZRepository ReducaoZRepositoryServidor { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ReducaoZAliquotaRepository ReducaoZAliquotaRepository { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ReducaoZContadorOpNaoFiscalRepository ReducaoZContadorOpNaoFiscalRepository { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ReducaoZContadorRelGerencialRepository ReducaoZContadorRelGerencialRepository { get; set; }
        [Inject]
        public ZENVOVIARepositorio.ReducaoZTotalizadorOpNaoFiscalRepository ReducaoZTotalizadorOpNaoFiscalRepository { get; set; }

        /// <summary>
        /// Server machines keyed by the local equipment's serial number, so each serial is queried
        /// at most once per call. A serial with no server machine is stored with a null value, and
        /// later lookups return that null without querying again.
        /// </summary>
        private Dictionary<string, ZENVOVIAEntidade.MaquinaRegistradora> maquinas;

        /// <summary>
        /// Envia as operações não sincronizadas da empresa local para a empresa do servidor.
        /// </summary>
        public void Executar(SATISEntidade.Empresa empresaLocal, ZENVOVIAEntidade.Empresa empresaServidor)
        {
            // A fresh cache per run, so machines found in an earlier call, possibly for another
            // company, are not reused.
            maquinas = new Dictionary<string, ZENVOVIAEntidade.MaquinaRegistradora>();
            var operacoes = new List<ZENVOVIAEntidade.ECFOperacao>();
            var suprimentosServidor = new List<ZENVOVIAEntidade.Suprimento>();

            // Each record kind becomes one ECFOperacao with its own operation type; sangrias,
            // leituras, relatórios and comprovantes need nothing more on the server.
            var sangrias = SangriaRepository.FindByEmpresaNaoSincronizado(empresaLocal);
            foreach (var sangria in sangrias)
                operacoes.Add(CriarOperacao(empresaServidor, OperacaoECF.Sangria, sangria.EquipamentoFiscal, sangria.DataHora, sangria.COO, sangria.GNF, null, null));

            var suprimentos = SuprimentoRepository.FindByEmpresaNaoSincronizado(empresaLocal);
            foreach (var suprimento in suprimentos)
            {
                var operacao = CriarOperacao(empresaServidor, OperacaoECF.Suprimento, suprimento.EquipamentoFiscal, suprimento.DataHora, suprimento.COO, suprimento.GNF, null, null);
                operacoes.Add(operacao);
                // The server suprimento points at the operation object just built, which is why
                // operations are inserted before suprimentos.
                suprimentosServidor.Add(new ZENVOVIAEntidade.Suprimento { Operacao = operacao, Valor = suprimento.Valor });
            }

            var leituras = LeituraMemoriaFiscalRepository.FindByEmpresaNaoSincronizado(empresaLocal);
            foreach (var leitura in leituras)
                operacoes.Add(CriarOperacao(empresaServidor, OperacaoECF.LeituraMemoriaFiscal, leitura.EquipamentoFiscal, leitura.DataHora, leitura.COO, leitura.GNF, null, null));

            var relatorios = RelatorioGerencialRepository.FindByEmpresaNaoSincronizado(empresaLocal);
            // Only reports pass a GRG and only comprovantes, in the next loop, pass a CDC; every
            // other kind passes null for both.
            foreach (var relatorio in relatorios)
                operacoes.Add(CriarOperacao(empresaServidor, OperacaoECF.OutrosRelatoriosGerenciais, relatorio.EquipamentoFiscal, relatorio.DataHora, relatorio.COO, relatorio.GNF, relatorio.GRG, null));

            var comprovantes = ComprovanteDebitoCreditoRepository.FindByEmpresaNaoSincronizado(empresaLocal);
            foreach (var comprovante in comprovantes)
                operacoes.Add(CriarOperacao(empresaServidor, OperacaoECF.ComprovanteDebitoCredito, comprovante.EquipamentoFiscal, comprovante.DataHora, comprovante.COO, comprovante.GNF, null, comprovante.CDC));

            // Uma redução Z já gravada no servidor para a mesma máquina e data não é enviada de novo.
            var reducoes = ReducaoZRepositoryLocal.FindByEmpresaNaoSincronizado(empresaLocal);
            // Only reduções actually sent get a server ReducaoZ, so this list can be shorter than
            // reducoes.
            var reducoesServidor = new List<ZENVOVIAEntidade.ReducaoZ>();
            foreach (var reducao in reducoes)
            {
                var maquina = BuscarMaquina(empresaServidor, reducao.EquipamentoFiscal);
                // The duplicate check runs only when DataMovimento has a value; a redução without
                // one is always sent. The lookup uses the cached machine, which is null when the
                // record has no equipment or the server has no machine for its serial.
                if (reducao.DataMovimento.HasValue && ReducaoZRepositoryServidor.FindReducaoByEmpresaMaquinaData(empresaServidor, maquina, reducao.DataMovimento.Value) != null)
                    continue;

                // A redução Z operation carries the COO but no GNF, GRG or CDC.
                var operacao = CriarOperacao(empresaServidor, OperacaoECF.ReducaoZ, reducao.EquipamentoFiscal, reducao.DataHora, reducao.COO, null, null, null);
                operacoes.Add(operacao);
                reducoesServidor.Add(CriarReducaoZ(empresaServidor, maquina, operacao, reducao));
            }

            // Inserts run parents first: operations, then suprimentos and reduções that reference
            // them, then each redução's child lists that reference the redução.
            ECFOperacaoRepository.InsertBatch(operacoes);
            SuprimentoRepositoryServidor.InsertBatch(suprimentosServidor);
            ReducaoZRepositoryServidor.InsertBatch(reducoesServidor);
            // Each redução's four lists go in as separate batches, one set per redução.
            foreach (var reducaoServidor in reducoesServidor)
            {
                ReducaoZAliquotaRepository.InsertBatch(reducaoServidor.Aliquotas);
                ReducaoZContadorOpNaoFiscalRepository.InsertBatch(reducaoServidor.ContadoresOpNaoFiscais);
                ReducaoZContadorRelGerencialRepository.InsertBatch(reducaoServidor.ContadoresRelGerenciais);
                ReducaoZTotalizadorOpNaoFiscalRepository.InsertBatch(reducaoServidor.TotalizadoresOperacoesNaoFiscais);
            }

            // Local flags change only after every insert has returned, so an exception in any
            // insert leaves all records unflagged for the next run. Reduções skipped above as
            // already on the server are still in reducoes and get flagged too.
            sangrias.ForEach(f => f.Sincronizado = true);
            suprimentos.ForEach(f => f.Sincronizado = true);
            leituras.ForEach(f => f.Sincronizado = true);
            relatorios.ForEach(f => f.Sincronizado = true);
            comprovantes.ForEach(f => f.Sincronizado = true);
            reducoes.ForEach(f => f.Sincronizado = true);
            // The flags are persisted with one UpdateBatch per local repository.
            SangriaRepository.UpdateBatch(sangrias);
            SuprimentoRepository.UpdateBatch(suprimentos);
            LeituraMemoriaFiscalRepository.UpdateBatch(leituras);
            RelatorioGerencialRepository.UpdateBatch(relatorios);
            ComprovanteDebitoCreditoRepository.UpdateBatch(comprovantes);
            ReducaoZRepositoryLocal.UpdateBatch(reducoes);
        }

        /// <summary>
        /// Verifica se a redução Z ainda deve ser enviada: o servidor não tem redução da mesma máquina
        /// na data de movimento dela.
        /// </summary>
        public bool VerificarEfetuarSincReducaoZ(SATISEntidade.ReducaoZ reducao)
        {
            // Clears the machine cache, then resolves company and machine and runs the query
            // inside one server transaction. reducao.DataMovimento must have a value, since .Value
            // on an empty nullable throws InvalidOperationException.
            maquinas = new Dictionary<string, ZENVOVIAEntidade.MaquinaRegistradora>();
            return ReducaoZRepositoryServidor.InTransaction(() =>
            {
                var empresaServidor = BuscarEmpresa(reducao.Empresa);
                var maquina = BuscarMaquina(empresaServidor, reducao.EquipamentoFiscal);
                return ReducaoZRepositoryServidor.FindReducaoByEmpresaMaquinaData(empresaServidor, maquina, reducao.DataMovimento.Value) == null;
            });
        }

        /// <summary>
        /// Lê no servidor a redução Z anterior da mesma máquina e devolve os valores com que a redução
        /// informada continua a anterior: COO inicial (COO final da anterior), COO final (COO da redução),
        /// GT inicial (GT final da anterior) e GT final (GT da redução). Nulo quando não há anterior.
        /// </summary>
        public object[] LerCooGtReducaoAnterior(SATISEntidade.ReducaoZ reducao)
        {
            // Same cache reset, transaction and DataMovimento precondition as
            // VerificarEfetuarSincReducaoZ.
            maquinas = new Dictionary<string, ZENVOVIAEntidade.MaquinaRegistradora>();
            return ReducaoZRepositoryServidor.InTransaction(() =>
            {
                var empresaServidor = BuscarEmpresa(reducao.Empresa);
                var maquina = BuscarMaquina(empresaServidor, reducao.EquipamentoFiscal);
                var anterior = ReducaoZRepositoryServidor.FindReducaoByEmpresaMaquinaDataAnterior(empresaServidor, maquina, reducao.DataMovimento.Value);

                if (anterior == null)
                    return null;

                // Callers read by position: index 0 previous CooFinal, 1 this COO, 2 previous
                // TotalizadorGeralFinal, 3 this TotalizadorGeral, each boxed as object.
                return new object[] { anterior.CooFinal, reducao.COO, anterior.TotalizadorGeralFinal, reducao.TotalizadorGeral };
            });
        }

        private ZENVOVIAEntidade.Empresa BuscarEmpresa(SATISEntidade.Empresa empresaLocal)
        {
            // Server companies are found by number as zero-padded text of at least three digits:
            // Numero 7 becomes "007", and 1234 stays "1234".
            return EmpresaRepositoryServidor.FindByNumero(empresaLocal.Numero.ToString().PadLeft(3, '0'));
        }

        private ZENVOVIAEntidade.MaquinaRegistradora BuscarMaquina(ZENVOVIAEntidade.Empresa empresaServidor, SATISEntidade.EquipamentoFiscal equipamentoFiscal)
        {
            // Records with no equipment get a null machine and bypass the cache.
            if (equipamentoFiscal == null)
                return null;

            ZENVOVIAEntidade.MaquinaRegistradora maquina;
            // A null NumeroSerie would make TryGetValue throw ArgumentNullException, since
            // Dictionary keys cannot be null.
            if (!maquinas.TryGetValue(equipamentoFiscal.NumeroSerie, out maquina))
            {
                maquina = MaquinaRegistradoraRepository.FindByEmpresaNroSerie(empresaServidor, equipamentoFiscal.NumeroSerie);
                maquinas.Add(equipamentoFiscal.NumeroSerie, maquina);
            }
            return maquina;
        }

        private ZENVOVIAEntidade.ECFOperacao CriarOperacao(ZENVOVIAEntidade.Empresa empresaServidor, OperacaoECF tipo, SATISEntidade.EquipamentoFiscal equipamentoFiscal,
            DateTime? dataHora, string coo, string gnf, string grg, string cdc)
        {
            // Splits the timestamp: Data keeps only the date part and Hora the full value, so a
            // record at 14:35 gives Data at midnight of that day and Hora at 14:35; a null
            // timestamp leaves both null. The machine comes through the cache.
            return new ZENVOVIAEntidade.ECFOperacao
            {
                Empresa = empresaServidor,
                Operacao = tipo,
                MaquinaRegistradora = BuscarMaquina(empresaServidor, equipamentoFiscal),
                Data = dataHora.HasValue ? (DateTime?)dataHora.Value.Date : null,
                Hora = dataHora,
                NumeroCupom = coo,
                GNF = gnf,
                GRG = grg,
                CDC = cdc
            };
        }

        private ZENVOVIAEntidade.ReducaoZ CriarReducaoZ(ZENVOVIAEntidade.Empresa empresaServidor, ZENVOVIAEntidade.MaquinaRegistradora maquina,
            ZENVOVIAEntidade.ECFOperacao operacao, SATISEntidade.ReducaoZ reducao)
        {
            // Copies the local redução field by field, with the short local names
            // (ContadorGeralOpNaoFiscais, ContadorGeralRelGerencial and so on) feeding the
            // server's longer properties. The four child lists start empty, so the inserts in
            // Executar never receive null.
            var reducaoServidor = new ZENVOVIAEntidade.ReducaoZ
            {
                Empresa = empresaServidor,
                MaquinaRegistradora = maquina,
                Operacao = operacao,
                DataMovimento = reducao.DataMovimento,
                Modo = reducao.Modo,
                Cro = reducao.Cro,
                Crz = reducao.Crz,
                Coo = reducao.COO,
                Ccf = reducao.Ccf,
                CcfCanc = reducao.CcfCanc,
                CooInicial = reducao.CooInicial,
                CooFinal = reducao.CooFinal,
                ContadorGeralOperacoesNaoFiscais = reducao.ContadorGeralOpNaoFiscais,
                ContadorGeralOperacoesNaoFiscaisCanc = reducao.ContadorGeralOpNaoFiscaisCanc,
                ContadorGeralRelatorioGerencial = reducao.ContadorGeralRelGerencial,
                ContadorFitaDetalhe = reducao.ContadorFitaDetalhe,
                ContadorComprovanteDebitoCredito = reducao.ContadorComprovanteDebitoCredito,
                ContadorComprovanteDebitoCreditoNaoEmitidos = reducao.ContadorComprovanteDebitoCreditoNaoEmitidos,
                ContadorComprovanteDebitoCreditoCanc = reducao.ContadorComprovanteDebitoCreditoCanc,
                TotalizadorGeral = reducao.TotalizadorGeral,
                TotalIsentoICMS = reducao.TotalIsentoICMS,
                TotalNaoIncidenciaICMS = reducao.TotalNaoIncidenciaICMS,
                TotalSubstituicaoTributariaICMS = reducao.TotalSubstituicaoTributariaICMS,
                TotalIsentoISSQN = reducao.TotalIsentoISSQN,
                TotalNaoIncidenciaISSQN = reducao.TotalNaoIncidenciaISSQN,
                TotalSubstituicaoTributariaISSQN = reducao.TotalSubstituicaoTributariaISSQN,
                TotalDescontosICMS = reducao.TotalDescontosICMS,
                TotalAcrescimosICMS = reducao.TotalAcrescimosICMS,
                TotalCancelamentosICMS = reducao.TotalCancelamentosICMS,
                TotalDescontosISSQN = reducao.TotalDescontosISSQN,
                TotalAcrescimosISSQN = reducao.TotalAcrescimosISSQN,
                TotalCancelamentosISSQN = reducao.TotalCancelamentosISSQN,
                TotalSangria = reducao.TotalSangria,
                TotalSuprimento = reducao.TotalSuprimento,
                TotalCancelamentosNaoFiscais = reducao.TotalCancelamentosNaoFiscais,
                TotalDescontosNaoFiscais = reducao.TotalDescontosNaoFiscais,
                TotalAcrescimosNaoFiscais = reducao.TotalAcrescimosNaoFiscais,
                TotalizadorGeralInicial = reducao.TotalizadorGeralInicial,
                TotalizadorGeralFinal = reducao.TotalizadorGeralFinal,
                Aliquotas = new List<ZENVOVIAEntidade.ReducaoZAliquota>(),
                ContadoresOpNaoFiscais = new List<ZENVOVIAEntidade.ReducaoZContadorOpNaoFiscal>(),
                ContadoresRelGerenciais = new List<ZENVOVIAEntidade.ReducaoZContadorRelGerencial>(),
                TotalizadoresOperacoesNaoFiscais = new List<ZENVOVIAEntidade.ReducaoZTotalizadorOpNaoFiscal>()
            };

            // Each child points back to reducaoServidor. The tax type is converted through its
            // integer value, so ICMS 1 and ISS 2 move across as those same numbers into the server
            // enum.
            if (reducao.Aliquotas != null)
                foreach (var aliquota in reducao.Aliquotas)
                    reducaoServidor.Aliquotas.Add(new ZENVOVIAEntidade.ReducaoZAliquota
                    {
                        ReducaoZ = reducaoServidor,
                        Aliquota = aliquota.Aliquota,
                        ValorAcumulado = aliquota.ValorAcumulado,
                        Indice = aliquota.Indice,
                        TipoAliquota = (TipoAliquota)(int)aliquota.TipoAliquota
                    });

            // A missing local list is skipped, leaving the server list empty.
            if (reducao.ContadoresOpNaoFiscais != null)
                foreach (var contador in reducao.ContadoresOpNaoFiscais)
                    reducaoServidor.ContadoresOpNaoFiscais.Add(new ZENVOVIAEntidade.ReducaoZContadorOpNaoFiscal { ReducaoZ = reducaoServidor, Codigo = contador.Codigo, Valor = contador.Valor });

            if (reducao.ContadoresRelGerenciais != null)
                foreach (var contador in reducao.ContadoresRelGerenciais)
                    reducaoServidor.ContadoresRelGerenciais.Add(new ZENVOVIAEntidade.ReducaoZContadorRelGerencial { ReducaoZ = reducaoServidor, Codigo = contador.Codigo, Valor = contador.Valor });

            if (reducao.TotalizadoresOpNaoFiscais != null)
                foreach (var totalizador in reducao.TotalizadoresOpNaoFiscais)
                    reducaoServidor.TotalizadoresOperacoesNaoFiscais.Add(new ZENVOVIAEntidade.ReducaoZTotalizadorOpNaoFiscal { ReducaoZ = reducaoServidor, Codigo = totalizador.Codigo, Valor = totalizador.Valor });

            // Nothing is saved here; Executar inserts the redução and its lists.
            return reducaoServidor;
        }
    }
}
