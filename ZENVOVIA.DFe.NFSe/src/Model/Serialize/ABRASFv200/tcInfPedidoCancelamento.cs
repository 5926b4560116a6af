namespace ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200 {
	using System.Xml.Serialization;
	using System;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class tcInfPedidoCancelamento {
		
		private tcIdentificacaoNfse identificacaoNfseField;
		
		private sbyte codigoCancelamentoField;
		
		private bool codigoCancelamentoFieldSpecified;
		
		private string idField;
		
		public tcInfPedidoCancelamento() {
			this.identificacaoNfseField = new tcIdentificacaoNfse();
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public tcIdentificacaoNfse IdentificacaoNfse {
			get {
				return this.identificacaoNfseField;
			}
			set {
				this.identificacaoNfseField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public sbyte CodigoCancelamento {
			get {
				return this.codigoCancelamentoField;
			}
			set {
				this.codigoCancelamentoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CodigoCancelamentoSpecified {
			get {
				return this.codigoCancelamentoFieldSpecified;
			}
			set {
				this.codigoCancelamentoFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
	}
}
