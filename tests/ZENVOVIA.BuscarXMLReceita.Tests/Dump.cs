using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;
using ZENVOVIA.BuscarXMLReceita;

public class Dump
{
    [Theory]
    [InlineData(TipoXmlEnum.NFe, "nfe")]
    [InlineData(TipoXmlEnum.NFCeMg, "nfce-mg")]
    [InlineData(TipoXmlEnum.CTe, "cte")]
    public void Gerar(TipoXmlEnum tipo, string nome)
    {
        Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        var dir = AppDomain.CurrentDomain.BaseDirectory;
        try {
        var xml = new BuscarXml(tipo).Model.MontarXml(File.ReadAllText(Path.Combine(dir, "Paginas", nome + ".html")));
        File.WriteAllText("/tmp/" + nome + ".out.xml", xml);
        } catch (Exception e) { File.WriteAllText("/tmp/" + nome + ".err.txt", e.ToString()); throw; }
    }
}
