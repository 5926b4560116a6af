using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representação da entidade CstIpi
    /// </summary>
    public class CstIpi
    {
        /// <summary>
        /// Busca ou define Código do CST
        /// </summary>
        public virtual string Codigo { get; set; }

        /// <summary>
        /// Busca ou define Descricao do CST
        /// </summary>
        public virtual string Descricao { get; set; }

        /// <summary>
        /// Busca ou define OPERACAO
        /// </summary>
        public virtual string Operacao { get; set; }

        /// <summary>
        /// Busca Código + Descricao formatada.
        /// </summary>
        public virtual string FormatacaoCodDescricao
        {
            get
            {
                // The same fallback as Csosn applies: the text shows whichever part is present and
                // adds the separator only when both are present.
                if (Codigo.IsEmpty())
                    return Descricao;

                if (Descricao.IsEmpty())
                    return Codigo;

                // Example: code "50" and description "Saida tributada" give "50 - Saida
                // tributada"; Operacao is never part of this text.
                return string.Format("{0} - {1}", Codigo, Descricao);
            }
        }
    }
}
