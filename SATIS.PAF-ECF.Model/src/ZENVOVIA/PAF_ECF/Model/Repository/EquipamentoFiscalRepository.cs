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
    /// Repositório para entidade EquipamentoFiscal
    /// </summary>
    public class EquipamentoFiscalRepository : Repository<EquipamentoFiscal>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public EquipamentoFiscalRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public EquipamentoFiscalRepository() { }

        /// <summary>
        /// Retorna uma entidade pela Empresa e pelo Número de Série
        /// </summary>
        /// <param name="empresa">Empresa</param>
        /// <param name="numeroSerie">Número de Série</param>
        /// <returns>Entidade EquipamentoFiscal</returns>
        public EquipamentoFiscal FindByEmpresaNumeroSerie(Empresa empresa, string numeroSerie)
        {
            return SessionManager.Session.Query<EquipamentoFiscal>().Where(w => w.Empresa == empresa && w.NumeroSerie == numeroSerie).Fetch(f => f.Empresa).SingleOrDefault();
        }        

        /// <summary>
        ///  Retorna todos os equipamentos fiscais de uma Empresa
        /// </summary>
        /// <param name="empresa">Empresa</param>
        /// <returns>List</returns>
        public IList<EquipamentoFiscal> FindAllByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<EquipamentoFiscal>().Where(w => w.Empresa == empresa).Fetch(f => f.Empresa).ToList();
        }        
    }
}
