/*
 * Maps each PadraoManager value to a fixed row of three entries: a display prefix, the full
 * namespace of the manager package that serves it, and a flag. Extension methods expose these
 * entries. Description, Package and ConsultaServico each look the value up in the shared
 * dictionary and throw a plain Exception naming the enum type when the value has no row. Value and
 * EnumByVlue convert between the enum and its underlying int.
 */
using System;
using System.Collections.Generic;

namespace ZENVOVIA.DFe.NFSe.Enumerated
{
    public static class PadraoManagerExtension
    {

        /// <summary>
        /// Each row is read by position: index 0 is the description string, 1 the manager namespace
        /// and 2 the boolean. The accessors cast by index, so reordering a row breaks them.
        /// ISSONLINE4R points to the ABRASFv200 namespace, not to one of its own name.
        /// </summary>
        private static Dictionary<PadraoManager, object[]> values = new Dictionary<PadraoManager, object[]>() {
            { PadraoManager.ABRASF                 , new object[] { "ABRASF"                 , "ZENVOVIA.DFe.NFSe.Manager.ABRASF"          , true}},
            { PadraoManager.Paulistana             , new object[] { "Paulistana"             , "ZENVOVIA.DFe.NFSe.Manager.Paulistana"      , true}},
            { PadraoManager.GINFES                 , new object[] { "GINFES"                 , "ZENVOVIA.DFe.NFSe.Manager.GINFES"          , true}},
            { PadraoManager.ISSONLINE4R            , new object[] { "ISSONLINE4R"            , "ZENVOVIA.DFe.NFSe.Manager.ABRASFv200"      , true}},
            { PadraoManager.BAURU_SP               , new object[] { "BAURU_SP"               , "ZENVOVIA.DFe.NFSe.Manager.BAURU_SP"        , true}},
            { PadraoManager.FINTEL                 , new object[] { "FINTEL"                 , "ZENVOVIA.DFe.NFSe.Manager.FINTEL"          , true}},
            { PadraoManager.ABRASFv203             , new object[] { "ABRASFv203"             , "ZENVOVIA.DFe.NFSe.Manager.ABRASFv203"      , true}},
            { PadraoManager.WEBISS                 , new object[] { "WEBISS"                 , "ZENVOVIA.DFe.NFSe.Manager.WEBISS"          , true}}
        };

        static public string Description(this PadraoManager e, string identificacaoObjeto)
        {
            if (values.ContainsKey(e))
            {
                // The two parts are joined with no separator, so GINFES with identificacaoObjeto
                // "-123" yields "GINFES-123".
                return string.Format("{0}{1}", (string)values[e][0], identificacaoObjeto);
            }
            else
            {
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType().ToString()));
            }
        }

        static public string Package(this PadraoManager e)
        {
            if (values.ContainsKey(e))
            {
                return (string)values[e][1];
            }
            else
            {
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompletott", e.GetType().ToString()));
            }
        }

        static public bool ConsultaServico(this PadraoManager e)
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

        static public int Value(this PadraoManager e)
        {
            return (int)e;
        }

        /// <summary>
        /// The cast does no range check, so an int with no matching member still returns a value,
        /// and the dictionary-backed methods above then throw for it.
        /// </summary>
        static public PadraoManager EnumByVlue(int value)
        {
            return (PadraoManager)value;
        }
    }
}
