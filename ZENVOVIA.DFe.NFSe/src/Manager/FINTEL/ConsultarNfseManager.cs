/*
 * Queries the authority for the sale's NFS-e and records what comes back, without signing the
 * request. The query sends a number range whose start and end are both the sale's current note
 * number, so it targets a single note. ConstruirXmlRequisicao stores the sale, and
 * PersistirRetorno then turns each returned note into receipts for a generated and/or cancelled
 * note. For generated notes it updates the sale's note number, print date and situation; for a
 * message list it writes error receipts. It then saves and flushes the sale. ProcessarXmlRetorno
 * summarises the outcome in a message or throws RejeicaoException for errors.
 */
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using System;
using System.Linq;
using System.Collections.Generic;
using Ninject;
using Serialize = ZENVOVIA.DFe.NFSe.Model.Serialize;

namespace ZENVOVIA.DFe.NFSe.Manager.FINTEL
{
    public class ConsultarNfseManager : AbstractManager
    {
        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every response-handling method, so a request
        /// must be built before its response is processed.
        /// </summary>
        private Venda venda;

        [InjectAttribute]
		public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [InjectAttribute]
		public VendaRepository VendaRepository { get; set; }

		public override string ConstruirXmlRequisicao(object objetoProcessamento)
		{
			this.venda = (Venda)objetoProcessamento;

			// Prestador = { ... } is a nested object initializer: it sets members on the Prestador
			// object the envelope already holds instead of creating a new one. Only page "1" is
			// requested.
			var xml = XmlHelper.Serialize(new Serialize.FINTEL.ConsultarNfseFaixaEnvio()
			{
        Faixa = new Serialize.FINTEL.ConsultarNfseFaixaEnvioFaixa()
        {
          NumeroNfseFinal = this.venda.VendaNF.NumeroNota,
          NumeroNfseInicial = this.venda.VendaNF.NumeroNota
        },
        Prestador = {
          CpfCnpj = new Serialize.FINTEL.tcCpfCnpj() { Item = this.venda.VendaNF.Empresa.CNPJ, ItemElementName = Serialize.FINTEL.ItemChoiceType.Cnpj },
          InscricaoMunicipal = this.venda.VendaNF.Empresa.InscricaoMunicipal },
        Pagina = "1"
			});

			// Combining the sale Id with consultation-specific extensions keeps these identifiers
			// apart from other operations on the same sale.
			this.IdentificacaoRequisicao = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
			this.IdentificacaoRetorno = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
			this.IdentificacaoErro = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;

			// Unlike cancellation, the query is sent unsigned.
			this.AssinaXML = false;

			return xml;
		}

		public override object ProcessarXmlRetorno(string xml)
		{

      // A direct cast is used here, so an unexpected result type raises InvalidCastException
      // rather than giving null.
      var retNfse = (Serialize.FINTEL.ConsultarNfseFaixaResposta)XmlHelper.Deserialize(xml, typeof(Serialize.FINTEL.ConsultarNfseFaixaResposta));

			//Persistência no banco de dados
      this.PersistirRetorno(retNfse);

      // Item holds one of two types, so at most one of these as casts is non-null.
      var listaNfseResposta = retNfse.Item as Serialize.FINTEL.ConsultarNfseFaixaRespostaListaNfse;
      var listaMensagemRetorno = retNfse.Item as Serialize.FINTEL.ListaMensagemRetorno;

      var mensagem = "";
			// When the item is neither a note list nor a message list, mensagem stays empty and is
			// returned as is.
			if (listaNfseResposta != null && listaNfseResposta.CompNfse != null)
			{
        // Where is lazy, and the else-if chain gives cancelled priority over substituted, then
        // generated. For example, a note that has both an Nfse number and a cancellation number
        // reports "NFS-e cancelada".
        var nfseCancelada = listaNfseResposta.CompNfse.Where(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null);
        var nfseGerada = listaNfseResposta.CompNfse.Where(w => w.Nfse.InfNfse.Numero != null);
        var nfseSubstituida = listaNfseResposta.CompNfse.Where(w => w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null);
				if (nfseCancelada.Any())
				{
					mensagem = "NFS-e cancelada" + Environment.NewLine;
				}
				else if (nfseSubstituida.Any())
				{
					mensagem = "NFS-e substituída" + Environment.NewLine;
				}
				else if (nfseGerada.Any())
				{
					mensagem = "NFS-e gerada" + Environment.NewLine;
				}
			}else if (listaMensagemRetorno != null)
			{
        foreach (Serialize.FINTEL.tcMensagemRetorno evento in listaMensagemRetorno.MensagemRetorno)
				{
					mensagem += "ERRO: " + evento.Codigo + " - " + evento.Mensagem + Environment.NewLine;
					mensagem += !evento.Correcao.IsEmpty() ? "Correção: " + evento.Correcao + Environment.NewLine : "";
				}

				// Persistence has already run, so error receipts are stored before this exception
				// leaves the method.
				throw new RejeicaoException(mensagem);
			}

			return mensagem;
		}

