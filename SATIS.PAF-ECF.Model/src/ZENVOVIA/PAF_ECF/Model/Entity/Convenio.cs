using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{  
    /// <summary>
    /// Classe que representa a entidade Convênio (Empresa)
    /// </summary>
    public class Convenio
    {
        private long? id;
        private Empresa empresa;
        private String descricao;

        /// <summary>
        /// Identificador único da entidade Convênio
        /// </summary>
        public virtual long? Id
        {
            get { return id; }
            set { id = value; }
        }
        public virtual Empresa Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        /// <summary>
        /// Recupera ou atribui Descrição da entidade Convênio.
        /// </summary>
        public virtual String Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }       
    } //  Final da classe  
} //  Final do Namespace 
