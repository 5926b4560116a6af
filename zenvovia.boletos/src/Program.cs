/*
 * Entry point: takes a company code as the first argument and a directory prefix as the second,
 * loads the request, opens the database, and generates boletos for the request's bank. It leaves a
 * response file behind whenever the response path was set.
 */
using System;
using System.IO;
using System.Windows.Forms;
using zenvovia.boletos.Entity;
using zenvovia.boletos.Processamento;

namespace zenvovia.boletos
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // args[1] is joined to the file names with no separator, so it must end with one:
                // "dados/" gives "dados/sinfutil.response". Missing arguments throw before this
                // path is set, and then finally writes nothing.
                GlobalParameters.CaminhoArquivoResposta = args[1] + "sinfutil.response";
                GlobalParameters.ArquivoIni = args[1] + "zenvovia.ini";
                GlobalParameters.NEmpresa = args[0];
                // The response path is set before the request is parsed, so a failure here still
                // leaves a place to write the response.
                GlobalParameters.ArquivoRequisicao = new ArquivoRequisicao(args[1] + "sinfutil.request");

                // A missing request returns here, and finally then writes an empty response.
                if (ArquivoRequisicao.Error) { return; }

                try
                {
                    // Touching Model builds the connection from the ini file up front, so a
                    // configuration error is reported before any boleto is generated.
                    var model = ZENVOVIAConnection.Model;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Banco must parse as Int16; it is widened to int for the constructor, which
                // narrows it again.
                var gerarBoleto = new GerarBoleto(Convert.ToInt16(GlobalParameters.ArquivoRequisicao.Banco));
                gerarBoleto.Gerar();
            }
            finally
            {
                // An existing file, such as one written by GerarBoleto, is kept; an empty one is
                // created only when none exists.
                if (GlobalParameters.CaminhoArquivoResposta != null && !File.Exists(GlobalParameters.CaminhoArquivoResposta))
                {
                    File.WriteAllText(GlobalParameters.CaminhoArquivoResposta, "");
                }
            }
        }
    }
}
