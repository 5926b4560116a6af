/*
 * Read-only customer data passed to IImpressoraFiscal.AbrirCupom.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface ICliente
    {
        string CnpjCpf { get; }
        string Nome { get; }
        string Endereco { get; }
    }
}
