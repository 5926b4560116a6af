/*
 * Reads identification data, totals, dates and counters from the fiscal printer into a list of 24
 * InformacaoECF key/value pairs with Portuguese labels, and returns that list; the input is
 * ignored. Identificacao is called once and its result feeds every identity field. Each total,
 * date and counter is a separate call to the printer. No flag asks for validation and no profile
 * is set.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class InformacoesImpressoraCommand : FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal.ImpressoraFiscalCommand<object>
    {
        protected override object Processar(object dataObject)
        {

            // This single result supplies serial number, firmware, owner, store, cashier,
            // currency, brand, model, type and the two nullable dates. Proprietario must not be
            // null, or reading CNPJ throws NullReferenceException.
            var indentificao = Entidades.ImpressoraFiscal.Identificacao();

            // Entries stay in the order written. Printer dates use the pattern dd/MM/yyyy HH:mm:ss
            // followed by a literal h, and the / and : in the pattern are replaced by the current
            // culture's separators. The two nullable identification dates give a null Valor when
            // they have no value.
            var data = new List<InformacaoECF>()
            {
                new InformacaoECF() { Chave = "Número de Série", Valor = indentificao.NumeroSerie },

                new InformacaoECF() { Chave = "Grande Total", Valor = Entidades.ImpressoraFiscal.GrandeTotal().FormatDecimals(2) },

                new InformacaoECF() { Chave = "Versão do Firmware", Valor = indentificao.VersaoSoftwareBasico },

                new InformacaoECF() { Chave = "Tipo de Impressora", Valor = indentificao.TipoImpressora },

                new InformacaoECF() { Chave = "CNPJ Proprietário", Valor = indentificao.Proprietario.CNPJ },

                new InformacaoECF() { Chave = "Inscrição Estadual do Proprietário", Valor = indentificao.Proprietario.InscricaoEstadual },

                new InformacaoECF() { Chave = "Número de Substituições do Proprietário", Valor = indentificao.NumeroOrdemUsuario },

                new InformacaoECF() { Chave = "Número da Loja", Valor = indentificao.NumeroLoja },

                new InformacaoECF() { Chave = "Número do Caixa", Valor = indentificao.NumeroCaixa },
                new InformacaoECF() { Chave = "Símbolo da Moeda", Valor = indentificao.SimboloMoeda },
                
                new InformacaoECF() { Chave = "Data e Hora Autal", Valor = Entidades.ImpressoraFiscal.DataHoraImpressora().ToString("dd/MM/yyyy HH:mm:ss") + "h"},
                
                new InformacaoECF() { Chave = "Data e Hora da Redução Z", Valor = Entidades.ImpressoraFiscal.DataHoraReducaoZ().ToString("dd/MM/yyyy HH:mm:ss") + "h"},
                
                new InformacaoECF() { Chave = "Data e Hora do Último Cupom", Valor = Entidades.ImpressoraFiscal.DataHoraUltimoCupom().ToString("dd/MM/yyyy HH:mm:ss") + "h"},
                
                new InformacaoECF() { Chave = "Número do Último Cupom", Valor = Entidades.ImpressoraFiscal.COOUltimoCupom() },

                new InformacaoECF() { Chave = "Número de Operações não Fiscais", Valor = Entidades.ImpressoraFiscal.GNFUltimoCupom() },

                new InformacaoECF() { Chave = "Número de Cupons Cancelados no Dia", Valor = Entidades.ImpressoraFiscal.NumeroCuponsCancelados() },

                new InformacaoECF() { Chave = "Número de Reduções Z", Valor = Entidades.ImpressoraFiscal.NumeroReducoesZ() },

                new InformacaoECF() { Chave = "Número de Intervenções Técnicas", Valor = Entidades.ImpressoraFiscal.NumeroIntervencoes() },

                new InformacaoECF() { Chave = "Marca", Valor = indentificao.Marca },

                new InformacaoECF() { Chave = "Modelo", Valor = indentificao.Modelo },

                new InformacaoECF() { Chave = "Tipo", Valor = indentificao.Tipo },

                new InformacaoECF() { Chave = "MFAdicional", Valor = indentificao.MFAdicional },

                new InformacaoECF() { Chave = "Data e Hora do Software Básico", Valor = indentificao.DataHoraSoftwareBasico.HasValue ? indentificao.DataHoraSoftwareBasico.Value.ToString("dd/MM/yyyy HH:mm:ss") + "h" : null },

                new InformacaoECF() { Chave = "Data e Hora do Último Usuário", Valor = indentificao.DataHoraUsuario.HasValue ? indentificao.DataHoraUsuario.Value.ToString("dd/MM/yyyy HH:mm:ss") + "h" : null }
            };

            // The List<InformacaoECF> is returned typed as object, so callers must cast it back to
            // read the entries.
            return data;
        }

        /// <summary>
        /// Every override below returns false or null, so this command requests no serial, access
        /// or grand-total check, no grand-total write, no stock adjustment and no profile.
        /// </summary>
        public override bool ValidaNumeroSerie
        {
            get
            {
                return false;
            }
        }

        public override bool ValidaPermissaoAcesso
        {
            get
            {
                return false;
            }
        }

        public override bool ValidaGrandeTotal
        {
            get
            {
                return false;
            }
        }

        public override bool GravaGrandeTotal
        {
            get
            {
                return false;
            }
        }

        public override PermissaoPerfil? Perfil
        {
            get
            {
                return null;
            }
        }

        public override bool AjustaEstoqueProdutos
        {
            get
            {
                return false;
            }
        }
    }
}
