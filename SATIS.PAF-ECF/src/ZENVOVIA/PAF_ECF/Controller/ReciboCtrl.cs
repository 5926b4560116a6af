/*
 * Prints a receipt text for a fiscal coupon as a managerial report. Executar resolves the coupon
 * number, either the highest COO stored for this company and device or a number typed into
 * ReciboView. It loads the coupon, picks a template through SelecionarModeloRecibo, fills the
 * template placeholders and prints the result through ProcessoManager and EmitirRecibo. The
 * previous application state is restored at the end. Validar gives a separate check that a coupon
 * number exists locally, and signals failure by throwing.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ReciboCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }
        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }
        [Inject]
        public ReciboRepository ReciboRepository { get; set; }
        [Inject]
        public CupomFiscalRepository CupomFiscalRepository { get; set; }
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        public bool Executar(object parametro)
        {
            // A boxed true means reprint for the last coupon; null, false or any non-bool value
            // makes the user choose.
            bool utlimoCupom = parametro != null && parametro is bool && (bool)parametro;
            bool? result = false;
            try
            {
                this.EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                string ultimoCOO = null;
                this.CupomFiscalRepository.InTransaction(() =>
                {
                    ultimoCOO = this.CupomFiscalRepository.FindMaiorCOOByEmpresaEquipamentoFiscal(this.Entidades.Empresa, this.Entidades.EquipamentoFiscal);
                });
                bool prosseguir = false;
                // The dialog is skipped only when a last COO exists and the caller asked for it;
                // otherwise the dialog opens, prefilled with that COO.
                if (!string.IsNullOrEmpty(ultimoCOO) && utlimoCupom)
                {
                    prosseguir = true;
                }
                else
                {
                    var view = new ReciboView(this, ultimoCOO);
                    result = view.ShowDialog();
                    prosseguir = result.HasValue && result.Value;
                    // Coupon numbers are stored as six digits, so a typed "123" is looked up as
                    // "000123".
                    ultimoCOO = view.NumeroCupom.PadLeft(6, '0');
                }
                if (prosseguir)
                {
                    var cupom = this.CupomFiscalRepository.InTransaction(() =>
                        this.CupomFiscalRepository.FindByEmpresaCOO(this.Entidades.Empresa, ultimoCOO));
                    if (cupom == null)
                        return false;

                    var recibo = this.SelecionarModeloRecibo();
                    if (recibo == null)
                        return false;

                    var cpfCnpj = cupom.Cliente != null
                                    ? cupom.Cliente.CnpjCpf
                                    : cupom.CnpjCpfCliente;
                    if (StringExtension.IsEmpty(cpfCnpj)) cpfCnpj = "";
                    // Inserts run from right to left so earlier positions don't shift.
                    // "12345678901" becomes "123456789-01", then "123456.789-01", then
                    // "123.456.789-01". A 14-digit value such as "12345678000199" ends as
                    // "12.345.678/0001-99". Other lengths are printed as they are.
                    if (cpfCnpj.Length == 11)
                        cpfCnpj = cpfCnpj.Insert(9, "-").Insert(6, ".").Insert(3, ".");
                    else if (cpfCnpj.Length == 14)
                        cpfCnpj = cpfCnpj.Insert(12, "-").Insert(8, "/").Insert(5, ".").Insert(2, ".");

                    var razaoSocial = cupom.Cliente != null
                                    ? cupom.Cliente.RazaoSocial
                                    : cupom.RazaoSocialCliente;
                    if (StringExtension.IsEmpty(razaoSocial)) razaoSocial = "";

                    // Each placeholder is replaced literally. The total is the sum of the item
                    // totals formatted with grouping and two decimals in the current culture.
                    var texto = recibo.Texto
                                    .Replace("<DATA>", cupom.DataHora.Value.ToString("dd/MM/yyyy"))
                                    .Replace("<NUMERO-CUPOM>", cupom.COO)
                                    .Replace("<VALOR-TOTAL>", cupom.Itens.Sum(s => s.ValorTotal).Value.ToString("#,##0.00"))
                                    .Replace("<CNPJ-CPF-CLIENTE>", cpfCnpj)
                                    .Replace("<RAZAO-SOCIAL-CLIENTE>", razaoSocial);
                    return this.ProcessoManager.Executar("Emitindo o Recibo...",EmitirRecibo, texto);
                }
                return false;
            }
            finally
            {
                // Runs in the finally block, so every exit path returns the screen to the state
                // that was active before PROCESSANDO.
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }

        private string EmitirRecibo(string texto)
        {
            try
            {
                // Closes any managerial report left open and ignores a failure there, so printing
                // starts on a fresh report.
                this.FecharRelatorioGerencialCommand.Executar();
            }
            catch { }
            this.ImprimirRelatorioGerencialCommand.Executar(texto);
            this.FecharRelatorioGerencialCommand.Executar();
            // The text is returned only as the result ProcessoManager expects; the printing
            // already happened.
            return texto;
        }

        private Recibo SelecionarModeloRecibo()
        {
            // Lists the default template first, then sorts by description, so it leads the
            // selection list.
            var listaRecibo = this.ReciboRepository.FindAll()
                .OrderByDescending(o => o.Padrao)
                .ThenBy(o => o.Descricao)
                .ToList();
            if (listaRecibo == null || listaRecibo.Count <= 0)
            {
                this.TratamentoExcecao.Tratar(new Exception("Nenhum modelo de recibo encontrado"));
                return null;
            }
            else if (listaRecibo.Count == 1)
            {
                return listaRecibo[0];
            }
            else
            {
                var listaAcao = new List<Model.Acao>();
                foreach (var recibo in listaRecibo)
                {
                    listaAcao.Add(new Model.Acao()
                    {
                        Descricao = recibo.Descricao,
                        Imagem = "Resources/Imagens/Contract-32.png",
                        Objeto = recibo
                    });
                }
                // Closing the selection, or picking an entry without a template, cancels the
                // receipt.
                var acao = this.AcaoCtrl.SelecionarAcao(listaAcao.ToArray(), "Seleção do Modelo do Recibo");
                if (acao == null || acao.Objeto == null)
                    return null;
                                
                var reciboSelecionado = (Recibo)acao.Objeto;
                if (StringExtension.IsEmpty(reciboSelecionado.Texto))
                {
                    this.TratamentoExcecao.Tratar(new Exception("O modelo de recibo selecionado não contém texto para emissão"));
                    return null;
                }
                return reciboSelecionado;
            }
        }

        public void Validar(string valor)
        {
            int numero;
            // Non-numeric input leaves numero at 0, so the lookup is for "000000" and normally
            // fails with the not-found error.
            int.TryParse(valor, out numero);
            var numeroCupom = numero.ToString().PadLeft(6, '0');
            var result = CupomFiscalRepository.InTransaction<CupomFiscal>(() =>
                CupomFiscalRepository.FindByEmpresaCOO(Entidades.Empresa, numeroCupom));
            if (result == null)
            {
                throw new Exception(StringExtension.ToFormat("Cupom fiscal de número \"{0}\" não encontrado no banco de dados local", numeroCupom));
            }
        }
    }
}
