using NHibernate.Util;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Context;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.Commons.Util.Validator;
using FendeVan.Lib.Commons.Utility;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ImportacaoCtrl
    {
        [Ninject.Inject] public CompraNFRepository CompraNFRepository { get; set; }

        [Ninject.Inject] public GlobalParameters GlobalParameters { get; set; }

        [Ninject.Inject] public CompraRepository CompraRepository { get; set; }

        [Ninject.Inject] public CPagarComprasRepository CPagarComprasRepository { get; set; }

        [Ninject.Inject] public CPagarRepository CPagarRepository { get; set; }
         
        [Ninject.Inject] public ProdutoFornecedorNFeRepository ProdutoFornecedorNFeRepository { get; set; }

        [Ninject.Inject] public ProdutoCtrl ProdutoCtrl { get; set; }
        
        [Ninject.Inject] public EmpresaHistoricoRepository EmpresaHistoricoRepository { get; set; }

        [Ninject.Inject] public FornecedorClienteHistoricoRepository FornecedorClienteHistoricoRepository { get; set; }

        [Ninject.Inject] public ProdutoHistoricoRepository ProdutoHistoricoRepository { get; set; }

        [Ninject.Inject] public TransportadoraRepository TransportadoraRepository { get; set; }

        public Dictionary<NFeRecebida, List<long?>> NotasExistentes { get; private set; }

        public List<NFeRecebida> NotasIgnoradas { get; private set; }
        
        /// <summary>
        /// Runs one pass per received note. Notes already imported are either added to
        /// NotasIgnoradas or have their old records deleted first. Deletions commit in their own
        /// transactions before anything new is saved. All new purchases are then saved together in
        /// the single transaction at the end.
        /// </summary>
        private void ProcessarImportacao(List<NFeRecebida> notas, bool substituirNotasExistentes)
        {
            var compras = new List<Compra>();
            foreach (var nota in notas)
            {
                // NotasExistentes maps a received note to the ids of purchase records already
                // stored for it. The same note may map to several ids, and each of them is
                // deleted.
                if (NotasExistentes.ContainsKey(nota))
                {
                    if (!substituirNotasExistentes)
                    {
                        NotasIgnoradas.Add(nota);
                        continue;
                    }
                    else
                    {
                        CompraRepository.InTransaction(() =>
                        {
                            foreach (var id in NotasExistentes[nota])
                            {
                                CompraRepository.DeleteId(id, "NseqCompras");
                            }
                        });

                        CPagarRepository.InTransaction(() =>
                        {
                            // Payables are removed by company, entry date in "yyyy-MM-dd" form and
                            // note number. For example, an entry on 5 March 2024 is matched with
                            // "2024-03-05".
                            CPagarRepository.Delete(GlobalParameters.NumeroEmpresa,
                                nota.DataEntrada.ToString("yyyy-MM-dd"), nota.Numero);
                        });
                    }
                }

                var idEmpresaHistorico = EmpresaHistoricoRepository.InTransactionS(() =>
                {
                    return EmpresaHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa);
                });
                // The supplier history is looked up only when the note carries a supplier code.
                // Otherwise the purchase is stored with no supplier history id.
                long? idFornecedorClienteHistorico = nota.Fornecedor?.Codigo != null
                    ? (long?)FornecedorClienteHistoricoRepository.InTransactionS(() =>
                    {
                        return FornecedorClienteHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa,
                            nota.Fornecedor.Codigo.Value);
                    })
                    : null;

                var empresa = GlobalParameters.Empresa.Cidade;
                // The operation is treated as in-state only when the company's state abbreviation
                // equals the issuer's state. Any difference, including a missing value on either
                // side, makes it out-of-state.
                IndicadorDestinoOperacaoNFe destino = IndicadorDestinoOperacaoNFe.ChamadoDentroDoEstado;
                if (empresa.UF.Sigla != nota.UFEmitente)
                {
                    destino = IndicadorDestinoOperacaoNFe.ChamadoForaDoEstado;
                }
                
                // The reference is the entry month as "yyyyMM", for example "202403". The same
                // format is used for every related record, so they all share one period.
                var compra = new Compra
                {
                    Empresa = GlobalParameters.Empresa,
                    TipoEmitente = EmitenteNota.Terceiro,
                    Data = nota.DataEntrada,
                    Referencia = nota.DataEntrada.ToString("yyyyMM"),
                    DataCadastro = DateTime.Now,
                    Fornecedor = nota.Fornecedor,
                    TipoPagamento = nota.CondicaoPagamento.TipoRecebimento.Value,
                    IdEmpresaHistorico = idEmpresaHistorico,
                    IdFornecedorClienteHistorico = idFornecedorClienteHistorico,
                    CondicaoRecebimentoPadrao = nota.CondicaoPagamento,
                    IndicadorDestinoOperacao = destino
                };
                CriarTiposDocumentos(compra, nota);

                // All products must be added before CriarCompraNF runs. That method sums the tax
                // columns over compra.Produtos and takes the CFOP from the first product.
                foreach (var item in nota.Itens)
                {
                    compra.Produtos.Add(CriarCompraProduto(compra, item, nota));
                    
                }

                compra.CompraNF = CriarCompraNF(compra, nota);

                if (GlobalParameters.Parametro.ImportarCPagar)
                {
                    // The payable is saved in its own transaction here, before the purchase that
                    // links to it is saved at the end of the loop.
                    var cPagar = CriarCPagar(nota);
                    var cPagarCompra = new CPagarCompras()
                    {
                        Id = CPagarRepository.ObterIdCPagarCompras(),
                        Compra = compra,
                        DataCompras = nota.DataEntrada,
                        RefCompras = nota.DataEntrada.ToString("yyyyMM"),
                        ContaPagar = cPagar,
                        DataCPagar = nota.DataEntrada,
                        RefCPagar = nota.DataEntrada.ToString("yyyyMM"),
                        Empresa = GlobalParameters.Empresa
                    };
                    compra.CPagarCompras.Add(cPagarCompra);
                }
                compras.Add(compra);
            }

            CompraRepository.InTransaction(() =>
            {
                foreach (var compra in compras)
                {
                    CompraRepository.Save(compra);
                }
            });
        }

        /// <summary>
        /// Builds the payable header and one instalment per billing entry of the note, then saves
        /// it and returns the saved instance.
        /// </summary>
        private CPagar CriarCPagar(NFeRecebida nota)
        {
            var cPagar = new CPagar()
            {
                Empresa = GlobalParameters.Empresa,
                Fornecedor = nota.Fornecedor,
                Data = nota.DataEntrada,
                Referencia = nota.DataEntrada.ToString("yyyyMM"),
                Especie = "0",
                HistoricoVariavel = "GERADO PELO IMPORTADOR NF-e (Nota: " + nota.Numero + ")",
                NForCli = nota.Fornecedor.Codigo,
                NroDocumento = nota.Numero,
                NSeqUnico = CPagarRepository.ObterNSeqUnico()
            };

            if (nota.CondicaoPagamento != null && nota.CondicaoPagamento != null)
                cPagar.TipoPagamento = nota.CondicaoPagamento.TipoRecebimento.Value;

            // Instalment sequence numbers start at 1. A note with a single billing entry gets the
            // instalment label "U". A note with three entries gets "1", "2" and "3". With no
            // billing entries, the payable is saved with no instalments.
            var seq = 1;
            foreach (var cobranca in nota.Cobrancas)
            {
                var parcela = new CPagarParcela()
                {
                    VrDesconto = 0,
                    VrDinheiro = 0,
                    VrJuros = 0,
                    VrMulta = 0,
                    VrTxCartorio = 0,
                    VrPrincipal = cobranca.ValorDuplicata,
                    DtVencimento = cobranca.DtVencimento,
                    RefVencimento = cobranca.DtVencimento.ToString("yyyyMM"),
                    Empresa = GlobalParameters.Empresa,
                    ContaPagar = cPagar,
                    Data = nota.DataEntrada,
                    Referencia = nota.DataEntrada.ToString("yyyyMM"),
                    NSeqCPagarParc = seq,
                    DtAlteracao = DateTime.Now,
                    HoraAlteracao = DateTimeUtil.ParseWithoutMili(DateTime.Now),
                    NroParcela = nota.Cobrancas.Count == 1 ? "U" : seq.ToString()
                };
                cPagar.Parcelas.Add(parcela);
                seq++;
            }

            CPagarRepository.InTransaction(() =>
            {
                cPagar = CPagarRepository.Save(cPagar);
            });
            return cPagar;
        }
        
        private void CriarTiposDocumentos(Compra compra, NFeRecebida nota)
        {
            // A note with no document types adds nothing to the purchase.
            if (nota.DocumentoTipos == null || nota.DocumentoTipos.Count <= 0) return;


            foreach(var documentoTipo in nota.DocumentoTipos)
            {
                compra.DocumentoTipos.Add(new CompraDocumentoTipo()
                {
                    Empresa = compra.Empresa,
                    Compra = compra,
                    Data = compra.Data,
                    Referencia = compra.Referencia,
                    DocumentoTipo = documentoTipo
                });
            }
        }

        /// <summary>
        /// Moves ICMS into the column chosen in the item's import parameters. Any other setting
        /// leaves the values unchanged.
        /// </summary>
        private static void AjustarICMS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoICMS)item.ParametrosImportacaoNFe.CampoDestinoICMS.Value;
            if (destinoColuna == CampoDestinoICMS.ValorICMSIsento)
            {
                // The base, not the tax, becomes the exempt amount, and both the tax and the base
                // are cleared.
                compraProduto.ValorICMSIsento = compraProduto.ValorBaseICMS;
                compraProduto.ValorICMS = 0;
                compraProduto.ValorBaseICMS = 0;
            }

            if (destinoColuna == CampoDestinoICMS.ValorICMSOutras)
            {
                // With no base, the net item value is used instead. For example, total 100 and
                // discount 10 give 90 in ICMS "outras".
                if (compraProduto.ValorBaseICMS <= 0)
                    compraProduto.ValorICMSOutras = compraProduto.ValorTotal - compraProduto.ValorDesconto;
                else
                    compraProduto.ValorICMSOutras = compraProduto.ValorBaseICMS;

                compraProduto.ValorICMS = 0;
                compraProduto.ValorBaseICMS = 0;
            }
        }

        /// <summary>
        /// Moves IPI into the configured column. For "exempt" and "outras", the base is preferred
        /// and the tax amount is used only when the base is zero or less.
        /// </summary>
        private static void AjustarIPI(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoIPI)item.ParametrosImportacaoNFe.CampoDestinoIPI.Value;
            if (destinoColuna == CampoDestinoIPI.IsentoIPI)
            {
                compraProduto.ValorIPIIsento = compraProduto.ValorBaseIPI > 0
                    ? compraProduto.ValorBaseIPI
                    : compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            if (destinoColuna == CampoDestinoIPI.IPIOutras)
            {
                compraProduto.ValorIPIOutras = compraProduto.ValorBaseIPI > 0
                    ? compraProduto.ValorBaseIPI
                    : compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            if (destinoColuna == CampoDestinoIPI.ICMSOutras)
            {
                // This adds onto whatever ICMS "outras" already holds at this point, rather than
                // replacing it.
                compraProduto.ValorICMSOutras += compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            if (destinoColuna == CampoDestinoIPI.DespesasAcessorias)
            {
                // In this case the IPI and its base are kept, and both the IPI and the accessory
                // expenses are added to ICMS "outras".
                compraProduto.ValorICMSOutras +=
                    compraProduto.ValorIPI + compraProduto.ValorOutrasDespesasAcessorias;
            }
        }

        /// <summary>
        /// Handles ICMS ST according to the configured column.
        /// </summary>
        private static void AjustarICMSST(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoICMSST)item.ParametrosImportacaoNFe.CampoDestinoICMSST.Value;
            if (destinoColuna == CampoDestinoICMSST.ICMSOutras)
            {
                // This adds ST onto the current ICMS "outras", but the ST value and base
                // themselves stay in place.
                compraProduto.ValorICMSOutras += compraProduto.ValorST;
            }

            if (destinoColuna == CampoDestinoICMSST.Isento)
            {
                compraProduto.ValorST = 0;
                compraProduto.ValorBaseST = 0;
            }

            if (destinoColuna == CampoDestinoICMSST.ValorContabil)
            {
                // This overwrites ICMS "outras" with the full accounting value, discarding
                // anything added before. For example, total 100, discount 10, ST 18 and FCP ST 2
                // give 110. When ST is zero, nothing changes.
                if (compraProduto.ValorST > 0)
                {
                    compraProduto.ValorICMSOutras = compraProduto.ValorTotal -
                                                    compraProduto.ValorDesconto + compraProduto.ValorST +
                                                    compraProduto.ValorFcpST;
                }
            }
        }

        /// <summary>
        /// With "not incident", the COFINS base, rate and amount are all cleared. Other settings
        /// keep the note's values.
        /// </summary>
        private static void AjustarCOFINS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoCOFINS)item.ParametrosImportacaoNFe.CampoDestinoCOFINS.Value;
            if (destinoColuna == CampoDestinoCOFINS.NaoIncidente)
            {
                compraProduto.ValorBaseCOFINS = 0;
                compraProduto.AliquotaCOFINS = 0;
                compraProduto.ValorCOFINS = 0;
            }
        }

        /// <summary>
        /// With "not incident", the PIS base, rate and amount are all cleared. Other settings keep
        /// the note's values.
        /// </summary>
        private static void AjustarPIS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoPIS)item.ParametrosImportacaoNFe.CampoDestinoPIS.Value;
            if (destinoColuna == CampoDestinoPIS.NaoIncidente)
            {
                compraProduto.ValorBasePIS = 0;
                compraProduto.AliquotaPIS = 0;
                compraProduto.ValorPIS = 0;
            }
        }

        /// <summary>
        /// Builds the invoice header. Totals for freight, insurance, other expenses and products
        /// come from the note itself. The tax columns are sums over the purchase products after
        /// their adjustments.
        /// </summary>
        private CompraNF CriarCompraNF(Compra compra, NFeRecebida nfeRecebida)
        {
            // Only the first transported volume is used. Without transport data, weights and
            // quantity are 0 and the species is null.
            global::NFe.ConvertTxt.Vol vol = null;
            if (nfeRecebida.NFeOrigem.Transp != null)
                vol = nfeRecebida.NFeOrigem.Transp.Vol.FirstOrDefault();
            
            string fretePorContaEmitente = "1";
            // The note number is left-padded to 9 digits, so "123" becomes "000000123". The volume
            // species is cut to at most 20 characters.
            var consulta = new CompraNF()
            {
                Empresa = GlobalParameters.Empresa,
                Compra = compra,
                Data = compra.Data,
                Referencia = compra.Referencia,
                NumeroDaNota = nfeRecebida.Numero.PadLeft(9, '0'),
                Observacao = nfeRecebida.InformacaoesComplementares.ConfigTipoCaixa (),
                DataEmissao = nfeRecebida.DataEmissao,
                Especie = nfeRecebida.Especie,
                Serie = nfeRecebida.Serie == null ? null : nfeRecebida.Serie.Sigla,
                ChaveNFe = nfeRecebida.ChaveNFe,
                SituacaoDocumento = SituacaoDocumento.Normal,
                TipoDocumento = TipoDocumento.Saida,
                ValorContabil = nfeRecebida.Valor,
                ValorFrete = nfeRecebida.NFeOrigem.Total.ICMSTot.vFrete,
                ValorISSRetido = "F",
                ValorSeguro = nfeRecebida.NFeOrigem.Total.ICMSTot.vSeg,
                ValorOutrasDespesasAcessorias = nfeRecebida.NFeOrigem.Total.ICMSTot.vOutro,
                ValorTotalDosProdutos = nfeRecebida.NFeOrigem.Total.ICMSTot.vProd,
                Cfop = compra.Produtos.FirstOrDefault().Cfop,
                ValorBaseICMS = compra.Produtos.Sum(s => s.ValorBaseICMS),
                ValorICMSIsento = compra.Produtos.Sum(s => s.ValorICMSIsento),
                ValorICMOutras = compra.Produtos.Sum(s => s.ValorICMSOutras),
                ValorICMS = compra.Produtos.Sum(s => s.ValorICMS),
                ValorBaseICMSST = compra.Produtos.Sum(s => s.ValorBaseST),
                ValorST = compra.Produtos.Sum(s => s.ValorST),
                ValorBaseIPI = compra.Produtos.Sum(s => s.ValorBaseIPI),
                ValorDesconto = compra.Produtos.Sum(s => s.ValorDesconto),
                ValorICMSAproveitado = compra.Produtos.Sum(s => s.ValorICMSAproveitado),
                ValorIPI = compra.Produtos.Sum(s => s.ValorIPI),
                ValorIPIIsento = compra.Produtos.Sum(s => s.ValorIPIIsento),
                ValorIPIOutras = compra.Produtos.Sum(s => s.ValorIPIOutras),
                ValorCOFINS = compra.Produtos.Sum(s => s.ValorCOFINS),
                ValorPIS = compra.Produtos.Sum(s => s.ValorPIS),
                ValorFcpSt = compra.Produtos.Sum(s => s.ValorFcpST),
                OrigemNFe = 1,
                TipoFreteNf = nfeRecebida.TipoFrete != null ? nfeRecebida.TipoFrete.TipoFreteNF : TipoFreteNF.NaoDisponivel,

                Placa = nfeRecebida.NFeOrigem.Transp != null ? nfeRecebida.NFeOrigem.Transp.veicTransp.placa : null,
                PresoBruto = vol != null ? (double) vol.pesoB : 0,
                PresoLiquido = vol != null ? (double) vol.pesoL : 0,
                QtdeVolume = vol != null ? vol.qVol : 0,
                EspecieVolume = vol != null ? vol.esp.Length > 20 ? vol.esp.Substring(0, 20) : vol.esp : null,

                Frete = fretePorContaEmitente
            };

            long IdTransportadoraHistorico;
            // The carrier is linked only when the note has transport data, a carrier was resolved,
            // and the carrier has a history id greater than zero. In every other case both fields
            // stay unset.
            if (nfeRecebida.NFeOrigem.Transp != null && nfeRecebida.Transportadora != null)
            {
                IdTransportadoraHistorico = TransportadoraRepository.GetIdTransportadoraHistorico(nfeRecebida.Transportadora.Codigo.Value);

                if (IdTransportadoraHistorico > 0)
                {
                    consulta.IdTransportadoraHistorico = IdTransportadoraHistorico;
                    consulta.Transportadora = nfeRecebida.Transportadora;
                }
            }
            
            return consulta;
        }
    }
}
