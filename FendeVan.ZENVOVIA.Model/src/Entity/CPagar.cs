/*
 * Holds one CPagar record and its CPagarParcela list, which CPagarMap persists to the CPAGAR
 * table. Every member is virtual so NHibernate can subclass the entity for lazy-loading proxies.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;
	using System.Collections.Generic;
	using FendeVan.ZENVOVIA.Model.Enumerated;

	/// <summary>
	///Classe CPagar
	///</summary>
	public class CPagar
	{
		/// <summary>
		/// Backing field for Parcelas; it stays null until the getter first runs or a list is
		/// assigned.
		/// </summary>
		private IList<CPagarParcela> parcelas;
		
		#region Class Members

		public virtual Empresa Empresa { get; set; }

        public virtual string Referencia { get; set; }

        public virtual DateTime? Data { get; set; }

        public virtual long NSeqCPagar { get; set; }        

        public virtual TipoPagamento TipoPagamento { get; set; }

        public virtual long? NSeqHistorico { get; set; }

        public virtual string HistoricoVariavel { get; set; }

        public virtual string NroDocumento { get; set; }

        public virtual long? NForCli { get; set; }

        public virtual long? NSeqPDVSangSup { get; set; }

        public virtual string Especie { get; set; }        

        public virtual DateTime DtExportacao { get; set; }

        public virtual long? Id_Historico { get; set; }

        public virtual FornecedorCliente Fornecedor { get; set; }

        public virtual string Informacoes { get; set; }

        public virtual long NSeqUnico { get; set; }

        public virtual long? NSeqTransportadora { get; set; }
		
        public virtual IList<CPagarParcela> Parcelas
		{
			get
			{
				// Creating the list on first read lets callers add parcels without a null check.
				// Assigning null through the setter only means the next read creates a fresh empty
				// list.
				if(this.parcelas == null){
					this.parcelas = new List<CPagarParcela>();
				}
				return this.parcelas;
			} 
			set { this.parcelas = value; }
		}

        #endregion
	}
}
