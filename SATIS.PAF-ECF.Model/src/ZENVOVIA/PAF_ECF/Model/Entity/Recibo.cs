/*
 * Plain data entity with a nullable Id, two string fields and a boolean Padrao flag.
 */
using System;
 
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity {
	public class Recibo {
		public virtual System.Nullable<long> Id { get; set; }
		public virtual string Descricao { get; set; }
		public virtual string Texto { get; set; }
		public virtual bool Padrao { get; set; }
	}
}
