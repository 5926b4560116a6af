using System;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager
{
    public class SendDataManager
    {

        private ISendData sendData;
        [Inject]
        public ISendData SendData
        {
            get
            {
                return sendData;
            }
            set
            {
                sendData = value;
            }
        }

        /// <summary>
        /// Método responsável por fazer a sincronização dos dados para do banco local para o servidor
        /// </summary>
        public void Sincronizar(Empresa empresa, EquipamentoFiscal equipamentoFiscal)
        {
            try
            {
                this.SendData.Inicializar(empresa, equipamentoFiscal);
                this.SendData.SincEmpresa();
                try
                {
                    if (equipamentoFiscal != null)
                        this.SendData.SincEquipamentoFiscal();
                }
                catch
                {
                }
                this.SendData.SincCupomFiscal();
                this.SendData.SincECFOperacoes();
                this.SendData.FinalizarLocal();
                this.SendData.FinalizarServidor();
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarLocal();
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Gravar Dados de Importação do Cupom Fiscal para o Servidor.
        /// </summary>
        /// <param name="informacaoImportacao"></param>
        /// <param name="cupomFiscal"></param>
        public void GravarDadosImportacao(InformacaoImportacaoCupom informacaoImportacao, CupomFiscal cupomFiscal)
        {
            try
            {
                this.SendData.GravarDadosImportacao(informacaoImportacao, cupomFiscal);
                this.SendData.FinalizarServidor();
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Gravar Dados de Mesclagem de DAV do Cupom Fiscal para o Servidor.
        /// </summary>
        /// <param name="idDAVMesclagem"></param>
        /// <param name="cupomFiscal"></param>
        public void GravarDadosMesclagemDAV(long idDAVMesclagem, CupomFiscal cupomFiscal)
        {
            try
            {
                this.SendData.GravarDadosMesclagemDAV(idDAVMesclagem, cupomFiscal);
                this.SendData.FinalizarServidor();
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por gravar dados da ReducaoZ no Serviodor.
        /// </summary>
        /// <param name="reducao"></param>
        public bool EfetuarSincReducaoZ(ReducaoZ reducao)
        {
            try
            {
                var retorno = this.SendData.EfetuarSincReducaoZ(reducao);
                this.SendData.FinalizarServidor();
                return retorno;
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por recuperar o COO e GT da utlima ReducaoZ.
        /// </summary>
        /// <param name="reducao"></param>
        public object[] CooGtReducaoAnterior(ReducaoZ reducao)
        {
            try
            {
                var retorno = this.SendData.CooGtReducaoAnterior(reducao);
                this.SendData.FinalizarServidor();
                return retorno;
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }

        /// <summary>
        /// Método responsável por Atualizar a Versão do Pafecf.
        /// </summary>
        /// <param name="versao"></param>
        public void SincVersaoPafEcf(decimal versao)
        {
            try
            {
                this.SendData.SincVersaoPafEcf(versao);
                this.SendData.FinalizarServidor();
            }
            catch (Exception ex)
            {
                this.SendData.FinalizarServidor();
                throw SincExceptionUtil.TratarErro(ex);
            }
        }
    }
}
