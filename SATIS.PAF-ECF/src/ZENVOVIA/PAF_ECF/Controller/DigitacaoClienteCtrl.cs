/*
 * Collects a customer's name, address and CNPJ/CPF typed by hand, then opens a sales document for
 * that customer. Each Vender method runs the same dialog through AbrirDigitacao and passes the
 * entered details, together with a target printer, to AberturaCupomCtrl.ProcessarAberturaCupom.
 * The fiscal coupon and NFC-e use the printer held in Entidades, while DAV, pre-sale and series D
 * each get a new virtual printer object. A cancelled dialog returns false and opens nothing.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class DigitacaoClienteCtrl
    {
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public RegistroAcao RegistroAcao { get; set; }
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }
        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public AberturaCupomCtrl AberturaCupomCtrl { get; set; }

        public Boolean VenderCupomFiscal(Object parametro)
        {
            // This is the only caller that passes true to the dialog.
            ClienteDigitacaoManual clienteDigitacao = AbrirDigitacao(true);

            // The && short-circuits, so ProcessarAberturaCupom is never called when the dialog was
            // cancelled and AbrirDigitacao returned null.
            return (clienteDigitacao != null && AberturaCupomCtrl.ProcessarAberturaCupom(Entidades.ImpressoraFiscal, clienteDigitacao));
        }

        public Boolean VenderDAV(Object parametro)
        {
            ClienteDigitacaoManual clienteDigitacao = AbrirDigitacao(false);

            // A new DAVImpVirtual is created on every call, so no virtual printer state is shared
            // between sales.
            return (clienteDigitacao != null && AberturaCupomCtrl.ProcessarAberturaCupom(new DAVImpVirtual(), clienteDigitacao));
        }

        public Boolean VenderPreVenda(Object parametro)
        {
            ClienteDigitacaoManual clienteDigitacao = AbrirDigitacao(false);

            return (clienteDigitacao != null && AberturaCupomCtrl.ProcessarAberturaCupom(new PreVendaImpVirtual(), clienteDigitacao));
        }

        public Boolean VenderSerieD(Object parametro)
        {
            ClienteDigitacaoManual clienteDigitacao = AbrirDigitacao(false);

            return (clienteDigitacao != null && AberturaCupomCtrl.ProcessarAberturaCupom(new SerieDImpVirtual(), clienteDigitacao));
        }

        public Boolean VenderNFCe(Object parametro)
        {
            ClienteDigitacaoManual clienteDigitacao = AbrirDigitacao(false);

            // NFC-e uses the same Entidades.ImpressoraFiscal as the fiscal coupon, but it opened
            // the dialog with false instead of true.
            return (clienteDigitacao != null && AberturaCupomCtrl.ProcessarAberturaCupom(Entidades.ImpressoraFiscal, clienteDigitacao));
        }

        private ClienteDigitacaoManual AbrirDigitacao(Boolean cupomFiscal)
        {
            DigitacaoClienteView tela = new DigitacaoClienteView(this, cupomFiscal);

            Nullable<Boolean> result = tela.ShowDialog();
            // Both a null result and false (a closed or cancelled dialog) give null, which every
            // Vender method treats as no sale.
            if (result == null || !result.Value)
            {
                return null;
            }

            ClienteDigitacaoManual clienteDigitacao = new ClienteDigitacaoManual();
            // The three fields are copied exactly as typed, with no trimming or validation here,
            // so blank boxes become empty strings.
            clienteDigitacao.Nome = tela.tbNome.Text;
            clienteDigitacao.Endereco = tela.tbEndereco.Text;
            clienteDigitacao.CnpjCpf = tela.tbCNPJCPF.Text;

            return clienteDigitacao;
        }
    }
}