		private void PersistirRetorno(Serialize.FINTEL.ConsultarNfseFaixaResposta retorno)
		{
			var novoRecibo = new List<VendaNFSeRecibo>();

      var listaNfseResposta = retorno.Item as Serialize.FINTEL.ConsultarNfseFaixaRespostaListaNfse;
      var listaMensagemRetorno = retorno.Item as Serialize.FINTEL.ListaMensagemRetorno;

			if (listaNfseResposta != null)
			{
        // One CompNfse can add two receipts, generated first and cancelled second. When both are
        // present, the sale's situation therefore ends as Cancelada.
        foreach (Serialize.FINTEL.tcCompNfse evento in listaNfseResposta.CompNfse)
				{
					if (evento.Nfse.InfNfse.Numero != null)
					{
						novoRecibo.Add(this.GetReciboNfeGerada(evento.Nfse));
					}

					if (evento.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
					{
						novoRecibo.Add(this.GetReciboNfeCancelada(evento.NfseCancelamento));
					}
				}
			}else if (listaMensagemRetorno != null)
			{
        foreach (Serialize.FINTEL.tcMensagemRetorno evento in listaMensagemRetorno.MensagemRetorno)
				{
					var reciboNfce = GetInstenceRecibo();
					reciboNfce.Status = evento.Codigo;
					// Unlike the caller's message, this text always appends the correction, even
					// when it is empty.
					reciboNfce.Motivo = "ERRO: " + evento.Mensagem + " CORREÇÃO: " + evento.Correcao;
					reciboNfce.Erro = true;
					reciboNfce.Confirmada = false;
					reciboNfce.LoteEspera = false;
					reciboNfce.Cancelada = false;

					novoRecibo.Add(reciboNfce);
				}
			}
			
			// The receipts and the sale changes made by the helpers are written together, then
			// flushed.
			this.VendaNFSeReciboRepository.InsertBatch(novoRecibo);
			this.VendaRepository.Save(this.venda);
			this.VendaRepository.Flush();
		}

    /// <summary>
    /// Given a null nfse, this returns the bare base receipt. Otherwise it marks the note
    /// authorized and pads the number to nine digits, for example "123" becomes "000000123". The
    /// padded value is stored on both the receipt and the sale, and the issue date fills both
    /// receipt time fields and the sale's print date.
    /// </summary>
    private VendaNFSeRecibo GetReciboNfeGerada(Serialize.FINTEL.tcNfse nfse)
		{
			var reciboNfce = GetInstenceRecibo();

			if (nfse != null)
			{
				reciboNfce.Motivo = "NFS-e gerada";
				reciboNfce.Confirmada = true;
				reciboNfce.Cancelada = false;
				reciboNfce.Erro = false;

        venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Autorizada;

        reciboNfce.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
				reciboNfce.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
				reciboNfce.DataRecebimento = nfse.InfNfse.DataEmissao;
				reciboNfce.HoraRecebimento = nfse.InfNfse.DataEmissao;

        venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
        venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
			}

			return reciboNfce;
		}
		
    /// <summary>
    /// Given a null argument, this returns the bare base receipt. Otherwise it marks the note
    /// cancelled, takes both time fields from the confirmation, and pads the number from the
    /// cancellation request to nine digits.
    /// </summary>
    private VendaNFSeRecibo GetReciboNfeCancelada(Serialize.FINTEL.tcCancelamentoNfse nfseCancelada)
		{
			var reciboNfce = GetInstenceRecibo();

			if (nfseCancelada != null)
			{
				reciboNfce.Motivo = "NFS-e cancelada";
				reciboNfce.Confirmada = false;
				reciboNfce.Cancelada = true;
				reciboNfce.Erro = false;

				reciboNfce.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
				reciboNfce.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;

				this.venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;

				reciboNfce.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
			}

			return reciboNfce;
		}

		/// <summary>
		/// Same base receipt as in the cancellation manager: sale identification plus current-time
		/// stamps that the other helpers overwrite.
		/// </summary>
		private VendaNFSeRecibo GetInstenceRecibo()
		{
			return new VendaNFSeRecibo()
			{
				Serie = this.venda.VendaNF.Serie.Sigla,
				Ambiente = this.venda.Ambiente.Value,
				Data = this.venda.Data,
				Referencia = this.venda.Referencia,
				Venda = this.venda,
				Empresa = this.venda.Empresa,
				DataRecebimento = DateTime.Now,
				HoraRecebimento = DateTime.Now,
				NumeroRPS = this.venda.CodigoVenda.ToString(),
				UF = this.venda.Empresa.Cidade.UF,
				VersaoNFSe = 1.00M
			};
		}
	}
}
