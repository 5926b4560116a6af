/*
 * Runs a titled operation by creating a new ProcessoCtrl<T> for each call and returning the
 * Boolean from its Executar. Each overload only wires the title, the work handler (with or without
 * a parameter), and optional fault and result handlers into the controller. When no fault handler
 * is given, the injected TratamentoExcecao supplies TratarProcessoCtrlUsuario<T>, so Ninject must
 * set that property before those overloads are used.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Manager
{
    public class ProcessoManager
    {
        /// <summary>
        /// Filled by Ninject property injection; every overload that takes no fault handler reads
        /// it on each call.
        /// </summary>
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEvent<T> processHandler, ProcessoCtrl<T>.FaultEvent faultHandler)
            where T : class
        {
            // A fault handler supplied by the caller replaces the shared exception treatment.
            var p = new ProcessoCtrl<T>()
            {
                FaultHandler = faultHandler,
                ProcessHandler = processHandler,
                Titulo = mensagem
            };
            return p.Executar();
        }

        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEvent<T> processHandler)
            where T : class
        {
            var p = new ProcessoCtrl<T>()
            {
                FaultHandler = TratamentoExcecao.TratarProcessoCtrlUsuario<T>,
                ProcessHandler = processHandler,
                Titulo = mensagem
            };
            return p.Executar();
        }

        /// <summary>
        /// Adds a result handler while keeping the default fault handling.
        /// </summary>
        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEvent<T> processHandler, ProcessoCtrl<T>.ResultEvent resultHandler) where T : class
        {
            var p = new ProcessoCtrl<T>()
            {
                FaultHandler = TratamentoExcecao.TratarProcessoCtrlUsuario<T>,
                ProcessHandler = processHandler,
                ResultHandler = resultHandler,
                Titulo = mensagem
            };

            return p.Executar();
        }
        
        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEventParam<T> processHandler, T obj)
            where T : class
        {
            // The parameter goes in through ParametroExecucao and the handler through
            // ProcessParamHandler, the pair used by every parameterised overload.
            var p = new ProcessoCtrl<T>()
            {
                ParametroExecucao = obj,
                FaultHandler = TratamentoExcecao.TratarProcessoCtrlUsuario<T>,
                ProcessParamHandler = processHandler,
                Titulo = mensagem
            };
            return p.Executar();
        }

        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEventParam<T> processHandler, ProcessoCtrl<T>.FaultEvent faultHandler, T obj)
            where T : class
        {
            var p = new ProcessoCtrl<T>()
            {
                ParametroExecucao = obj,
                FaultHandler = faultHandler,
                ProcessParamHandler = processHandler,
                Titulo = mensagem
            };
            return p.Executar();
        }

        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEventParam<T> processHandler, ProcessoCtrl<T>.FaultEvent faultHandler, ProcessoCtrl<T>.ResultEvent resultHandler) where T : class
        {
            // This overload takes no object argument, so ParametroExecucao is set to default(T),
            // which is null because T is a class.
            var p = new ProcessoCtrl<T>()
            {
                ParametroExecucao = default(T),
                ResultHandler = resultHandler,
                FaultHandler = faultHandler,
                ProcessParamHandler = processHandler,
                Titulo = mensagem
            };

            return p.Executar();
        }
        
        /// <summary>
        /// Combines a parameter, a result handler and the default fault handling.
        /// </summary>
        public Boolean Executar<T>(String mensagem, ProcessoCtrl<T>.ProcessEventParam<T> processHandler, T obj, ProcessoCtrl<T>.ResultEvent resultHandler) where T : class
        {
            var p = new ProcessoCtrl<T>()
            {
                ParametroExecucao = obj,
                FaultHandler = TratamentoExcecao.TratarProcessoCtrlUsuario<T>,
                ProcessParamHandler = processHandler,
                ResultHandler = resultHandler,
                Titulo = mensagem
            };

            return p.Executar();
        }

        /// <summary>
        /// Forms for a handler that takes and returns object (commands and managers) with a parameter of any type,
        /// whose type T can't be inferred from the arguments.
        /// </summary>
        public Boolean Executar(String mensagem, Func<object, object> processHandler, object obj)
        {
            return Executar<object>(mensagem, processHandler.Invoke, obj);
        }

        public Boolean Executar(String mensagem, Func<object, object> processHandler, object obj, Action<object> resultHandler)
        {
            return Executar<object>(mensagem, processHandler.Invoke, obj, resultHandler.Invoke);
        }
    }
}
