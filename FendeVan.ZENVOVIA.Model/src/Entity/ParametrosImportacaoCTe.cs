/*
 * Links an Empresa to two Cfop references, Cfop and CfopOrigem, identified by a numeric Id.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ParametrosImportacaoCTe
    {
        public virtual long Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual Cfop Cfop { get; set; }
        public virtual Cfop CfopOrigem { get;set; }
    }
}
