using System;
using System.IO;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Xunit;
using Zenvovia.CTe.Model.DoisZeroZero;

namespace ZENVOVIA.CTe.Importacao.Tests
{
    /// <summary>
    /// The ICMS of a CT-e as CTeImposto reads it for the import, per ICMS group, from cte-exemplo.xml with its ICMS00
    /// group replaced.
    /// </summary>
    public class ImpostoCTeTests
    {
        private const string Icms00 = "<ICMS00><CST>00</CST><vBC>150.00</vBC><pICMS>12.00</pICMS><vICMS>18.00</vICMS></ICMS00>";

        private static CTeImposto Imposto(string grupoIcms)
        {
            var arquivo = Path.Combine(Path.GetTempPath(), "cte-imposto-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(arquivo, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cte-exemplo.xml")).Replace(Icms00, grupoIcms));
            try
            {
                return new CTeImposto(new CTeRecebida(cteProc.LoadFromFile(arquivo), arquivo));
            }
            finally
            {
                File.Delete(arquivo);
            }
        }

        [Fact]
        public void Cada_grupo_de_ICMS_vai_para_o_seu_valor()
        {
            var icms00 = Imposto(Icms00);
            Assert.Equal("Item00", icms00.CST);
            Assert.Equal(18.0, icms00.VrICMS, 6);
            Assert.Equal(0, icms00.VrICMSST);
            Assert.Equal(0, icms00.VrICMSOutros);

            // ICMS60: the retained tax is ST, not ICMS.
            var icms60 = Imposto("<ICMS60><CST>60</CST><vBCSTRet>100.00</vBCSTRet><pICMSSTRet>17.00</pICMSSTRet></ICMS60>");
            Assert.Equal("Item60", icms60.CST);
            Assert.Equal(0, icms60.VrICMS);
            Assert.Equal(17.0, icms60.VrICMSST, 6);
            Assert.Equal(0, icms60.VrICMSOutros);

            // ICMS90: the tax goes to "outras".
            var icms90 = Imposto("<ICMS90><CST>90</CST><vBC>200.00</vBC><pICMS>7.00</pICMS></ICMS90>");
            Assert.Equal(0, icms90.VrICMS);
            Assert.Equal(0, icms90.VrICMSST);
            Assert.Equal(14.0, icms90.VrICMSOutros, 6);

            // ICMS45 (exempt): only the CST, no base nor rate.
            var icms45 = Imposto("<ICMS45><CST>41</CST></ICMS45>");
            Assert.Equal("Item41", icms45.CST);
            Assert.Equal(0, icms45.VrBaseICMS);
            Assert.Equal(0, icms45.VrICMS);
            Assert.False(icms45.SimplesNacional);
        }
    }
}
