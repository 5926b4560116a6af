/*
 * Holds the data for a summary of NFC-e sales over a date range: the issuer's details, the period
 * bounds as text, one row per entry in Itens with its own tax lines in Tributos, and overall
 * totals. Both list properties create an empty list on first read, so callers can Add to them
 * without assigning them first. GerencialNFCeTeste fills an instance with fixed literal values in
 * its constructor.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Model
{
    public class GerencialNFCe
    {
        /// <summary>
        /// Backing field for Itens; it stays null until the getter first runs or a value is
        /// assigned.
        /// </summary>
        private IList<GerencialNFCeItem> itens;

        /// <summary>
        /// The period bounds are plain strings, so nothing here parses or checks their format.
        /// </summary>
        public string DataInicial { get; set; }
        public string DataFinal { get; set; }
        public string EmpresaRazao { get; set; }
        public string EmpresaCNPJ { get; set; }
        public string EmpresaIE { get; set; }
        public string EmpresaEndereco { get; set; }

        /// <summary>
        /// The Totalizador values are stored as set and are not computed from Itens, so nothing
        /// keeps them in step with the rows.
        /// </summary>
        public decimal TotalizadorValorSubTotal { get; set; }
        public decimal TotalizadorValorTotalAcrescimo { get; set; }
        public decimal TotalizadorValorTotalDesconto { get; set; }
        public decimal TotalizadorValorTotalGeral { get; set; }
        public decimal TotalizadorValorTotalTroco { get; set; }

        public IList<GerencialNFCeItem> Itens
        {
            get
            {
                // Reading Itens never yields null: even after a null is assigned, the next read
                // replaces it with a new empty list.
                if (itens == null)
                    itens = new List<GerencialNFCeItem>();

                return itens;
            }
            set { itens = value; }
        }
    }

    public class GerencialNFCeItem
    {
        private IList<GerencialNFCeTributos> tributos;

        public DateTime Data { get; set; }
        public decimal ValorSubTotal { get; set; }
        public decimal ValorTotalAcrescimo { get; set; }
        public decimal ValorTotalDesconto { get; set; }
        public decimal ValorTotalGeral { get; set; }
        public decimal ValorTotalTroco { get; set; }

        /// <summary>
        /// Preformatted summary of the tax lines, assigned separately from Tributos, so changing
        /// that list does not change this text.
        /// </summary>
        public string TotaisTributarios { get; set; }

        public IList<GerencialNFCeTributos> Tributos
        {
            get
            {
                if (tributos == null)
                    tributos = new List<GerencialNFCeTributos>();

                return tributos;
            }
            set { tributos = value; }
        }
    }

    public class GerencialNFCeTeste : GerencialNFCe
    {
        public GerencialNFCeTeste()
        {
            EmpresaRazao = "COMERCIAL EXEMPLO S.A.";
            EmpresaCNPJ = "12.125.125/0001-10";
            EmpresaIE = "123456789";
            EmpresaEndereco = "Rua Exemplo Nº 100, Centro, Cidade Exemplo-UF";

            DataInicial = "01/01/2020";
            DataFinal = "03/01/2020";

            var tributos = new List<GerencialNFCeTributos>();
            tributos.Add(new GerencialNFCeTributos() { Data = DateTime.Parse("01/01/2020"), DescricaoTributo = "60", ValorTotalBruto = 40m });
            tributos.Add(new GerencialNFCeTributos() { Data = DateTime.Parse("01/01/2020"), DescricaoTributo = "500", ValorTotalBruto = 50m });

            string totaisTributarios = "";

            // Builds a single string of the form "60 => value | 500 => value | ", with a trailing
            // " | " after the last entry; the "C" format takes its symbol and separators from the
            // current culture.
            foreach (var tributo in tributos)
            {
                totaisTributarios += tributo.DescricaoTributo + " => " + tributo.ValorTotalBruto.ToString("C") + " | ";
            }

            // All three rows get the same tributos list instance and the same summary string, so
            // adding to one row's Tributos changes what every row shows.
            Itens.Add(new GerencialNFCeItem() { Data = DateTime.Parse("01/01/2020"), ValorTotalGeral = 50m, ValorSubTotal = 40m, ValorTotalAcrescimo = 10m, ValorTotalDesconto = 55m, ValorTotalTroco = 30m, Tributos = tributos, TotaisTributarios = totaisTributarios });
            // DateTime.Parse uses the current culture, so that culture decides whether
            // "02/01/2020" is read as 2 January or 1 February.
            Itens.Add(new GerencialNFCeItem() { Data = DateTime.Parse("02/01/2020"), ValorTotalGeral = 107m, ValorSubTotal = 70m, ValorTotalAcrescimo = 20m, ValorTotalDesconto = 15m, ValorTotalTroco = 10m, Tributos = tributos, TotaisTributarios = totaisTributarios });
            Itens.Add(new GerencialNFCeItem() { Data = DateTime.Parse("03/01/2020"), ValorTotalGeral = 16.7m, ValorSubTotal = 21m, ValorTotalAcrescimo = 0m, ValorTotalDesconto = 5m, ValorTotalTroco = 4m, Tributos = tributos, TotaisTributarios = totaisTributarios });

            TotalizadorValorTotalGeral = 1710510.25m;
            TotalizadorValorSubTotal = 710.25m;
            TotalizadorValorTotalAcrescimo = 10.25m;
            TotalizadorValorTotalDesconto = 37.25m;
            TotalizadorValorTotalTroco = 240.25m;
        }
    }

    public class GerencialNFCeTributos
    {
        public DateTime Data { get; set; }
        public string DescricaoTributo { get; set; }
        public decimal ValorTotalBruto { get; set; }
    }
}
