using Telerik.Reporting;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Reports
{
    /// <summary>
    /// Relatório gerencial diário das NFC-e: cabeçalho (objectDataSource1) e totais por tributação (objectDataSource2).
    /// </summary>
    public partial class RelGerencialNFCe : Report
    {
        internal ObjectDataSource objectDataSource1 = new ObjectDataSource();
        internal ObjectDataSource objectDataSource2 = new ObjectDataSource();
    }
}
