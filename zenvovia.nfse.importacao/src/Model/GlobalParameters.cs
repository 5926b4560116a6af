/*
 * Shared settings: ArquivoIni and NumeroEmpresa are read when connecting to the database, which
 * stores the loaded Empresa and Parametro here; Patch returns the running assembly's file
 * location.
 */
using System.Reflection;
using zenvovia.nfse.importacao.Processamento;
using FendeVan.ZENVOVIA.Model.Entity;

namespace zenvovia.nfse.importacao.Model
{
    public class GlobalParameters
    {
        public string Patch { get { return Assembly.GetExecutingAssembly().Location; }}
    
        public string ArquivoIni { get; set; }
     
        public Empresa Empresa { get; set; }

        public int NumeroEmpresa { get; set; }

        public Parametro Parametro { get; set; }
    }
}
