/*
 * Builds the technical index text file in the order Executar fixes. A handler supplies the
 * establishment data, file path and key parts, which are validated before the file is opened, and
 * a second handler then fills the product list. Each product is written as one I1 line followed by
 * one I2 line per production input, under a fixed header. The shared writer is closed before the
 * path and key parts go to Assinador.Assinar, and any failure closes it and rethrows.
 */
using System;
using System.IO;
using System.Text;
using FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model;
using FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model.Registro;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico
{
    public class TabIndiceTecnicoGeracao
    {
        /// <summary>
        /// Filled by PopularProdutos handlers in RaisePopularProdutos and read by GerarRegistroI1,
        /// so it must be set before records are written.
        /// </summary>
        private TabIndiceTecnicoEventArgs produtosArgs;
        /// <summary>
        /// Opened by CriarArquivo and used by every write until FecharArquivo closes it.
        /// </summary>
        private TextWriter textWriter;

        /// <summary>
        /// Evento que é levantado quando os produtos serão 
        /// populados para geração do arquivo.
        /// </summary>
        public event EventHandler<TabIndiceTecnicoEventArgs> PopularProdutos;

        /// <summary>
        /// Evento que é levantado quando a identificação
        /// do estabelecimento será populada.
        /// </summary>
        public event EventHandler<TabIndiceTecnicoIdentificacaoEventArgs> PopularIndentificacaoArquivo;

        public void Executar()
        {
            var identificacaoArquivo = new TabIndiceTecnicoIdentificacaoEventArgs();

            // Handlers fill the arguments in place; with no subscriber they stay as constructed
            // when validation runs.
            RaisePopularIndentificacaoArquivo(identificacaoArquivo);
            ValidarIdentificacaoArquivo(identificacaoArquivo);

            // Runs after validation, so the file is opened only once the identification has passed
            // those checks.
            CriarArquivo(identificacaoArquivo.NomeArquivo);

            try
            {

                RaisePopularProdutos();

                EscreverArquivo(Cabecalho());

                GerarRegistroI1();

                // Closed before signing so everything written is flushed to disk when Assinar
                // receives the path.
                FecharArquivo();

                Assinador.Assinar(
                    identificacaoArquivo.NomeArquivo,
                    identificacaoArquivo.ChavePrivadaModulo,
                    identificacaoArquivo.ChavePrivadaExpoente
                );

            } catch
            {
                // Close has its own try so a second failure cannot replace the original exception,
                // which throw; rethrows with its stack trace.
                try
                {
                    FecharArquivo();
                } catch { }
                throw;
            }
        }

        private string Cabecalho ()
        {
            // Each ruler is 140 dashes; the product heading is 14 + 1 + 100 + 4 = 119 characters,
            // and the input heading, indented five spaces, is 19 + 1 + 100 + 4 + 14 = 138, with
            // Quantidade right-aligned in the last 14.
            var cabecalho =
                "PRODUTOS\r\n" +
                "".PadLeft(140, '-') + "\r\n" +
                "Codigo".PadRight(14, ' ') +
                " " +
                "Descricao".PadRight(100, ' ') +
                " UND\r\n" +
                "".PadLeft(140, '-') + "\r\n     INSUMOS\r\n" +
                "".PadLeft(140, '-') + "\r\n" +
                "     Codigo".PadRight(19, ' ') +
                " " +
                "Descricao".PadRight(100, ' ') +
                " UND" +
                "Quantidade".PadLeft(14, ' ') +
                "\r\n" +
                "".PadLeft(140, '-') + "\r\n";

            return cabecalho;
        }

        private void GerarRegistroI1 ()
        {
            foreach (var produto in produtosArgs.Produtos)
            {

                var registro = new RegistroI1
                {
                   Produto = produto
                };

                EscreverArquivo(registro.ToString());

                // Inputs are written right after their product's I1 line, so each I2 block follows
                // its own product.
                GerarRegistroI2(produto);
            }
        }

        private void GerarRegistroI2 (Produto produto)
        {
            foreach (var indicesProducao in produto.IndicesProducao)
            {
                var registro = new RegistroI2
                {
                    ProdutoIndiceProducao = indicesProducao
                };

                EscreverArquivo(registro.ToString());
            }
        }

        private void EscreverArquivo(string texto)
        {
            // WriteLine adds a line break, so the header's trailing \r\n leaves one blank line
            // after it.
            textWriter.WriteLine(texto);
        }

        private void FecharArquivo()
        {
            textWriter.Close();
        }

        private void CriarArquivo(string nomeArquivo)
        {
            if (!Directory.Exists(Directory.GetParent(nomeArquivo).ToString()))
                Directory.CreateDirectory(Directory.GetParent(nomeArquivo).ToString());

            // The old file is removed, then the writer opens with append false and the system's
            // default ANSI code page.
            if (File.Exists(nomeArquivo))
                File.Delete(nomeArquivo);

            textWriter = new StreamWriter(nomeArquivo, false, System.Text.Encoding.Default);
        }

        private void ValidarIdentificacaoArquivo(TabIndiceTecnicoIdentificacaoEventArgs identificacaoArquivo)
        {
            identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação do estabelecimento não informada");
            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
            identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty("Módulo da chave privada para assinatura EAD do arquivo digital não informado");
            identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty("Expoente da chave privada para assinatura EAD do arquivo digital não informado");

            // For a bare file name GetDirectoryName returns an empty string, so no directory is
            // created and the file goes to the current directory.
            var path = Path.GetDirectoryName(identificacaoArquivo.NomeArquivo);
            if(!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                Directory.CreateDirectory(path);
        }
            
        private void RaisePopularIndentificacaoArquivo(TabIndiceTecnicoIdentificacaoEventArgs identificacaoArquivo)
        {
            if (PopularIndentificacaoArquivo != null)
                PopularIndentificacaoArquivo(this, identificacaoArquivo);
        }

        private void RaisePopularProdutos()
        {
            // A new instance each run, so products from an earlier Executar call are not reused.
            produtosArgs = new TabIndiceTecnicoEventArgs();
            if (PopularProdutos != null)
                PopularProdutos(this, produtosArgs);
        }
    }
}
