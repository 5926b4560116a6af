/*
 * Entity with a nullable Id, a NumeroEmpresa string and a nullable CodigoFornecedorCliente, all
 * virtual.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	public class FornecedorClienteHistorico
	{
		public virtual long? Id { get; set; }

		public virtual string NumeroEmpresa { get; set; }

		public virtual long? CodigoFornecedorCliente { get; set; }
	}
}
