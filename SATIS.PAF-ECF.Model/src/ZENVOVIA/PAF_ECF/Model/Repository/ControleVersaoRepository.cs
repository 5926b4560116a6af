/*
 * Finds a version record by number. Stored versions are encrypted text, so the lookup encrypts the
 * formatted number and compares ciphertexts.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ControleVersaoRepository : Repository<ControleVersao>
    {
        public const string CHAVE_CRIPTO = "PLACEHOLDER_ENCRYPTION_KEY";

        public ControleVersaoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ControleVersaoRepository()
            : base()
        {
        }

        public ControleVersao FindByVersao(decimal versao)
        {
            // Two decimals in invariant culture, so 1.5m becomes "1.50". A match needs the stored
            // Versao to be exactly this ciphertext.
            string versaoFmt = versao.ToString("#0.00", CultureInfo.InvariantCulture).Encrypt(CHAVE_CRIPTO);

            var controleVersao = SessionManager.Session.Query<ControleVersao>().Where(w => w.Versao == versaoFmt).SingleOrDefault();

            if (controleVersao == null)
                return null;
            else
                return controleVersao;
        }
    }
}
