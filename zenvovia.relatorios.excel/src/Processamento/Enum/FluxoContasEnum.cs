using System;

namespace zenvovia.relatorios.excel.Processamento.Enum
{
    /// <summary>
    /// Which date bound a filter applies.
    /// </summary>
    public enum FluxoContasEnum
    {
        DATA_NENHUMA = 0,

        /// <summary>
        /// Aplica Data inicial.
        /// </summary>
        DATA_INICIAL = 1,

        /// <summary>
        /// Aplica Data final.
        /// </summary>
        DATA_FINAL = 2
    }
}
