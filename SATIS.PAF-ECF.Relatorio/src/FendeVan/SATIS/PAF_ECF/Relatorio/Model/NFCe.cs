/*
 * Holds the data for printing one NFC-e document: identification and authorization fields, issuer
 * and consumer details, totals, QR code content, a consultation URL, and lists of sold items and
 * payment methods. ChaveAcessoDANFE is derived from ChaveAcesso on every read, and SemConsumidor
 * from ConsumidorCNPJ; all other values are stored as set. Itens and Pagamentos create empty lists
 * on first read. NFCeTeste builds a complete instance in its constructor and adds the payments
 * before it sums their change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using FendeVan.SATIS.PAF_ECF.Relatorio.Helper;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Model
{
    public class NFCe
    {
        /// <summary>
        /// Both backing lists stay null until their getter runs or a value is assigned.
        /// </summary>
        private IList<NFCeItem> itens;
        private IList<NFCeFormaPagamento> pagamentos;

        public string NumeroDocumento { get; set; }
        public string Serie { get; set; }
        public string ChaveAcesso { get; set; }
        public string ProtocoloAutorizacao { get; set; }
        /// <summary>
        /// The issue date and issue time are separate DateTime values. Parsing a time-only string,
        /// as NFCeTeste does, gives that time on the current date.
        /// </summary>
        public DateTime DataEmissao { get; set; }
        public DateTime HoraEmissao { get; set; }
        public string ObsTributosAproximados { get; set; }

        /// <summary>
        /// These are nullable, so the authorization date and time can be left unset, unlike
        /// DataEmissao.
        /// </summary>
        public DateTime? DataProtocoloAutorizacao { get; set; }
        public DateTime? HoraEProtocoloAutorizacao { get; set; }

        public bool Homologacao { get; set; }
        public bool Contingencia { get; set; }
        /// <summary>
        /// Worked out on each read: it is true only when ConsumidorCNPJ is null. ConsumidorNome is
        /// not checked.
        /// </summary>
        public bool SemConsumidor => ConsumidorCNPJ == null;

        public string EmpresaRazao { get; set; }
        public string EmpresaCNPJ { get; set; }
        public string EmpresaIE { get; set; }
        public string EmpresaEndereco { get; set; }
        public string EmpresaTelefone { get; set; }

        public string ConsumidorNome { get; set; }
        public string ConsumidorCNPJ { get; set; }
        public string ConsumidorEndereco { get; set; }

        /// <summary>
        /// The item count and the totals are stored values; nothing here derives them from Itens or
        /// Pagamentos.
        /// </summary>
        public int QuantidadeItens { get; set; }
        public decimal ValorSubTotal { get; set; }
        public decimal ValorTotalAcrescimo { get; set; }
        public decimal ValorTotalDesconto { get; set; }
        public decimal ValorTotalGeral { get; set; }
        public decimal ValorTotalTroco { get; set; }

        public string CodigoQRCode { get; set; }
        public string UrlConsultaSefaz { get; set; }

        public string ChaveAcessoDANFE
        {
            get
            {
                // The SplitLength helper, called with 4, splits the key into pieces; if it returns
                // null, the property returns an empty string.
                var chaveCompleta = ChaveAcesso.SplitLength(4);
                if (chaveCompleta == null)
                    return "";

                var resultado = "";
                foreach (var tupla in chaveCompleta)
                    resultado = resultado.IsEmpty() ? tupla : resultado + " " + tupla;

                return resultado;
            }
        }

        public IList<NFCeItem> Itens
        {
            get
            {
                // Reading Itens never returns null; if null is assigned, the next read replaces it
                // with a new empty list.
                if (itens == null)
                    itens = new List<NFCeItem>();

                return itens;
            }
            set { itens = value; }
        }

        public IList<NFCeFormaPagamento> Pagamentos
        {
            get
            {
                if (pagamentos == null)
                    pagamentos = new List<NFCeFormaPagamento>();

                return pagamentos;
            }
            set { pagamentos = value; }
        }
    }

    public class NFCeTeste : NFCe
    {
        public NFCeTeste()
        {
            NumeroDocumento = "000012345";
            Serie = "1";
            ChaveAcesso = "9999999999999999999999999999999999999999999";
            CodigoQRCode = "http://www.nfe.se.gov.br/portal/consultarNFCe.jsp?chNFe=43120910585504000174650010000000541123456781&nVersao=100&tpAmb=1&cDest=43708379006485&dhEmi=323031322d30392d32375431363a32303a33342d30333a3030&vNF=1000.00&vICMS=180.00&digVal=37327151612b623074616f514f3966414a7766646c5875715176383d&cIdToken=000001&cHashQRCode=80f5d4a1e4b12bc97aae0e971a61bff73270fd81";
            ProtocoloAutorizacao = "99999999999999";
            DataEmissao = DateTime.Parse("12/04/2016");
            HoraEmissao = DateTime.Parse("02:25");
            ObsTributosAproximados = "Vl. Tributos aproximandos 256,00 Estaual e 236,00 Fderal";
            Homologacao = true;
            Contingencia = false;
            DataProtocoloAutorizacao = DateTime.Parse("12/04/2016");
            HoraEProtocoloAutorizacao = DateTime.Parse("10:00");
            UrlConsultaSefaz = "http://www.sefazrj.com.br";

            EmpresaRazao = "COMERCIAL EXEMPLO S.A.";
            EmpresaCNPJ = "12.125.125/0001-10";
            EmpresaIE = "123456789";
            EmpresaEndereco = "Rua Exemplo Nº 100, Centro, Cidade Exemplo-UF";
            EmpresaTelefone = "0000-0000";

            ConsumidorNome = "Cliente Exemplo";
            ConsumidorCNPJ = "000.000.000-00";
            ConsumidorEndereco = "Rua Modelo, Nº 1, Bairro Exemplo. Cidade Exemplo-UF";

            // Each ValorTotal equals Quantidade times ValorUnitario: 5 x 10 = 50, 1 x 5 = 5 and 2
            // x 5000 = 10000. They add up to the 10055 set below as ValorSubTotal and
            // ValorTotalGeral.
            Itens.Add(new NFCeItem() { Codigo = "0000000000088", Descricao = "Teclado Dell", Unidade = "UND", Quantidade = 5m, ValorUnitario = 10m, ValorTotal = 50m });
            Itens.Add(new NFCeItem() { Codigo = "0000000000009", Descricao = "Mouse Dell", Unidade = "UND", Quantidade = 1m, ValorUnitario = 5m, ValorTotal = 5m });
            Itens.Add(new NFCeItem() { Codigo = "00000000000145", Descricao = "PC Dell", Unidade = "KG", Quantidade = 2m, ValorUnitario = 5000m, ValorTotal = 10000m });

            Pagamentos.Add(new NFCeFormaPagamento() { Descricao = "Cartão Crédito", ValorPago = 500m, ValorTroco = 5m });
            Pagamentos.Add(new NFCeFormaPagamento() { Descricao = "Cartão Débito", ValorPago = 5000m, ValorTroco = 10m });
            Pagamentos.Add(new NFCeFormaPagamento() { Descricao = "Dinheiro", ValorPago = 4555m, ValorTroco = 15m });

            // This is a literal, not Itens.Count, so adding items does not change it.
            QuantidadeItens = 3;
            ValorSubTotal = 10055m;
            ValorTotalAcrescimo = 0m;
            ValorTotalDesconto = 0m;
            ValorTotalGeral = 10055m;
            // This line must run after the Pagamentos.Add calls because it sums their ValorTroco:
            // 5 + 10 + 15 = 30.
            ValorTotalTroco = Pagamentos.Sum(p => p.ValorTroco);
        }
    }

    public class NFCeFormaPagamento
    {
        public string Descricao { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorTroco { get; set; }
    }

    public class NFCeItem
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Unidade { get; set; }
        public decimal Quantidade { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
    }
}
