/*
 * Maps each ProcessoManager value to a fixed three-slot row and reads it through extension
 * methods. The slots are a description prefix, a manager class name stored as text, and a boolean
 * flag. Each lookup throws when the value has no row. Only EventoPrestacaoServicoEmDesacordo has a
 * row.
 */
using ZENVOVIA.DFe.CTe.Manager;
using System;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.CTe.Enumerated
{
    public static class ProcessoManagerExtension
    {
        /// <summary>
        /// Row layout: index 0 is the description prefix, index 1 the fully qualified manager class
        /// name, and index 2 the flag returned by ConsultaServico.
        /// </summary>
        private static Dictionary<ProcessoManager, object[]> values = new Dictionary<ProcessoManager, object[]>()
        {
            {
                ProcessoManager.EventoPrestacaoServicoEmDesacordo,
                new object[]
                {
                    "Evento - Serviço em desacordo",
                    "ZENVOVIA.DFe.CTe.Manager.EnvioEventoCteManager",
                    true
                }
            }
        };

        /// <summary>
        /// The identifier is appended with no separator, so "Evento - Serviço em desacordo" plus
        /// "42" gives "Evento - Serviço em desacordo42".
        /// </summary>
        public static string Description(this ProcessoManager e, string identificacaoObjeto)
        {
            if (values.ContainsKey(e))
                return string.Format("{0}{1}", (string)values[e][0], identificacaoObjeto);
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static bool ConsultaServico(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
                return (bool)values[e][2];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static string DescriptionClass(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
                return (string)values[e][1];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
        }

        public static int Value(this ProcessoManager e)
        {
            return (int)e;
        }

        /// <summary>
        /// A plain cast, so any int is returned as a ProcessoManager, whether or not a member with
        /// that value is defined.
        /// </summary>
        public static ProcessoManager EnumByVlue(int value)
        {
            return (ProcessoManager)value;
        }
    }
}
