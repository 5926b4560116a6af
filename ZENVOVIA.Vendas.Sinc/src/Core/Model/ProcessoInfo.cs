/*
 * Holds one step for Processos: the title shown, the work to run, and an error handler.
 */
using ZENVOVIA.Vendas.Sinc.Core;
using System;

namespace ZENVOVIA.Vendas.Sinc.Core.Model
{
    public class ProcessoInfo
    {
        public string Titulo { get; set; }
        public Action Acao { get; set; }
        /// <summary>
        /// When this returns true after the step's work throws, Processos reopens the progress view
        /// and reruns the same step.
        /// </summary>
        public Func<Exception, bool> Erro { get; set; }
    }
}
