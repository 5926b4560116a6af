/*
 * Builds the request XML that sends one sale (Venda) as a single-RPS batch to the FINTEL NFS-e
 * service, and handles the service's reply. ConstruirXmlRequisicao stores the sale in the venda
 * field and builds the batch envelope. The envelope is filled by private helpers for the
 * declaration, provider, customer, service values and civil-construction data. ProcessarXmlRetorno
 * reads the reply and stores receipt records through PersistirRetorno. It then throws on any error
 * or alert codes, and otherwise asks ConsultarNfsePorRpsManager for the issued note. Both public
 * methods share the venda field, so ConstruirXmlRequisicao must run on the same instance before
 * ProcessarXmlRetorno.
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Helper;
using ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL;
using System;
using System.Collections.Generic;
using System.Linq;
using EnviarLoteRpsEnvio = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.EnviarLoteRpsEnvio;
using EnviarLoteRpsResposta = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.EnviarLoteRpsResposta;
using ListaMensagemRetorno = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.ListaMensagemRetorno;
using tcCpfCnpj = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcCpfCnpj;
using tcDadosConstrucaoCivil = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcDadosConstrucaoCivil;
using tcDadosServico = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcDadosServico;
using tcDadosTomador = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcDadosTomador;
using tcDeclaracaoPrestacaoServico = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcDeclaracaoPrestacaoServico;
using tcEndereco = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcEndereco;
using tcIdentificacaoPrestador = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcIdentificacaoPrestador;
using tcLoteRps = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcLoteRps;
using tcLoteRpsListaRps = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcLoteRpsListaRps;
using tcMensagemRetorno = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcMensagemRetorno;
using tcValoresDeclaracaoServico = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.tcValoresDeclaracaoServico;

namespace ZENVOVIA.DFe.NFSe.Manager.FINTEL
{
    public class RecepcionarLoteRpsManager : AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Sale currently being handled. Only ConstruirXmlRequisicao assigns it, and every helper
        /// reads it, as does ProcessarXmlRetorno. Calling anything else first on a fresh instance
        /// dereferences null.
        /// </summary>
        private Venda venda { get; set; }

        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Used only after a reply with no error or alert codes, to fetch the note the service
        /// issued for this RPS.
        /// </summary>
        [Ninject.Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        #endregion Propriedades

        #region Construir XML

        /// <summary>
        /// objetoProcessamento must be a Venda, or the cast throws InvalidCastException. The sale
        /// code serves as both the batch number and the RPS number, so each sale travels as its own
        /// batch. QuantidadeRps is fixed at 1 to match the single declaration that GetListaRPS
        /// builds.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            EnviarLoteRpsEnvio enviarLoteRps;
            enviarLoteRps = new EnviarLoteRpsEnvio()
            {
                LoteRps =
                {
                    NumeroLote = venda.CodigoVenda.ToString(),
                    CpfCnpj = new tcCpfCnpj() { Item = venda.Empresa.CNPJ, ItemElementName = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                    Id = "idLote" + venda.CodigoVenda,
                    versao = "2.00",
                    ListaRps = GetListaRPS(),
                    QuantidadeRps = 1
                }
            };

            // The three names are the sale Id plus a per-kind extension, keeping the request,
            // reply and error documents of one sale apart; AssinaXML is then set true for this
            // request.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.EnvLoteRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetLoteRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrLoteRps;
            AssinaXML = true;

            return XmlHelper.Serialize(enviarLoteRps);
        }

        /// <summary>
        /// Builds the one declaration in the batch. For sale code 123 the RPS Id becomes
        /// "idRps123", alongside "idLote123" for the batch. DataImpressao, Data and TipoNotaServico
        /// are read through .Value, so each must be set or an InvalidOperationException is thrown.
        /// </summary>
        private tcLoteRpsListaRps GetListaRPS()
        {
            var listaRPS = new tcLoteRpsListaRps();

            var declaracao = new tcDeclaracaoPrestacaoServico();

            // No intermediary and no substituted RPS are sent; the RPS status is always Normal.
            declaracao.InfDeclaracaoPrestacaoServico.Intermediario = null;
            declaracao.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = null;
            declaracao.InfDeclaracaoPrestacaoServico.Rps.Id = "idRps" + venda.CodigoVenda;
            declaracao.InfDeclaracaoPrestacaoServico.Rps.DataEmissao = venda.VendaNF.DataImpressao.Value.ToString("yyyy-MM-dd");
            declaracao.InfDeclaracaoPrestacaoServico.Rps.RpsSubstituido = null;
            // Boolean company flags become the schema's Sim/Nao enum, cast to sbyte for the
            // serialized field; IncentivoFiscal below is mapped the same way.
            declaracao.InfDeclaracaoPrestacaoServico.OptanteSimplesNacional = (sbyte)(venda.Empresa.SimplesNacional ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);
            declaracao.InfDeclaracaoPrestacaoServico.Rps.Status = (byte)tcIdentificacaoRps.tcEnumStatusRps.Normal;
            declaracao.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero = venda.CodigoVenda.ToString();
            declaracao.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Serie = venda.VendaNF.Serie.Sigla;
            declaracao.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value;
            // Competência comes from the sale date, while the RPS emission date comes from the
            // note's print date, so the two can differ.
            declaracao.InfDeclaracaoPrestacaoServico.Competencia = venda.Data.Value.ToString("yyyy-MM-dd");
            declaracao.InfDeclaracaoPrestacaoServico.Prestador = GetPrestador();
            declaracao.InfDeclaracaoPrestacaoServico.Tomador = GetTomador();
            declaracao.InfDeclaracaoPrestacaoServico.Servico = GetServico();
            declaracao.InfDeclaracaoPrestacaoServico.ConstrucaoCivil = GetConstrucaoCivil();
            declaracao.InfDeclaracaoPrestacaoServico.IncentivoFiscal = (sbyte)(venda.Empresa.InventivadorCultural ? tcEnumSimNao.Sim : tcEnumSimNao.Nao);

            listaRPS.Rps = declaracao;

            return listaRPS;
        }

        private tcIdentificacaoPrestador GetPrestador()
        {
            return new tcIdentificacaoPrestador()
            {
                CpfCnpj = new tcCpfCnpj() { Item = venda.Empresa.CNPJ, ItemElementName = ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.ItemChoiceType.Cnpj },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };
        }

        private tcDadosTomador GetTomador()
        {
            // The Cliente.CNPJ field holds either kind of document. A length of 11 marks it as a
            // CPF, for example "12345678901", and any other length is sent as a CNPJ. The IBGE
            // city code goes through Convert.ToInt32, which throws FormatException if it is not
            // numeric. An empty complement is set to null rather than sent as an empty string.
            var tomador = new tcDadosTomador()
            {
                IdentificacaoTomador =
                {
                    InscricaoMunicipal = venda.Cliente.IM,
                    CpfCnpj = new tcCpfCnpj()
                    {
                        Item = venda.Cliente.CNPJ,
                        ItemElementName = venda.Cliente.CNPJ.Length == 11 ? ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.ItemChoiceType.Cpf : ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL.ItemChoiceType.Cnpj
                    }
                },
                Contato = new tcContato()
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
                    Complemento = venda.Cliente.Complemento.IsEmpty() ? null : venda.Cliente.Complemento,
                    Endereco = venda.Cliente.Endereco,
                    Numero = venda.Cliente.Numero,
                    Uf = venda.Cliente.Cidade.UF.Sigla,
                },
                RazaoSocial = venda.Cliente.RazaoSocial
            };

            return tomador;
        }

        private tcDadosServico GetServico()
        {
            // Only the first service of the sale supplies the ISS rate, list code, tax code and
            // municipality; First throws if the sale has no services. The totals, by contrast,
            // come from VendaNF.
            var servico = venda.Servicos.First();

            // Material supplied by the provider is added to both the service value and the
            // deductions. For example, services 1000, material 200 and reduction 50 give
            // ValorServicos 1200 and ValorDeducoes 250. Each optional amount has its Specified
            // flag set only when it is above zero, so zero amounts are left out of the XML.
            var dadosServico = new tcDadosServico()
            {
                Valores = new tcValoresDeclaracaoServico()
                {
                    ValorServicos = venda.VendaNF.ValorTotalServicos + venda.VendaNF.ValorMaterialEmpServicos,
                    ValorDeducoes = venda.VendaNF.ValorReducaoServico + venda.VendaNF.ValorMaterialEmpServicos,
                    ValorPis = venda.VendaNF.ValorTotalPISRetido,
                    ValorPisSpecified = venda.VendaNF.ValorTotalPISRetido > 0,
                    ValorCofins = venda.VendaNF.ValorTotalCOFINSRetido,
                    ValorCofinsSpecified = venda.VendaNF.ValorTotalCOFINSRetido > 0,
                    ValorInss = venda.VendaNF.ValorINSSServico,
                    ValorInssSpecified = venda.VendaNF.ValorINSSServico > 0,
                    ValorIr = venda.VendaNF.ValorIRRFServicos,
                    ValorIrSpecified = venda.VendaNF.ValorIRRFServicos > 0,
                    ValorCsll = venda.VendaNF.ValorCSLL,
                    ValorCsllSpecified = venda.VendaNF.ValorCSLL > 0,
                    ValorIss = venda.VendaNF.ValorISSServicos,
                    ValorIssSpecified = venda.VendaNF.ValorISSServicos > 0,
                    OutrasRetencoes = venda.VendaNF.ValorTotalOutrasRetencoes,
                    OutrasRetencoesSpecified = venda.VendaNF.ValorTotalOutrasRetencoes > 0,
                    Aliquota = servico.AliquotaISS,
                    AliquotaSpecified = servico.AliquotaISS > 0,
                    DescontoIncondicionado = venda.VendaNF.ValorDescontosServicos,
                    DescontoIncondicionadoSpecified = venda.VendaNF.ValorDescontosServicos > 0
                },

                Discriminacao = RpsHelper.GetDiscriminacaoServicoRPS(venda),
                ItemListaServico = servico.TributacaoServico.CodigoListaServico,
                CodigoTributacaoMunicipio = servico.TributacaoServico.Codigo,
                CodigoMunicipio = Convert.ToInt32(servico.CodigoIBGECidadeServPrestado),
                IssRetido = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao),
                ExigibilidadeISS = Convert.ToSByte(venda.VendaNF.NaturezaServico.Value),
                MunicipioIncidencia = Convert.ToInt32(servico.CodigoIBGECidadeServPrestado),
                MunicipioIncidenciaSpecified = true,
                ResponsavelRetencao = (sbyte)tcResponsavelRetencao.Tomador,
                ResponsavelRetencaoSpecified = (sbyte)(venda.VendaNF.ISSRetidoServicos ? tcEnumSimNao.Sim : tcEnumSimNao.Nao) == (sbyte)tcEnumSimNao.Sim,
                CodigoPais = "1058" // https://pt.wikipedia.org/wiki/Lista_de_c%C3%B3digos_correspondentes_aos_pa%C3%ADses
            };

            return dadosServico;
        }

        /// <summary>
        /// Returns null when the sale has no CEI work number, so the civil-construction block is
        /// sent only for sales that have one; the ART number is copied as is.
        /// </summary>
        private tcDadosConstrucaoCivil GetConstrucaoCivil()
        {
            if (venda.VendaNF.NumeroCEIObraEmpresa.IsEmpty())
            {
                return null;
            }

            var constrCivil = new tcDadosConstrucaoCivil()
            {
                CodigoObra = venda.VendaNF.NumeroCEIObraEmpresa,
                Art = venda.VendaNF.NumeroART
            };

            return constrCivil;
        }

        #endregion Construir XML

        #region Processar XML

        public override object ProcessarXmlRetorno(string xml)
        {
            // Items and ItemsElementName are parallel arrays, and the loop pairs them by index to
            // learn which kind each item is. When a kind repeats, the later item overwrites the
            // earlier one, and kinds other than these three are ignored.
            EnviarLoteRpsResposta loteRpsResposta = XmlHelper.Deserialize(xml, typeof(EnviarLoteRpsResposta)) as EnviarLoteRpsResposta;
            ListaMensagemRetorno mensagensRetorno = null;
            DateTime? dataRecebimento = null;
            string protocoloEnvio = null;

            for (int i = 0; i < loteRpsResposta.Items.Count(); i++)
            {
                if (loteRpsResposta.ItemsElementName[i] == ItemsChoiceType3.ListaMensagemRetorno)
                {
                    mensagensRetorno = loteRpsResposta.Items[i] as ListaMensagemRetorno;
                }
                else if (loteRpsResposta.ItemsElementName[i] == ItemsChoiceType3.DataRecebimento)
                {
                    dataRecebimento = loteRpsResposta.Items[i] as DateTime?;
                }
                else if (loteRpsResposta.ItemsElementName[i] == ItemsChoiceType3.Protocolo)
                {
                    protocoloEnvio = loteRpsResposta.Items[i] as string;
                }
            }

            // Receipts are stored before any exception is thrown, so a rejected or warned batch is
            // still recorded.
            PersistirRetorno(mensagensRetorno, dataRecebimento, protocoloEnvio);

            string msg = "";
            if (mensagensRetorno != null)
            {
                // A message is classed by the first letter of its code: "E" means error and "A"
                // means alert. Codes starting with anything else are neither reported nor thrown.
                // A message with Codigo "E10" and Mensagem "x" adds the line "ERRO: E10 - x",
                // followed by a "Correção" line when a correction is given.
                var erros = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E");
                var alertas = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A");

                foreach (var erro in erros)
                {
                    msg += "ERRO: " + erro.Codigo + " - " + erro.Mensagem + Environment.NewLine;
                    msg += !erro.Correcao.IsEmpty() ? "Correção: " + erro.Correcao + Environment.NewLine : "";
                }

                foreach (var alerta in alertas)
                {
                    msg += "ALERTA: " + alerta.Codigo + " - " + alerta.Mensagem + Environment.NewLine;
                    msg += !alerta.Correcao.IsEmpty() ? "Correção: " + alerta.Correcao + Environment.NewLine : "";
                }

                // Errors take precedence: any error throws RejeicaoException even when alerts are
                // also present. AlertaException is thrown only when alerts alone are present, and
                // in both cases the message holds every line built above.
                if (erros.Count() > 0)
                {
                    throw new RejeicaoException(msg);
                }
                else if (alertas.Count() > 0)
                {
                    throw new AlertaException(msg);
                }
            }
            // Reached when the reply had no message list, or a list with no E or A codes. The sale
            // is reloaded by Id from the repository before the query, and the query's text is
            // returned after any text built above.
            msg += ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
            return msg;
        }

        /// <summary>
        /// Writes one receipt per error (Erro true, LoteEspera false) and one per alert (Erro
        /// false, LoteEspera true). The "RPS Enviado" success receipt is added only when the reply
        /// had no message list at all.
        /// </summary>
        private void PersistirRetorno(ListaMensagemRetorno mensagensRetorno, DateTime? dataRecebimento, string protocoloEnvio)
        {
            var lista = new List<VendaNFSeRecibo>();

            List<tcMensagemRetorno> erros = null;
            if (mensagensRetorno != null)
            {
                erros = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "E").ToList();
                var alertas = mensagensRetorno.MensagemRetorno.Where(w => w.Codigo.Substring(0, 1) == "A").ToList();

                foreach (var erro in erros)
                {
                    var instance = GetInstenceRecibo();

                    instance.Status = erro.Codigo;
                    instance.Motivo = "ERRO: " + erro.Mensagem;
                    instance.Erro = true;
                    instance.Confirmada = false;
                    instance.LoteEspera = false;

                    lista.Add(instance);
                }

                foreach (var alerta in alertas)
                {
                    var instance = GetInstenceRecibo();

                    instance.Status = alerta.Codigo;
                    instance.Motivo = "ALERTA: " + alerta.Mensagem;
                    instance.Erro = false;
                    instance.Confirmada = false;
                    instance.LoteEspera = true;

                    lista.Add(instance);
                }
            }

            // erros is null only when mensagensRetorno is null. A reply whose list holds only
            // alerts, or holds no E or A codes, therefore gets no success receipt.
            if (erros == null)
            {
                var instance = GetInstenceRecibo();

                instance.Motivo = "RPS Enviado";
                instance.Erro = false;
                instance.Erro = false;
                instance.Confirmada = false;
                instance.LoteEspera = true;
                instance.NumeroRPS = venda.CodigoVenda.ToString();
                // The returned protocol is stored in CodigoNFse. DataRecebimento is replaced by
                // the date the service reported, which can be null, instead of the local time set
                // in GetInstenceRecibo.
                instance.CodigoNFse = protocoloEnvio;
                instance.DataRecebimento = dataRecebimento;

                lista.Add(instance);
            }

            // All receipts go in a single batch insert; the list is empty when a message list was
            // returned that held no E or A codes.
            VendaNFSeReciboRepository.InsertBatch(lista);
        }

        /// <summary>
        /// Fills the fields every receipt shares from the current sale. DataRecebimento and
        /// HoraRecebimento both take the local time at creation, NumeroRPS is the sale code and
        /// VersaoNFSe is fixed at 1.0.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            return new VendaNFSeRecibo()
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
                VersaoNFSe = 1.0M
            };
        }

        #endregion Processar XML
    }
}
