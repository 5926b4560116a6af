namespace FendeVan.ZENVOVIA.Model.Repository
{
    using NHibernate.Linq;
    using FendeVan.Lib.NHibernate.RepositoryBase;
    using FendeVan.ZENVOVIA.Model.Entity;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Implementação do contrato de operações de acesso ao banco de dados da entidade ECFOperacao.
    /// </summary>
    public class ECFOperacaoRepository : Repository<ECFOperacao>
    {
        /// <summary>
        /// Cria nova instância da classe ECFOperacaoRepository.
        /// </summary>
        /// <param name="persistenceUnit">Referência para chave de conexão, a ser utilizada pelo SessionManager.</param>
        public ECFOperacaoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        /// <summary>
        /// Parameterless constructor that leaves the connection key choice to the base repository.
        /// </summary>
        public ECFOperacaoRepository() : base() { }

        /// <summary>
        /// Insere uma lista de entidades
        /// </summary>
        /// <param name="entities">Entidades a serem inseridas.</param>
        public override void InsertBatch(IList<ECFOperacao> entities)
        {
            // Inserts go through the stateless session one at a time, so the entities are not
            // tracked by the regular session afterwards.
            foreach (var entity in entities)
            {
                // Runs the entity's own pre-insert hook before it reaches the database.
                entity.BeforeInsertBatch();
                // Writes the generated key back onto the entity so callers can reference it after
                // the batch.
                entity.Id = (Int64)this.SessionManager.StatelessSession.Insert(entity);
            }
        }

        /// <summary>
        /// Both dates are inclusive bounds, and the register match compares the whole entity rather
        /// than a key field.
        /// </summary>
        public IList<ECFOperacao> FindOperacoesByEmpresaPeriodo(Empresa empresa, MaquinaRegistradora maquinaRegistradora, DateTime dataInicial, DateTime dataFinal)
        {
            var query = base.SessionManager.Session.Query<ECFOperacao>();
            query = query.Where(w => w.Empresa.Numero == empresa.Numero
                              && w.Data >= dataInicial
                              && w.Data <= dataFinal
                              && w.MaquinaRegistradora == maquinaRegistradora);
            
            // Ordered by receipt number so callers get the operations in receipt sequence.
            return query.OrderBy(o => o.NumeroCupom).ToList();
        }

    }
}
