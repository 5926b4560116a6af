namespace ZENVOVIA.DFe.CTe.Enumerated
{
    /// <summary>
    /// Processos do CT-e, escolhidos pelo ERP pelo número (último argumento do ZENVOVIA.DFe); a ordem
    /// é a do dicionário de ProcessoManagerExtension.
    /// </summary>
    public enum ProcessoManager
    {
        EventoPrestacaoServicoEmDesacordo = 0
    }
}
