using System;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Representação da entidade ZENVOVIA.CPAGARPARC
    /// </summary>
    public class CPagarParcela
    {
        /// <summary>
        /// Busca ou define Empresa
        /// </summary>
        public virtual Empresa Empresa { get; set; }

        /// <summary>
        /// Busca ou define Referencia
        /// </summary>
        public virtual string Referencia { get; set; }

        /// <summary>
        /// Busca ou define DATA
        /// </summary>
        public virtual DateTime? Data { get; set; }

        /// <summary>
        /// Busca ou define Conta Pagar
        /// </summary>
        public virtual CPagar ContaPagar { get; set; }

        /// <summary>
        /// Busca ou define CPagarParcela
        /// </summary>
        public virtual long NSeqCPagarParc { get; set; }

        /// <summary>
        /// Busca ou define Data de Vencimento
        /// </summary>
        public virtual DateTime? DtVencimento { get; set; }

        /// <summary>
        /// Busca ou define Ref Vencimento
        /// </summary>
        public virtual string RefVencimento { get; set; }

        /// <summary>
        /// Busca ou define Data da Baixa
        /// </summary>
        public virtual DateTime? DtBaixa { get; set; }

        /// <summary>
        /// Busca ou define Ref Baixa
        /// </summary>
        public virtual string RefBaixa { get; set; }

        /// <summary>
        /// Busca ou define VRDESCONTO
        /// </summary>
        public virtual double VrDesconto { get; set; }

        /// <summary>
        /// Busca ou define VRJUROS
        /// </summary>
        public virtual double VrJuros { get; set; }

        /// <summary>
        /// Busca ou define VRMULTA
        /// </summary>
        public virtual double VrMulta { get; set; }

        /// <summary>
        /// Busca ou define VRPRINCIPAL
        /// </summary>
        public virtual double VrPrincipal { get; set; }

        /// <summary>
        /// Busca ou define VRDINHEIRO
        /// </summary>
        public virtual double VrDinheiro { get; set; }

        /// <summary>
        /// Busca ou define VRTXCARTORIO
        /// </summary>
        public virtual double VrTxCartorio { get; set; }

        /// <summary>
        /// Busca ou define OBSERVACOES
        /// </summary>
        public virtual string Observacao { get; set; }

        /// <summary>
        /// Busca ou define DTALTERACAO
        /// </summary>
        public virtual DateTime? DtAlteracao { get; set; }

        /// <summary>
        /// Busca ou define HSALTERACAO
        /// </summary>
        public virtual DateTime? HoraAlteracao { get; set; }      
        
        /// <summary>
        /// Busca ou define NROPARCELA
        /// </summary>
        public virtual string NroParcela { get; set; }        
        
        /// <summary>
        /// Busca ou define NSEQUNICO
        /// </summary>
        public virtual long? NSeqUnico { get; set; }
    }
}
