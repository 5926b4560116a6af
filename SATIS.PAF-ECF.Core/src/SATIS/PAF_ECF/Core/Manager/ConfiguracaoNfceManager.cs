/*
 * Reads and writes the NFC-e settings of the current company, whose number comes from
 * Entidades.Empresa and is padded to three digits before lookup. BuscarConfiguracao merges four
 * sources into one ConfiguracaoNfce for the client: the NFe config, the PDV config, the note
 * numbering, and the certificate fields held on the shared Entidades.Configuracao.
 * SalvarConfiguracao takes that same shape back and writes it out in four steps, creating missing
 * records as it goes. Every repository is a Ninject-injected property, so the manager only works
 * once the container has filled them in.
 */
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class ConfiguracaoNfceManager
    {
        /// <summary>
        /// Entidades is the in-memory context shared with the rest of the PAF-ECF core; both public
        /// methods read the company number from it, and certificate data is read from and written
        /// to its Configuracao object.
        /// </summary>
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.PAF_ECF.Core.Model.Entidades Entidades { get; set; }
        
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.PDVConfiguracaoRepository PDVConfiguracaoRepository { get; set; }
        
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.EmpresaRepository EmpresaRepository { get; set; }
       
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }
        
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.ConfiguracaoNumeroNotaRepository ConfiguracaoNumeroNotaRepository { get; set; }
        
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.CfopRepository CfopRepository { get; set; }
        
        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.SerieRepository SerieRepository { get; set; }

        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.Model.Repository.EspecieRepository EspecieRepository { get; set; }

        [Ninject.InjectAttribute]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConfiguracaoRepository ConfiguracaoRepository { get; set; }

        /// <summary>
        /// Maps every stored series to its sigla, in the order FindAll returns them. The siglas are
        /// the values the client can send back as ConfiguracaoNfce.Serie.
        /// </summary>
        public System.Collections.Generic.List<string> Series()
        {
            System.Collections.Generic.IList<FendeVan.ZENVOVIA.Model.Entity.Serie> series = this.SerieRepository.FindAll();

            return series.Select(s => s.Sigla).ToList();
        }

        public object BuscarConfiguracao()
        {
            try
            {
                // The company number is turned into a string and left-padded with zeros to three
                // characters; for example, 7 becomes "007".
                FendeVan.ZENVOVIA.Model.Entity.Empresa empresa = this.EmpresaRepository.FindByNumero(this.Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
                FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNFe configNFe = this.ConfiguracaoNFeRepository.FindByEmpresa(empresa);

                FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao pdvConfigNfce = this.PDVConfiguracaoRepository.FindByEmpresa(empresa);
                // The series is reloaded by the sigla taken from the PDV config's SerieNFCe. It is
                // null when there is no PDV config or no NFC-e series on it.
                FendeVan.ZENVOVIA.Model.Entity.Serie serie = (pdvConfigNfce != null && pdvConfigNfce.SerieNFCe != null) ? this.SerieRepository.FindBySigla(pdvConfigNfce.SerieNFCe.Sigla) : null;
                FendeVan.ZENVOVIA.Model.Entity.Especie especieNfce = this.EspecieRepository.FindByModeloNFe("65");
                // Numbering is keyed by company, series, especie and environment. It is looked up
                // only when all three prerequisites were found; otherwise SequenciaNumeracao comes
                // back null.
                FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNumeroNota numeracao = (serie != null && especieNfce != null && configNFe != null) ? this.ConfiguracaoNumeroNotaRepository.GetConfiguracaoNumeroNota(empresa, serie, especieNfce, configNFe.Ambiente) : null;

                // Each field falls back to null when its source record is missing, except
                // Ambiente, which defaults to 1. The certificate fields are always copied from
                // Entidades.Configuracao. SerialCertificadoA3 is not filled here, although
                // SalvarConfiguracao stores it.
                FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configNfceCliente = new FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce()
                {
                    Ambiente                    = configNFe != null ? ((int) configNFe.Ambiente) : 1,
                    Serie                       = serie != null ? (serie.Sigla) : null,
                    SubSerie                    = pdvConfigNfce != null ? (pdvConfigNfce.SubSerieNFCe) : null,
                    CfopPadrao                  = (pdvConfigNfce != null && pdvConfigNfce.CFOPNFCe != null) ? pdvConfigNfce.CFOPNFCe.Codigo : null,
                    CfopSt                      = (pdvConfigNfce != null && pdvConfigNfce.CFOPProdutosST != null) ? pdvConfigNfce.CFOPProdutosST.Codigo : null,
                    IdentificacaoCsc            = pdvConfigNfce != null ? (pdvConfigNfce.IdentificacaoCSC) : null,
                    CodigoCsc                   = pdvConfigNfce != null ? (pdvConfigNfce.CodigoSCS) : null,
                    TipoCertificado             = Entidades.Configuracao.NfceTipoCertificado,
                    CaminhoCertificadoA1        = Entidades.Configuracao.NfceCaminhoCertificadoA1,
                    AliasWindowsCertificadoA3   = Entidades.Configuracao.NfceAliasdCertificadoA3,
                    SenhaCertificadoA1          = Entidades.Configuracao.NfceSenhaCertificadoA1,
                    SequenciaNumeracao          = numeracao != null ? numeracao.NumeroUltNota : null,
                };

                return configNfceCliente;
            }
            catch (Exception e)
            {
                // Any exception is handed to SincExceptionUtil.TratarErro, and whatever exception
                // it returns is thrown in its place.
                throw SincExceptionUtil.TratarErro(e);
            }
        }

        public object SalvarConfiguracao(object param)
        {
            try
            {
                // The "as" cast yields null when param is not a ConfiguracaoNfce. The first use of
                // configuracoes then throws a NullReferenceException, which is routed through
                // TratarErro.
                FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configuracoes              = param as FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce;
                FendeVan.ZENVOVIA.Model.Entity.Empresa empresa                                    = this.EmpresaRepository.FindByNumero(this.Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
                FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNFe configuracaoNFeServer              = this.ConfiguracaoNFeRepository.FindByEmpresa(empresa);
                FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao configuracaoNFCeServer             = this.PDVConfiguracaoRepository.FindByEmpresa(empresa);

                // Each of the four steps saves and flushes its own repository before the next one
                // starts. If a later step throws, the writes of earlier steps have already been
                // flushed.
                this.GravarConfiguracaoNfe(configuracaoNFeServer, configuracoes, empresa);
                this.GravarConfiguracaoPDVNfce(configuracaoNFCeServer, configuracoes, empresa);
                this.GravarNumeracao(configuracoes, empresa);
                this.GravarConfiguracoesCertificado(configuracoes);

                return null;
            }
            catch (System.Exception e)
            {
                throw SincExceptionUtil.TratarErro(e);
            }
        }

        private void GravarNumeracao(FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configuracoes, FendeVan.ZENVOVIA.Model.Entity.Empresa empresa)
        {
            // The series and especie are looked up again from the incoming values rather than from
            // the current PDV config. That way a changed series or environment gets its own
            // numbering row.
            Serie serie = this.SerieRepository.FindBySigla(configuracoes.Serie);
            Especie especie = this.EspecieRepository.FindByModeloNFe("65");
            FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNumeroNota numeracao = this.ConfiguracaoNumeroNotaRepository.GetConfiguracaoNumeroNota(empresa, serie, especie, (FendeVan.ZENVOVIA.Model.Enumerated.TipoAmbienteDFE)configuracoes.Ambiente);

            // With no numbering row for this company, series, especie and environment combination,
            // a new one is built. The save below then inserts it.
            if (numeracao == null)
            {
                numeracao = new ConfiguracaoNumeroNota
                {
                    Empresa = empresa,
                    Ambiente = (FendeVan.ZENVOVIA.Model.Enumerated.TipoAmbienteDFE)configuracoes.Ambiente,
                    Serie = serie,
                    Especie = especie
                };
            }

            // The sequence is stored as text left-padded to nine digits; for example, 42 becomes
            // "000000042".
            numeracao.NumeroUltNota = configuracoes.SequenciaNumeracao.ToString().PadLeft(9, '0');
            this.ConfiguracaoNumeroNotaRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNumeroNota>(() => this.ConfiguracaoNumeroNotaRepository.Save(numeracao));
            this.ConfiguracaoNumeroNotaRepository.Flush();
        }

        private void GravarConfiguracaoNfe(FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNFe configNfeServer, FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configuracoes, FendeVan.ZENVOVIA.Model.Entity.Empresa empresa)
        {
            // When the company has no NFe config yet, a new one is created. The company and all
            // fields below are then set on it, whether new or existing.
            if (configNfeServer == null) configNfeServer = new FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNFe();

            configNfeServer.Empresa                         = empresa;
            configNfeServer.Ambiente                        = ((FendeVan.ZENVOVIA.Model.Enumerated.TipoAmbienteDFE)configuracoes.Ambiente);
            // The layout version, emission type, XML and signature flags, and e-mail options are
            // fixed values, not taken from the client. Only Ambiente and TipoCertificado come from
            // the request.
            configNfeServer.VersaoLayout                    = "4.00";
            configNfeServer.Contingencia                    = FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.Normal;
            configNfeServer.ContingenciaNFce                = FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.Normal;
            configNfeServer.EmiteNfe                        = true;
            configNfeServer.TipoCertificado                 = configuracoes.TipoCertificado;
            configNfeServer.ApenasGerarXML                  = false;
            configNfeServer.GerarSemAssinaturaDigital       = false;
            configNfeServer.Contingencia                    = FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.Normal;
            configNfeServer.ContingenciaNFce                = FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.Normal;
            configNfeServer.AtribuirHoraSaidaDANFE          = "T";
            // The comparison is an exact, case-sensitive string match. Only "A3" turns
            // CertificadoWindows on.
            configNfeServer.CertificadoWindows              = configuracoes.TipoCertificado == "A3";
            configNfeServer.EnviarEmailPdf                  = true;

            this.ConfiguracaoNFeRepository.InTransaction<FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoNFe>(() => this.ConfiguracaoNFeRepository.Save(configNfeServer));
            this.ConfiguracaoNFeRepository.Flush();
        }

        private void GravarConfiguracaoPDVNfce(FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao pdvConfig, FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configuracoes, FendeVan.ZENVOVIA.Model.Entity.Empresa empresa)
        {
            // The defaults for company number, promotional message and rounding indicator are
            // applied only when the record is created. An existing PDV config keeps its own values
            // for them.
            if (pdvConfig == null)
            {
                pdvConfig = new FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao()
                {
                    NumeroEmpresa          = empresa.Numero,
                    MensagemPromocional    = "Obrigado, volte sempre.",
                    IAT                    = FendeVan.ZENVOVIA.Model.Enumerated.IndicadorArredondamento.TRUNCAMENTO
                };
            }

            // The single default CFOP code fills three CFOP fields. The ST CFOP is kept separate,
            // and each code is resolved to its entity through CfopRepository.
            pdvConfig.CFOP                          = this.CfopRepository.FindByCodigo(configuracoes.CfopPadrao);
            pdvConfig.CFOPSerieD                    = this.CfopRepository.FindByCodigo(configuracoes.CfopPadrao);
            pdvConfig.CFOPNFCe                      = this.CfopRepository.FindByCodigo(configuracoes.CfopPadrao);
            pdvConfig.CFOPProdutosST                = this.CfopRepository.FindByCodigo(configuracoes.CfopSt);
            // The one incoming series sigla is used for the NFC-e series, the general series and
            // the series-D slot alike.
            pdvConfig.SerieNFCe                     = this.SerieRepository.FindBySigla(configuracoes.Serie);
            pdvConfig.Serie                         = this.SerieRepository.FindBySigla(configuracoes.Serie);
            pdvConfig.SerieD                        = this.SerieRepository.FindBySigla(configuracoes.Serie);
            pdvConfig.SubSerieNFCe                  = configuracoes.SubSerie;
            // Each especie is found by its model code. The "65" especie is the same one
            // BuscarConfiguracao and GravarNumeracao use for NFC-e numbering.
            pdvConfig.EspecieNFCe                   = this.EspecieRepository.FindByModeloNFe("65");
            pdvConfig.Especie                       = this.EspecieRepository.FindByModeloNFe("2D");
            pdvConfig.EspecieSerieD                 = this.EspecieRepository.FindByModeloNFe("02");
            pdvConfig.CodigoSCS                     = configuracoes.CodigoCsc;
            pdvConfig.IdentificacaoCSC              = configuracoes.IdentificacaoCsc;
            pdvConfig.MostrarDescontoConsulta       = true;
            pdvConfig.EnviarDadosServidorAutomaticamente = true;
            pdvConfig.HabilitarPesquisaDescricaoProduto = true;
            this.PDVConfiguracaoRepository.Save(pdvConfig);
            this.PDVConfiguracaoRepository.Flush();
        }

        private void GravarConfiguracoesCertificado(FendeVan.SATIS.PAF_ECF.Core.Model.ConfiguracaoNfce configuracoes)
        {
            Entidades.Configuracao.NfceTipoCertificado = configuracoes.TipoCertificado;
            // Fields that belong to the other certificate type are cleared to null. With "A1", the
            // path and password are kept and the A3 alias and serial are wiped; any other type
            // clears all four fields and keeps only the type.
            Entidades.Configuracao.NfceCaminhoCertificadoA1 = configuracoes.TipoCertificado == "A1" ? configuracoes.CaminhoCertificadoA1 : null;
            Entidades.Configuracao.NfceSenhaCertificadoA1 = configuracoes.TipoCertificado == "A1" ? configuracoes.SenhaCertificadoA1 : null;
            Entidades.Configuracao.NfceAliasdCertificadoA3 = configuracoes.TipoCertificado == "A3" ? configuracoes.AliasWindowsCertificadoA3 : null;
            Entidades.Configuracao.NfceSerialCertificadoA3 = (configuracoes.TipoCertificado == "A3") ? configuracoes.SerialCertificadoA3 : null;

            // This persists the shared Entidades.Configuracao instance itself, so the new
            // certificate values are already visible in memory to BuscarConfiguracao before the
            // save.
            this.ConfiguracaoRepository.InTransaction<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Configuracao>(() => this.ConfiguracaoRepository.Save(Entidades.Configuracao));
            this.ConfiguracaoRepository.Flush();
        }
    }
}
