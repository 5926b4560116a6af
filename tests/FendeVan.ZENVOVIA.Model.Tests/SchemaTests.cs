using System.Linq;
using FendeVan.Lib.NHibernate.Manager;
using Xunit;

namespace FendeVan.ZENVOVIA.Model.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void CadaEntidadeMapeadaPodeSerLidaNoBancoDoSchema()
        {
            var sessionManager = Banco.Conectar(Banco.Criar("schema012"), new SessionManager("schema012"));
            var falhas = sessionManager.SessionFactory.GetAllClassMetadata().Keys
                .Select(entidade =>
                {
                    try { sessionManager.Session.CreateCriteria(entidade).SetMaxResults(1).List(); return null; }
                    catch (System.Exception e) { return entidade + ": " + (e.InnerException ?? e).Message; }
                })
                .Where(w => w != null).ToList();
            Assert.Empty(falhas);
        }
    }
}
