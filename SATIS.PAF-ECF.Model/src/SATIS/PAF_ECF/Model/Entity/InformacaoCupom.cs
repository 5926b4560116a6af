/*
 * Stores a summary of an issued receipt as plain settable fields with no logic: type, date,
 * number, sale code, total, status and customer name. Its members are virtual, so proxy-based
 * libraries such as NHibernate can subclass the type.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity {
public class InformacaoCupom {
        private long id;
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.CupomFiscalTipo tipo;
        private System.DateTime data;
        private string numero;
        private long codigoVenda;
        private decimal valorTotal;
        /// <summary>
        /// Situacao is non-nullable and reads as the enum's zero value until it is set.
        /// SituacaoNFCe below is nullable, so null can mark a receipt with no NFC-e status,
        /// distinct from any defined value.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao situacao;
        private System.Nullable<FendeVan.SATIS.PAF_ECF.Model.Enumerated.SituacaoNFCe> situacaoNFCe;
        private string informacaoNfce;
        /// <summary>
        /// The customer here is only a string, unlike the Cliente entity reference in the import
        /// record, so nothing links it to a customer entity.
        /// </summary>
        private string cliente;
        public virtual long Id {
get {
            return this.id;
        }

set {
            this.id = value;
        }
}

public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.CupomFiscalTipo Tipo {
get {
            return this.tipo;
        }

set {
            this.tipo = value;
        }
}
 public virtual System.DateTime Data {
get {
            return this.data;
        }

set {
            this.data = value;
        }
}
 public virtual string Numero {
get {
            return this.numero;
        }

set {
            this.numero = value;
        }
}
 public virtual long CodigoVenda {
get {
            return this.codigoVenda;
        }

set {
            this.codigoVenda = value;
        }
}
 public virtual decimal ValorTotal {
get {
            return this.valorTotal;
        }

set {
            this.valorTotal = value;
        }
}
 public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao Situacao {
get {
            return this.situacao;
        }

set {
            this.situacao = value;
        }
}
 public virtual System.Nullable<FendeVan.SATIS.PAF_ECF.Model.Enumerated.SituacaoNFCe> SituacaoNFCe {
get {
            return this.situacaoNFCe;
        }

set {
            this.situacaoNFCe = value;
        }
}
 public virtual string InformacaoNfce {
get {
            return this.informacaoNfce;
        }

set {
            this.informacaoNfce = value;
        }
}
 public virtual string Cliente {
get {
            return this.cliente;
        }

set {
            this.cliente = value;
        }
}

}
}
