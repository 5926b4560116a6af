/*
 * Exports a fiscal printer's memory to a .mf file and, when ConverteTXT is set, converts it to a
 * .txt file, choosing the range either by dates or by COO numbers. Both methods follow the same
 * path. They validate the request and build working paths under pathInfo.Log, or under a fixed
 * folder when that path is longer than 70 characters. They then read the owner substitution count,
 * download the memory and copy the file to PathDestino, and optionally run the conversion and copy
 * the text file. Last, they check that the files exist and return the destination paths.
 */
using System;
using System.IO;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{
    /// <summary>
    /// Classe para impressoras MP-2000 TH.  ST e MP-6000
    /// </summary>
    public class BematechMP2000_MP6000 : Bematech
    {
        /// <summary>
        /// Gera arquivo completo de MFD a partir das datas informadas
        /// </summary>
        /// <param name="geracaoArquivoMFD"></param>
        /// <returns></returns>
        public override string[] GerarArquivoMFDData(IGeracaoArquivoMFDData geracaoArquivoMFD)
        {
            // Validation runs before any path is built or the printer is called.
            ValidarGeracaoArquivoMFD(geracaoArquivoMFD);

            //Converter para a formatação usada
            string dataInicial = geracaoArquivoMFD.DataInicial.ToString("dd/MM/yyyy");
            string dataFinal = geracaoArquivoMFD.DataFinal.ToString("dd/MM/yyyy");

            //gerar e armazenar o arquivo
            string folderRootMFPath = pathInfo.Log.Length > 70 ? "C:\\Bematech\\Log" : pathInfo.Log;
            // The download writes to this working path first and is then copied; for example, log
            // "C:\Log" and NomeArquivo "MFD01" give "C:\Log\MFD01.mf".
            string fileMFPath = folderRootMFPath + "\\" + geracaoArquivoMFD.NomeArquivo + ".mf";
            string fileFinalMFPath = geracaoArquivoMFD.PathDestino + "\\" + geracaoArquivoMFD.NomeArquivo + ".mf";
            //Cria o diretorio destino caso não exista
            if (!Directory.Exists(geracaoArquivoMFD.PathDestino))
                Directory.CreateDirectory(geracaoArquivoMFD.PathDestino);
            // The .txt working path uses the same root as the .mf, since the conversion call below
            // receives only the .mf path and the copy then expects the text file in that folder.
            string folderRootTXTPath = pathInfo.Log.Length > 70 ? "C:\\Bematech\\Log" : pathInfo.Log;
            string fileTXTPath = folderRootTXTPath + "\\" + geracaoArquivoMFD.NomeArquivoTXT + ".txt";
            string fileFinalTXTPath = geracaoArquivoMFD.PathDestino + "\\" + geracaoArquivoMFD.NomeArquivoTXT + ".txt";

            //Buscando o numero de substituições do usuario
            string flagDigit = (new string(' ', 4));
            // The space-filled buffer gives the native call room to write its answer, which
            // replaces the buffer's value.
            ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref flagDigit));
            // A reply of "3" becomes "03"; Convert.ToInt32 throws FormatException if the buffer
            // does not hold a number, and a count of 100 or more yields three digits for
            // CheckMaxLength.
            string userSubst = Convert.ToInt32(flagDigit).ToString().PadLeft(2, '0');
            userSubst.CheckMaxLength(2, "Número do usuário inválido");

            //Segurança adicional
            string Key = new string(' ', 256);
            string Keyrsa = new string(' ', 256);
            // Key and Keyrsa are filled here and used only as arguments to the conversion call.
            ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref Key, ref Keyrsa));

            ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMF(fileMFPath));
            // Overwrite is true, so an earlier file with the same name in PathDestino is replaced.
            File.Copy(fileMFPath, fileFinalMFPath, true);

            if (geracaoArquivoMFD.ConverteTXT)
            {
                // "D" pairs with the dd/MM/yyyy strings built above to mark a date range; Tipo is
                // passed as its integer value.
                ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(fileMFPath, dataInicial, dataFinal, "D", userSubst, (int)geracaoArquivoMFD.Tipo, Key, Keyrsa, 1));
                File.Copy(fileTXTPath, fileFinalTXTPath, true);
            }

            // The .mf check looks at the working copy, while the .txt check looks at the
            // destination copy.
            if (!File.Exists(fileMFPath) || (geracaoArquivoMFD.ConverteTXT && !File.Exists(fileFinalTXTPath)))
                throw new FileLoadException("Falha na geração do arquivo MF");

            // Index 0 holds the .mf path, and index 1 holds the .txt path, or null when no
            // conversion was asked for.
            return new string[] { fileFinalMFPath, geracaoArquivoMFD.ConverteTXT ? fileFinalTXTPath : null };
        }

        /// <summary>
        /// Gera arquivo completo de MFD a partir dos cupons informados
        /// </summary>
        /// <param name="geracaoArquivoMFD"></param>
        /// <returns></returns>
        public override string[] GerarArquivoMFDCoo(IGeracaoArquivoMFDCoo geracaoArquivoMFD)
        {
            ValidarGeracaoArquivoMFD(geracaoArquivoMFD);

            // COO values are passed to the printer library exactly as given, with no formatting.
            string cooInicial = geracaoArquivoMFD.CooInicial;
            string cooFinal = geracaoArquivoMFD.CooFinal;

            //gerar e armazenar o arquivo
            string folderRootMFPath = pathInfo.Log.Length > 70 ? "C:\\Bematech\\Log" : pathInfo.Log;
            string fileMFPath = folderRootMFPath + "\\" + geracaoArquivoMFD.NomeArquivo + ".mf";
            string fileFinalMFPath = geracaoArquivoMFD.PathDestino + "\\" + geracaoArquivoMFD.NomeArquivo + ".mf";
            //Cria o diretorio destino caso não exista
            if (!Directory.Exists(geracaoArquivoMFD.PathDestino))
                Directory.CreateDirectory(geracaoArquivoMFD.PathDestino);

            string folderRootTXTPath = pathInfo.Log.Length > 70 ? "C:\\Bematech\\Log" : pathInfo.Log;
            string fileTXTPath = folderRootTXTPath + "\\" + geracaoArquivoMFD.NomeArquivoTXT + ".txt";
            string fileFinalTXTPath = geracaoArquivoMFD.PathDestino + "\\" + geracaoArquivoMFD.NomeArquivoTXT + ".txt";

            //Buscando o numero de substituições do usuario
            string flagDigit = (new string(' ', 2));
            // This buffer is two spaces wide, while the date method uses four.
            ValidarRetornoImpressoraBasico(BematechLib.Bematech_FI_NumeroSubstituicoesProprietario(ref flagDigit));
            string userSubst = Convert.ToInt32(flagDigit).ToString().PadLeft(2, '0');
            userSubst.CheckMaxLength(2, "Número do usuário inválido");

            ValidarRetornoImpressora(BematechLib.Bematech_FI_DownloadMF(fileMFPath));
            File.Copy(fileMFPath, fileFinalMFPath, true);
            if (geracaoArquivoMFD.ConverteTXT)
            {
                //Segurança adicional
                string Key = new string(' ', 256);
                string Keyrsa = new string(' ', 256);
                // Here the key buffers are generated only when a conversion follows.
                ValidarRetornoImpressoraBasico(BematechLib.genkkey(ref Key, ref Keyrsa));
                // "C" marks a COO range instead of dates; the other arguments match the date
                // method.
                ValidarRetornoImpressora(BematechLib.Bematech_FI_ArquivoMFD(fileMFPath, cooInicial, cooFinal, "C", userSubst, (int)geracaoArquivoMFD.Tipo, Key, Keyrsa, 1));
                File.Copy(fileTXTPath, fileFinalTXTPath, true);
            }

            if (!File.Exists(fileMFPath) || (geracaoArquivoMFD.ConverteTXT && !File.Exists(fileFinalTXTPath)))
                throw new FileLoadException("Falha na geração do arquivo MF");

            // The returned array has the same shape as the date method's result.
            return new string[] { fileFinalMFPath, geracaoArquivoMFD.ConverteTXT ? fileFinalTXTPath : null };
        }
    }
}
