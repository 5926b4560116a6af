// Stand-in for UniNFe's NFe.ConvertTxt: the NF-e object model (the parts the importer reads) and
// nfeRead, which reads an NF-e or nfeProc XML file into it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace NFe.ConvertTxt
{
    public enum TpcnMod { modNF = 1, modNFe = 55, modNFCe = 65 }

    public enum TpcnIndicadorTotal { tiVazio = 0, tiSomaTotalNFe = 1 }

    public enum TpcnOrigemMercadoria
    {
        oeNacional = 0,
        oeEstrangeiraImportacaoDireta = 1,
        oeEstrangeiraAdquiridaBrasil = 2,
        oeNacionalConteudoImportacaoSuperior40 = 3,
        oeNacionalProcessosBasicosPPB = 4,
        oeNacionalConteudoImportacaoInferior40 = 5,
        oeEstrangeiraImportacaoDiretaSemSimilar = 6,
        oeEstrangeiraAdquiridaBrasilSemSimilar = 7,
        oeNacionalConteudosImportacaoSuperior40Portaria = 8
    }

    /// <summary>
    /// Only the groups listed here exist in this stub, so readers never see them filled; the
    /// library's NFe model also carries the recipient (dest) and further groups.
    /// </summary>
    public class NFe
    {
        public infNFe infNFe = new infNFe();
        public Ide ide = new Ide();
        public Emit emit = new Emit();
        public List<Det> det = new List<Det>();
        public Total Total = new Total();
        public Transp Transp = new Transp();
        public Cobr Cobr = new Cobr();
        public InfAdic InfAdic = new InfAdic();
    }

    public class infNFe
    {
        public string ID;
    }

    public class Ide
    {
        public int nNF;
        public int serie;
        public TpcnMod mod;
        public DateTime dEmi;
        public string dhEmi = "";
        public DateTime dSaiEnt;
        public string dhSaiEnt = "";
    }

    public class Emit
    {
        public string CNPJ;
        public string CPF;
        public string xNome;
        public string xFant;
        public string IE;
        public enderEmit enderEmit = new enderEmit();
    }

    public class enderEmit
    {
        public string xLgr;
        public string nro;
        public string xCpl;
        public string xBairro;
        public int cMun;
        public string xMun;
        public string UF;
        public int CEP;
        public string fone;
    }

    public class Det
    {
        public Prod Prod = new Prod();
        public Imposto Imposto = new Imposto();
        public string infAdProd = "";
    }

    public class Prod
    {
        public string cProd;
        public string cEAN;
        public string xProd;
        public string NCM;
        public int CEST;
        public string CFOP;
        public string uCom;
        public double qCom;
        public double vUnCom;
        public double vProd;
        public string cEANTrib;
        public double vFrete;
        public double vDesc;
        public double vSeg;
        public double vOutro;
        public TpcnIndicadorTotal indTot;
    }

    public class Imposto
    {
        public ICMS ICMS = new ICMS();
        public IPI IPI = new IPI();
        public PIS PIS = new PIS();
        public COFINS COFINS = new COFINS();
    }

    public class ICMS
    {
        public TpcnOrigemMercadoria orig;
        public string CST;
        public int CSOSN;
        public double vBC;
        public double pICMS;
        public double vICMS;
        public double vBCST;
        public double vICMSST;
        public double vBCFCPST;
        public double pFCPST;
        public double vFCPST;
    }

    public class IPI
    {
        public string CST;
        public double vBC;
        public double pIPI;
        public double vIPI;
    }

    public class PIS
    {
        public string CST;
        public double vBC;
        public double pPIS;
        public double vPIS;
    }

    public class COFINS
    {
        public string CST;
        public double vBC;
        public double pCOFINS;
        public double vCOFINS;
    }

    public class Total
    {
        public ICMSTot ICMSTot = new ICMSTot();
    }

    public class ICMSTot
    {
        public double vProd;
        public double vFrete;
        public double vSeg;
        public double vOutro;
        public double vNF;
    }

    public class Transp
    {
        public Transporta Transporta = new Transporta();
        public veicTransp veicTransp = new veicTransp();
        public List<Vol> Vol = new List<Vol>();
    }

    public class Transporta
    {
        public string CNPJ;
        public string xNome;
        public string IE;
        public string xEnder;
        public string xMun;
        public string UF;
    }

    public class veicTransp
    {
        public string placa;
    }

    public class Vol
    {
        public int qVol;
        public string esp = "";
        public double pesoL;
        public double pesoB;
    }

    public class Cobr
    {
        public List<Dup> Dup = new List<Dup>();
    }

    public class Dup
    {
        public string nDup;
        public DateTime dVenc;
        public double vDup;
    }

    public class InfAdic
    {
        public string infCpl = "";
    }

    public class nfeRead
    {
        public NFe nfe { get; private set; }

        public nfeRead()
        {
            nfe = new NFe();
        }

        /// <summary>Reads an NF-e (or the NF-e inside an nfeProc) from the file; absent groups stay empty.</summary>
        public void ReadFromXml(string arquivo)
        {
            nfe = new NFe();
            XDocument doc;
            using (FileStream stream = File.OpenRead(arquivo))
                doc = XDocument.Load(stream);
            XElement infNFe = doc.Descendants().FirstOrDefault(d => d.Name.LocalName == "infNFe");
            if (infNFe == null)
                throw new Exception("Arquivo " + arquivo + " não contém uma NF-e (grupo infNFe não encontrado).");

            nfe.infNFe.ID = (string)infNFe.Attribute("Id");

            XElement ide = Grupo(infNFe, "ide");
            nfe.ide.nNF = Int(Texto(ide, "nNF"));
            nfe.ide.serie = Int(Texto(ide, "serie"));
            nfe.ide.mod = (TpcnMod)Int(Texto(ide, "mod"));
            nfe.ide.dEmi = Data(Texto(ide, "dEmi"));
            nfe.ide.dhEmi = Texto(ide, "dhEmi") ?? "";
            nfe.ide.dSaiEnt = Data(Texto(ide, "dSaiEnt"));
            nfe.ide.dhSaiEnt = Texto(ide, "dhSaiEnt") ?? "";

            XElement emit = Grupo(infNFe, "emit");
            nfe.emit.CNPJ = Texto(emit, "CNPJ");
            nfe.emit.CPF = Texto(emit, "CPF");
            nfe.emit.xNome = Texto(emit, "xNome");
            nfe.emit.xFant = Texto(emit, "xFant");
            nfe.emit.IE = Texto(emit, "IE");
            XElement ender = Grupo(emit, "enderEmit");
            nfe.emit.enderEmit.xLgr = Texto(ender, "xLgr");
            nfe.emit.enderEmit.nro = Texto(ender, "nro");
            nfe.emit.enderEmit.xCpl = Texto(ender, "xCpl");
            nfe.emit.enderEmit.xBairro = Texto(ender, "xBairro");
            nfe.emit.enderEmit.cMun = Int(Texto(ender, "cMun"));
            nfe.emit.enderEmit.xMun = Texto(ender, "xMun");
            nfe.emit.enderEmit.UF = Texto(ender, "UF");
            nfe.emit.enderEmit.CEP = Int(Texto(ender, "CEP"));
            nfe.emit.enderEmit.fone = Texto(ender, "fone");

            foreach (XElement det in infNFe.Elements().Where(e => e.Name.LocalName == "det"))
                nfe.det.Add(LerDet(det));

            XElement icmsTot = Grupo(Grupo(infNFe, "total"), "ICMSTot");
            nfe.Total.ICMSTot.vProd = Dbl(Texto(icmsTot, "vProd"));
            nfe.Total.ICMSTot.vFrete = Dbl(Texto(icmsTot, "vFrete"));
            nfe.Total.ICMSTot.vSeg = Dbl(Texto(icmsTot, "vSeg"));
            nfe.Total.ICMSTot.vOutro = Dbl(Texto(icmsTot, "vOutro"));
            nfe.Total.ICMSTot.vNF = Dbl(Texto(icmsTot, "vNF"));

            XElement transp = Grupo(infNFe, "transp");
            XElement transporta = Grupo(transp, "transporta");
            nfe.Transp.Transporta.CNPJ = Texto(transporta, "CNPJ");
            nfe.Transp.Transporta.xNome = Texto(transporta, "xNome");
            nfe.Transp.Transporta.IE = Texto(transporta, "IE");
            nfe.Transp.Transporta.xEnder = Texto(transporta, "xEnder");
            nfe.Transp.Transporta.xMun = Texto(transporta, "xMun");
            nfe.Transp.Transporta.UF = Texto(transporta, "UF");
            nfe.Transp.veicTransp.placa = Texto(Grupo(transp, "veicTransp"), "placa");
            foreach (XElement vol in Filhos(transp, "vol"))
                nfe.Transp.Vol.Add(new Vol
                {
                    qVol = Int(Texto(vol, "qVol")),
                    esp = Texto(vol, "esp") ?? "",
                    pesoL = Dbl(Texto(vol, "pesoL")),
                    pesoB = Dbl(Texto(vol, "pesoB"))
                });

            foreach (XElement dup in Filhos(Grupo(infNFe, "cobr"), "dup"))
                nfe.Cobr.Dup.Add(new Dup { nDup = Texto(dup, "nDup"), dVenc = Data(Texto(dup, "dVenc")), vDup = Dbl(Texto(dup, "vDup")) });

            nfe.InfAdic.infCpl = Texto(Grupo(infNFe, "infAdic"), "infCpl") ?? "";
        }

        private static Det LerDet(XElement det)
        {
            Det item = new Det();
            XElement prod = Grupo(det, "prod");
            item.Prod.cProd = Texto(prod, "cProd");
            item.Prod.cEAN = Texto(prod, "cEAN");
            item.Prod.xProd = Texto(prod, "xProd");
            item.Prod.NCM = Texto(prod, "NCM");
            item.Prod.CEST = Int(Texto(prod, "CEST"));
            item.Prod.CFOP = Texto(prod, "CFOP");
            item.Prod.uCom = Texto(prod, "uCom");
            item.Prod.qCom = Dbl(Texto(prod, "qCom"));
            item.Prod.vUnCom = Dbl(Texto(prod, "vUnCom"));
            item.Prod.vProd = Dbl(Texto(prod, "vProd"));
            item.Prod.cEANTrib = Texto(prod, "cEANTrib");
            item.Prod.vFrete = Dbl(Texto(prod, "vFrete"));
            item.Prod.vDesc = Dbl(Texto(prod, "vDesc"));
            item.Prod.vSeg = Dbl(Texto(prod, "vSeg"));
            item.Prod.vOutro = Dbl(Texto(prod, "vOutro"));
            item.Prod.indTot = Texto(prod, "indTot") == "1" ? TpcnIndicadorTotal.tiSomaTotalNFe : TpcnIndicadorTotal.tiVazio;

            // Each tax group holds one subgroup by situation (ICMS00, ICMSSN102, IPITrib, PISAliq...):
            // its fields are read from whichever is present.
            XElement imposto = Grupo(det, "imposto");
            XElement icms = Grupo(imposto, "ICMS");
            item.Imposto.ICMS.orig = (TpcnOrigemMercadoria)Int(Campo(icms, "orig"));
            item.Imposto.ICMS.CST = Campo(icms, "CST");
            item.Imposto.ICMS.CSOSN = Int(Campo(icms, "CSOSN"));
            item.Imposto.ICMS.vBC = Dbl(Campo(icms, "vBC"));
            item.Imposto.ICMS.pICMS = Dbl(Campo(icms, "pICMS"));
            item.Imposto.ICMS.vICMS = Dbl(Campo(icms, "vICMS"));
            item.Imposto.ICMS.vBCST = Dbl(Campo(icms, "vBCST"));
            item.Imposto.ICMS.vICMSST = Dbl(Campo(icms, "vICMSST"));
            item.Imposto.ICMS.vBCFCPST = Dbl(Campo(icms, "vBCFCPST"));
            item.Imposto.ICMS.pFCPST = Dbl(Campo(icms, "pFCPST"));
            item.Imposto.ICMS.vFCPST = Dbl(Campo(icms, "vFCPST"));
            XElement ipi = Grupo(imposto, "IPI");
            item.Imposto.IPI.CST = Campo(ipi, "CST");
            item.Imposto.IPI.vBC = Dbl(Campo(ipi, "vBC"));
            item.Imposto.IPI.pIPI = Dbl(Campo(ipi, "pIPI"));
            item.Imposto.IPI.vIPI = Dbl(Campo(ipi, "vIPI"));
            XElement pis = Grupo(imposto, "PIS");
            item.Imposto.PIS.CST = Campo(pis, "CST");
            item.Imposto.PIS.vBC = Dbl(Campo(pis, "vBC"));
            item.Imposto.PIS.pPIS = Dbl(Campo(pis, "pPIS"));
            item.Imposto.PIS.vPIS = Dbl(Campo(pis, "vPIS"));
            XElement cofins = Grupo(imposto, "COFINS");
            item.Imposto.COFINS.CST = Campo(cofins, "CST");
            item.Imposto.COFINS.vBC = Dbl(Campo(cofins, "vBC"));
            item.Imposto.COFINS.pCOFINS = Dbl(Campo(cofins, "pCOFINS"));
            item.Imposto.COFINS.vCOFINS = Dbl(Campo(cofins, "vCOFINS"));
            item.infAdProd = Texto(det, "infAdProd") ?? "";
            return item;
        }

        private static XElement Grupo(XElement pai, string nome)
        {
            return pai == null ? null : pai.Elements().FirstOrDefault(e => e.Name.LocalName == nome);
        }

        private static IEnumerable<XElement> Filhos(XElement pai, string nome)
        {
            return pai == null ? Enumerable.Empty<XElement>() : pai.Elements().Where(e => e.Name.LocalName == nome);
        }

        private static string Texto(XElement pai, string nome)
        {
            XElement e = Grupo(pai, nome);
            return e == null ? null : e.Value;
        }

        private static string Campo(XElement grupo, string nome)
        {
            XElement e = grupo == null ? null : grupo.Descendants().FirstOrDefault(d => d.Name.LocalName == nome);
            return e == null ? null : e.Value;
        }

        private static int Int(string valor)
        {
            return string.IsNullOrEmpty(valor) ? 0 : int.Parse(valor, CultureInfo.InvariantCulture);
        }

        private static double Dbl(string valor)
        {
            return string.IsNullOrEmpty(valor) ? 0 : double.Parse(valor, CultureInfo.InvariantCulture);
        }

        private static DateTime Data(string valor)
        {
            return string.IsNullOrEmpty(valor) ? DateTime.MinValue : DateTime.ParseExact(valor, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
