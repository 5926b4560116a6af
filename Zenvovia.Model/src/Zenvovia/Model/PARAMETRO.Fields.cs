/*
 * Maps a row of the PARAMETROS table to a serializable OpenAccess entity that holds per-entity
 * settings values in nullable fields. Under the Changed concurrency strategy, an update is checked
 * only against the columns it modified.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
namespace Zenvovia.Model
{
	/// <summary>
	/// O objeto PARAMETRO representa uma linha de uma tabela no armazenamento de dados subjacente. As propriedades em O objeto PARAMETRO correspondem às colunas da tabela PARAMETROS no armazenamento de dados.
	/// </summary>
	[ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
	[TableAttribute("PARAMETROS")]
	public  partial class PARAMETRO : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable
	{
		
		/// <summary>
		/// Nullable, so a null here stands for an empty database column, distinct from zero.
		/// </summary>
		private short? _cONINVENTARIO;
		
		private short? _cONMAQREG;
		
		private short? _cONMARCAS;
		
		private short? _cONMOTORISTAS;
		
		private short? _cONMVCONTAS;
		
		private short? _cONNCM;
		
		private short? _cONNFEGER;
		
		private short? _cONORCAMENTOS;
		
		/// <summary>
		/// A string, unlike its short neighbours, so its stored value need not be numeric.
		/// </summary>
		private string _cONORDEMSERVICO;
		
		private short? _cONPEDIDOSCOMPRA;
		
		/// <summary>
		/// Also a string, so its value need not be numeric.
		/// </summary>
		private string _cONPRODAPTOT;
		
		private short? _cONPRODUTOS;
		
		private short? _cONPRODUTOSCONJUNTO;
		
		private short? _cONPRODUTOSGRUPOS;
		
		private short? _cONREDUCAOZ;
		
		private short? _cONREQCOMPRA;
		
		private short? _cONREQUISICAOCOMPRA;
		
		private short? _cONSAIDAS;
		
		private short? _cONSERVICOS;

	}
}
