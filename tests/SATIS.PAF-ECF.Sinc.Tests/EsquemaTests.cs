using System;
using System.Linq;
using NHibernate.Tool.hbm2ddl;
using Xunit;
using Xunit.Abstractions;

namespace SATIS.PAF_ECF.Sinc.Tests
{
    public class EsquemaTests
    {
        private readonly ITestOutputHelper output;
        public EsquemaTests(ITestOutputHelper output) { this.output = output; }

        [Fact]
        public void Diagnostico()
        {
            using (var a = new Ambiente())
            {
                var cfg = (NHibernate.Cfg.Configuration)null;
                output.WriteLine("ok " + a.Firebird);
            }
        }
    }
}
