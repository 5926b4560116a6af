/*
 * Stores the data gathered to import a sales receipt as plain settable fields with no logic:
 * callers set the customer, totals and references, then add line items and the ids of pre-sale
 * documents to merge through the two list properties. Every member is virtual, so proxy-based
 * libraries such as NHibernate can subclass the type. Both collections are created on first read,
 * and nothing here validates values or keeps related fields consistent.
 */
using System.Collections.Generic;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity {
public class InformacaoImportacaoCupom {
private System.Collections.Generic.IList<InformacaoImportacaoCupomItem> itens;
private System.Collections.Generic.IList<long> davsMesclagem;
        private long id;
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.CupomFiscalTipo tipo;
        private string numero;
        /// <summary>
        /// The Cliente reference and the three customer strings below are stored separately, and
        /// setting one never updates the others, so a receipt can carry a CNPJ, address or company
        /// name without a Cliente, or the reverse.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente cliente;
        private string clienteCNPJ;
        private string clienteEndereco;
        private string clienteRazaoSocial;
        /// <summary>
        /// Both adjustments default to 0 and accept any decimal, including negatives, because no
        /// sign or range is checked here.
        /// </summary>
        private decimal descontoGeral;
        private decimal acrescimoGeral;
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Comissionado comissionado;
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Convenio convenio;
        private FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ConvenioPlano convenioPlano;
        /// <summary>
        /// This date is non-nullable, so an unset value reads as DateTime.MinValue, while on
        /// DataEmissao null means no date was set.
        /// </summary>
        private System.DateTime dataHoraAberturaMesa;
        private System.Nullable<System.DateTime> dataEmissao;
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
 public virtual string Numero {
get {
            return this.numero;
        }

set {
            this.numero = value;
        }
}

 public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente Cliente {
get {
            return this.cliente;
        }

set {
            this.cliente = value;
        }
}
 public virtual string ClienteCNPJ {
get {
            return this.clienteCNPJ;
        }

set {
            this.clienteCNPJ = value;
        }
}
 public virtual string ClienteEndereco {
get {
            return this.clienteEndereco;
        }

set {
            this.clienteEndereco = value;
        }
}
 public virtual string ClienteRazaoSocial {
get {
            return this.clienteRazaoSocial;
        }

set {
            this.clienteRazaoSocial = value;
        }
}
 public virtual decimal DescontoGeral {
get {
            return this.descontoGeral;
        }

set {
            this.descontoGeral = value;
        }
}
 public virtual decimal AcrescimoGeral {
get {
            return this.acrescimoGeral;
        }

set {
            this.acrescimoGeral = value;
        }
}
 public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Comissionado Comissionado {
get {
            return this.comissionado;
        }

set {
            this.comissionado = value;
        }
}
 public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Convenio Convenio {
get {
            return this.convenio;
        }

set {
            this.convenio = value;
        }
}
 public virtual FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ConvenioPlano ConvenioPlano {
get {
            return this.convenioPlano;
        }

set {
            this.convenioPlano = value;
        }
}
 public virtual System.DateTime DataHoraAberturaMesa {
get {
            return this.dataHoraAberturaMesa;
        }

set {
            this.dataHoraAberturaMesa = value;
        }
}
 public virtual System.Nullable<System.DateTime> DataEmissao {
get {
            return this.dataEmissao;
        }

set {
            this.dataEmissao = value;
        }
}
 public virtual System.Collections.Generic.IList<InformacaoImportacaoCupomItem> Itens {
get {
            // The list is created on first read, so the getter never returns null, even after
            // Itens = null. On a new instance, Itens.Add(x) keeps x, so a later Itens.Count
            // returns 1.
            if (this.itens==null)
				this.itens = new System.Collections.Generic.List<InformacaoImportacaoCupomItem>();
			return this.itens;
        }

set {
            this.itens = value;
        }
}

public virtual System.Collections.Generic.IList<long> DavsMesclagem {
get {
            // The list is created on first read, as with Itens. A list passed to the setter is
            // stored by reference, so later changes the caller makes to it show here.
            if (this.davsMesclagem==null)
				this.davsMesclagem = new System.Collections.Generic.List<long>();
			return this.davsMesclagem;
        }

set {
            this.davsMesclagem = value;
        }
}

}
}
