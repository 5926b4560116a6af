/*
 * Carries the same sixteen members, with the same names and types, as FC_FLUXO_CONTASResultSet0,
 * each a virtual property over a private field with no logic. The two classes are unrelated by
 * inheritance, so an instance of one cannot be passed or cast where the other is expected. Moving
 * a row between them means assigning each property in turn. An omitted assignment leaves that
 * member null on the target rather than raising an error.
 */
using System;

namespace Zenvovia.relatorio.excel.model {
	/// <summary>
	/// There are no comments for Zenvovia.relatorio.excel.model.FC_FLUXO_CONTASResultSet01 in the schema.
	/// </summary>
	public class FC_FLUXO_CONTASResultSet01 {
		
		/// <summary>
		/// Nullable, so an absent value stays null and is not turned into 0; this holds for each
		/// value-typed field in the class.
		/// </summary>
		private System.Nullable<int> _rNSEQCONTAS;
		
		private string _rDESCRICAO;
		
		private string _rREFINICIALSALDO;
		
		private System.Nullable<decimal> _rVRSALDOINICIAL;
		
		private string _rREFERENCIA;
		
		/// <summary>
		/// Holds both date and time; nothing here normalises it to midnight.
		/// </summary>
		private System.Nullable<DateTime> _rDATA;
		
		private System.Nullable<decimal> _rVRSALDOANT;
		
		private System.Nullable<decimal> _rVRDEBITO;
		
		private System.Nullable<decimal> _rVRCREDITO;
		
		private System.Nullable<decimal> _rVRSALDOATUAL;
		
		private System.Nullable<decimal> _rVRSALDOANTCOMPENSAR;
		
		private System.Nullable<decimal> _rVRDEBITOCOMPENSAR;
		
		private System.Nullable<decimal> _rVRCREDITOCOMPENSAR;
		
		private System.Nullable<decimal> _rVRSALDOCOMPENSAR;
		
		private System.Nullable<decimal> _rVRSALDOPREVISTO;
		
		private System.Nullable<int> _rCENTROCUSTO;
		
		/// <summary>
		/// Virtual, so a derived class may replace this getter or setter; the same goes for every
		/// property below.
		/// </summary>
		public virtual System.Nullable<int> RNSEQCONTAS {
			get {
				return this._rNSEQCONTAS;
			}
			set {
				this._rNSEQCONTAS = value;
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
		
		public virtual string RREFINICIALSALDO {
			get {
				return this._rREFINICIALSALDO;
			}
			set {
				this._rREFINICIALSALDO = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRSALDOINICIAL {
			get {
				return this._rVRSALDOINICIAL;
			}
			set {
				this._rVRSALDOINICIAL = value;
			}
		}
		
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
		
		public virtual System.Nullable<decimal> RVRSALDOANT {
			get {
				return this._rVRSALDOANT;
			}
			set {
				this._rVRSALDOANT = value;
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
		
		/// <summary>
		/// Not computed from the debit, credit or previous-balance members; it only returns what
		/// was last set.
		/// </summary>
		public virtual System.Nullable<decimal> RVRSALDOATUAL {
			get {
				return this._rVRSALDOATUAL;
			}
			set {
				this._rVRSALDOATUAL = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRSALDOANTCOMPENSAR {
			get {
				return this._rVRSALDOANTCOMPENSAR;
			}
			set {
				this._rVRSALDOANTCOMPENSAR = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRDEBITOCOMPENSAR {
			get {
				return this._rVRDEBITOCOMPENSAR;
			}
			set {
				this._rVRDEBITOCOMPENSAR = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRCREDITOCOMPENSAR {
			get {
				return this._rVRCREDITOCOMPENSAR;
			}
			set {
				this._rVRCREDITOCOMPENSAR = value;
			}
		}
		
		/// <summary>
		/// Kept apart from the other ...COMPENSAR members; setting those never changes it.
		/// </summary>
		public virtual System.Nullable<decimal> RVRSALDOCOMPENSAR {
			get {
				return this._rVRSALDOCOMPENSAR;
			}
			set {
				this._rVRSALDOCOMPENSAR = value;
			}
		}
		
		public virtual System.Nullable<decimal> RVRSALDOPREVISTO {
			get {
				return this._rVRSALDOPREVISTO;
			}
			set {
				this._rVRSALDOPREVISTO = value;
			}
		}
		
		/// <summary>
		/// An int? like RNSEQCONTAS; null stays null and is not read as 0.
		/// </summary>
		public virtual System.Nullable<int> RCENTROCUSTO {
			get {
				return this._rCENTROCUSTO;
			}
			set {
				this._rCENTROCUSTO = value;
			}
		}
	}
}
