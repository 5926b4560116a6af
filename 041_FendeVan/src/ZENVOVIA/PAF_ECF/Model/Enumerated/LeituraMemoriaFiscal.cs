namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoFiltro
    {   
        Data = 1, 
        SequenciaReducoes = 2
    }

    public enum LeituraMemoriaFiscalTipoLeitura
    {   
        Simplificada = 1, 
        Completa = 2
    }

    public enum LeituraMemoriaFiscalTipoImpressao
    {
        ImpressoraFiscal = 1,
        ArquivoEspelho = 2,
        ArquivoCotepe = 3
    }
}
