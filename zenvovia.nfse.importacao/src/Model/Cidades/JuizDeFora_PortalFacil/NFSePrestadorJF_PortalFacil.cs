/*
 * Maps the taker of a Juiz de Fora NFS-e in the NFeJF schema onto NFSePrestador, using the same
 * rules as the ABRASF taker class but over this schema's tcDadosTomador. Each getter reads the
 * wrapped XML on every call, and a missing Endereco or IdentificacaoTomador raises
 * NullReferenceException.
 */
using zenvovia.nfse.schema.model.NFeJF.JuizDeFora;
namespace zenvovia.nfse.importacao.Model.Cidades.JuizDeFora_PortalFacil
{
	
	public class NFSePrestadorJF_PortalFacil : NFSePrestador
	{
		private tcDadosTomador tomador;
		
		public NFSePrestadorJF_PortalFacil(tcDadosTomador tomador)
		{
			this.tomador = tomador;
		}
		
		public override string RazaoSocial
		{
			get { return tomador.RazaoSocial; }
		}
		
		public override string CNPJ
		{
			get { return tomador.IdentificacaoTomador.CpfCnpj.Item;  }
		}
		
		public override string CodCidade
		{
			get { return tomador.Endereco.CodigoMunicipio.ToString();  }
		}
		
		public override string Endereco
		{
			get { return tomador.Endereco.Endereco; }
		 
		}
		
		public override string UF
		  {
		  	get { return tomador.Endereco.Uf; }
		  }
		 
		  
		public override string Bairro
		  {
		  	get { return tomador.Endereco.Bairro; }
		  }
		 
		  
		public override string Complemento
		  {
		  	get { return tomador.Endereco.Complemento; }
		  }
		  
		  
		public override string Numero
		  {
		  	get { return tomador.Endereco.Numero; }
		  }
		  
		public override string CEP
		{
			// Pads to eight characters with leading zeros, restoring a zero lost by a numeric
			// value.
			get { return tomador.Endereco.Cep.ToString().PadLeft(8,'0'); }
		}
		
		public override string InscricaoMunicipal
		{
			get 
            {
                if (tomador.IdentificacaoTomador.InscricaoMunicipal == null)
                    return "";
                // A value over 14 characters loses its first character and anything past the
                // fifteenth; a null value gives an empty string.
                return tomador.IdentificacaoTomador.InscricaoMunicipal.Length > 14 ? tomador.IdentificacaoTomador.InscricaoMunicipal.Substring(1, 14) : tomador.IdentificacaoTomador.InscricaoMunicipal;
            }
		}
		
        public override string Telefone
        {
            get
            {
                // An empty string is returned only when Contato is missing; its fields themselves
                // may still be null.
                if (tomador.Contato == null)
                    return "";
                return tomador.Contato.Telefone;
            }
        }

        public override string Email
        {
            get
            {
                if (tomador.Contato == null)
                    return "";
                return tomador.Contato.Email;
            }
        }

	}
}
