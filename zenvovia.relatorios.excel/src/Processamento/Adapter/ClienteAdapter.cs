/*
 * Carries one client's company name, code, phone number and period total as settable data.
 */
namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    public class ClienteAdapter
    {
        public string RazaoSocial { get; set; }

        public int CodigoCliente { get; set; }

        public string Telefone { get; set; }

        public decimal TotalPeriodo { get; set; }
    }

}
