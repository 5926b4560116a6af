/*
 * Reads and writes settings kept encrypted under one shared key constant, in two tables keyed by a
 * ConstanteChave value cast to long. Reads decrypt the value and return a single space when no row
 * exists. Writes store an encrypted single space for empty input, so a missing setting and an
 * empty one read back alike.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ConstanteRepository : Repository<Constante>
    {
        const string CHAVE_CRIPTO = "PLACEHOLDER_ENCRYPTION_KEY";

        public ConstanteRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ConstanteRepository()
            : base()
        {
        }

        public string FindByChave(ConstanteChave chave)
        {
            // SingleOrDefault gives null when no row has this Id and throws if more than one does.
            var constante = SessionManager.Session.Query<Constante>().Where(w => w.Id == (long)chave).SingleOrDefault();
            return constante == null ? " " : constante.Valor.Decrypt(CHAVE_CRIPTO);
        }

        public string FindCplByChave(ConstanteChave chave)
        {
            var constante = SessionManager.Session.Query<ConstanteCpl>().Where(w => w.Id == (long)chave).SingleOrDefault();
            return constante == null ? " " : constante.Valor.Decrypt(CHAVE_CRIPTO);
        }

        public void Save(ConstanteChave chave, string valor)
        {
            Constante constante = new Constante() { Id = (long)chave, Valor = valor.IsEmpty() ? " ".Encrypt(CHAVE_CRIPTO) : valor.Encrypt(CHAVE_CRIPTO) };
            // Constante rows go through the inherited Save, while SaveCpl below merges its row,
            // which inserts or updates by Id.
            Save(constante);
        }

        public void SaveCpl(ConstanteChave chave, string valor)
        {
            ConstanteCpl constante = new ConstanteCpl() { Id = (long)chave, Valor = valor.IsEmpty() ? " ".Encrypt(CHAVE_CRIPTO) : valor.Encrypt(CHAVE_CRIPTO) };

            SessionManager.Session.Merge(constante);
        }
    }
}
