using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace Zenvovia.relatorio.excel.model
{
	/// <summary>
	/// Represents a persistent class NFSAIDA.
	/// Instances of this class can be stored in the database.
	/// </summary>
	public partial class NFSAIDA
	{
		#region Persistent properties.
		
		/// <summary>
		/// Gets of sets the observations.
		/// </summary>
		public string oBSST
		{
			get
			{
				return this._oBSST;
			}
			// None of these note setters trims text or checks its length, so empty and null
			// strings are both stored as given.
			set
			{
				this._oBSST = value;
			}
		}

		/// <summary>
		/// Gets of sets the observations.
		/// </summary>
		public string oBS_FCP
		{
			get
			{
				return this._oBS_FCP;
			}
			set
			{
				this._oBS_FCP = value;
			}
		}

		/// <summary>
		/// Gets of sets the observations.
		/// </summary>
		public string oBS_ICMS_INTERESTADUAL
		{
			get
			{
				return this._oBS_ICMS_INTERESTADUAL;
			}
			set
			{
				this._oBS_ICMS_INTERESTADUAL = value;
			}
		}

		/// <summary>
		/// Gets of sets the observations.
		/// </summary>
		public string oBS_TRIBUTOS_APROX
		{
			get
			{
				return this._oBS_TRIBUTOS_APROX;
			}
			set
			{
				this._oBS_TRIBUTOS_APROX = value;
			}
		}

		/// <summary>
		/// Gets of sets the PLACA (2).
		/// </summary>
		public string pLACA_2
		{
			get
			{
				return this._pLACA_2;
			}
			// This is stored separately from any plate held elsewhere on the record and is not
			// checked against it.
			set
			{
				this._pLACA_2 = value;
			}
		}

		/// <summary>
		/// Gets of sets the referência.
		/// </summary>
		public string rEFERENCIA
		{
			get
			{
				return this._rEFERENCIA;
			}
			set
			{
				this._rEFERENCIA = value;
			}
		}

		/// <summary>
		/// Gets of sets the REFIMPRESSAO.
		/// </summary>
		public string rEFIMPRESSAO
		{
			get
			{
				return this._rEFIMPRESSAO;
			}
			set
			{
				this._rEFIMPRESSAO = value;
			}
		}

		/// <summary>
		/// Gets of sets the REGIMETRIBSERVICO.
		/// </summary>
		public int? rEGIMETRIBSERVICO
		{
			// Null means no regime is set, which is not the same as 0; read HasValue before using
			// Value.
			get
			{
				return this._rEGIMETRIBSERVICO;
			}
			set
			{
				this._rEGIMETRIBSERVICO = value;
			}
		}

		/// <summary>
		/// Gets of sets the série.
		/// </summary>
		public string sERIE
		{
			get
			{
				return this._sERIE;
			}
			set
			{
				this._sERIE = value;
			}
		}

		/// <summary>
		/// Gets of sets the situacaonota.
		/// </summary>
		public string sITUACAONOTA
		{
			get
			{
				return this._sITUACAONOTA;
			}
			set
			{
				this._sITUACAONOTA = value;
			}
		}

		/// <summary>
		/// Gets of sets the sub-série.
		/// </summary>
		public string sUBSERIE
		{
			get
			{
				return this._sUBSERIE;
			}
			set
			{
				this._sUBSERIE = value;
			}
		}

		/// <summary>
		/// Gets of sets the TIPOCONTROLE.
		/// </summary>
		public char tIPOCONTROLE
		{
			// Because this is a plain char rather than char?, an unset value reads back as '\0'
			// and not as null, so check for '\0' to detect "no control type".
			get
			{
				return this._tIPOCONTROLE;
			}
			set
			{
				this._tIPOCONTROLE = value;
			}
		}

		/// <summary>
		/// Gets of sets the TIPODOCUMENTO.
		/// </summary>
		public char tIPODOCUMENTO
		{
			// Like tIPOCONTROLE, this char can never be null; a record that has no document type
			// reads as '\0'.
			get
			{
				return this._tIPODOCUMENTO;
			}
			set
			{
				this._tIPODOCUMENTO = value;
			}
		}

		/// <summary>
		/// Gets of sets the TIPOFRETENFE.
		/// </summary>
		public int? tIPOFRETENFE
		{
			// This is nullable, so callers must handle null separately from zero when mapping it
			// to a freight type.
			get
			{
				return this._tIPOFRETENFE;
			}
			set
			{
				this._tIPOFRETENFE = value;
			}
		}

		/// <summary>
		/// Gets of sets the TIPONOTASERVICO.
		/// </summary>
		public int? tIPONOTASERVICO
		{
			// This is nullable like the other service settings, so null is kept apart from any
			// numeric code.
			get
			{
				return this._tIPONOTASERVICO;
			}
			set
			{
				this._tIPONOTASERVICO = value;
			}
		}

		/// <summary>
		/// Gets of sets the CPF/CNPJTRANSPORTADOR.
		/// </summary>
		public string tRANSP_CNPJ
		{
			// The setter stores the text exactly as given, with no format check or digit
			// stripping, so formatted and unformatted ids can both appear.
			get
			{
				return this._tRANSP_CNPJ;
			}
			set
			{
				this._tRANSP_CNPJ = value;
			}
		}

		/// <summary>
		/// Gets of sets the TRANSPORTADORCODCIDADE.
		/// </summary>
		public string tRANSP_CODCIDADE
		{
			get
			{
				return this._tRANSP_CODCIDADE;
			}
			set
			{
				this._tRANSP_CODCIDADE = value;
			}
		}

		/// <summary>
		/// Gets of sets the TRANSPORTADORENDERECO.
		/// </summary>
		public string tRANSP_ENDERECO
		{
			get
			{
				return this._tRANSP_ENDERECO;
			}
			set
			{
				this._tRANSP_ENDERECO = value;
			}
		}

		/// <summary>
		/// Gets of sets the TRANSPORTADORRAZAOSOCIAL.
		/// </summary>
		public string tRANSP_RSOCIAL
		{
			get
			{
				return this._tRANSP_RSOCIAL;
			}
			set
			{
				this._tRANSP_RSOCIAL = value;
			}
		}

		/// <summary>
		/// Gets of sets the TRANSPORTADORVEICULO.
		/// </summary>
		public string tRANSP_VEICULO
		{
			get
			{
				return this._tRANSP_VEICULO;
			}
			set
			{
				this._tRANSP_VEICULO = value;
			}
		}

		#endregion
	}
}
