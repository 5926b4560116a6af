using NFe.ConvertTxt;
using NFe.Validate;
using System;
using System.IO;
using Xunit;

namespace PrireFen.UniNFe.Tests
{
    /// <summary>Reading an NF-e file into the object model, as the NF-e importer (006) loads its files.</summary>
    public class NfeReadTests : IDisposable
    {
        private readonly string arquivo = Path.Combine(Path.GetTempPath(), "nfe-" + Guid.NewGuid().ToString("N") + ".xml");

        private const string NFeProc = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<nfeProc xmlns=""http://www.portalfiscal.inf.br/nfe"" versao=""4.00"">
  <NFe>
    <infNFe Id=""NFe31240512345678000190550010000012341000012345"" versao=""4.00"">
      <ide><cUF>31</cUF><mod>55</mod><serie>1</serie><nNF>1234</nNF><dhEmi>2024-05-10T10:00:00-03:00</dhEmi><dhSaiEnt>2024-05-11T08:30:00-03:00</dhSaiEnt></ide>
      <emit>
        <CNPJ>12345678000190</CNPJ><xNome>DISTRIBUIDORA EXEMPLO LTDA</xNome><xFant>EXEMPLO</xFant><IE>0012345670089</IE>
        <enderEmit><xLgr>RUA DAS FLORES</xLgr><nro>100</nro><xCpl>SALA 2</xCpl><xBairro>CENTRO</xBairro><cMun>3143906</cMun><xMun>MURIAE</xMun><UF>MG</UF><CEP>36880000</CEP><fone>3237210000</fone></enderEmit>
      </emit>
      <det nItem=""1"">
        <prod><cProd>A-01</cProd><cEAN>7891234567895</cEAN><xProd>CANETA AZUL</xProd><NCM>96081000</NCM><CEST>1900100</CEST><CFOP>5102</CFOP><uCom>CX</uCom><qCom>10.0000</qCom><vUnCom>12.5000000000</vUnCom><vProd>125.00</vProd><cEANTrib>7891234567895</cEANTrib><vFrete>5.00</vFrete><vDesc>2.50</vDesc><indTot>1</indTot></prod>
        <imposto>
          <ICMS><ICMS10><orig>0</orig><CST>10</CST><vBC>125.00</vBC><pICMS>18.00</pICMS><vICMS>22.50</vICMS><vICMSST>7.20</vICMSST></ICMS10></ICMS>
          <IPI><cEnq>999</cEnq><IPITrib><CST>50</CST><vBC>125.00</vBC><pIPI>5.00</pIPI><vIPI>6.25</vIPI></IPITrib></IPI>
          <PIS><PISAliq><CST>01</CST><vPIS>0.81</vPIS></PISAliq></PIS>
          <COFINS><COFINSAliq><CST>01</CST><vCOFINS>3.75</vCOFINS></COFINSAliq></COFINS>
        </imposto>
        <infAdProd>LOTE 55</infAdProd>
      </det>
      <det nItem=""2"">
        <prod><cProd>B-02</cProd><cEAN>SEM GTIN</cEAN><xProd>BORRACHA</xProd><NCM>40169200</NCM><CFOP>5405</CFOP><uCom>UN</uCom><qCom>4.0000</qCom><vUnCom>1.2500000000</vUnCom><vProd>5.00</vProd><cEANTrib>SEM GTIN</cEANTrib><indTot>0</indTot></prod>
        <imposto>
          <ICMS><ICMSSN500><orig>2</orig><CSOSN>500</CSOSN></ICMSSN500></ICMS>
          <IPI><cEnq>999</cEnq><IPINT><CST>53</CST></IPINT></IPI>
          <PIS><PISNT><CST>04</CST></PISNT></PIS>
          <COFINS><COFINSNT><CST>04</CST></COFINSNT></COFINS>
        </imposto>
      </det>
      <total><ICMSTot><vProd>130.00</vProd><vFrete>5.00</vFrete><vSeg>1.00</vSeg><vOutro>0.50</vOutro><vNF>146.95</vNF></ICMSTot></total>
      <transp>
        <modFrete>0</modFrete>
        <transporta><CNPJ>98765432000110</CNPJ><xNome>TRANSPORTES RAPIDO LTDA</xNome><IE>0019876540011</IE><xEnder>AV BRASIL 200</xEnder><xMun>JUIZ DE FORA</xMun><UF>MG</UF></transporta>
        <veicTransp><placa>ABC1D23</placa><UF>MG</UF></veicTransp>
        <vol><qVol>3</qVol><esp>CAIXA</esp><pesoL>12.500</pesoL><pesoB>13.750</pesoB></vol>
      </transp>
      <cobr>
        <dup><nDup>001</nDup><dVenc>2024-06-10</dVenc><vDup>73.48</vDup></dup>
        <dup><nDup>002</nDup><dVenc>2024-07-10</dVenc><vDup>73.47</vDup></dup>
      </cobr>
      <infAdic><infCpl>PEDIDO 998</infCpl></infAdic>
    </infNFe>
  </NFe>
  <protNFe versao=""4.00""><infProt><chNFe>31240512345678000190550010000012341000012345</chNFe><nProt>131240000012345</nProt><cStat>100</cStat></infProt></protNFe>
</nfeProc>";

