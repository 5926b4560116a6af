/*
 * Collects the lines of the audit file in memory as strings rather than writing to disk. Executar
 * first raises PopularIndentificacaoArquivo so the caller supplies the establishment, file name
 * and key parts, and checks them. It then raises PopularRegistroPAFECF so the caller fills the
 * record data, formats records, and returns the line list. Each Gerar method walks one collection
 * of that data, wraps each element in its RegistroRnn class and appends its ToString output
 * through EscreverArquivo. Because the data lives in a field, the Gerar methods only work after
 * the second event has run.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model;
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model.Registro;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF
{
    public class RegistroPAFECFGeracao
    {
        private MaquinaRegistradora identificacaoEmpresa;
        /// <summary>
        /// Replaced with a fresh instance on every run by RaisePopularRegistroPAFECF, then read by
        /// each Gerar method.
        /// </summary>
        private RegistroPAFECFEventArgs registroPAFECF;
        /// <summary>
        /// Lines in the order they were written; the list is created once per instance and never
        /// cleared, so a second Executar on the same object appends to the earlier lines.
        /// </summary>
        private List<string> textList;

        /// <summary>
        /// Evento para popular as informações da identificação do arquivo.
        /// </summary>
        public event EventHandler<RegistroPAFECFIdentificacaoEventArgs> PopularIndentificacaoArquivo;

        /// <summary>
        /// Evento para popular as informações do REGISTROS PAFECF.
        /// </summary>
        public event EventHandler<RegistroPAFECFEventArgs> PopularRegistroPAFECF;

        /// <summary>
        /// Executa a criação do arquivo.
        /// </summary>     
        public Object Executar()
        {
            // The identification handler runs and is validated before any record data is
            // requested, so a missing key part or file name stops the run before the data event
            // fires.
            RegistroPAFECFIdentificacaoEventArgs identificacaoArquivo = new RegistroPAFECFIdentificacaoEventArgs();
            RaisePopularIndentificacaoArquivo(identificacaoArquivo);
            ValidarIdentificacaoArquivo(identificacaoArquivo);

            identificacaoEmpresa = identificacaoArquivo.IdentificacaoEmpresa;

            CriarArquivo(identificacaoArquivo.NomeArquivo);

            try
            {
                // Only after this call is registroPAFECF populated; GerarRegistroR01 then writes
                // one line from its MaquinaRegistradoraECF.
                RaisePopularRegistroPAFECF();

                GerarRegistroR01();
                GerarRegistroR02();
                GerarRegistroR03();
                GerarRegistroR04();
                GerarRegistroR05();
                GerarRegistroR06();
                GerarRegistroR07();

                // The caller receives the list itself typed as Object, so it must cast it back to
                // List<string> to read the lines.
                return textList;
            }
            catch
            {
                throw;
            }
        }

        private void GerarRegistroR01()
        {
            RegistroR01 registroR01 = new RegistroR01
            {
                MaquinaRegistradora = registroPAFECF.MaquinaRegistradoraECF
            };

            EscreverArquivo(registroR01.ToString());
        }

        private void GerarRegistroR02()
        {
            RegistroR02 registroR02;

            foreach (ReducaoZ rz in registroPAFECF.ReducoesZ)
            {
                registroR02 = new RegistroR02 { ReducaoZ = rz };
                EscreverArquivo(registroR02.ToString());
            }
        }

        private void GerarRegistroR03()
        {
            RegistroR03 registroR03;
            // Flattens the detail rows of every Z reduction, in reduction order, before writing.
            // ReducoesZ must really be a List<ReducaoZ>, because the as-cast yields null for any
            // other collection and ForEach then throws.
            List<ReducaoZDetalhe> reducaoZDetalhes = new List<ReducaoZDetalhe>();
            (registroPAFECF.ReducoesZ as List<ReducaoZ>).ForEach(f => reducaoZDetalhes.AddRange(f.Detalhes()));

            foreach (ReducaoZDetalhe rz in reducaoZDetalhes)
            {
                registroR03 = new RegistroR03 { ReducaoZDetalhe = rz };
                EscreverArquivo(registroR03.ToString());
            }
        }

        private void GerarRegistroR04()
        {
            RegistroR04 registroR04;

            foreach (CupomFiscal cf in registroPAFECF.CuponsFiscais)
            {
                registroR04 = new RegistroR04 { CupomFiscal = cf };
                EscreverArquivo(registroR04.ToString());
            }
        }

        private void GerarRegistroR05()
        {
            RegistroR05 registroR05;
            // Flattens receipt items the same way; CuponsFiscais must be a List<CupomFiscal> for
            // the same reason.
            List<CupomFiscalItem> cupomItens = new List<CupomFiscalItem>();
            (registroPAFECF.CuponsFiscais as List<CupomFiscal>).ForEach(f => cupomItens.AddRange(f.Itens));

            foreach (CupomFiscalItem item in cupomItens)
            {
                // The partial totalizer code must be computed before the R05 line is formatted,
                // since RegistroR05 writes it as a 7-character field.
                SetarCodigoTotalizadorParcial(item);
                registroR05 = new RegistroR05 { CupomFiscalItem = item };
                EscreverArquivo(registroR05.ToString());
            }
        }

        private void GerarRegistroR06()
        {
            RegistroR06 registroR06;

            foreach (ECFOperacao ecfOperacaoECF in registroPAFECF.EcfOperacoes)
            {
                registroR06 = new RegistroR06 { ECFOperacao = ecfOperacaoECF };
                EscreverArquivo(registroR06.ToString());
            }
        }

        private void GerarRegistroR07()
        {
            RegistroR07 registroR07;

            foreach (ECFOperacaoMeioPagamento ecfOperacaoMeioPagamento in registroPAFECF.EcfOperacoesMeioPagamento)
            {
                registroR07 = new RegistroR07 { ECFOperacaoMeioPagamento = ecfOperacaoMeioPagamento };
                EscreverArquivo(registroR07.ToString());
            }
        }

        /// <summary>
        /// Overwrites the item's code by first match: ICMS-exempt gives I, tax substitution gives
        /// F, and zero ICMS gives N. A positive ICMS or ISS value gives the two-digit rate index
        /// plus T and the ICMS rate, or S and the ISS rate. A positive ISS base adds S to the
        /// letter codes. For example, IsentoICMS with ValorBaseISS 10 gives IS, and index 3 with
        /// ValorICMS 5 and no ISS base gives 03T plus the formatted AliquotaICMS. A negative
        /// ValorICMS with no positive ValorISS matches nothing and leaves the code as it was.
        /// </summary>
        private void SetarCodigoTotalizadorParcial(CupomFiscalItem item)
        {
            bool hasBaseIss = item.ValorBaseISS > 0;

            if (item.IsentoICMS)
                item.CodigoTotalizadorParcial = hasBaseIss ? "IS" : "I";
            else if (item.SubstitutoTributario)
                item.CodigoTotalizadorParcial = hasBaseIss ? "FS" : "F";
            else if ((item.ValorICMS > (decimal)0) || (item.ValorISS > (decimal)0))
                item.CodigoTotalizadorParcial = item.IndiceAliquota.ToString().PadLeft(2, '0') + (hasBaseIss ? "S" + item.AliquotaISS.Format(4, 2) : "T" + item.AliquotaICMS.Format(4, 2));
            else if (item.ValorICMS == (decimal)0)
                item.CodigoTotalizadorParcial = hasBaseIss ? "NS" : "N";
        }

        private void EscreverArquivo(string texto)
        {
            textList.Add(texto);
        }

        /// <summary>
        /// Only creates the line list when none exists yet; nothing is written to disk here.
        /// </summary>
        private void CriarArquivo(string nomeArquivo)
        {
            if (textList == null)
                textList = new List<string>();
        }

        /// <summary>
        /// Checks run in this order, so the first missing value reported is the establishment, then
        /// the file name, the modulus and the exponent.
        /// </summary>
        private void ValidarIdentificacaoArquivo(RegistroPAFECFIdentificacaoEventArgs identificacaoArquivo)
        {
            identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação do estabelecimento não informada");
            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
            identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty("Módulo da chave privada para assinatura EAD do arquivo digital não informado");
            identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty("Expoente da chave privada para assinatura EAD do arquivo digital não informado");
        }

        private void RaisePopularIndentificacaoArquivo(RegistroPAFECFIdentificacaoEventArgs identificacaoArquivo)
        {
            // The null check avoids invoking the event when no subscriber is attached.
            if (PopularIndentificacaoArquivo != null)
                PopularIndentificacaoArquivo(this, identificacaoArquivo);
        }

        private void RaisePopularRegistroPAFECF()
        {
            registroPAFECF = new RegistroPAFECFEventArgs();
            if (PopularRegistroPAFECF != null)
                PopularRegistroPAFECF(this, registroPAFECF);
        }
    }
}
