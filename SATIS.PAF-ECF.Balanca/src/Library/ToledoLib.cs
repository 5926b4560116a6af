/*
 * P/Invoke bindings to the scale driver DLL; Toledo opens the port, optionally sets one stop bit,
 * reads the weight and closes the port.
 */
using System.Runtime.InteropServices;

namespace FendeVan.SATIS.PAF_ECF.Balanca.Library
{
    /// <summary>
    ///     Cabeçalho das funções exportadas pela dll da balança
    /// </summary>
    internal static class ToledoLib
    {
        [DllImport("P05.dll", EntryPoint = "AbrePorta")]
        public static extern int AbrePorta(int Porta, int BaudRate, int DataBits, int Paridade);

        [DllImport("P05.dll", EntryPoint = "FechaPorta")]
        public static extern int FechaPorta();

        /// <summary>
        /// VBByRefStr lets the DLL write into Peso, so callers pass a preallocated string.
        /// </summary>
        [DllImport("P05.dll", EntryPoint = "PegaPeso")]
        public static extern int PegaPeso(int OpcaoEscrita, [MarshalAs(UnmanagedType.VBByRefStr)] ref string Peso,
            string Local);

        [DllImport("P05.dll", EntryPoint = "DeterminaUmStopBit")]
        public static extern int DeterminaUmStopBit();
    }
}
