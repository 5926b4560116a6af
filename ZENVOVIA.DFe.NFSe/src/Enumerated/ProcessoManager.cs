namespace ZENVOVIA.DFe.NFSe.Enumerated
{
    /// <summary>
    /// Processos da NFS-e, escolhidos pelo ERP pelo número (último argumento do ZENVOVIA.DFe); a ordem é
    /// a do dicionário de ProcessoManagerExtension.
    /// </summary>
    public enum ProcessoManager
    {
        RecepcionarLoteRps = 0,
        RecepcionarLoteRpsSincrono = 1,
        ConsultarSituacaoLoteRps = 2,
        ConsultarNfsePorRps = 3,
        ConsultarNfse = 4,
        ConsultarLoteRps = 5,
        CancelarNFse = 6
    }
}
