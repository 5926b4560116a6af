/*
 * Builds the road-modal MDF-e 3.00 submission XML from a stored manifest entity and records the
 * authority's reply on that same entity. ConstruirXmlRequisicao casts its input to the entity and
 * keeps it in a field that every private builder reads. It assembles identification, issuer, road
 * modal, unloading documents, seals, QR code, totals and predominant product into the serializable
 * TMDFe tree, then serializes it and saves the QR value. ProcessarXmlRetorno then deserializes the
 * reply, appends receipt and protocol records through the repository, and raises a
 * RejeicaoException for status codes other than "100". A request must be built on an instance
 * before its reply is processed there.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.Commons.Utility;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.MDFe.Converters;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace ZENVOVIA.DFe.MDFe.Manager
{
    /// <summary>
    /// Request builder and reply handler for MDF-e submission, plugged into AbstractManager through
    /// the two overrides; the private builders take no parameters and read only the entity field.
    /// </summary>
    public class EnvioMDFeManager : AbstractManager
    {
        /// <summary>
        /// Shared state for the whole exchange: set by ConstruirXmlRequisicao, read by every
        /// builder, and replaced in PersistirRetornoRecibo by the object Save returns, so later
        /// steps work on that copy.
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.MDFe mDFeProcessamento;

        /// <summary>
        /// Filled by Ninject property injection; every save, transaction and Clear in this class
        /// goes through it, so it must be set before either override runs.
        /// </summary>
        [Inject]
        public MDFeRepository MDFeRepository { get; set; }

        /// <summary>
        /// Returns the unsigned request XML, sets the request, return and error identifiers on the
        /// base class, and saves the entity with its new QR code before returning.
        /// </summary>
        public override string ConstruirXmlRequisicao(Object objetoProcessamento)
        {
            // Declared before the field is assigned but only invoked after it, so it reads the
            // entity being processed; an empty Lacres collection yields an empty list rather than
            // null.
            Func<List<TMDFeInfMDFeLacres>> lacresZENVOVIA = () =>
            {
                List<TMDFeInfMDFeLacres> lacresMDFe = new List<TMDFeInfMDFeLacres>();

                foreach (MDFeLacre lacre in mDFeProcessamento.Lacres)
                {
                    lacresMDFe.Add(new TMDFeInfMDFeLacres { nLacre = lacre.NumeroLacre });
                }

                return lacresMDFe;
            };

            // A non-MDFe argument makes this cast throw InvalidCastException before anything is
            // built or saved.
            this.mDFeProcessamento = (FendeVan.ZENVOVIA.Model.Entity.MDFe)objetoProcessamento;

            TMDFe mDFe = new TMDFe();
            mDFe.infMDFe = new TMDFeInfMDFe();
            mDFe.infMDFe.versao = "3.00";
            // The Id attribute is the literal prefix "MDFe" followed by the stored access key,
            // which is also reused for the QR code and file identifiers below.
            mDFe.infMDFe.Id = "MDFe" + mDFeProcessamento.ChaveAcesso;
            // Must run before QrCode, which reads tpAmb and tpEmis from the ide object built here.
            mDFe.infMDFe.ide = DadosMDFe();
            mDFe.infMDFe.emit = Emitente();
            mDFe.infMDFe.infModal = Modalidade();
            mDFe.infMDFe.infDoc = DocumentosMunicipios();
            mDFe.infMDFe.lacres = lacresZENVOVIA();
            mDFe.infMDFe.infAdic = InformacoesAdicionais();
            // infMDFeSupl sits on TMDFe itself, not on infMDFe; the QR string built here is also
            // copied onto the entity below.
            mDFe.infMDFeSupl = QrCode(mDFe.infMDFe.ide.tpAmb, mDFe.infMDFe.ide.tpEmis, mDFeProcessamento.ChaveAcesso);
            mDFe.infMDFe.tot = Totais();
            mDFe.infMDFe.prodPred = ProdutoPredominante();

            // The serialized text goes through RemoverAssinatura, and AssinaXML is set false
            // below.
            string xmlResult = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(mDFe));

            // Each identifier is the access key plus a different XmlHelper.ExtencaoXmlMDFe suffix,
            // so the request, reply and error names for one manifest share the same key.
            IdentificacaoRequisicao = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.MDFe;
            IdentificacaoRetorno = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.ProRec_XML;
            IdentificacaoErro = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.ProRec_ERR;
            AssinaXML = false;
            // Matches the versao written on infMDFe and infModal, so all three stay at "3.00"
            // together.
            VersaoDados = "3.00";
            
            // Copying the QR string onto the entity before the save below keeps the stored record
            // and the sent XML in agreement.
            mDFeProcessamento.QrCode = mDFe.infMDFeSupl.qrCodMDFe;

            // Runs inside a stateless transaction, unlike the reply path, which uses InTransaction
            // and Clear.
            MDFeRepository.InStatelessTransaction(() =>
            {
                MDFeRepository.Save(mDFeProcessamento);
            });

            return xmlResult;
        }

        #region Private Methods

        /// <summary>
        /// Maps the issuing company and its city onto emit; an empty Complemento becomes null
        /// through NullIfEmpty, and the UF goes through SiglaUFConverter.
        /// </summary>
        private TMDFeInfMDFeEmit Emitente()
        {
            return new TMDFeInfMDFeEmit()
            {
                CNPJ = mDFeProcessamento.Empresa.CNPJ,
                IE = mDFeProcessamento.Empresa.InscricaoEstadual,
                xNome = mDFeProcessamento.Empresa.RazaoSocial,
                enderEmit = new TEndeEmi()
                {
                    CEP = mDFeProcessamento.Empresa.CEP,
                    cMun = mDFeProcessamento.Empresa.Cidade.CodigoIBGE,
                    email = mDFeProcessamento.Empresa.Email,
                    fone = mDFeProcessamento.Empresa.Telefone1,
                    nro = mDFeProcessamento.Empresa.EnderecoNumero,
                    UF = new SiglaUFConverter(mDFeProcessamento.Empresa.Cidade.UF.Sigla).Convert(),
                    xBairro = mDFeProcessamento.Empresa.Bairro,
                    xCpl = mDFeProcessamento.Empresa.Complemento.NullIfEmpty(),
                    xLgr = mDFeProcessamento.Empresa.Endereco,
                    xMun = mDFeProcessamento.Empresa.Cidade.Nome,
                }
            };
        }

        /// <summary>
        /// Builds ide from the entity; the three flags use a two-way choice, so any value other
        /// than the one tested falls to Item2 (e.g. FormaEmissao 3 gives Item2).
        /// </summary>
        private TMDFeInfMDFeIde DadosMDFe()
        {
            TAmb tpAmb = mDFeProcessamento.Ambiente == TipoAmbienteDFE.Producao ? TAmb.Item1 : TAmb.Item2;
            TEmit tpEmit = mDFeProcessamento.TipoEmitente == 1 ? TEmit.Item1 : TEmit.Item2;
            TMDFeInfMDFeIdeTpEmis tpEmis = mDFeProcessamento.FormaEmissao == 1 ? TMDFeInfMDFeIdeTpEmis.Item1 : TMDFeInfMDFeIdeTpEmis.Item2;

            // A null Serie is sent as "0"; nMDF passes through Convert.ToInt32 and back to text,
            // so a padded string like "000123" would be sent as "123".
            TMDFeInfMDFeIde ide = new TMDFeInfMDFeIde()
            {
                cUF = new CodigoUFConverter(Convert.ToInt32(mDFeProcessamento.Empresa.Cidade.UF.CodigoIBGE)).Convert(),
                tpAmb = tpAmb,
                tpEmit = tpEmit,
                mod = TModMD.Item58,
                serie = mDFeProcessamento.Serie == null ? "0" : mDFeProcessamento.Serie.Sigla,
                nMDF = Convert.ToInt32(mDFeProcessamento.NumeroDocumento).ToString(),
                cMDF = mDFeProcessamento.CodigoNumerico,
                cDV = mDFeProcessamento.DigitoVerificador.ToString(),
                modal = TModalMD.Item1,
                dhEmi = DateTimeUtil.FormatDateUTC(mDFeProcessamento.DataEmissao, mDFeProcessamento.HoraEmissao),
                tpEmis = tpEmis,
                procEmi = TMDFeInfMDFeIdeProcEmi.Item0,
                verProc = "1.01",
                UFIni = new SiglaUFConverter(mDFeProcessamento.UfCarregamento).Convert(),
                UFFim = new SiglaUFConverter(mDFeProcessamento.UfDescarregamento).Convert()
            };

            // Only 1, 2 and 3 set tpTransp; any other value leaves the field at its default.
            switch (mDFeProcessamento.TipoTransporte)
            {
                case 1:
                    ide.tpTransp = TTransp.Item1;
                    break;
                case 2:
                    ide.tpTransp = TTransp.Item2;
                    break;
                case 3:
                    ide.tpTransp = TTransp.Item3;
                    break;
                default:
                    break;
            }

            // The Specified flag follows whether TipoTransporte is nonzero, so 0 leaves tpTransp
            // out of the serialized XML.
            ide.tpTranspSpecified = mDFeProcessamento.TipoTransporte != 0;

            // Adds one loading municipality and one route UF per entity row, in the order the
            // collections enumerate.
            foreach (MDFeMunicipioCarregamento municipioCarregamento in mDFeProcessamento.MunicipiosCarregamento)
            {
                ide.infMunCarrega.Add(new TMDFeInfMDFeIdeInfMunCarrega { cMunCarrega = municipioCarregamento.Cidade.CodigoIBGE, xMunCarrega = municipioCarregamento.Cidade.Nome });
            }

            foreach (MDFeUFPercurso uFPercurso in mDFeProcessamento.UfsPercurso)
            {
                ide.infPercurso.Add(new TMDFeInfMDFeIdeInfPercurso { UFPer = new SiglaUFConverter(uFPercurso.Uf).Convert() });
            }

            return ide;
        }

        /// <summary>
        /// Wraps the road modal element as raw XML in the Any slot, with versaoModal "3.00".
        /// </summary>
        private TMDFeInfMDFeInfModal Modalidade()
        {
            TMDFeInfMDFeInfModal modal = new TMDFeInfMDFeInfModal();
            modal.versaoModal = "3.00";
            modal.Any = Rodoviario();

            return modal;
        }

        /// <summary>
        /// Serializes the road data separately and returns it as an XmlElement, because infModal
        /// carries its modal content as a raw element.
        /// </summary>
        private XmlElement Rodoviario()
        {
            Veiculo veiculo = mDFeProcessamento.Rodoviario.Veiculo;

            // Tare and capacities are sent only when greater than zero; Convert.ToInt32 rounds, so
            // 1500.6 kg becomes "1501" and 0 is left out as null.
            rodo rodo = new rodo();
            rodo.veicTracao = new rodoVeicTracao
            {
                cInt = veiculo.Id.ToString(),
                placa = veiculo.Placa,
                tara = veiculo.TaraKG > 0 ? Convert.ToInt32(veiculo.TaraKG).ToString() : null,
                capKG = veiculo.CapacidadeKG > 0 ? Convert.ToInt32(veiculo.CapacidadeKG).ToString() : null,
                capM3 = veiculo.CapacidadeM3 > 0 ? Convert.ToInt32(veiculo.CapacidadeM3).ToString() : null,
                tpCar = new TipoCarroceriaVeiculoConverter(veiculo.TipoCarroceria).Convert(),
                tpRod = new TipoRodadoVeiculoConverter(veiculo.TipoRodado).Convert(),
                UF = new SiglaUFConverter(veiculo.Cidade.UF.Sigla).Convert()
            };

            // Owner data is sent only when the carrier's CNPJ, after ExtractNumbers on both sides,
            // differs from the issuer's; otherwise prop stays null.
            rodo.veicTracao.prop = null;
            // Inside, fewer than 14 characters in the carrier's Cnpj chooses the CPF element, so
            // an 11-digit value goes out as CPF.
            if (mDFeProcessamento.Rodoviario.Transportadora.Cnpj.ExtractNumbers() != mDFeProcessamento.Empresa.CNPJ.ExtractNumbers())
            {
                Transportadora transp = mDFeProcessamento.Rodoviario.Transportadora;

                rodo.veicTracao.prop = new rodoVeicTracaoProp
                {
                    IE = transp.InscricaoEstadual,
                    RNTRC = veiculo.Rntc,
                    xNome = transp.RazaoSocial,
                    UF = new SiglaUFConverter(transp.Cidade.UF.Sigla).Convert(),
                    Item = transp.Cnpj,
                    tpProp = new TipoProprietarioConverter(transp.TipoProprietario).Convert(),
                    ItemElementName = transp.Cnpj.Length < 14 ? ItemChoiceType3.CPF : ItemChoiceType3.CNPJ,
                };
            }

            // Driver and trailer lists are created only on the first item, so with no drivers or
            // trailers they stay null instead of empty.
            rodo.veicTracao.condutor = null;
            foreach (MDFeRodoviarioMotorista motorista in mDFeProcessamento.Motoristas)
            {
                if (rodo.veicTracao.condutor == null)
                {
                    rodo.veicTracao.condutor = new List<rodoVeicTracaoCondutor>();
                }

                // Each driver's CPF goes through CheckNotNullEmpty labelled "CPF do Condutor"
                // before being assigned.
                rodo.veicTracao.condutor.Add(new rodoVeicTracaoCondutor()
                {
                    xNome = motorista.Motorista.Nome,
                    CPF = motorista.Motorista.CPF.CheckNotNullEmpty("CPF do Condutor"),
                });
            }

            rodo.veicReboque = null;
            foreach (MDFeRodoviarioReboque reboque in mDFeProcessamento.RodoviarioReboques)
            {
                if (rodo.veicReboque == null)
                {
                    rodo.veicReboque = new List<rodoVeicReboque>();
                }

                // Trailer weights and capacities are written with plain ToString, without the
                // greater-than-zero filter used for the traction vehicle.
                rodoVeicReboque reb = new rodoVeicReboque();
                reb.capKG = reboque.Veiculo.CapacidadeKG.ToString();
                reb.capM3 = reboque.Veiculo.CapacidadeM3.ToString();
                reb.cInt = reboque.Veiculo.Id.ToString();
                reb.placa = reboque.Veiculo.Placa;
                reb.tara = reboque.Veiculo.TaraKG.ToString();
                reb.tpCar = new TipoCarroceriaVeiculoReboqueConverter(reboque.Veiculo.TipoCarroceria).Convert();
                reb.UF = new SiglaUFConverter(reboque.Veiculo.Cidade.UF.Sigla).Convert();
                reb.prop = null;
                // Same owner rule as the traction vehicle, but each trailer is compared through
                // its own carrier and uses ConvertPropReboque for tpProp.
                if (reboque.Transportadora.Cnpj.ExtractNumbers() != mDFeProcessamento.Empresa.CNPJ.ExtractNumbers())
                {
                    Transportadora transp = reboque.Transportadora;
                    reb.prop = new rodoVeicReboqueProp
                    {
                        IE = transp.InscricaoEstadual,
                        RNTRC = reboque.Veiculo.Rntc,
                        xNome = transp.RazaoSocial,
                        UF = new SiglaUFConverter(transp.Cidade.UF.Sigla).Convert(),
                        Item = transp.Cnpj,
                        tpProp = new TipoProprietarioConverter(transp.TipoProprietario).ConvertPropReboque(),
                        ItemElementName = transp.Cnpj.Length < 14 ? ItemChoiceType4.CPF : ItemChoiceType4.CNPJ,
                    };
                }
                rodo.veicReboque.Add(reb);
            }

            // infANTT is created only when at least one of CIOT, vehicle RNTRC, toll vouchers or
            // contracting party is present; each sub-part is then filled on its own test.
            if (!mDFeProcessamento.Rodoviario.CIOT.IsEmpty() || !veiculo.Rntc.IsEmpty() || mDFeProcessamento.RodoviarioValesPedagio.Any() || !mDFeProcessamento.CNPJContratante.IsEmpty())
            {
                rodo.infANTT = new rodoInfANTT();
                if (!mDFeProcessamento.Rodoviario.CIOT.IsEmpty())
                {
                    rodoInfANTTInfCIOT infCIOT = new rodoInfANTTInfCIOT();
                    infCIOT.CIOT = mDFeProcessamento.Rodoviario.CIOT;
                    infCIOT.Item = mDFeProcessamento.Rodoviario.CNPJ_CIOT;
                    // Exactly 11 characters selects CPF; any other length, including 14, selects
                    // CNPJ.
                    infCIOT.ItemElementName = mDFeProcessamento.Rodoviario.CNPJ_CIOT.Length == 11 ? ItemChoiceType.CPF : ItemChoiceType.CNPJ;
                    rodo.infANTT.infCIOT = new List<rodoInfANTTInfCIOT>() { infCIOT };
                }
                if (!veiculo.Rntc.IsEmpty())
                {
                    rodo.infANTT.RNTRC = veiculo.Rntc;
                }
                if (mDFeProcessamento.RodoviarioValesPedagio.Any())
                {
                    // The payer document is CNPJPg only when longer than 11 characters; the
                    // voucher value is formatted with 2 decimals and "." through
                    // FormatDecimalsSeparator.
                    rodo.infANTT.valePed = new List<rodoInfANTTDisp>();
                    foreach (MDFeRodoviarioValePedagio vale in mDFeProcessamento.RodoviarioValesPedagio)
                    {
                        rodo.infANTT.valePed.Add(new rodoInfANTTDisp
                        {
                            CNPJForn = vale.CnpjEmpresa,
                            ItemElementName = vale.CnpjResponsavel.Length > 11 ? ItemChoiceType5.CNPJPg : ItemChoiceType5.CPFPg,
                            Item = vale.CnpjResponsavel,
                            nCompra = vale.NumeroComprovante,
                            vValePed = vale.ValorVale.FormatDecimalsSeparator(2, "."),
                        });
                    }
                }
                // A single contracting party is sent; its name is sent only when not empty, and an
                // 11-character document is sent as CPF.
                if (!mDFeProcessamento.CNPJContratante.IsEmpty())
                {
                    rodo.infANTT.infContratante = new List<rodoInfANTTInfContratante>() {
                        new rodoInfANTTInfContratante
                        {
                            xNome = !mDFeProcessamento.RazaoSocialContratante.IsEmpty() ? mDFeProcessamento.RazaoSocialContratante : null,
                            ItemElementName = mDFeProcessamento.CNPJContratante.Length == 11 ? ItemChoiceType2.CPFContratante : ItemChoiceType2.CNPJContratante,
                            Item = mDFeProcessamento.CNPJContratante
                        }
                    };
                }
            }

            // An empty port scheduling code is turned into null instead of an empty string.
            rodo.codAgPorto = mDFeProcessamento.Rodoviario.CodigoAgendamentoPorto.IsEmpty() ? null : mDFeProcessamento.Rodoviario.CodigoAgendamentoPorto;

            // Round-trips through text: serialize rodo, load it into a fresh XmlDocument, and take
            // the first element named "rodo" as the modal payload.
            XmlDocument document = new XmlDocument();
            string serializado = PrireFen.UniNFe.Helper.XmlHelper.Serialize(rodo);
            document.LoadXml(serializado);

            return (XmlElement)document.GetElementsByTagName("rodo")[0];
        }

        /// <summary>
        /// Builds one unloading entry per municipality with its linked NF-e keys nested under it;
        /// the hierarchy goes municipality, NF-e, transport unit, cargo unit, each level built by
        /// its own method.
        /// </summary>
        private List<TMDFeInfMDFeInfMunDescarga> DocumentosMunicipios()
        {
            List<TMDFeInfMDFeInfMunDescarga> infMunDescargas = new List<TMDFeInfMDFeInfMunDescarga>();

            foreach (MDFeMunicipioDescarregamento municipioDesc in mDFeProcessamento.MunicipiosDescarregamento)
            {
                infMunDescargas.Add(new TMDFeInfMDFeInfMunDescarga { cMunDescarga = municipioDesc.Cidade.CodigoIBGE, xMunDescarga = municipioDesc.Cidade.Nome, infNFe = NFes(municipioDesc) });
            }

            return infMunDescargas;
        }

        private List<TMDFeInfMDFeInfMunDescargaInfNFe> NFes(MDFeMunicipioDescarregamento municipioDesc)
        {
            List<TMDFeInfMDFeInfMunDescargaInfNFe> infNFes = new List<TMDFeInfMDFeInfMunDescargaInfNFe>();

            foreach (MDFeNFe nfe in municipioDesc.NFes)
            {
                // indReentrega is always Item1, while its Specified flag takes nfe.Reentrega, so
                // the element appears only when that flag is true; an empty second barcode is sent
                // as null.
                infNFes.Add(new TMDFeInfMDFeInfMunDescargaInfNFe()
                {
                    chNFe = nfe.ChaveNFe,
                    infUnidTransp = UnidadesTransporte(nfe),
                    SegCodBarra = nfe.SegundoCodigoBarra.IsEmpty() ? null : nfe.SegundoCodigoBarra,
                    indReentrega = TMDFeInfMDFeInfMunDescargaInfNFeIndReentrega.Item1,
                    indReentregaSpecified = nfe.Reentrega
                });
            }

            return infNFes;
        }

        /// <summary>
        /// Maps each transport unit of an NF-e with its seals, rated quantity and nested cargo
        /// units.
        /// </summary>
        private List<TUnidadeTransp> UnidadesTransporte(MDFeNFe nfe)
        {
            Func<MDFeUnidadeTransporte, List<TUnidadeTranspLacUnidTransp>> unidadesTransp = (MDFeUnidadeTransporte unidadeTransp) =>
            {
                List<TUnidadeTranspLacUnidTransp> lacresZENVOVIA = new List<TUnidadeTranspLacUnidTransp>();
                foreach (MDFeLacre lacreZENVOVIA in unidadeTransp.Lacres)
                {
                    lacresZENVOVIA.Add(new TUnidadeTranspLacUnidTransp() { nLacre = lacreZENVOVIA.NumeroLacre });
                }
                return lacresZENVOVIA;
            };

            // Matches by enum name: each TtipoUnidTransp name minus "Item" is compared with the
            // entity enum's integer, e.g. value 3 matches "Item3"; with no match it falls back to
            // Item4.
            Func<TipoUnidadeTransporteMDFe, TtipoUnidTransp> tipoUnidadeTransporte = (TipoUnidadeTransporteMDFe tipoUnidadeZENVOVIA) =>
            {

                foreach (object tipoUnidadeEnumerator in Enum.GetValues(typeof(TtipoUnidTransp)))
                {
                    if (tipoUnidadeEnumerator.ToString().Replace("Item", "") == ((int)tipoUnidadeZENVOVIA).ToString())
                    {
                        return (TtipoUnidTransp)tipoUnidadeEnumerator;
                    }
                }
                return TtipoUnidTransp.Item4;
            };

            List<TUnidadeTransp> unidadesTransporte = new List<TUnidadeTransp>();

            foreach (MDFeUnidadeTransporte unidadeTransp in nfe.UnidadesTransporte)
            {

                // qtdRat uses the default ToString of QuantidadeRateada, with no explicit format
                // or culture.
                unidadesTransporte.Add(new TUnidadeTransp()
                {
                    idUnidTransp = unidadeTransp.Identificacao,
                    qtdRat = unidadeTransp.QuantidadeRateada.ToString(),
                    infUnidCarga = UnidadesCarga(unidadeTransp),
                    lacUnidTransp = unidadesTransp(unidadeTransp),
                    tpUnidTransp = tipoUnidadeTransporte(unidadeTransp.Tipo)
                });
            }

            return unidadesTransporte;
        }

        /// <summary>
        /// Same structure as UnidadesTransporte one level down: seals, quantity and type per cargo
        /// unit.
        /// </summary>
        private List<TUnidCarga> UnidadesCarga(MDFeUnidadeTransporte unidadeTransp)
        {

            Func<MDFeUnidadeTranporteUnidadeCarga, List<TUnidCargaLacUnidCarga>> lacresUnidadeCarga = (MDFeUnidadeTranporteUnidadeCarga unidadeCarga) =>
            {
                List<TUnidCargaLacUnidCarga> lacresZENVOVIA = new List<TUnidCargaLacUnidCarga>();
                foreach (MDFeLacre lacreZENVOVIA in unidadeCarga.Lacres)
                {
                    lacresZENVOVIA.Add(new TUnidCargaLacUnidCarga() { nLacre = lacreZENVOVIA.NumeroLacre });
                }

                return lacresZENVOVIA;
            };

            // Uses the same name-matching rule against TtipoUnidCarga, also falling back to Item4
            // when no name matches.
            Func<TipoUnidadeCargaMDFe, TtipoUnidCarga> tipoUnidadeCarga = (TipoUnidadeCargaMDFe tipoUnidadeZENVOVIA) =>
            {
                foreach (object tipoUnidadeEnumerator in Enum.GetValues(typeof(TtipoUnidCarga)))
                {
                    if (tipoUnidadeEnumerator.ToString().Replace("Item", "") == ((int)tipoUnidadeZENVOVIA).ToString())
                    {
                        return (TtipoUnidCarga)tipoUnidadeEnumerator;
                    }
                }
                return TtipoUnidCarga.Item4;
            };

            List<TUnidCarga> unidadesCarga = new List<TUnidCarga>();
            foreach (MDFeUnidadeTranporteUnidadeCarga unidadeCarga in unidadeTransp.UnidadesCarga)
            {
                unidadesCarga.Add(new TUnidCarga()
                {
                    idUnidCarga = unidadeCarga.Identificacao,
                    qtdRat = unidadeCarga.QuantidadeRateada.ToString(),
                    lacUnidCarga = lacresUnidadeCarga(unidadeCarga),
                    tpUnidCarga = tipoUnidadeCarga(unidadeCarga.Tipo)
                });
            }

            return unidadesCarga;
        }

        /// <summary>
        /// Both observation fields are copied as they are.
        /// </summary>
        private TMDFeInfMDFeInfAdic InformacoesAdicionais()
        {
            return new TMDFeInfMDFeInfAdic()
            {
                infAdFisco = mDFeProcessamento.ObsFisco,
                infCpl = mDFeProcessamento.ObsGeral
            };
        }

        /// <summary>
        /// Builds the QR string from a fixed base address, the access key and the environment flag,
        /// with TAmb.Item1 giving "1" and anything else "2".
        /// </summary>
        private TMDFeInfMDFeSupl QrCode(TAmb tpAmbEnum, TMDFeInfMDFeIdeTpEmis tpEmisEnum, string chMDFe)
        {
            string uriSEFAZ = "https://dfe-portal.svrs.rs.gov.br/mdfe/QRCode";
            string tpAmb = tpAmbEnum == TAmb.Item1 ? "1" : "2";
            string tpEmis = tpEmisEnum == TMDFeInfMDFeIdeTpEmis.Item1 ? "1" : "2";

            string qrCodMDFe = uriSEFAZ + "?chMDFe=" + chMDFe + "&tpAmb=" + tpAmb;
            // A "sign" parameter is added only when tpEmis is not Item1; it signs the access key
            // with the certificate configured for the company through the SignWithRSASHA1 helper.
            if (tpEmis.Equals("2"))
            {
                qrCodMDFe += "&sign=" + NFe.Components.Criptografia.SignWithRSASHA1(PrireFen.UniNFe.Model.ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.X509Certificado, chMDFe);
            }

            return new TMDFeInfMDFeSupl
            {
                qrCodMDFe = qrCodMDFe
            };
        }

        /// <summary>
        /// UnidadeMedida 1 gives Item01 and any other value Item02; cargo weight uses 4 decimals
        /// and value 2, both with "." as the separator.
        /// </summary>
        private TMDFeInfMDFeTot Totais()
        {
            TMDFeInfMDFeTotCUnid cUnid = mDFeProcessamento.UnidadeMedida == 1 ? TMDFeInfMDFeTotCUnid.Item01 : TMDFeInfMDFeTotCUnid.Item02;
            return new TMDFeInfMDFeTot()
            {
                cUnid = cUnid,
                qCarga = mDFeProcessamento.PesoBruto.FormatDecimalsSeparator(4, "."),
                qNFe = mDFeProcessamento.QuantidadeNFe.ToString(),
                vCarga = mDFeProcessamento.ValotTotal.FormatDecimalsSeparator(2, ".")
            };
        }

        private TMDFeInfMDFeProdPred ProdutoPredominante()
        {
            MDFeProdutoPred prodPred = mDFeProcessamento.ProdutoPredominante;
            // Item01 is the default, so a TipoCarga outside 1–11, including 0, is sent as Item01.
            var tpCarga = TMDFeInfMDFeProdPredTpCarga.Item01;

            switch (mDFeProcessamento.ProdutoPredominante.TipoCarga)
            {
                case 1:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item01;
                    break;
                case 2:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item02;
                    break;
                case 3:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item03;
                    break;
                case 4:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item04;
                    break;
                case 5:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item05;
                    break;
                case 6:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item06;
                    break;
                case 7:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item07;
                    break;
                case 8:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item08;
                    break;
                case 9:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item09;
                    break;
                case 10:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item10;
                    break;
                case 11:
                    tpCarga = TMDFeInfMDFeProdPredTpCarga.Item11;
                    break;
            }

            // Lotação data is sent only when both loading and unloading CEPs are filled; with
            // either empty, infLotacao stays null.
            return new TMDFeInfMDFeProdPred()
            {
                xProd = prodPred.Produto,
                cEAN = prodPred.GTIN,
                NCM = prodPred.NCM,
                tpCarga = tpCarga,
                infLotacao = (!prodPred.CEPLocalCarrega.IsEmpty() && !prodPred.CEPLocalDescarrega.IsEmpty()) ? new TMDFeInfMDFeProdPredInfLotacao()
                {
                    infLocalCarrega = new TMDFeInfMDFeProdPredInfLotacaoInfLocalCarrega()
                    {
                        ItemsElementName = ItemsChoiceType.CEP,
                        Items = prodPred.CEPLocalCarrega
                    },
                    infLocalDescarrega = new TMDFeInfMDFeProdPredInfLotacaoInfLocalDescarrega()
                    {
                        ItemsElementName = ItemsChoiceType1.CEP,
                        Items = prodPred.CEPLocalDescarrega
                    }
                } : null

            };
        }

        #endregion

        /// <summary>
        /// Returns the summary text only when both the batch status and any protocol status are
        /// "100"; otherwise it throws after persisting whatever the reply carried.
        /// </summary>
        public override object ProcessarXmlRetorno(String xml)
        {
            TRetEnviMDFe retorno = (TRetEnviMDFe)XmlHelper.Deserialize(xml, typeof(TRetEnviMDFe));

            // Starts the message with the batch status; the protocol message is appended on a new
            // line when a protocol is present.
            String mensagemRetorno = "Recepção: " + retorno.cStat + " - " + retorno.xMotivo;

            // Receipt and protocol records are saved only when protMDFe exists, and the receipt is
            // always saved before the protocol.
            try
            {
                if (retorno.protMDFe != null)
                {
                    PersistirRetornoRecibo(retorno);
                    mensagemRetorno += Environment.NewLine + PersistirRetornoProtocolo(retorno);
                }
            }
            catch (Exception e)
            {
                // Any persistence failure is rethrown as a plain Exception whose text includes the
                // inner message, before the status checks run.
                throw new Exception("Falha ao Persistir o Retorno : " + e.Message);
            }

            // The batch cStat is checked before the protocol cStat; either being anything other
            // than "100" yields a RejeicaoException with the combined message.
            if (retorno.cStat != "100")
            {
                throw new RejeicaoException(mensagemRetorno);
            }

            if (retorno.protMDFe != null && retorno.protMDFe.infProt.cStat != "100")
            {
                throw new RejeicaoException(mensagemRetorno);
            }

            return mensagemRetorno;
        }

        /// <summary>
        /// Appends a receipt record whose date and time come from the protocol's dhRecbto, so
        /// protMDFe must not be null; TempoMedioRecibo is fixed at 1.
        /// </summary>
        public void PersistirRetornoRecibo(TRetEnviMDFe retorno)
        {
            // dhRecbto is parsed with the pattern "yyyy-MM-ddTHH:mm:sszzz" using the invariant
            // culture; a different layout makes ParseExact throw, and that surfaces as the
            // persistence failure above.
            mDFeProcessamento.RecepcaoRetornos.Add(new MDFeRecepcaoRetorno
            {
                MDFe = mDFeProcessamento,
                Ambiente = mDFeProcessamento.Ambiente,
                DataRecibo = DateTimeUtil.Parse(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz"),
                HoraRecibo = DateTimeUtil.ParseWithoutMili(DateTime.ParseExact(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture)),
                Motivo = retorno.xMotivo,
                NumeroRecibo = retorno.protMDFe.infProt.nProt,
                Status = retorno.cStat,
                TempoMedioRecibo = Convert.ToDecimal(1),
                Uf = retorno.cUF.ToString().Replace("Item", ""),
                VercaoLeiaute = retorno.versao,
                VersaoAplicacao = retorno.verAplic
            });

            // Batch status "103" marks the manifest as received; every other code marks it as
            // Erro.
            if (retorno.cStat == "103")
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Recebido;
            }
            else
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Erro;
            }

            // Save merges: its copy holds the receipt with its id, so the protocol's save after
            // the clear doesn't insert the receipt again.
            MDFeRepository.InTransaction(() =>
            {
                mDFeProcessamento = MDFeRepository.Save(mDFeProcessamento);
            });

            MDFeRepository.Clear();
        }

        public String PersistirRetornoProtocolo(TRetEnviMDFe retorno)
        {
            // Without a protocol, the manifest is saved as Erro and the method throws, asking for
            // the submission to be sent again.
            if (retorno.protMDFe == null)
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Erro;
                MDFeRepository.InTransaction(() =>
                {
                    MDFeRepository.Save(mDFeProcessamento);
                });
                throw new Exception("Retorno sem Protocolo, tente enviar novamente.");
            }

            // NumeroProtocolo and NumeroReciboConsultado both take nProt, and a null digVal is
            // stored as an empty string; the environment follows tpAmb, with Item1 meaning
            // production.
            mDFeProcessamento.ProcessamentoRetornos.Add(new MDFeProcessamentoRetorno
            {
                Ambiente = retorno.tpAmb == TAmb.Item1 ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao,
                ChaveMDFe = retorno.protMDFe.infProt.chMDFe,
                Data = DateTimeUtil.Parse(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz"),
                DigestValue = retorno.protMDFe.infProt.digVal != null ? retorno.protMDFe.infProt.digVal.ToString() : "",
                Hora = DateTimeUtil.ParseWithoutMili(DateTime.ParseExact(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture)),
                MDFe = mDFeProcessamento,
                Motivo = retorno.xMotivo,
                MotivoMDFe = retorno.protMDFe.infProt.xMotivo,
                NumeroProtocolo = retorno.protMDFe.infProt.nProt,
                NumeroReciboConsultado = retorno.protMDFe.infProt.nProt,
                Status = retorno.cStat,
                StatusMDFe = retorno.protMDFe.infProt.cStat,
                Uf = retorno.cUF.ToString().Replace("Item", ""),
                VercaoLeiaute = retorno.versao,
                VersaoAplicacao = retorno.verAplic
            });
            // Only protocol cStat "100" authorizes; any other code, such as a rejection, sets
            // Erro.
            if (retorno.protMDFe.infProt.cStat == "100")
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Autorizado;
            }
            else
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Erro;
            }

            // Saved through the copy kept in the field after the receipt step, so this record
            // joins the same stored manifest.
            MDFeRepository.InTransaction(() =>
            {
                MDFeRepository.Save(mDFeProcessamento);
            });

            // Authorized results get a "Protocolo:" prefix, while error results send the bare code
            // and reason.
            if (mDFeProcessamento.Situacao == SituacaoMDFe.Autorizado)
            {
                return "Protocolo: " + retorno.protMDFe.infProt.cStat + " - " + retorno.protMDFe.infProt.xMotivo;
            }
            else if (mDFeProcessamento.Situacao == SituacaoMDFe.Erro)
            {
                return retorno.protMDFe.infProt.cStat + " - " + retorno.protMDFe.infProt.xMotivo;   
            }

            return "";
        }
    }
}
