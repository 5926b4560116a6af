using Telerik.Reporting;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Reports
{
    /// <summary>
    /// DANFE da NFC-e: emitente e consumidor (objectDataSource1), itens (objectDataSource2), pagamentos e totais (objectDataSource3).
    /// </summary>
    public partial class DANFENFCe : Report
    {
        internal ObjectDataSource objectDataSource1 = new ObjectDataSource();
        internal ObjectDataSource objectDataSource2 = new ObjectDataSource();
        internal ObjectDataSource objectDataSource3 = new ObjectDataSource();
    }
}
