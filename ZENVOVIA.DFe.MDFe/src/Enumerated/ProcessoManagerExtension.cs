/*
 * Attaches metadata to ProcessoManager values through a static dictionary whose arrays hold, in
 * order, a display label at index 0, a fully qualified manager class name at index 1 and a flag at
 * index 2. Each lookup method reads one index and casts it, so every array must keep that layout
 * and those types. Five values are registered. Any other value, including one that EnumByVlue
 * builds from an arbitrary int, makes the lookups throw.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.MDFe.Enumerated
{
    /// <summary>
    /// Extensão de descrições para o enumerado de serviços WS
    /// </summary>
    public static class ProcessoManagerExtension
    {
        //Dicionário com os valores das descrições do dado enum
        static Dictionary<ProcessoManager, object[]> values = new Dictionary<ProcessoManager, object[]>()
            {
                { ProcessoManager.ConsultarStatusServico,       new object[] { "Consulta Status Servico",          "ZENVOVIA.DFe.MDFe.Manager.ConsultaStatusServicoManager",       true }},
                { ProcessoManager.EnviarMDFe,                   new object[] { "Envio do MDFe",                    "ZENVOVIA.DFe.MDFe.Manager.EnvioMDFeManager",                   false }},
                { ProcessoManager.RecepcaoMDFe,                 new object[] { "Recepcão do MDFe",                 "ZENVOVIA.DFe.MDFe.Manager.RecepcaoMDFeManager",                false }},
                { ProcessoManager.EnvioEventoMDFe,              new object[] { "Envio evento do MDFe",             "ZENVOVIA.DFe.MDFe.Manager.EnvioEventoMDFeManager",             false }},
                { ProcessoManager.AtualizarStatusoMDFe,         new object[] { "Atualizar Status do MDFe",         "ZENVOVIA.DFe.MDFe.Manager.AtualizarStatusMDFeManager",         false }}
            };

        /// <summary>
        /// Retorna a descrição do enum
        /// </summary>
        public static string Description(this ProcessoManager e, string identificacaoObjeto)
        {
            if (values.ContainsKey(e))
            {
                // The label is joined to identificacaoObjeto with no separator, so EnviarMDFe with
                // "123" gives "Envio do MDFe123".
                return string.Format("{0}{1}", (string)values[e][0], identificacaoObjeto);
            }

            // The message shows the enum's full type name, not the value that was missing.
            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Reads the flag at index 2; of the five entries, only ConsultarStatusServico has it set
        /// to true.
        /// </summary>
        public static bool ConsultaServico(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
            {
                return (bool)values[e][2];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Returns the class name at index 1 exactly as written, for example
        /// ZENVOVIA.DFe.MDFe.Manager.EnvioMDFeManager for EnviarMDFe.
        /// </summary>
        public static string DescriptionClass(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
            {
                return (string)values[e][1];
            }

            throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Retorna o valor inteiro do enum
        /// </summary>
        public static int Value(this ProcessoManager e)
        {
            return (int)e;
        }

        /// <summary>
        /// Retorna o valor do enum baseado em seu valor em int
        /// </summary>
        public static ProcessoManager EnumByVlue(int value)
        {
            // The cast does no range check, so an int with no named member still yields a
            // ProcessoManager value, and the lookups above then throw for it.
            return (ProcessoManager)value;
        }

    }

}