        public void Dispose()
        {
            File.Delete(arquivo);
        }

        [Fact]
        public void NFeEhLidaComItensImpostosTransporteEDuplicatas()
        {
            File.WriteAllText(arquivo, NFeProc);
            Assert.Equal("XML nfeProc versão 4.00", new ValidarXML(arquivo, 31).TipoArqXml.cRetornoTipoArq);

            var leitor = new nfeRead();
            leitor.ReadFromXml(arquivo);
            var nfe = leitor.nfe;

            Assert.Equal("NFe31240512345678000190550010000012341000012345", nfe.infNFe.ID);
            Assert.Equal(1234, nfe.ide.nNF);
            Assert.Equal(1, nfe.ide.serie);
            Assert.Equal(TpcnMod.modNFe, nfe.ide.mod);
            Assert.Equal(DateTime.MinValue, nfe.ide.dEmi);
            Assert.Equal("2024-05-10T10:00:00-03:00", nfe.ide.dhEmi);
            Assert.Equal("2024-05-11T08:30:00-03:00", nfe.ide.dhSaiEnt);
            Assert.Equal("DISTRIBUIDORA EXEMPLO LTDA", nfe.emit.xNome);
            Assert.Equal(3143906, nfe.emit.enderEmit.cMun);
            Assert.Equal(36880000, nfe.emit.enderEmit.CEP);
            Assert.Equal("MG", nfe.emit.enderEmit.UF);

            Assert.Equal(2, nfe.det.Count);
            var caneta = nfe.det[0];
            Assert.Equal("A-01", caneta.Prod.cProd);
            Assert.Equal(1900100, caneta.Prod.CEST);
            Assert.Equal(10.0, caneta.Prod.qCom);
            Assert.Equal(125.0, caneta.Prod.vProd);
            Assert.Equal(5.0, caneta.Prod.vFrete);
            Assert.Equal(2.5, caneta.Prod.vDesc);
            Assert.Equal(TpcnIndicadorTotal.tiSomaTotalNFe, caneta.Prod.indTot);
            Assert.Equal(TpcnOrigemMercadoria.oeNacional, caneta.Imposto.ICMS.orig);
            Assert.Equal("10", caneta.Imposto.ICMS.CST);
            Assert.Equal(22.5, caneta.Imposto.ICMS.vICMS);
            Assert.Equal(7.2, caneta.Imposto.ICMS.vICMSST);
            Assert.Equal("50", caneta.Imposto.IPI.CST);
            Assert.Equal(6.25, caneta.Imposto.IPI.vIPI);
            Assert.Equal("01", caneta.Imposto.PIS.CST);
            Assert.Equal("01", caneta.Imposto.COFINS.CST);
            Assert.Equal("LOTE 55", caneta.infAdProd);

            var borracha = nfe.det[1];
            Assert.Equal(TpcnIndicadorTotal.tiVazio, borracha.Prod.indTot);
            Assert.Equal(TpcnOrigemMercadoria.oeEstrangeiraAdquiridaBrasil, borracha.Imposto.ICMS.orig);
            Assert.Equal(500, borracha.Imposto.ICMS.CSOSN);
            Assert.Null(borracha.Imposto.ICMS.CST);
            Assert.Equal("53", borracha.Imposto.IPI.CST);
            Assert.Equal("04", borracha.Imposto.COFINS.CST);
            Assert.Equal("", borracha.infAdProd);

            Assert.Equal(146.95, nfe.Total.ICMSTot.vNF);
            Assert.Equal(1.0, nfe.Total.ICMSTot.vSeg);
            Assert.Equal("TRANSPORTES RAPIDO LTDA", nfe.Transp.Transporta.xNome);
            Assert.Equal("98765432000110", nfe.Transp.Transporta.CNPJ);
            Assert.Equal("JUIZ DE FORA", nfe.Transp.Transporta.xMun);
            Assert.Equal("ABC1D23", nfe.Transp.veicTransp.placa);
            var volume = Assert.Single(nfe.Transp.Vol);
            Assert.Equal(3, volume.qVol);
            Assert.Equal("CAIXA", volume.esp);
            Assert.Equal(13.75, volume.pesoB);

            Assert.Equal(2, nfe.Cobr.Dup.Count);
            Assert.Equal("002", nfe.Cobr.Dup[1].nDup);
            Assert.Equal(new DateTime(2024, 7, 10), nfe.Cobr.Dup[1].dVenc);
            Assert.Equal(73.47, nfe.Cobr.Dup[1].vDup);
            Assert.Equal("PEDIDO 998", nfe.InfAdic.infCpl);
        }

        [Fact]
        public void ArquivoQueNaoEhXmlTemAMensagemDoLeitorNaVerificacaoDeTipo()
        {
            File.WriteAllText(arquivo, "NOTA FISCAL 1234");
            var tipo = new ValidarXML(arquivo, 31).TipoArqXml;
            Assert.Equal("Dados no nível raiz inválidos. Linha 1, posição 1.", tipo.cRetornoTipoArq);
        }
    }
}
