namespace FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated {
    /// <summary>
    /// Modo de execução da Redução Z
    /// </summary>
    public enum ReducaoZModo {
        ReducaoComando = 0,
        ReducaoAutomatica = 1
    }
}
