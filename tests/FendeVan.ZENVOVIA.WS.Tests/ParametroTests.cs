using System.Linq;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Xunit;
using Zenvovia.Tests.Shared;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>The PARAMETROS row as the program reads it (PARAMETROs.FirstOrDefault() of its DataContext).</summary>
    public class ParametroTests
    {
        [Fact]
        public void DataNulaDeAtualizacaoDoSintegraLidaSemData()
        {
            var ambiente = new Ambiente();

            using (var contexto = new DataContext(TestDatabases.FirebirdConnectionString(ambiente.Banco)))
                Assert.Null(contexto.PARAMETROs.FirstOrDefault().Dataatuversaosintegra);
        }
    }
}
