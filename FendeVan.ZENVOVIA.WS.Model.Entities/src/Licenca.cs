using System;
using FendeVan.ZENVOVIA.WS.Model;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

// This file is generating the types of the ZENVOVIA.WS.Model model.

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
	/// <summary>
	/// Licenca
	/// </summary>
    public class Licenca
    {
    
    	/// <summary>
		/// Property with StorageType: RazaoSocial, Type: String, CanBeNull: True
		/// </summary>
		public string RazaoSocial { get; set; }
    
    	/// <summary>
		/// Property with StorageType: CnpjCpf, Type: String, CanBeNull: True
		/// </summary>
		public string CnpjCpf { get; set; }
    
    	/// <summary>
		/// Property with StorageType: SacUsuario, Type: String, CanBeNull: True
		/// </summary>
		public string SacUsuario { get; set; }
    
    	/// <summary>
		/// Property with StorageType: SacSenha, Type: String, CanBeNull: True
		/// </summary>
		public string SacSenha { get; set; }
    
    	/// <summary>
		/// Property with StorageType: IdPessoa, Type: String, CanBeNull: True
		/// </summary>
		public string IdPessoa { get; set; }
    
    	/// <summary>
		/// Property with StorageType: IdUsuario, Type: String, CanBeNull: True
		/// </summary>
		public string IdUsuario { get; set; }
    
    	/// <summary>
		/// Property with StorageType: Tipo, Type: LicencaTipo, CanBeNull: False
		/// </summary>
		public LicencaTipo Tipo { get; set; }
    
    	/// <summary>
		/// Property with StorageType: DataBloqueio, Type: Nullable&lt;DateTime&gt;, CanBeNull: True
		/// </summary>
		public Nullable<DateTime> DataBloqueio { get; set; }
    
    	/// <summary>
		/// Property with StorageType: EmailUsuario, Type: String, CanBeNull: True
		/// </summary>
		public string EmailUsuario { get; set; }
	}
}
