/*
 * Holds the company and its NF-e configuration as static values shared by the whole process;
 * ConexaoBancoZENVOVIACtrl.Conectar sets them and ProcessamentoCtrl reads and saves them.
 */
using FendeVan.ZENVOVIA.Model.Entity;

namespace ZENVOVIA.DFe.Model
{
    public class Entidades
    {
        private static Empresa empresa;
        public static Empresa Empresa
        {
            get { return empresa; }
            set
            {
                if (empresa == value) return;
                empresa = value;
            }
        }

        private static ConfiguracaoNFe configuracaoNFe;
        public static ConfiguracaoNFe ConfiguracaoNFe
        {
            get { return configuracaoNFe; }
            set
            {
                if (configuracaoNFe == value) return;
                configuracaoNFe = value;
            }
        }
    }
}
