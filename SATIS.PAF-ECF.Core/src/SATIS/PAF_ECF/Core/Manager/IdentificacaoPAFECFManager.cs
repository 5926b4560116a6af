using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Emite, em relatório gerencial, a identificação do PAF-ECF: a empresa desenvolvedora, o programa, o laudo
    /// e o MD5 do arquivo da relação de arquivos autenticados.
    /// </summary>
    public class IdentificacaoPAFECFManager
    {
        [Inject]
        public RelacaoArquivos RelacaoArquivos { get; set; }
        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }
        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        public object Executar()
        {
            try
            {
                FecharRelatorioGerencialCommand.Executar();
            }
            catch
            {
            }

            var linhasImpressao = new List<string>
            {
                "IDENTIFICAÇÃO DO PAF-ECF",
                " ",
                "Nº do Laudo: " + IdentificacaoPAF.NumeroLaudo,
                "Empresa desenvolvedora: " + IdentificacaoPAF.RazaoSocial,
                "CNPJ: " + IdentificacaoPAF.CNPJ,
                "Endereço: " + IdentificacaoPAF.Endereco,
                "Telefone: " + IdentificacaoPAF.Telefone,
                "Contato: " + IdentificacaoPAF.Contato,
                " ",
                "Nome comercial: " + IdentificacaoPAF.Nome,
                "Versão: " + IdentificacaoPAF.Versao,
                "Versão da ER-PAF-ECF: " + IdentificacaoPAF.VersaoER,
                "Executável: " + IdentificacaoPAF.Executavel,
                " ",
                "Relação dos arquivos autenticados: " + System.IO.Path.GetFileName(RelacaoArquivos.NomeArquivo),
                "MD5: " + RelacaoArquivos.MD5Arquivo
            };

            foreach (string linhaImpressao in linhasImpressao)
                ImprimirRelatorioGerencialCommand.Executar(linhaImpressao);
            FecharRelatorioGerencialCommand.Executar();
            return null;
        }
    }
}
