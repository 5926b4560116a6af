/*
 * Builds the ABRASF 2.00 lot-submission XML for one sale and handles the reply.
 * ConstruirXmlRequisicao casts its argument to Venda and keeps it in the venda field. The private
 * Get* helpers read that field to fill the provider, customer, service and construction-work
 * blocks of a single RPS. ProcessarXmlRetorno reads the same field, so it must run on the same
 * instance after a build. It deserializes the reply, saves receipt rows through PersistirRetorno,
 * and throws on error or warning messages. Otherwise it appends the result of a follow-up query by
 * RPS for the reloaded sale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using tcContato = ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200.tcContato;
using tcDadosServico = ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200.tcDadosServico;
using tcDadosTomador = ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200.tcDadosTomador;
using tcEndereco = ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200.tcEndereco;
using tcValoresDeclaracaoServico = ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200.tcValoresDeclaracaoServico;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Repositorio de acesso ao Venda Recibo
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        /// <summary>
        /// Used only to reload the sale by Id before the follow-up query at the end of
        /// ProcessarXmlRetorno.
        /// </summary>
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        /// <summary>
        /// Run only when the reply raised no exception; its string result is appended to the
        /// returned message.
        /// </summary>
        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        #endregion

        #region Atributos

        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every helper and by ProcessarXmlRetorno, so it
        /// is shared state between the two public calls.
        /// </summary>
        private Venda venda;

        #endregion

        #region Metodos

        /// <summary>
        /// Each sale becomes a lot holding exactly one RPS, so QuantidadeRps is fixed at 1. The
        /// sale code is used as the lot number, inside the lot Id and as the RPS number: sale 123
        /// gives lot Id "idLote123". LoteRps uses a nested initializer without new, so the
        /// EnviarLoteRpsEnvio constructor must already create it.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            var enviarLoteRpsEnvio = new EnviarLoteRpsEnvio()
            {
                LoteRps =
                {
                    NumeroLote			= venda.CodigoVenda.ToString(),
                    CpfCnpj				= new tcCpfCnpj { Item = venda.Empresa.CNPJ,	ItemElementName = ItemChoiceType.Cnpj},
                    InscricaoMunicipal	= venda.Empresa.InscricaoMunicipal,
                    Id					= "idLote" + venda.CodigoVenda,
                    ListaRps			= GetListaRPS(),
                    QuantidadeRps		= 1
                }
            };

            string xmlStringEnvio = XmlHelper.Serialize(enviarLoteRpsEnvio);

            // Request, response and error identifiers are the sale code followed by the matching
            // EnvLoteRps, RetLoteRps or ErrLoteRps suffix.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
			IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
			IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            // Flags the request XML for signing.
            AssinaXML = true;

            return xmlStringEnvio;
        }

        /// <summary>
        /// Fills the single declaration and wraps it in the list object that ConstruirXmlRequisicao
        /// puts into the lot.
        /// </summary>
        private tcLoteRpsListaRps GetListaRPS()
        {
            var listaRPS = new tcLoteRpsListaRps();
            var tcDeclaracaoPrestacaoServico = new tcDeclaracaoPrestacaoServico();
            // ConstrucaoCivil is cleared here and assigned again at the end from
            // GetConstrucaoCivil, which returns null when there is no CEI number.
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Intermediario = null;
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            // The explicit cast requires DataImpressao to hold a value before the lot is built.
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = ((DateTime)venda.VendaNF.DataImpressao);
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;

            // The regime is only sent when the sale has one; the matching Specified flag must be
            // true or the optional element is left out of the XML.
            if (venda.VendaNF.RegimeEspecialTributacao != null)
            {
                tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacao = (sbyte)venda.VendaNF.RegimeEspecialTributacao;
                tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.RegimeEspecialTributacaoSpecified = true;
            }

            // The company's Simples Nacional boolean is mapped to the Sim/Nao enum and then stored
            // as sbyte.
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
			// The RPS is always sent with normal status. Its identification is the sale code as
			// number, the series abbreviation and the note type cast to sbyte.
			tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Status		= (int)StatusRps.Normal;
			tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero	= venda.CodigoVenda.ToString();
			tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie	= venda.VendaNF.Serie.Sigla;
			tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo	= (sbyte)venda.VendaNF.TipoNotaServico;
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Prestador						= GetPrestador();
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador							= GetTomador();
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico							= GetServico();
            tcDeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.ConstrucaoCivil					= GetConstrucaoCivil();
            listaRPS.Rps = tcDeclaracaoPrestacaoServico;

            return listaRPS;
        }

        /// <summary>
        /// Método para preencher os dados do Prestador de Serviço
        /// </summary>
        private tcIdentificacaoPrestador GetPrestador()
        {
            // Repeats the CNPJ and municipal registration used in the lot header, always tagged as
            // Cnpj.
            return new tcIdentificacaoPrestador
            {
                CpfCnpj = new tcCpfCnpj
                {
                    Item = venda.Empresa.CNPJ,
                    ItemElementName = ItemChoiceType.Cnpj
                },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
			};
		}

        /// <summary>
        /// Método para preencher os dados do Tomador
        /// </summary>
        private tcDadosTomador GetTomador()
        {
            // The customer document is tagged Cpf when it has exactly 11 characters and Cnpj
            // otherwise, so "12345678901" goes as Cpf and a 14-character value as Cnpj. CNPJ must
            // be non-null for the Length check. IdentificacaoTomador is filled through a nested
            // initializer, so the constructor must create it. The city IBGE code is converted with
            // Convert.ToInt32, and CodigoMunicipioSpecified forces it into the XML.
            return new tcDadosTomador()
            {
                IdentificacaoTomador =
                {
                    InscricaoMunicipal = venda.Cliente.IM,
                    CpfCnpj = new tcCpfCnpj
                    {
                        Item = venda.Cliente.CNPJ,
                        ItemElementName = venda.Cliente.CNPJ.Length == 11 ?
                        ItemChoiceType.Cpf : ItemChoiceType.Cnpj
                    }
                },
                Contato = new tcContato
                {
                    Telefone = venda.Cliente.Telefone,
                    Email = venda.Cliente.Email
                },
                Endereco = new tcEndereco()
                {
                    Bairro = venda.Cliente.Bairro,
                    Cep = venda.Cliente.CEP,
                    CodigoMunicipio = Convert.ToInt32(venda.Cliente.Cidade.CodigoIBGE),
                    CodigoMunicipioSpecified = true,
                    Complemento = venda.Cliente.Complemento,
                    Endereco = venda.Cliente.Endereco,
                    Numero = venda.Cliente.Numero,
                    Uf = venda.Cliente.Cidade.UF.Sigla
                },
                RazaoSocial = venda.Cliente.RazaoSocial
            };
        }

        /// <summary>
        /// Método para preencher os dados do Serviço
        /// </summary>
        private tcDadosServico GetServico()
        {
            // Only the first service of the sale is used for rate and codes; First throws
            // InvalidOperationException when the sale has no services.
            VendaServico vendaServico = venda.Servicos.First();
            var dadosServico = new tcDadosServico();
            var tcValoresDeclaracaoServico = new tcValoresDeclaracaoServico();
            // Material value is added both to the service value and to the deductions. For
            // example, services 1000, material 200 and reduction 50 give ValorServicos 1200 and
            // ValorDeducoes 250.
            tcValoresDeclaracaoServico.ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos;
            tcValoresDeclaracaoServico.ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos;
            tcValoresDeclaracaoServico.ValorPis = venda.VendaNF.ValorTotalPISRetido;
            tcValoresDeclaracaoServico.ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido;
            tcValoresDeclaracaoServico.ValorInss = venda.VendaNF.ValorINSSServico;
            tcValoresDeclaracaoServico.ValorIr = venda.VendaNF.ValorIRRFServicos;
            tcValoresDeclaracaoServico.ValorCsll = venda.VendaNF.ValorCSLL;
            tcValoresDeclaracaoServico.ValorIss = venda.VendaNF.ValorISSServicos;
            tcValoresDeclaracaoServico.OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes;
            // AliquotaISS is stored as a percentage and sent as a fraction, so 5 becomes 0.05.
            tcValoresDeclaracaoServico.Aliquota = (vendaServico.AliquotaISS / 100);
            tcValoresDeclaracaoServico.DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos;
            dadosServico.Valores = tcValoresDeclaracaoServico;
            dadosServico.Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda);
            dadosServico.ItemListaServico = vendaServico.TributacaoServico.CodigoListaServico.ExtractNumbers();
            dadosServico.CodigoTributacaoMunicipio = vendaServico.TributacaoServico.Codigo.ExtractNumbers();
            dadosServico.CodigoMunicipio = Convert.ToInt32(vendaServico.CodigoIBGECidadeServPrestado);
            dadosServico.IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            // NaturezaServico must have a value; Value throws otherwise, and the number is
            // converted to sbyte.
            dadosServico.ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value);
            dadosServico.CodigoPais = "1058";
            return dadosServico;
        }

        /// <summary>
        /// Método para preencher os dados da Construção Civil
        /// </summary>
        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            // Without a CEI number the construction block is omitted, and the ART number is only
            // sent together with a CEI number.
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
            {
                return null;
            }

            var tcDadosConstrucaoCivil = new tcDadosConstrucaoCivil()
                                             {
                                                 CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                                                 Art = venda.VendaNF.NumeroART
                                             };
            return tcDadosConstrucaoCivil;
        }

        /// <summary>
        /// Deserializes the reply, persists it, then either throws with the collected messages or
        /// returns the follow-up query text.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta)) as EnviarLoteRpsResposta;

			ListaMensagemRetorno listaMensagemRetorno = null;
			DateTime? dataRecebimento = null;
			string protocoloEnvio = null;

            // Items and ItemsElementName are parallel arrays, and each element name tells what the
            // item at the same index holds. If a kind appears twice, the later one wins.
            for (int i = 0; i < retorno.Items.Length; i++)
                if (retorno.ItemsElementName[i] == ItemsChoiceType3.ListaMensagemRetorno)
                    listaMensagemRetorno = retorno.Items[i] as ListaMensagemRetorno;
                else if (retorno.ItemsElementName[i] == ItemsChoiceType3.DataRecebimento)
                    dataRecebimento = retorno.Items[i] as DateTime?;
                else if (retorno.ItemsElementName[i] == ItemsChoiceType3.Protocolo)
                    protocoloEnvio = retorno.Items[i] as String;

            // Persistence runs before any exception is thrown, so receipt rows are saved for
            // rejected and warned lots too.
            PersistirRetorno(listaMensagemRetorno, dataRecebimento, protocoloEnvio);

            string mensagem = "";
            //Throw de Exception com o problema do retorno.
            if (listaMensagemRetorno != null)
            {
                // Messages are classified by the first character of Codigo: "E" is an error and
                // "A" is a warning; other codes are ignored here. An empty Codigo makes Substring
                // throw.
                var mensagensErros	 = listaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E");
                var mensagensAviso	 = listaMensagemRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A");

                foreach (var mensagemErro in mensagensErros)
                {
                    mensagem += "ERRO: " + mensagemErro.Codigo + " - " + mensagemErro.Mensagem + Environment.NewLine;
                    mensagem += !mensagemErro.Correcao.IsEmpty() ? "Correção: " + mensagemErro.Correcao + Environment.NewLine : "";
                }

				foreach (var mensagemAviso in mensagensAviso)
				{
					mensagem += "ALERTA: " + mensagemAviso.Codigo + " - " + mensagemAviso.Mensagem + Environment.NewLine;
					mensagem += !mensagemAviso.Correcao.IsEmpty() ? "Correção: " + mensagemAviso.Correcao + Environment.NewLine : "";
				}
				// Errors take precedence: any "E" code raises RejeicaoException with the full
				// text, including warnings. Warnings alone raise AlertaException. A list with
				// neither kind falls through to the follow-up query.
				if (mensagensErros.Count() > 0)
				    throw new RejeicaoException(mensagem);

				if (mensagensAviso.Count() > 0)
					throw new AlertaException(mensagem);

			}
            // The sale is reloaded by Id from the repository instead of passing the cached venda
            // field.
            mensagem += ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);

            return mensagem;
        }

        /// <summary>
        /// Método para persistir o retorno do envio na base de dados
        /// </summary>
        private void PersistirRetorno(ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            // One receipt row is built per "E" or "A" message, or a single "RPS Enviado" row when
            // the reply has no message list; all rows go to one batch insert.
            var vendaNFSeReciboList = new List<VendaNFSeRecibo>();
            List<tcMensagemRetorno> listaMensagensErro = null, listaMensagensAlerta = null;

            if (mensagensRetorno != null)
            {
                listaMensagensErro = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0,1) == "E").ToList();
                listaMensagensAlerta = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0,1) == "A").ToList();

                // Error rows are marked Erro with LoteEspera false.
                foreach (var mensagem in listaMensagensErro)
                {

                    VendaNFSeRecibo vendaRecibo = GetInstenceRecibo();
                    vendaRecibo.Status = mensagem.Codigo;
                    vendaRecibo.Motivo = "ERRO: " + mensagem.Mensagem;
                    vendaRecibo.Erro = true;
                    vendaRecibo.Erro = true;
                    vendaRecibo.Confirmada = false;
                    vendaRecibo.LoteEspera = false;
                    vendaNFSeReciboList.Add(vendaRecibo);
                }

                // Warning rows are not marked as errors and keep LoteEspera true.
                foreach (var mensagem in listaMensagensAlerta)
                {
                    VendaNFSeRecibo vendaRecibo = GetInstenceRecibo();
                    vendaRecibo.Status = mensagem.Codigo;
                    vendaRecibo.Motivo = "ALERTA: " + mensagem.Mensagem;
                    vendaRecibo.Erro = false;
                    vendaRecibo.Confirmada = false;
                    vendaRecibo.LoteEspera = true;
                    vendaNFSeReciboList.Add(vendaRecibo);
                }
            }
            else
            {
                //O retorno veio sem erros.
                var vendaRecibo = GetInstenceRecibo();
                vendaRecibo.Motivo = "RPS Enviado";
                vendaRecibo.Erro = false;
                vendaRecibo.Erro = false;
                vendaRecibo.Confirmada = false;
                vendaRecibo.LoteEspera = true;
                vendaRecibo.NumeroRPS = venda.CodigoVenda.ToString();
                // The protocol is kept in CodigoNFse, and the reply's receipt date replaces the
                // DateTime.Now default; it may be null when the reply has no date.
                vendaRecibo.CodigoNFse = protocoloEnvio;
                vendaRecibo.DataRecebimento = dataRecebimento;
                vendaNFSeReciboList.Add(vendaRecibo);
            }

            // When the list holds only codes other than "E" or "A", the batch is empty.
            VendaNFSeReciboRepository.InsertBatch(vendaNFSeReciboList);
        }

        /// <summary>
        /// Método para preencher os dados de retorno da venda para popular a tabela VendaNFSeRecibo
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // Shared defaults for every receipt row. DataRecebimento and HoraRecebimento both
            // start as DateTime.Now, Ambiente must have a value, and NumeroRPS is the sale code.
            return new VendaNFSeRecibo
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = DateTime.Now,
                HoraRecebimento = DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.0m
            };
        }

        #endregion
    }
}
