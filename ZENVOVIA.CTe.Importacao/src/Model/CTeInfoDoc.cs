/*
 * Gathers cargo, charge-component, insurance and related-invoice data from a received CT-e. The
 * constructor takes the normal-CT-e section, or an empty one when infCte.Item is of another type,
 * and keeps the service-value block. It then scans the raw XML file for invoice references, which
 * are read from text instead of the typed model. The list properties build new lists from the
 * model each time they are read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Zenvovia.CTe.Model.DoisZeroZero;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeInfoDoc
    {
        public CTeRecebida CteRecebida { get; set; }
        public List<CTeInfoNF> NotasAssociadas;

        /// <summary>
        /// Replaced by a new empty instance when infCte.Item is another type, so Item itself is
        /// never null.
        /// </summary>
        private readonly TCTeInfCteInfCTeNorm Item;
        private readonly TCTeInfCteVPrest Prest;

        public CTeInfoDoc(CTeRecebida cteRecebida)
        {
            CteRecebida = cteRecebida;
            NotasAssociadas = new List<CTeInfoNF>();
            if (cteRecebida.CTeOrigem.CTe.infCte.Item is TCTeInfCteInfCTeNorm)
                Item = (TCTeInfCteInfCTeNorm) cteRecebida.CTeOrigem.CTe.infCte.Item;
            else
                Item = new TCTeInfCteInfCTeNorm();
            Prest = cteRecebida.CTeOrigem.CTe.infCte.vPrest;
            // Runs last, after CteRecebida is set. It reads CteRecebida.Arquivo from disk, so
            // construction throws if that file cannot be read.
            LerInformacaoNota();
        }

        /// <summary>
        /// Função para ler as informações das notas associadas nos XMLS de despesas.
        /// As tags de notas que não estavam no padrão só estavam no arquivo físico, não cairam no
        /// MOdel do CT-e. Portanto, para elas serem consumidas tive de ler o arquivo idependentemente
        /// do Model do CTe e extrair a informação.
        /// </summary>
        public void LerInformacaoNota()
        {
            string Arq = File.ReadAllText(CteRecebida.Arquivo);
            // Each pass copies the first <infNF>...</infNF> block and then removes it from Arq, so
            // the loop ends once no opening tag is left. Example: 'x<infNF>a</infNF>y' gives Nota
            // '<infNF>a</infNF>' and leaves 'xy'.
            while (Arq.Contains("<infNF>"))
            {
                string Nota = Arq.Substring(Arq.IndexOf("<infNF>", StringComparison.Ordinal),
                                            Arq.IndexOf("</infNF>", StringComparison.Ordinal) -
                                            Arq.IndexOf("<infNF>", StringComparison.Ordinal) + "</infNF>".Length);
                Arq =
                    Arq.Remove(Arq.IndexOf("<infNF>", StringComparison.Ordinal),
                               Arq.IndexOf("</infNF>", StringComparison.Ordinal) -
                               Arq.IndexOf("<infNF>", StringComparison.Ordinal) + "</infNF>".Length);

                if (Nota != "")
                {
                    // Each field is the text between its own opening and closing tags inside the
                    // block.
                    string Data = Nota.Substring(
                        Nota.IndexOf("<dEmi>", StringComparison.Ordinal) + "<dEmi>".Length,
                        Nota.IndexOf("</dEmi>", StringComparison.Ordinal) -
                        Nota.IndexOf("<dEmi>", StringComparison.Ordinal) - "<dEmi>".Length);
                    string Numero = Nota.Substring(
                        Nota.IndexOf("<nDoc>", StringComparison.Ordinal) + "<nDoc>".Length,
                        Nota.IndexOf("</nDoc>", StringComparison.Ordinal) -
                        Nota.IndexOf("<nDoc>", StringComparison.Ordinal) - "<nDoc>".Length);
                    string Serie = Nota.Substring(
                        Nota.IndexOf("<serie>", StringComparison.Ordinal) + "<serie>".Length,
                        Nota.IndexOf("</serie>", StringComparison.Ordinal) -
                        Nota.IndexOf("<serie>", StringComparison.Ordinal) - "<serie>".Length);
                    
                    // Convert.ToDateTime parses the date with the current culture. For these
                    // entries Chave holds the supplier's CPFCNPJFornecedor and Tipo is left unset.
                    NotasAssociadas.Add(new CTeInfoNF()
                                        {
                                            NroDocumento = Numero,
                                            DataEmissao = Convert.ToDateTime(Data),
                                            Serie = Serie, 
                                            Chave = CteRecebida.CPFCNPJFornecedor
                                        });
                }
            }

            // The same copy-and-remove pass for NF-e blocks, run on text from which the <infNF>
            // blocks are already gone. "<infNF>" does not match "<infNFe>", so the two loops never
            // take the same block.
            while (Arq.Contains("<infNFe>"))
            {
                string Chave = Arq.Substring(Arq.IndexOf("<infNFe>", StringComparison.Ordinal),
                                             Arq.IndexOf("</infNFe>", StringComparison.Ordinal) -
                                             Arq.IndexOf("<infNFe>", StringComparison.Ordinal) + "</infNFe>".Length);
                
                Arq =
                    Arq.Remove(Arq.IndexOf("<infNFe>", StringComparison.Ordinal),
                               Arq.IndexOf("</infNFe>", StringComparison.Ordinal) -
                               Arq.IndexOf("<infNFe>", StringComparison.Ordinal) + "</infNFe>".Length);

                if (Chave != "")
                {
                    string strNota = Chave.Substring(Chave.IndexOf("<chave>", StringComparison.Ordinal) + "<chave>".Length,
                                                     Chave.IndexOf("</chave>", StringComparison.Ordinal) -
                                                     Chave.IndexOf("<chave>", StringComparison.Ordinal) 
                                                     - "<chave>".Length);
                    // Series and number are cut from the access key by fixed position: 3
                    // characters at offset 22 and 9 at offset 25. That matches the standard
                    // 44-digit NF-e key layout and needs a key at least 34 characters long.
                    string strSerie = strNota.Substring(22, 3);
                    string strNumero = strNota.Substring(25, 9);
                    NotasAssociadas.Add(new CTeInfoNF
                        {
                            Chave = strNota,
                            Serie = strSerie,
                            NroDocumento = strNumero,
                            Tipo = "NF-e"
                        });
                }
            }
        }

        public Double ValorCarga
        {
            // Parsed with the invariant culture, so the XML decimal point is read correctly
            // whatever the machine's locale.
            get { return Convert.ToDouble(Item.infCarga.vCarga, CultureInfo.InvariantCulture); }
        }

        public String ProdutoPredominante
        {
            get { return Item.infCarga.proPred; }
        }

        public String OutrasCaracterísticas
        {
            get { return Item.infCarga.xOutCat; }
        }

        /// <summary>
        /// Retorna todas info dos nodos infQ
        /// </summary>
        public IList<CTeInfo> Informacoes
        {
            get
            {
                var values = new List<CTeInfo>();
                // One entry per infQ node, with the unit code turned into a label by
                // ConverteUnidade.
                foreach (TCTeInfCteInfCTeNormInfCargaInfQ item in Item.infCarga.infQ)
                {
                    values.Add(new CTeInfo
                        {
                            Descricao = item.tpMed,
                            UnidadeMedida = ConverteUnidade(item.cUnid),
                            Valor = Convert.ToDouble(item.qCarga, CultureInfo.InvariantCulture)
                        });
                }

                return values;
            }
        }

        public String ConverteUnidade(TCTeInfCteInfCTeNormInfCargaInfQCUnid unidade)
        {
            // Any unit value outside the six listed cases gives an empty string.
            switch (unidade)
            {
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item00:
                    return "M3";
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item01:
                    return "KG";
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item02:
                    return "TONELADAS";
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item03:
                    return "UNIDADE";
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item04:
                    return "LITROS";
                case TCTeInfCteInfCTeNormInfCargaInfQCUnid.Item05:
                    return "MMBTU";
            }
            return "";
        }

        public IList<CTeInfo> Complementos
        {
            get
            {
                var values = new List<CTeInfo>();
                // One entry per Comp node of the service value. UnidadeMedida is left unset.
                foreach (TCTeInfCteVPrestComp item in Prest.Comp)
                {
                    values.Add(new CTeInfo
                        {
                            Descricao = item.xNome,
                            Valor = Convert.ToDouble(item.vComp, CultureInfo.InvariantCulture)
                        });
                }

                return values;
            }
        }

        /// <summary>
        /// Informações do Seguro dos Documentos de CT-e
        /// </summary>
        public CTeSeguro Seguro
        {
            get
            {
                // Only the first insurance entry is returned, and null when the list is empty.
                if (Item.seg.Count > 0)
                    return new CTeSeguro
                    {
                        Apolice = Item.seg[0].nApol,
                        Descricao = Item.seg[0].xSeg,
                        Averbacao = Item.seg[0].nAver,
                        Responsavel = Item.seg[0].respSeg.ToString()
                    };
                return null;
            }
        }

    }
}
