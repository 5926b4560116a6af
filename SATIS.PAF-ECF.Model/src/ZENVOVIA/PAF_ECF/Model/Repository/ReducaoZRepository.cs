using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;
using Environment = System.Environment;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade ReducaoZ
    /// </summary>
    public class ReducaoZRepository : Repository<ReducaoZ>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public ReducaoZRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public ReducaoZRepository() { }

        /// <summary>
        /// Retorna uma entidade pela Empresa e pelo Sincronizado = FALSE
        /// </summary>
        /// <param name="empresa">Empresa</param> 
        /// <returns>Entidade ReducaoZ</returns>
        public List<ReducaoZ> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            return SessionManager.Session.Query<ReducaoZ>().Where(w => w.Empresa == empresa && w.Sincronizado == false).ToList();
        }

        /// <summary>
        /// Retorna uma entidade pela Empresa, Equipamento e Data
        /// </summary>
        /// <param name="empresa">Empresa</param>
        /// <param name="equipamento">Equipamento Fiscal</param>
        /// <param name="dataMovimento">Data do Movimento</param>
        /// <returns>Entidade ReducaoZ</returns>
        public ReducaoZ FindByEmpresaEquipamentoData(Empresa empresa, EquipamentoFiscal equipamento, DateTime dataMovimento)
        {
            return SessionManager.Session.Query<ReducaoZ>().Where(w => w.Empresa == empresa && w.EquipamentoFiscal == equipamento && w.DataMovimento == dataMovimento).FirstOrDefault();
        }        
    }
}
