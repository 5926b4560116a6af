/*
 * Builds a signed cancellation request for the sale's NFS-e, then turns the response into receipt
 * records and a caller message. ConstruirXmlRequisicao must run first, because it stores the sale
 * that ProcessarXmlRetorno, PersistirRetorno and GetInstenceRecibo read later. The response item
 * is either a cancellation result or a list of messages. PersistirRetorno writes one receipt per
 * cancellation or per message, marks the note cancelled on success, then saves and flushes the
 * sale. Only after that does ProcessarXmlRetorno return a message or throw RejeicaoException.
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
    public class CancelarNfseManager : AbstractManager
    {
        /// <summary>
        /// Set by ConstruirXmlRequisicao; handling a response relies on the sale stored by the
        /// preceding request build.
        /// </summary>
        private Venda venda;

        [InjectAttribute]
		public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [InjectAttribute]
		public VendaRepository VendaRepository { get; set; }

		public override string ConstruirXmlRequisicao(object objetoProcessamento)
		{
			this.venda = (Venda)objetoProcessamento;

      var cancelarNfseEnvio = new Serialize.FINTEL.CancelarNfseEnvio();

      cancelarNfseEnvio.Pedido = new Serialize.FINTEL.tcPedidoCancelamento();
      // Convert.ToSByte throws if the sale's cancellation code lies outside -128 to 127.
      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.CodigoCancelamento = Convert.ToSByte(this.venda.CodigoCancelamentoNFSe);
      // XmlSerializer writes the optional CodigoCancelamento element only while this Specified
      // flag is true.
      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.CodigoCancelamentoSpecified = true;

      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero = this.venda.VendaNF.NumeroNota;
      // The issuer is always identified by CNPJ here, and ItemElementName selects the Cnpj element
      // of the choice.
      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CpfCnpj = new Serialize.FINTEL.tcCpfCnpj()
      { Item = this.venda.Empresa.CNPJ, ItemElementName = Serialize.FINTEL.ItemChoiceType.Cnpj };
      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.InscricaoMunicipal = this.venda.Empresa.InscricaoMunicipal;
      // The municipality comes from the first service line, and First throws
      // InvalidOperationException when the sale has no services.
      cancelarNfseEnvio.Pedido.InfPedidoCancelamento.IdentificacaoNfse.CodigoMunicipio = Convert.ToInt32(this.venda.Servicos.First().CodigoIBGECidadeServPrestado);

      string xml = XmlHelper.Serialize(cancelarNfseEnvio);

			// Combining the sale Id with cancellation-specific extensions keeps the identifiers of
			// different sales and operations apart.
			this.IdentificacaoRequisicao = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
			this.IdentificacaoRetorno = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
			this.IdentificacaoErro = this.venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
			
			// Cancellation requests are marked for signing, while the consultation manager sets
			// this flag to false.
			this.AssinaXML = true;

			return xml;
		}

		public override object ProcessarXmlRetorno(string xml)
		{
      // With the as cast, retNfse is null when the XML does not deserialize to this response type.
      var retNfse = XmlHelper.Deserialize(xml, typeof(Serialize.FINTEL.CancelarNfseResposta)) as Serialize.FINTEL.CancelarNfseResposta;
			//Persistência no banco de dados
      this.PersistirRetorno(retNfse);

      // PersistirRetorno has already saved receipts and the sale's status at this point, so they
      // stay stored even when a rejection is thrown below.
      var retCancelamento = retNfse.Item as Serialize.FINTEL.RetCancelamento;
			var mensagem = "";
			if (retCancelamento != null)
			{
				mensagem = "NFS-e cancelada" + Environment.NewLine;
			}else
			{
				//Retorno caso encontre algum erro na transmissão da NFSe
        foreach (Serialize.FINTEL.tcMensagemRetorno evento in (retNfse.Item as Serialize.FINTEL.ListaMensagemRetorno).MensagemRetorno)
				{
					mensagem += "ERRO: " + evento.Codigo + " - " + evento.Mensagem + Environment.NewLine;
					// A correction line is added only when the service sent a non-empty
					// correction.
					mensagem += !evento.Correcao.IsEmpty() ? "Correção: " + evento.Correcao + Environment.NewLine : "";
				}

				// Rejection reaches the caller as an exception whose text lists every returned
				// error.
				throw new RejeicaoException(mensagem);
			}

			return mensagem;
		}

		private void PersistirRetorno(Serialize.FINTEL.CancelarNfseResposta retorno)
		{
			var novoRecibo = new List<VendaNFSeRecibo>();

      var retCancelamento = retorno.Item as Serialize.FINTEL.RetCancelamento;
			if (retCancelamento != null)
			{
        // Each cancellation entry yields one receipt, and each one sets the note's situation to
        // Cancelada.
        foreach (Serialize.FINTEL.tcCancelamentoNfse evento in retCancelamento.NfseCancelamento)
				{
					var reciboNfce = GetInstenceRecibo();
					reciboNfce.Motivo = "NFS-e cancelada.";
					reciboNfce.Confirmada = false;
					reciboNfce.Cancelada = true;
					reciboNfce.Erro = false;
					// This overrides DataRecebimento with the confirmation time, while
					// HoraRecebimento keeps the current time from GetInstenceRecibo.
					reciboNfce.DataRecebimento = evento.Confirmacao.DataHora;

					this.venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;

					novoRecibo.Add(reciboNfce);
				}
			}else
			{
        // Any other item type produces no receipts, but the sale is still saved and flushed below.
        if (retorno.Item is Serialize.FINTEL.ListaMensagemRetorno)
				{
          foreach (Serialize.FINTEL.tcMensagemRetorno evento in (retorno.Item as Serialize.FINTEL.ListaMensagemRetorno).MensagemRetorno)
					{
						var reciboNfce = GetInstenceRecibo();
						reciboNfce.Status = evento.Codigo;
						reciboNfce.Motivo = "ERRO: " + evento.Mensagem;
						reciboNfce.Erro = true;
						reciboNfce.Confirmada = false;
						reciboNfce.LoteEspera = false;
						reciboNfce.Cancelada = false;

						novoRecibo.Add(reciboNfce);
					}
				}
			}
			
			// InsertBatch is called even when the list is empty.
			this.VendaNFSeReciboRepository.InsertBatch(novoRecibo);
			this.VendaRepository.Save(this.venda);
			this.VendaRepository.Flush();
		}

		private VendaNFSeRecibo GetInstenceRecibo()
		{
			// Common base for every receipt: copies identifying data from the stored sale and
			// stamps both receipt time fields with the current time, which callers may overwrite.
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
