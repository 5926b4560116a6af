/*
 * Three enums choose how a fiscal memory read is filtered, how detailed it is, and where it goes.
 * Each alias (Datas, Reducao, Analitica, Impressora, Arquivo, SistemaArquivoEspelho) shares its
 * target's number.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoFiltro
    {   
        Data = 1, 
        SequenciaReducoes = 2,
        Datas = Data,
        Reducao = SequenciaReducoes
    }

    public enum LeituraMemoriaFiscalTipoLeitura
    {   
        Simplificada = 1, 
        Completa = 2,
        Analitica = Completa
    }

    public enum LeituraMemoriaFiscalTipoImpressao
    {
        ImpressoraFiscal = 1,
        ArquivoEspelho = 2,
        ArquivoCotepe = 3,
        Impressora = ImpressoraFiscal,
        Arquivo = ArquivoEspelho,
        SistemaArquivoEspelho = ArquivoEspelho
    }
}
