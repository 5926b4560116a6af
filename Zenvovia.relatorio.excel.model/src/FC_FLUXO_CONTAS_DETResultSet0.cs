/*
 * Holds one row of seven values, each a virtual property that only reads or writes its own private
 * field. It shares RREFERENCIA, RDATA, RDESCRICAO, RVRDEBITO, RVRCREDITO and RCENTROCUSTO with
 * FC_FLUXO_CONTASResultSet0, but has no balance members and has RNSEQ in place of RNSEQCONTAS.
 * Nothing links instances of the two types.
 */
using System;

namespace Zenvovia.relatorio.excel.model {
	/// <summary>
	/// There are no comments for Zenvovia.relatorio.excel.model.FC_FLUXO_CONTAS_DETResultSet0 in the schema.
	/// </summary>
	public class FC_FLUXO_CONTAS_DETResultSet0 {
		
		private string _rREFERENCIA;
		
		private System.Nullable<DateTime> _rDATA;
		
		private string _rDESCRICAO;
		
		private System.Nullable<decimal> _rVRDEBITO;
		
		private System.Nullable<decimal> _rVRCREDITO;
		
		private System.Nullable<int> _rCENTROCUSTO;
		
		/// <summary>
		/// Named RNSEQ here, not RNSEQCONTAS; code copying between these classes has to map the
		/// name itself.
		/// </summary>
		private System.Nullable<int> _rNSEQ;
		
		public virtual string RREFERENCIA {
			get {
				return this._rREFERENCIA;
			}
			set {
				this._rREFERENCIA = value;
			}
		}
		
		public virtual System.Nullable<DateTime> RDATA {
			get {
				return this._rDATA;
			}
			set {
				this._rDATA = value;
			}
		}
		
		public virtual string RDESCRICAO {
			get {
				return this._rDESCRICAO;
			}
			set {
				this._rDESCRICAO = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRDEBITO {
			get {
				return this._rVRDEBITO;
			}
			set {
				this._rVRDEBITO = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRCREDITO {
			get {
				return this._rVRCREDITO;
			}
			set {
				this._rVRCREDITO = value;
			}
		}
		
		public virtual System.Nullable<int> RCENTROCUSTO {
			get {
				return this._rCENTROCUSTO;
			}
			set {
				this._rCENTROCUSTO = value;
			}
		}
		
		public virtual System.Nullable<int> RNSEQ {
			get {
				return this._rNSEQ;
			}
			set {
				this._rNSEQ = value;
			}
		}
	}
}
