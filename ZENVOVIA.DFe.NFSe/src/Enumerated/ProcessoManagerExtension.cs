/*
 * Maps each ProcessoManager operation to a readable Portuguese description, the bare name of the
 * manager class that handles it, and a flag, served through extension methods. All lookups share
 * one dictionary and throw a plain Exception naming the enum type for any value without a row.
 * Value and EnumByVlue convert to and from the underlying int.
 */
using System;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.NFSe.Enumerated
{
    public static class ProcessoManagerExtension
    {

        /// <summary>
        /// Each row is read by index (0 description, 1 class name, 2 flag), so the order inside a
        /// row matters. Every row currently has the flag set to true.
        /// </summary>
        private static Dictionary<ProcessoManager, object[]> values = new Dictionary<ProcessoManager, object[]>() {
            { ProcessoManager.RecepcionarLoteRps                  ,  new object[] { "Recepcionar Lote RPS"     , "RecepcionarLoteRpsManager"                    , true}},
            { ProcessoManager.RecepcionarLoteRpsSincrono          ,  new object[] { "Recepcionar Lote RPS Síncrono", "RecepcionarLoteRpsSincronoManager"             , true}},
            { ProcessoManager.ConsultarSituacaoLoteRps            ,  new object[] { "Consultar Situação Lote RPS"          , "ConsultarSituacaoLoteRpsManager"              , true}},
            { ProcessoManager.ConsultarNfsePorRps                 ,  new object[] { "Consulta NFSe por RPS"    , "ConsultarNfsePorRpsManager"                   , true}},
            { ProcessoManager.ConsultarNfse                       ,  new object[] { "Consulta NFSe por Número" , "ConsultarNfseManager"                         , true}},
            { ProcessoManager.ConsultarLoteRps                    ,  new object[] { "Consulta Situacao do Lote", "ConsultarLoteRpsManager"                      , true}},
            { ProcessoManager.CancelarNFse                        ,  new object[] { "Cancelamento NFSe"        , "CancelarNfseManager"                          , true}}
        };

        static public string Description(this ProcessoManager e, string identificacaoObjeto)
        {
            if (values.ContainsKey(e))
            {
                // The object identifier is appended directly: CancelarNFse with "12" gives
                // "Cancelamento NFSe12", so callers must supply any separator themselves.
                return string.Format("{0}{1}", (string)values[e][0], identificacaoObjeto);
            }
            else
            {
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
            }
        }

        static public string DescriptionClass(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
            {
                // Returns only a class name such as "CancelarNfseManager", with no namespace.
                // PadraoManager.Package holds namespaces such as
                // "ZENVOVIA.DFe.NFSe.Manager.ABRASFv200", which is where a class of that name is
                // declared.
                return (string)values[e][1];
            }
            else
            {
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompletoss", e.GetType().ToString()));
            }
        }

        static public bool ConsultaServico(this ProcessoManager e)
        {
            if (values.ContainsKey(e))
            {
                return (bool)values[e][2];
            }
            else
            {
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
            }
        }

        static public int Value(this ProcessoManager e)
        {
            return (int)e;
        }

        /// <summary>
        /// The cast accepts any int, and an undefined value makes the dictionary-backed methods
        /// throw.
        /// </summary>
        static public ProcessoManager EnumByVlue(int value)
        {
            return (ProcessoManager)value;
        }
    }
}
