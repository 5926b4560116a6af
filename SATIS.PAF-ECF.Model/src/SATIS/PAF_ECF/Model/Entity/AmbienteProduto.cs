using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Ambiente de Produto (ambiente de produção/expedição) da empresa
    /// </summary>
    public class AmbienteProduto
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Descricao { get; set; }
        public virtual Empresa Empresa { get; set; }
    }
}
