/*
 * Holds one credit or debit voucher issued on a fiscal equipment, with its company, two distinct
 * user links (Usuario and UsuarioAcesso), the COO, GNF and CDC values kept as strings, a nullable
 * timestamp and a Sincronizado flag.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa o Comprovante de Crédito ou Débito (CDC) emitido pelo ECF
    /// </summary>
    public class ComprovanteDebitoCredito
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual EquipamentoFiscal EquipamentoFiscal { get; set; }
        public virtual Usuario Usuario { get; set; }
        public virtual Usuario UsuarioAcesso { get; set; }
        public virtual string COO { get; set; }
        public virtual string GNF { get; set; }
        public virtual string CDC { get; set; }
        public virtual Nullable<DateTime> DataHora { get; set; }
        public virtual bool Sincronizado { get; set; }
    }
}
