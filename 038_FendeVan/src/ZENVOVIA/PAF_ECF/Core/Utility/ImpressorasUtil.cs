using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Utility
{
    /// <summary>
    /// Regras que dependem do modo da impressora configurada: a impressora fiscal emite cupons, as virtuais
    /// emitem DAV, pré-venda, nota série D, controle de mesa, conta de cliente, NF-e ou NFC-e.
    /// </summary>
    public class ImpressorasUtil
    {
        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        private static readonly Dictionary<Type, ParametrosImpressora> parametrosVirtuais = new Dictionary<Type, ParametrosImpressora>()
        {
            { typeof(DAVImpVirtual), new ParametrosImpressora(CupomFiscalTipo.DAV, PermissaoPerfil.EmitirDAV, PermissaoPerfil.CancelarItemDAV) },
            { typeof(PreVendaImpVirtual), new ParametrosImpressora(CupomFiscalTipo.PreVenda, PermissaoPerfil.EmitirPreVenda, PermissaoPerfil.CancelarItemPreVenda) },
            { typeof(SerieDImpVirtual), new ParametrosImpressora(CupomFiscalTipo.SerieD, PermissaoPerfil.EmitirSerieD, PermissaoPerfil.CancelarItemSerieD) },
            { typeof(ControleMesaImpVirtual), new ParametrosImpressora(CupomFiscalTipo.ControleMesa, PermissaoPerfil.RegistrarItemControleMesa, PermissaoPerfil.CancelarItemControleMesa) },
            { typeof(ContaClienteImpVirtual), new ParametrosImpressora(CupomFiscalTipo.ContaCliente, PermissaoPerfil.RegistrarItemContaCliente, PermissaoPerfil.CancelarItemContaCliente) },
            { typeof(NFeImpVirtual), new ParametrosImpressora(CupomFiscalTipo.NFe, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal) },
            { typeof(NFCeImpVirtual), new ParametrosImpressora(CupomFiscalTipo.NFCe, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal) }
        };

        private static readonly ParametrosImpressora parametrosImpressoraFiscal =
            new ParametrosImpressora(CupomFiscalTipo.Cupom, PermissaoPerfil.EmitirCupomFiscal, PermissaoPerfil.CancelarItemCupomFiscal);

        /// <summary>
        /// Parâmetros do modo da impressora configurada
        /// </summary>
        public ParametrosImpressora Params
        {
            get
            {
                ParametrosImpressora modo;
                if (!parametrosVirtuais.TryGetValue(Entidades.ImpressoraFiscal.GetType(), out modo))
                    modo = parametrosImpressoraFiscal;
                return new ParametrosImpressora(modo.TipoDocumento, modo.PerfilAberturaCupom, modo.PerfilCancelarItemCupomFiscal)
                {
                    ImpressoraFiscal = Entidades.ImpressoraFiscal
                };
            }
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
        public ParametrosImpressora(CupomFiscalTipo tipoDocumento, PermissaoPerfil perfilAberturaCupom, PermissaoPerfil perfilCancelarItemCupomFiscal)
        {
            TipoDocumento = tipoDocumento;
            PerfilAberturaCupom = perfilAberturaCupom;
            PerfilCancelarItemCupomFiscal = perfilCancelarItemCupomFiscal;
        }

        internal FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface.IImpressoraFiscal ImpressoraFiscal { get; set; }

        public Situacao SituacaoInicial { get { return Situacao.Normal; } }
        public CupomFiscalTipo TipoDocumento { get; private set; }
        public PermissaoPerfil PerfilAberturaCupom { get; private set; }
        public PermissaoPerfil PerfilCancelarItemCupomFiscal { get; private set; }

        /// <summary>
        /// Número do último item vendido no documento aberto
        /// </summary>
        public int GerarNumeroUltimoItem()
        {
            return ImpressoraFiscal.NumeroUltimoItemVendido();
        }
    }
}
