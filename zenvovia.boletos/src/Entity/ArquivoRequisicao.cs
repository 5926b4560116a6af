/*
 * Parses a line-oriented request file of key=value entries into bank, account and agreement fields
 * plus a list of boleto records, taking each value by its fixed line position rather than by its
 * key. The constructor resets the shared static Error flag and then parses at once. If the file is
 * missing, it shows an error box, sets Error, and leaves the fields null with an empty list; the
 * caller checks Error before going on. Each value is the text after the first '=' on its line, and
 * a line with no '=' yields the whole line, since IndexOf returns -1 and Substring then starts at
 * 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace zenvovia.boletos.Entity
{
    public class ArquivoRequisicao
    {
        private readonly string _arquivo;
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string DvContaCorrente { get; set; }
        public string Carteira { get; set; }
        public string Aceite { get; set; }
        public string EspecieDocumento { get; set; }
        public string CodCedente { get; set; }
        public string CodigoCliente { get; set; }
        /// <summary>
        /// Kept as text; LerArquivo converts it with Convert.ToInt16 to size the record loop, and
        /// GerarBoleto copies it into the response unchanged.
        /// </summary>
        public string TotalRegistros { get; set; }
        public List<BoletoModel> Boletos { get; set; }
        public string CobSemRegistro { get; set; }
        public string DvAgencia { get; set; }
        public string DvCodCedente { get; set; }
        /// <summary>
        /// Static, so every instance shares it and each constructor call resets it; Program reads
        /// it through the type after building the request.
        /// </summary>
        public static bool Error { get; set; }
        public ArquivoRequisicao(string arquivo)
        {
            Error = false;
            _arquivo = arquivo;
            Boletos = new List<BoletoModel>();
            LerArquivo();
        }

        private void LerArquivo()
        {
            if (!File.Exists(_arquivo))
            {
                MessageBox.Show("Não foi possível encontrar o arquivo de requisição", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Error = true;
                return;
            }

            var lines = File.ReadAllLines(_arquivo);
            // Indices 0 and 1 are never read, and header values start at index 2; a file shorter
            // than this layout throws IndexOutOfRangeException out of the constructor.
            Banco = lines[2].Substring(lines[2].IndexOf('=') + 1, lines[2].Length - lines[2].IndexOf('=') - 1);
            Agencia = lines[3].Substring(lines[3].IndexOf('=') + 1, lines[3].Length - lines[3].IndexOf('=') - 1);
            ContaCorrente = lines[4].Substring(lines[4].IndexOf('=') + 1, lines[4].Length - lines[4].IndexOf('=') - 1);
            DvContaCorrente = lines[5].Substring(lines[5].IndexOf('=') + 1, lines[5].Length - lines[5].IndexOf('=') - 1);
            // Slashes and backslashes in the wallet become '-', so "17/019" is stored as "17-019".
            Carteira = lines[6].Substring(lines[6].IndexOf('=') + 1, lines[6].Length - lines[6].IndexOf('=') - 1).Replace("/", "-").Replace("\\","-");
            Aceite = lines[7].Substring(lines[7].IndexOf('=') + 1, lines[7].Length - lines[7].IndexOf('=') - 1);
            EspecieDocumento = lines[8].Substring(lines[8].IndexOf('=') + 1, lines[8].Length - lines[8].IndexOf('=') - 1);
            CodCedente = lines[9].Substring(lines[9].IndexOf('=') + 1, lines[9].Length - lines[9].IndexOf('=') - 1);
            CodigoCliente = lines[10].Substring(lines[10].IndexOf('=') + 1, lines[10].Length - lines[10].IndexOf('=') - 1);
            TotalRegistros = lines[11].Substring(lines[11].IndexOf('=') + 1, lines[11].Length - lines[11].IndexOf('=') - 1);
            var i = 12;

            // Each record takes six consecutive lines: the body advances i five times and the
            // loop's i++ does the sixth. With TotalRegistros=2 the bound is 24, the records sit at
            // indices 12–17 and 18–23, and i ends at 24 for the trailer. A non-numeric
            // TotalRegistros throws FormatException here.
            for (; i < Convert.ToInt16(TotalRegistros) * 6 + 12; i++)
            {
                var boleto = new BoletoModel();
                boleto.Id = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                i += 1;
                boleto.NossoNumero = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                i += 1;
                boleto.DataDocumento = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                i += 1;
                boleto.DataVencimento = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                i += 1;
                boleto.DataProcessamento = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                i += 1;
                boleto.ValorBoleto = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
                Boletos.Add(boleto);
            }

            // The three trailer values follow the last record directly, at indices 12+6n through
            // 14+6n for n records.
            CobSemRegistro = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
            i += 1;
            DvAgencia = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
            i += 1;
            DvCodCedente = lines[i].Substring(lines[i].IndexOf('=') + 1, lines[i].Length - lines[i].IndexOf('=') - 1);
        }
    }

    /// <summary>
    /// One request record whose values all stay as raw text; GerarBoleto parses the date and
    /// amount, and the 756 path rewrites NossoNumero in place.
    /// </summary>
    public class BoletoModel
    {
        public string Id;
        public string NossoNumero;
        public string DataDocumento;
        public string DataVencimento;
        public string DataProcessamento;
        public string ValorBoleto;
    }
}
