/*
 * Attaches display text to three enums, plus a type-name string for printer models, through lookup
 * tables built once per class. Each Description or Type call looks the member up in its static
 * Dictionary and throws a plain Exception naming the enum type when the member has no entry. An
 * enum member added without a table entry therefore fails only when that member is looked up.
 * Value returns the member's underlying integer, independent of the tables.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated
{
    public static class ModeloImpressoraFiscalExtension
    {
        /// <summary>
        /// Maps each model to a two-element array: index 0 is the display text returned by
        /// Description, and index 1 is the namespace-qualified type name returned by Type.
        /// </summary>
        private static Dictionary<ModeloImpressoraFiscal, String[]> values;
        /// <summary>
        /// Runs once, before the first use of any member of this class; a duplicate key in the Add
        /// calls below would throw here and make every later call fail with
        /// TypeInitializationException.
        /// </summary>
        static ModeloImpressoraFiscalExtension()
        {
            Dictionary<ModeloImpressoraFiscal, String[]> dtb = new Dictionary<ModeloImpressoraFiscal, String[]>();
            dtb.Add(ModeloImpressoraFiscal.Bematech, new string[] { "Bematech MFD", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Bematech" });
            dtb.Add(ModeloImpressoraFiscal.BematechMP2000_MP6000, new string[] { "Bematech MFD MP2000/MP6000", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.BematechMP2000_MP6000" });
            dtb.Add(ModeloImpressoraFiscal.Daruma, new string[] { "Daruma MFD", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Daruma" });
            dtb.Add(ModeloImpressoraFiscal.DarumaNFCe, new string[] { "Daruma NFC-e", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.DarumaNFCe" });
            // Several models share one type name: ElginFIT, ElginIF6000TH, ElginK, ElginX5 and
            // Elgin all return "...Service.Elgin" from Type, while their Description texts differ.
            dtb.Add(ModeloImpressoraFiscal.ElginFIT, new string[] { "Elgin FIT", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Elgin" });
            dtb.Add(ModeloImpressoraFiscal.ElginIF6000TH, new string[] { "Elgin IF6000TH", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Elgin" });
            dtb.Add(ModeloImpressoraFiscal.ElginK, new string[] { "Elgin K", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Elgin" });
            dtb.Add(ModeloImpressoraFiscal.ElginX5, new string[] { "Elgin X5", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Elgin" });
            dtb.Add(ModeloImpressoraFiscal.Elgin, new string[] { "Elgin MFD", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Elgin" });
            dtb.Add(ModeloImpressoraFiscal.DAVImpVirtual, new string[] { "Somente DAV e Pré-Venda (Padrão DAV)", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.DAVImpVirtual" });
            dtb.Add(ModeloImpressoraFiscal.PreVendaImpVirtual, new string[] { "Somente DAV e Pré-Venda (Padrão Pré-Venda)", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.PreVendaImpVirtual" });
            dtb.Add(ModeloImpressoraFiscal.NFCeImpVirtual, new string[] { "NFC-e Impressora Normal", "FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.NFCeImpVirtual" });
            values = dtb;
        }
        public static String Description(this ModeloImpressoraFiscal e)
        {
            // For example, ModeloImpressoraFiscal.Daruma returns "Daruma MFD". A member missing
            // from the table throws with a message built from e.GetType(), which names the enum
            // type, not the missing member.
            if (values.ContainsKey(e))
                return values[e][0];
            else
                throw new Exception(String.Format(@"Dicionário do enumerado ""{0}"" incompleto", e.GetType().ToString()));
        }

        public static String Type(this ModeloImpressoraFiscal e)
        {
            if (values.ContainsKey(e))
                return values[e][1];
            else
                throw new Exception(String.Format(@"Dicionário do enumerado ""{0}"" incompleto", e.GetType().ToString()));
        }

        /// <summary>
        /// Casts to the underlying integer, so the result follows the enum's declared values, not
        /// the order of the table.
        /// </summary>
        public static int Value(this ModeloImpressoraFiscal e)
        {
            return (int)e;
        }
    }

    public static class PortaComunicacaoExtension
    {
        /// <summary>
        /// Each port maps to its own name, so COM10.Description() returns "COM10". The table is
        /// initialized inline, so it exists before any method runs.
        /// </summary>
        private static Dictionary<PortaComunicacao, String> values = new Dictionary<PortaComunicacao, String>() { 
 { PortaComunicacao.COM1, "COM1" },
 { PortaComunicacao.COM2, "COM2" },
 { PortaComunicacao.COM3, "COM3" },
 { PortaComunicacao.COM4, "COM4" },
 { PortaComunicacao.COM5, "COM5" },
 { PortaComunicacao.COM6, "COM6" },
 { PortaComunicacao.COM7, "COM7" },
 { PortaComunicacao.COM8, "COM8" },
 { PortaComunicacao.COM9, "COM9" },
 { PortaComunicacao.COM10, "COM10" },
 { PortaComunicacao.COM11, "COM11" },
 { PortaComunicacao.COM12, "COM12" },
 { PortaComunicacao.USB, "USB" } };

        public static String Description(this PortaComunicacao e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(String.Format(@"Dicionário do enumerado ""{0}"" incompleto", e.GetType().ToString()));
        }

        public static int Value(this PortaComunicacao e)
        {
            return (int)e;
        }
    }

    public static class SincronizacaoExtension
    {
        /// <summary>
        /// Sincronizacao.XML.Description() returns "Outros - Arquivos XML", while ZENVOVIA returns
        /// its own name.
        /// </summary>
        private static Dictionary<Sincronizacao, String> values = new Dictionary<Sincronizacao, String>() { 
 { Sincronizacao.ZENVOVIA, "ZENVOVIA" },
 { Sincronizacao.XML, "Outros - Arquivos XML" } };

        public static String Description(this Sincronizacao e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(String.Format(@"Dicionário do enumerado ""{0}"" incompleto", e.GetType().ToString()));
        }

        public static int Value(this Sincronizacao e)
        {
            return (int)e;
        }
    }
}
