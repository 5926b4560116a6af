/*
 * Finds the numbering configuration for a company, series, species and environment, and derives
 * the next note number as a string from its last used number.
 */
using System;
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConfiguracaoNumeroNotaRepository : Repository<ConfiguracaoNumeroNota>
    {
        public ConfiguracaoNumeroNotaRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConfiguracaoNumeroNotaRepository() : base() { }

        public ConfiguracaoNumeroNota GetConfiguracaoNumeroNota(Empresa empresa, Serie serie, Especie especie, TipoAmbienteDFE ambiente)
        {
            // All four criteria must match; if several rows do, the first one the query returns is
            // used.
            return SessionManager.Session.Query<ConfiguracaoNumeroNota>()
                .Where(w => w.Empresa == empresa && w.Serie == serie && w.Especie == especie && w.Ambiente == ambiente)
                .FirstOrDefault();
        }

        /// <summary>
        /// O número seguinte ao último usado na série/espécie/ambiente ("1" quando ainda não há
        /// numeração). Não grava: o chamador atualiza o último número ao usar o número.
        /// </summary>
        public string GetProximoNumeroNota(Empresa empresa, Serie serie, Especie especie, TipoAmbienteDFE ambiente)
        {
            var configuracao = GetConfiguracaoNumeroNota(empresa, serie, especie, ambiente);
            long ultimo;
            // A missing configuration or a NumeroUltNota that does not parse as a whole number
            // counts as zero, so null or "abc" yields "1" while "41" yields "42".
            if (configuracao == null || !long.TryParse(configuracao.NumeroUltNota, out ultimo))
                ultimo = 0;
            return (ultimo + 1).ToString();
        }
    }
}
