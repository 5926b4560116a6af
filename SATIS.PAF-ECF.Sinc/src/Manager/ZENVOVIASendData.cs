/*
 * Sends data from a local fiscal-terminal database to a server database, handing each kind of data
 * to an injected helper class. Inicializar stores the local company and fiscal device. SincEmpresa
 * then resolves the server company, which SincEquipamentoFiscal, SincCupomFiscal and
 * SincECFOperacoes pass on, so it must run before them or they receive null. Every method except
 * Inicializar and the two Finalizar methods first checks that the server session factory exists
 * and throws otherwise. Work runs through the server or local session manager's
 * stateless-transaction helpers, and FinalizarLocal and FinalizarServidor clear each manager.
 */
using System;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager
{
    public class ZENVOVIASendData : ISendData
    {
        /// <summary>
        /// Set only by SincEmpresa, and null until that method has run.
        /// </summary>
        public FendeVan.ZENVOVIA.Model.Entity.Empresa EmpresaServidor { get; private set; }
        /// <summary>
        /// Set by Inicializar. The sync methods read these properties instead of taking parameters.
        /// </summary>
        public PAF_ECF.Model.Entity.Empresa EmpresaLocal { get; private set; }
        public EquipamentoFiscal EquipamentoFiscal { get; private set; }

        /// <summary>
        /// Two separate session managers are injected by name: one for the local database and one
        /// for the server.
        /// </summary>
        [Named("SESSION_MANAGER_LOCAL"), Inject]
        public SessionManager SessionManagerLocal { get; set; }
        [Named("SESSION_MANAGER_SERVIDOR"), Inject]
        public SessionManager SessionManagerServidor { get; set; }
        [Inject]
        public ZENVOVIASincEmpresa ZENVOVIASincEmpresa { get; set; }
        [Inject]
        public ZENVOVIASincEquipamentoFiscal ZENVOVIASincEquipamentoFiscal { get; set; }
        [Inject]
        public ZENVOVIASincCupomFiscal ZENVOVIASincCupomFiscal { get; set; }
        [Inject]
        public ZENVOVIASincECFOperacoes ZENVOVIASincECFOperacoes { get; set; }

        #region ISincSync Members

        [Inject]
        public ZENVOVIASincVersao ZENVOVIASincVersao { get; set; }

        public void SincEquipamentoFiscal()
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Passes the helper's Executar to the server manager with the server company and the
            // device as its two arguments.
            SessionManagerServidor.InStatelessTransaction<FendeVan.ZENVOVIA.Model.Entity.Empresa, EquipamentoFiscal>(ZENVOVIASincEquipamentoFiscal.Executar, EmpresaServidor, EquipamentoFiscal);
        }

        public void SincEmpresa()
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            SessionManagerServidor.InStatelessTransaction<PAF_ECF.Model.Entity.Empresa>(ZENVOVIASincEmpresa.Executar, EmpresaLocal);
            // The helper keeps its result in a property, so it is copied here after the call. The
            // coupon, device and operations syncs all read this value.
            EmpresaServidor = ZENVOVIASincEmpresa.EmpresaServidor;
        }

        public void Inicializar(PAF_ECF.Model.Entity.Empresa empresa, EquipamentoFiscal equipamentoFiscal)
        {
            EquipamentoFiscal = equipamentoFiscal;
            EmpresaLocal = empresa;
        }

        #endregion

        #region ISendData Members
        
        public void SincCupomFiscal()
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Coupons go to the server first, and only then does the local step that records
            // synchronized coupons run, so the local write follows the send.
            SessionManagerServidor.InStatelessTransaction<PAF_ECF.Model.Entity.Empresa, FendeVan.ZENVOVIA.Model.Entity.Empresa>(ZENVOVIASincCupomFiscal.Executar, EmpresaLocal, EmpresaServidor);
            SessionManagerLocal.InStatelessTransaction(ZENVOVIASincCupomFiscal.GravarCuponsSincronizados);
        }

        public void SincECFOperacoes()
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Unlike the other syncs, the server work is reached through the local manager:
            // ExecSincECFOperacoes is the local helper's callback and opens the server call from
            // inside it.
            SessionManagerLocal.InStatelessTransaction(ExecSincECFOperacoes);
        }

        private void ExecSincECFOperacoes()
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            SessionManagerServidor.InStatelessTransaction<PAF_ECF.Model.Entity.Empresa, FendeVan.ZENVOVIA.Model.Entity.Empresa>(ZENVOVIASincECFOperacoes.Executar, EmpresaLocal, EmpresaServidor);
        }

        public void FinalizarLocal()
        {
            // Clears only the local session manager. FinalizarServidor handles the server side
            // separately.
            SessionManagerLocal.Clear();
        }

        public void FinalizarServidor()
        {
            SessionManagerServidor.Clear();
        }

        public void GravarDadosImportacao(InformacaoImportacaoCupom informacaoImportacao, CupomFiscal cupomFiscal)
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Delegates straight to the coupon helper without wrapping the call in a transaction
            // helper here.
            ZENVOVIASincCupomFiscal.GravarDadosImportacao(informacaoImportacao, cupomFiscal);
        }

        public bool EfetuarSincReducaoZ(PAF_ECF.Model.Entity.ReducaoZ reducao)
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Returns the operations helper's decision on whether this Z reduction is synced.
            return ZENVOVIASincECFOperacoes.VerificarEfetuarSincReducaoZ(reducao);
        }

        public void GravarDadosMesclagemDAV(long idDAVMesclagem, CupomFiscal cupomFiscal)
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            ZENVOVIASincCupomFiscal.GravarDadosMesclagemDAV(idDAVMesclagem, cupomFiscal);
        }

        public object[] CooGtReducaoAnterior(PAF_ECF.Model.Entity.ReducaoZ reducao)
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            // Returns the helper's untyped array unchanged, so its layout is whatever
            // LerCooGtReducaoAnterior builds.
            return ZENVOVIASincECFOperacoes.LerCooGtReducaoAnterior(reducao);
        }

        public void SincVersaoPafEcf(decimal versaoAtual)
        {
            if (SessionManagerServidor.SessionFactory == null) throw new Exception("Conexão com o servidor do banco de dados inativa");
            
            // Uses the InStatelessTransactionS helper, unlike the other methods, and passes the
            // current version as the only argument.
            SessionManagerServidor.InStatelessTransactionS<decimal>(ZENVOVIASincVersao.Executar, versaoAtual);
        }

        #endregion
    }
}
