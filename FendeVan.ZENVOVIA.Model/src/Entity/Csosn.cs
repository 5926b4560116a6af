using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representação da entidade ZENVOVIA.CSOSN
    /// </summary>
    public class Csosn
    {
        /// <summary>
        /// Busca ou define Código da CSOSN
        /// </summary>
        public virtual string Codigo { get; set; }

        /// <summary>
        /// Busca ou define Descricao do CSOSN
        /// </summary>
        public virtual string Descricao { get; set; }

        /// <summary>
        /// Busca Código + Descricao formatada.
        /// </summary>
        public virtual string FormatacaoCodDescricao
        {
            get
            {
                // With no code, only the description is shown, so the text never starts with a
                // bare " - ".
                if (Codigo.IsEmpty())
                    return Descricao;

                if (Descricao.IsEmpty())
                    return Codigo;

                // Example: code "101" and description "Tributada" give "101 - Tributada".
                return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }
}
