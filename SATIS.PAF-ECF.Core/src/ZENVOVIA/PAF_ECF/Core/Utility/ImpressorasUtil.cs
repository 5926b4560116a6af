/*
 * Resolves the per-mode settings for the printer in use and produces the numbers of the open
 * document. The static table maps each virtual printer type to its title, document type, opening
 * and item-cancel permissions, and the CupomFiscal field that numbers the document; any other
 * printer type gets the fiscal cupom settings. GetParams hands out a fresh ParametrosImpressora
 * carrying the injected Entidades, which its GerarNumeroUltimoItem and NumeroDocumento read to
 * reach the current printer and the open cupom.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Utility
{
    /// <summary>
    /// Regras que dependem do modo da impressora: a impressora fiscal emite cupons, as virtuais emitem DAV,
    /// pré-venda, nota série D, controle de mesa, conta de cliente, NF-e ou NFC-e.
    /// </summary>
    public class ImpressorasUtil
    {
        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        /// <summary>
        /// Keyed by exact runtime type, so a subclass of one of these types is not matched and
        /// falls back to the fiscal settings. NF-e and NFC-e reuse the fiscal cupom permissions and
        /// COO numbering.
        /// </summary>
        private static readonly Dictionary<Type, ParametrosImpressora> parametrosVirtuais = new Dictionary<Type, ParametrosImpressora>()
        {
            { typeof(DAVImpVirtual), new ParametrosImpressora("DAV", CupomFiscalTipo.DAV, PermissaoPerfil.EmitirDAV, PermissaoPerfil.CancelarItemDAV, c => c.NumeroDAV) },
            { typeof(PreVendaImpVirtual), new ParametrosImpressora("Pré-Venda", CupomFiscalTipo.PreVenda, PermissaoPerfil.EmitirPreVenda, PermissaoPerfil.CancelarItemPreVenda, c => c.NumeroPreVenda) },
            { typeof(SerieDImpVirtual), new ParametrosImpressora("Nota Série D", CupomFiscalTipo.SerieD, PermissaoPerfil.EmitirSerieD, PermissaoPerfil.CancelarItemSerieD, c => c.NumeroNFSerieD) },
            { typeof(ControleMesaImpVirtual), new ParametrosImpressora("Controle de Mesa", CupomFiscalTipo.ControleMesa, PermissaoPerfil.RegistrarItemControleMesa, PermissaoPerfil.CancelarItemControleMesa, c => c.NumeroControleMesa) },
            { typeof(ContaClienteImpVirtual), new ParametrosImpressora("Conta de Cliente", CupomFiscalTipo.ContaCliente, PermissaoPerfil.RegistrarItemContaCliente, PermissaoPerfil.CancelarItemContaCliente, c => c.NumeroContaCliente) },
            { typeof(NFeImpVirtual), new ParametrosImpressora("NF-e", CupomFiscalTipo.NFe, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal, c => c.COO) },
            { typeof(NFCeImpVirtual), new ParametrosImpressora("NFC-e", CupomFiscalTipo.NFCe, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal, c => c.COO) }
        };

        private static readonly ParametrosImpressora parametrosImpressoraFiscal =
            new ParametrosImpressora("Cupom Fiscal", CupomFiscalTipo.Cupom, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal, c => c.COO);

        /// <summary>
        /// Parâmetros do modo da impressora em uso
        /// </summary>
        public ParametrosImpressora Params
        {
            // Built anew on every read from the printer currently in Entidades, so it follows a
            // change of printer; Entidades and its ImpressoraFiscal must be set.
            get { return GetParams(Entidades.ImpressoraFiscal.GetType()); }
        }

        /// <summary>
        /// Parâmetros do modo de um tipo de impressora
        /// </summary>
        public ParametrosImpressora GetParams(Type tipoImpressora)
        {
            ParametrosImpressora modo;
            if (!parametrosVirtuais.TryGetValue(tipoImpressora, out modo))
                modo = parametrosImpressoraFiscal;
            // Copies the shared static entry instead of returning it, so the static instances
            // never carry an Entidades reference; only copies made here have one.
            return new ParametrosImpressora(modo.Titulo, modo.TipoDocumento, modo.PerfilAberturaCupom, modo.PerfilCancelarItemCupomFiscal, modo.numeroDocumento)
            {
                Entidades = Entidades
            };
        }

        /// <summary>
        /// COO do último documento emitido pela impressora
        /// </summary>
        public string GerarCOO()
        {
            return Entidades.ImpressoraFiscal.COOUltimoCupom();
        }

        /// <summary>
        /// Números do documento aberto: o COO da impressora e, para DAV e pré-venda, o número gerado no servidor
        /// </summary>
        public void GerarNumeroDocumento(out string coo, out string numeroDav, out string numeroPreVenda)
        {
            // The COO is always read from the printer; the other two stay null unless the mode is
            // DAV or pré-venda, and then only the matching number is requested from
            // ReceiveDataManager.
            coo = GerarCOO();
            numeroDav = null;
            numeroPreVenda = null;
            if (Params.TipoDocumento == CupomFiscalTipo.DAV)
                numeroDav = ReceiveDataManager.GerarNumeroDAV().ToString();
            else if (Params.TipoDocumento == CupomFiscalTipo.PreVenda)
                numeroPreVenda = ReceiveDataManager.GerarNumeroPreVenda().ToString();
        }
    }

    public class ParametrosImpressora
    {
        /// <summary>
        /// Selects which CupomFiscal field is the document number for this mode, for example
        /// NumeroDAV for DAV and COO for the fiscal cupom.
        /// </summary>
        internal readonly Func<CupomFiscal, string> numeroDocumento;

        public ParametrosImpressora(string titulo, CupomFiscalTipo tipoDocumento, PermissaoPerfil perfilAberturaCupom, PermissaoPerfil perfilCancelarItemCupomFiscal, Func<CupomFiscal, string> numeroDocumento)
        {
            Titulo = titulo;
            TipoDocumento = tipoDocumento;
            PerfilAberturaCupom = perfilAberturaCupom;
            PerfilCancelarItemCupomFiscal = perfilCancelarItemCupomFiscal;
            this.numeroDocumento = numeroDocumento;
        }

        /// <summary>
        /// Set only by ImpressorasUtil.GetParams; the methods below need it, so instances built
        /// directly with the constructor cannot use them.
        /// </summary>
        internal Entidades Entidades { get; set; }

        public string Titulo { get; private set; }
        public Situacao SituacaoInicial { get { return Situacao.Normal; } }
        public CupomFiscalTipo TipoDocumento { get; private set; }
        public PermissaoPerfil PerfilAberturaCupom { get; private set; }
        public PermissaoPerfil PerfilCancelarItemCupomFiscal { get; private set; }

        /// <summary>
        /// Número do último item vendido no documento aberto
        /// </summary>
        public int GerarNumeroUltimoItem()
        {
            return Entidades.ImpressoraFiscal.NumeroUltimoItemVendido();
        }

        /// <summary>
        /// Número do documento aberto, no modo da impressora
        /// </summary>
        public string NumeroDocumento()
        {
            // Returns null when no cupom is open instead of calling the selector.
            return Entidades.CupomFiscalAberto == null ? null : numeroDocumento(Entidades.CupomFiscalAberto);
        }
    }
}
