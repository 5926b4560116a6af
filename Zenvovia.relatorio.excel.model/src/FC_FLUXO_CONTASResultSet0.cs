/*
 * Holds one row of sixteen values in plain mutable fields: two int?, three strings, ten decimal?
 * and one DateTime?. Each public property is virtual and only reads or writes its own private
 * field, with no check, conversion or computation, so a value comes back exactly as it was set. A
 * new instance has every member null until assigned, because nullable value types and strings
 * default to null. Nothing ties the decimal members to one another, so any balance relation among
 * them has to be kept by the code that fills the object.
 */
using System;

namespace Zenvovia.relatorio.excel.model {
	/// <summary>
	/// There are no comments for Zenvovia.relatorio.excel.model.FC_FLUXO_CONTASResultSet0 in the schema.
	/// </summary>
	public class FC_FLUXO_CONTASResultSet0 {
		
		/// <summary>
		/// Nullable, so a row can hold no value here as distinct from 0; the same applies to every
		/// value-typed field below.
		/// </summary>
		private System.Nullable<int> _rNSEQCONTAS;
		
		/// <summary>
		/// Kept exactly as assigned; null and an empty string stay distinct, and nothing trims or
		/// pads it.
		/// </summary>
		private string _rDESCRICAO;
		
		private string _rREFINICIALSALDO;
		
		private System.Nullable<decimal> _rVRSALDOINICIAL;
		
		private string _rREFERENCIA;
		
		/// <summary>
		/// Date and time are held together in one DateTime?; nothing here drops the time part or
		/// changes its Kind.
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
		/// Virtual, so a subclass can override the accessor; every property in this class is
		/// virtual in the same way.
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
		/// Stored, not derived from RVRSALDOANT, RVRDEBITO and RVRCREDITO; for example, setting
		/// RVRDEBITO to 10 leaves this value unchanged until it is assigned itself.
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
		/// Independent of RVRSALDOANTCOMPENSAR, RVRDEBITOCOMPENSAR and RVRCREDITOCOMPENSAR;
		/// changing any of them never updates this field.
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
