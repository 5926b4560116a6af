/*
 * Builds the municipal request XML that cancels an already issued NFS-e and interprets the reply.
 * ConstruirXmlRequisicao stores the sale in the venda field and fills the company registration, a
 * password chosen by environment, the note number and a reason text. ProcessarXmlRetorno
 * deserializes the reply and replaces its error list with one parsed from the raw XML. It then
 * persists receipts and the sale state through PersistirRetorno. Finally it either throws
 * RejeicaoException or rewrites the stored reply file and returns a confirmation.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.BAURU_SP;
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace ZENVOVIA.DFe.NFSe.Manager.BAURU_SP
{
    internal class CancelarNfseManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

        /// <summary>
        /// Set in ConstruirXmlRequisicao and read by PersistirRetorno and GetInstenceRecibo, so the
        /// request must be built on this instance first.
        /// </summary>
        Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            CancelarNota nota = new CancelarNota();
            nota.DadosCancelaNota = new tcDadosCancelaNota();
            // The municipal registration and, further down, the note number must be purely
            // numeric, or Convert.ToInt32 throws FormatException.
            nota.DadosCancelaNota.ccm = Convert.ToInt32(venda.Empresa.InscricaoMunicipal);
            nota.DadosCancelaNota.cnpj = venda.Empresa.CNPJ;
            // In homologation a fixed literal password is sent; otherwise the company's
            // configuration supplies it, and FindByEmpresa must find one.
            if (venda.Ambiente.Equals(TipoAmbienteDFE.Homologacao))
            {
                nota.DadosCancelaNota.senha = "SENHA_HOMOLOGACAO";
            }
            else
            {
                nota.DadosCancelaNota.senha = ConfiguracaoNFeRepository.FindByEmpresa(venda.Empresa).SenhaInscricaoMunicipal;
            }
            nota.DadosCancelaNota.nota = Convert.ToInt32(venda.VendaNF.NumeroNota);
            // A cancellation code matching none of the three cases leaves motivo unset.
            if (venda.CodigoCancelamentoNFSe == (int)EnumCodigoCancelamentoNFSe.ErroEmissao)
            {
                nota.DadosCancelaNota.motivo = "Erro na emissão";
            }
            else if (venda.CodigoCancelamentoNFSe == (int)EnumCodigoCancelamentoNFSe.ServicoNaoPrestado)
            {
                nota.DadosCancelaNota.motivo = "Serviço não prestado";
            }
            else if (venda.CodigoCancelamentoNFSe == (int)EnumCodigoCancelamentoNFSe.Duplicidade)
            {
                nota.DadosCancelaNota.motivo = "Duplicidade da nota";
            }

            string retorno = XmlHelper.Serialize(nota);
            // These file names are keyed by the sale's Id with the cancellation extensions.
            this.IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            this.IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            this.IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
            this.AssinaXML = true;
            // The same Encoding.Default is used below when the stored reply file is rewritten.
            this.UseEncodingDefault = true;
            return retorno;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            tcRetornoNota retornoNota = XmlHelper.Deserialize(xml, typeof(tcRetornoNota)) as tcRetornoNota;
            // The error list is read with Count right after this, so the helper's result must not
            // be null.
            retornoNota.ArrayOfTcEstruturaDescricaoErros = BauruSPHelper.GetListDescricaoErros(xml);

            // Receipts and the sale are saved before the outcome is checked, so a rejection is
            // still recorded.
            PersistirRetorno(retornoNota);

            string mensagem = "";
            // Success needs result 1 and no errors. Any other combination raises a rejection.
            if (retornoNota.Resultado == 1 && retornoNota.ArrayOfTcEstruturaDescricaoErros.Count == 0)
            {
                mensagem = "NFS-e cancelada" + System.Environment.NewLine;
            }
            else
            {
                if (retornoNota.ArrayOfTcEstruturaDescricaoErros.Count > 0)
                {
                    var retornoErroList = retornoNota.ArrayOfTcEstruturaDescricaoErros;
                    foreach (var item in retornoErroList)
                    {
                        mensagem += "* Erro no Cancelamento: " + item.DescricaoErro + System.Environment.NewLine;
                        mensagem += "Motivo - " + item.DescricaoProcesso + System.Environment.NewLine;
                    }
                    if (retornoErroList.Count() > 0)
                        throw new RejeicaoException(mensagem);
                }
                // Reached when the result is not 1 and no error entries exist. A reply with
                // Resultado 0 and an empty list throws "* Erro no Cancelamento: resultado 0".
                throw new RejeicaoException("* Erro no Cancelamento: resultado " + retornoNota.Resultado + System.Environment.NewLine);
            }

            // The stored reply file has escaped markup, so "&lt;" and "&gt;" are turned back into
            // tags. This runs only when no rejection was thrown.
            if (File.Exists(this.PathXmlRetorno + this.IdentificacaoRetorno))
            {
                string strRetroCorrigido = File.ReadAllText(this.PathXmlRetorno + this.IdentificacaoRetorno, Encoding.Default);
                strRetroCorrigido = strRetroCorrigido.Replace("&lt;", "<").Replace("&gt;", ">");
                File.WriteAllText(this.PathXmlRetorno + this.IdentificacaoRetorno, strRetroCorrigido, Encoding.Default);
            }

            return mensagem;
        }

        private void PersistirRetorno(tcRetornoNota retorno)
        {
            var vendaNFSeReciboList = new System.Collections.Generic.List<VendaNFSeRecibo>();

            // Only result 1 with an empty error list marks the note as cancelled. The new
            // SituacaoDocumento is persisted by the Save below.
            if (retorno.Resultado == 1 && retorno.ArrayOfTcEstruturaDescricaoErros.Count == 0)
            {
                VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                vendaNFSeRecibo.Motivo = "NFS-e cancelada.";
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.Cancelada = true;
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.DataRecebimento = DateTime.Now;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                vendaNFSeReciboList.Add(vendaNFSeRecibo);
            }
            else if (retorno.Resultado == 0 && retorno.ArrayOfTcEstruturaDescricaoErros.Count > 0)
            {
                foreach (var item in retorno.ArrayOfTcEstruturaDescricaoErros)
                {
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = "ERRO";
                    vendaNFSeRecibo.Motivo = "Motivo: " + item.DescricaoErro;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeRecibo.Cancelada = false;
                    vendaNFSeReciboList.Add(vendaNFSeRecibo);
                }
            }

            // The batch insert runs even with an empty list, and the sale is always saved and
            // flushed afterwards.
            VendaNFSeReciboRepository.InsertBatch(vendaNFSeReciboList);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Fills the fields shared by every cancellation receipt from the current sale, with both
        /// receipt time fields set to the current time.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            VendaNFSeRecibo vendaNFSeRecibo = new VendaNFSeRecibo();
            vendaNFSeRecibo.Serie = venda.VendaNF.Serie.Sigla;
            vendaNFSeRecibo.Ambiente = venda.Ambiente.Value;
            vendaNFSeRecibo.Data = venda.Data;
            vendaNFSeRecibo.Referencia = venda.Referencia;
            vendaNFSeRecibo.Venda = venda;
            vendaNFSeRecibo.Empresa = venda.Empresa;
            vendaNFSeRecibo.DataRecebimento = DateTime.Now;
            vendaNFSeRecibo.HoraRecebimento = DateTime.Now;
            vendaNFSeRecibo.NumeroRPS = venda.CodigoVenda.ToString();
            vendaNFSeRecibo.UF = venda.Empresa.Cidade.UF;
            vendaNFSeRecibo.VersaoNFSe = 1.00M;
            return vendaNFSeRecibo;
        }
    }
}
