namespace ZENVOVIA.DFe.MDFe.Enumerated
{
    /// <summary>
    /// Processos do MDF-e, escolhidos pelo ERP pelo número (último argumento do ZENVOVIA.DFe); a ordem
    /// é a do dicionário de ProcessoManagerExtension.
    /// </summary>
    public enum ProcessoManager
    {
        ConsultarStatusServico = 0,
        EnviarMDFe = 1,
        RecepcaoMDFe = 2,
        EnvioEventoMDFe = 3,
        AtualizarStatusoMDFe = 4
    }
}
