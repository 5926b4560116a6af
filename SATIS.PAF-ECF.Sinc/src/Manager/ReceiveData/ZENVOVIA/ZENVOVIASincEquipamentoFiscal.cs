/*
 * Mirrors the server's registered machines for a company into local fiscal equipment records and
 * picks out the one this terminal is configured for. For each machine, Executar loads the local
 * record by company and serial number or creates it, copies the description, serial, ECF
 * identification code and deactivated flag, and saves it. EquipamentoFiscalConfigurado ends as the
 * last saved record whose serial matches numeroSerieConfigurada, or null.
 */
using System;
using System.Collections.Generic;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.Commons;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    /// <summary>
    /// Equipamentos fiscais.
    /// </summary>
    public class ZENVOVIASincEquipamentoFiscal
    {
        /// <summary>
        /// Propriedade utilizada para armazenar a o equipamento fiscal configurado.
        /// </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.EquipamentoFiscal EquipamentoFiscalConfigurado { get; private set; }

        /// <summary>
        /// Responsável por acessar o banco de dados de equipamentos fiscais.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.EquipamentoFiscalRepository EquipamentoFiscalRepository { get; set; }

        /// <summary>
        /// Responsável por manipular os dados.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados local de configurações.
        /// </summary>
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }

        /// <summary>
        /// Sincronizar os dados.
        /// </summary>
        public void Executar(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresaLocal, FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, String numeroSerieConfigurada)
        {
            // Clearing the session first means the machine list is loaded from the database rather
            // than from entities the session already holds from an earlier run.
            MaquinaRegistradoraRepository.SessionManager.Clear();

            IList<MaquinaRegistradora> maquinas = MaquinaRegistradoraRepository.InTransaction<IList<MaquinaRegistradora>>(
                () => MaquinaRegistradoraRepository.FindByEmpresa(empresaServidor)
            );

            ConfiguracaoPAF config = ConfiguracaoPAFRepository.Find();

            // This is reset before the loop so that a match from a previous call does not survive
            // a run that finds none.
            EquipamentoFiscalConfigurado = null;

            foreach(MaquinaRegistradora maquina in maquinas)
            {
                // Existing local records are matched by company and serial, so each server machine
                // updates its own record instead of adding a copy.
                FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.EquipamentoFiscal empFiscal = EquipamentoFiscalRepository.FindByEmpresaNumeroSerie(empresaLocal, maquina.NumeroSerie);

                if (empFiscal == null)
                    empFiscal = new FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.EquipamentoFiscal();

                empFiscal.Empresa = empresaLocal;
                empFiscal.Descricao = maquina.Descricao;
                empFiscal.NumeroSerie = maquina.NumeroSerie;
                empFiscal.CodigoIdentificacaoECF = maquina.CodigoIdentificacaoECF;
                empFiscal.Desativado = maquina.Desativada;

                empFiscal = EquipamentoFiscalRepository.Save(empFiscal);

                // The serial's HashMD5 result is lowercased but numeroSerieConfigurada is not, so
                // the configured value must already be lowercase to match; if several records
                // match, the last one wins.
                if(empFiscal.NumeroSerie.HashMD5().ToLower() == numeroSerieConfigurada)
                    EquipamentoFiscalConfigurado = empFiscal;
            }            
        }
    }
}
