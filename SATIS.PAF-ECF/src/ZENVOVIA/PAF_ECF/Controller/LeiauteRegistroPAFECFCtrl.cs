/*
 * Produces the PAF-ECF register files for a date range. Executar first pulls fiscal equipment
 * records and then shows a dialog that is given this controller. GetEquipamentosFiscais and
 * ConsultarProduto are the lookups this controller exposes for that dialog. If the dialog is
 * confirmed, Executar reads the two dates, names the file after the start date, sends a full
 * synchronization, and runs the general register manager through ProcessoManager. The callback
 * then reports the folder that holds the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows;

using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LeiauteRegistroPAFECFCtrl
    {
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }
        [Inject]
        public PathInfo PathInfo { get; set; }
        [Inject]
        public LeiauteRegistroPAFECFGeralManager LeiauteRegistroPAFECFGeralManager { get; set; }
        [Inject]
        public EquipamentoFiscalRepository EquipamentoFiscalRepository { get; set; }
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }
        [Inject]
        public ConsultaProdutoCtrl ConsultaProdutoCtrl { get; set; }

        public Boolean Executar(Object parametro)
        {
            // Equipment data is received before the dialog opens, and it is received even if the
            // user then cancels.
            SincronizacaoCtrl.ReceiveDataManager.ReceiveData.SincEquipamentosFiscais();

            LeiauteRegistroPAFECFView tela = new LeiauteRegistroPAFECFView(this);

            Boolean? result = tela.ShowDialog();
            // ShowDialog returns a nullable bool, and only an explicit true continues. Cancelling
            // or closing returns false, with no full send and no generation.
            if (result != null && result.Value)
            {
                ParametrosGeracaoLeiaute parametros = new ParametrosGeracaoLeiaute();

                //Capturar informações da tela
                parametros.DataInicial = ((TextBox)tela.tbDataInicial).Text.ToDateTime("dd/MM/yyyy");
                parametros.DataFinal = ((TextBox)tela.tbDataFinal).Text.ToDateTime("dd/MM/yyyy");

                //Define o path do arquivo
                parametros.PathArquivo = ((TextBox)tela.tbDataInicial).Text.Replace("/", "") + ".txt";

                // The full send runs before generation starts, and it runs on every confirmed
                // dialog.
                SincronizacaoCtrl.EnviarCompleto(null);

                return ProcessoManager.Executar("Registros do PAF-ECF...", LeiauteRegistroPAFECFGeralManager.Executar, parametros, ExibirMensagemGeracaoSucesso);
            }

            return false;
        }

        private void ExibirMensagemGeracaoSucesso(Object result)
        {
            // A null result means there is nothing to report, so no notification is shown.
            if (result == null)
                return;

            String pathArquivo = result as String;

            FendeVan.ZENVOVIA.PAF_ECF.Model.Notificacao notificacao = new FendeVan.ZENVOVIA.PAF_ECF.Model.Notificacao();
            notificacao.Titulo = "Registros do PAF-ECF";
            // The message and the click command both use the directory of the returned path rather
            // than the file, because the generation may write more than one file there.
            notificacao.Mensagem = "Arquivo(s) de Registros do PAF-ECF gerado com sucesso em \r\n\r\n" + "\"" + System.IO.Path.GetDirectoryName(pathArquivo) + "\"";
            notificacao.DuracaoSengudos = 5;
            notificacao.Comando = new DelegateCommand(arg =>
            {
                System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(pathArquivo));
            });

            NotificacaoCtrl.Notificar(notificacao);
        }

        public List<EquipamentoFiscal> GetEquipamentosFiscais()
        {
           // Limited to the equipment of the current company in Entidades and materialized into a
           // list.
           return EquipamentoFiscalRepository.FindAllByEmpresa(Entidades.Empresa).ToList<EquipamentoFiscal>();
        }

        public Produto ConsultarProduto()
        {
            return ConsultaProdutoCtrl.Consultar();
        }
    }
}
