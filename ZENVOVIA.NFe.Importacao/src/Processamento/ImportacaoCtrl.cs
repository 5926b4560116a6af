/*
 * Turns received NF-e notes into purchases (Compra), each with its product lines, its note header
 * (CompraNF) and, when the company parameter asks for it, an account payable. Validar can run
 * first to check the notes. Executar finds the notes already imported for the company, stores them
 * in NotasExistentes, and hands over to ProcessarImportacao. ProcessarImportacao skips those notes
 * or deletes their old purchases and payables, then builds one Compra per note. Each item becomes
 * a CompraProduto whose taxes the Ajustar methods move between columns, and CriarCompraNF then
 * sums those adjusted lines. Product links, deletions and payables are saved as they are built,
 * and all purchases are saved together at the end.
 */
using NHibernate.Util;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;
using FendeVan.Lib.Commons.Utility;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ImportacaoCtrl
    {
        /// <summary>
        /// Ninject property injection fills this and the other properties marked Inject. An
        /// instance created without the kernel has them all null, so every import method fails on
        /// first use.
        /// </summary>
        [Ninject.Inject] public CompraNFRepository CompraNFRepository { get; set; }

        /// <summary>
        /// Supplies the current company (Empresa, NumeroEmpresa) that scopes every lookup, deletion
        /// and new record. It also supplies Parametro.ImportarCPagar, which decides whether
        /// payables are created.
        /// </summary>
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

        /// <summary>
        /// Null until PesquisarNotasCadastradas runs. Its keys are the note objects of the list
        /// passed in, and ProcessarImportacao looks them up with the same objects. Each value holds
        /// the ids of the purchases already saved for that note.
        /// </summary>
        public Dictionary<NFeRecebida, List<long?>> NotasExistentes { get; private set; }

        /// <summary>
        /// Null until Executar runs. It holds only the notes skipped in the latest run.
        /// </summary>
        public List<NFeRecebida> NotasIgnoradas { get; private set; }
        
        /// <summary>
        /// Checks every note with NFeValidador. Errors are shown and thrown; with validarWarnings,
        /// warnings are thrown with an inner exception "WARNING", so the caller may ask whether to
        /// go on.
        /// </summary>
        public void Validar(List<NFeRecebida> notas, bool validarWarnings)
        {
            // One validator serves every note in the list.
            var validador = new NFeValidador();
            var erros = new StringBuilder();
            var warnings = new StringBuilder();

            foreach (var nota in notas)
            {
                // Messages from all notes are collected before anything is thrown, so one run
                // reports every problem at once instead of stopping at the first bad note.
                AdicionarMensagens(erros, nota, validador.Validar(nota));

                if (validarWarnings)
                    AdicionarMensagens(warnings, nota, validador.VerificarWarnings(nota));
            }

            // Errors come first: when any note has an error, warnings are never raised, even if
            // validarWarnings is set. The message box and the exception carry the same text.
            if (erros.Length > 0)
            {
                MessageBox.Show(erros.ToString(), "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                throw new Exception(erros.ToString());
            }

            // Reached only when there are no errors. With validarWarnings false the warnings
            // builder stays empty, so nothing is thrown here.
            if (warnings.Length > 0)
                throw new Exception(warnings + "\nDeseja continuar a importação?", new Exception("WARNING"));
        }

        private static void AdicionarMensagens(StringBuilder texto, NFeRecebida nota, List<string> mensagens)
        {
            // A note with no messages adds no header, so the text lists only notes with problems.
            // Each listed note gets a "NF-e number - emitter:" line followed by its messages, each
            // indented by three spaces.
            if (mensagens.Count == 0)
                return;

            texto.AppendLine(String.Format("NF-e {0} - {1}:", nota.Numero, nota.NomeEmitente));
            foreach (var mensagem in mensagens)
                texto.AppendLine("   " + mensagem);
        }

        /// <summary>
        /// Fills NotasExistentes with the notes of the list already imported for the company (same
        /// access key), each with the ids of its purchases.
        /// </summary>
        public void PesquisarNotasCadastradas(List<NFeRecebida> notas)
        {
            // Rebuilt on every call, so matches from an earlier list do not linger.
            NotasExistentes = new Dictionary<NFeRecebida, List<long?>>();

            foreach (var nota in notas)
            {
                // Each note runs its own lookup transaction by company and access key. One key can
                // map to several purchase ids, and only notes with at least one id enter the
                // dictionary.
                var ids = CompraNFRepository.InTransaction(() => CompraNFRepository.FindIdsByChaveNFe(GlobalParameters.Empresa, nota.ChaveNFe));
                if (ids.Count > 0)
                    NotasExistentes.Add(nota, ids);
            }
        }

        /// <summary>
        /// Imports the notes; existing ones are replaced when substituirNotasExistentes is set,
        /// else they are left out and listed in NotasIgnoradas.
        /// </summary>
        public void Executar(List<NFeRecebida> notas, bool substituirNotasExistentes)
        {
            // Reset here so the list shows only the notes left out by this run.
            NotasIgnoradas = new List<NFeRecebida>();
            // Must run before ProcessarImportacao, which reads NotasExistentes to decide whether
            // to skip or replace each note.
            PesquisarNotasCadastradas(notas);

            ProcessarImportacao(notas, substituirNotasExistentes);
        }

        /// <summary>
        /// One purchase line from the note item: the product (found or created and updated by
        /// ProdutoCtrl, and linked to the supplier's product), quantity and unit value in catalogue units, the note's values and taxes with
        /// the entry codes of the item's tax conversion, then each tax moved to its destination
        /// column.
        /// </summary>
        private CompraProduto CriarCompraProduto(Compra compra, NFeRecebidaItem item, NFeRecebida nota)
        {
            // The product is resolved first because the supplier link and the purchase line both
            // need its Codigo.
            var produto = ProdutoCtrl.CriarAtualizarProduto(item, nota);

            // The supplier's product is linked to the company product it was imported as, so the
            // next note of the supplier finds it.
            item.ProdutoFornecedorNFe.Produto = produto;
            item.ProdutoFornecedorNFe.Codigo = produto.Codigo;
            item.ProdutoFornecedorNFe.CriarItem = false;
            // The link is saved at once in its own transaction, before the purchase is saved at
            // the end of ProcessarImportacao. The saved record's Id is copied back onto the item's
            // object.
            item.ProdutoFornecedorNFe.Id = ProdutoFornecedorNFeRepository.InTransaction(t => ProdutoFornecedorNFeRepository.Save(item.ProdutoFornecedorNFe)).Id;

            // The item's import parameters take precedence over the note. Cfop and the goods
            // origin fall back to the item's own values when no parameter is set, while Csosn and
            // the ICMS tax situation become null in that case.
            var parametros = item.ParametrosImportacaoNFe;
            var prod = item.NFeDetalheOrigem.Prod;
            var imposto = item.NFeDetalheOrigem.Imposto;

            // ValorICMSAproveitado equals the note's ICMS only when AproveitarIcms is set, and is
            // 0 otherwise. IdProdutoHistorico is the product's latest history record at import
            // time.
            var compraProduto = new CompraProduto
            {
                Empresa = compra.Empresa,
                Compra = compra,
                Data = compra.Data,
                Referencia = compra.Referencia,
                Produto = produto,
                CodigoProduto = produto.Codigo,
                IdProdutoHistorico = ProdutoHistoricoRepository.InTransactionS(() => ProdutoHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa, produto.Codigo)),
                Quantidade = item.QuantidadeComercial,
                ValorUnitario = (double)item.ValorUnitarioOriginal,
                ValorTotal = item.ValorTotal,
                ValorDesconto = item.ValorDesconto,
                ValorFrete = prod.vFrete,
                ValorSeguro = prod.vSeg,
                ValorOutrasDespesasAcessorias = prod.vOutro,
                IndicadorVrTotalProduto = item.IndicativoVrTotalProd,
                ObsPadrao = item.ObsPadrao,
                ControlaEstoque = "T",
                IncrementaEstoque = "T",
                Cfop = parametros.Cfop != null ? parametros.Cfop.Codigo : item.Cfop,
                Csosn = parametros.Csosn != null ? parametros.Csosn.Codigo : null,
                CodigoSituacaoTributariaICMS = parametros.SituacaoTributariaICMS != null ? parametros.SituacaoTributariaICMS.Codigo : null,
                CodigoOrigemMercadoria = parametros.OrigemMercadoria != null ? parametros.OrigemMercadoria.Codigo : item.CodigoOrigemMercadoria,
                CstIpi = parametros.CstIpi,
                CstPIS = parametros.CstPIS,
                CstCOFINS = parametros.CstCOFINS,
                ValorBaseICMS = imposto.ICMS.vBC,
                AliquotaIcms = imposto.ICMS.pICMS,
                ValorICMS = imposto.ICMS.vICMS,
                ValorICMSAproveitado = parametros.AproveitarIcms ? imposto.ICMS.vICMS : 0,
                ValorBaseST = imposto.ICMS.vBCST,
                ValorST = imposto.ICMS.vICMSST,
                ValorBaseFcpST = imposto.ICMS.vBCFCPST,
                AliquotaFcpSt = imposto.ICMS.pFCPST,
                ValorFcpST = imposto.ICMS.vFCPST,
                ValorBaseIPI = imposto.IPI.vBC,
                AliquotaIPI = imposto.IPI.pIPI,
                ValorIPI = imposto.IPI.vIPI,
                ValorBasePIS = imposto.PIS.vBC,
                AliquotaPIS = imposto.PIS.pPIS,
                ValorPIS = imposto.PIS.vPIS,
                ValorBaseCOFINS = imposto.COFINS.vBC,
                AliquotaCOFINS = imposto.COFINS.pCOFINS,
                ValorCOFINS = imposto.COFINS.vCOFINS
            };

            // The order matters. AjustarICMS may overwrite ValorICMSOutras, AjustarIPI and
            // AjustarICMSST add to it, and the ValorContabil choice for ST replaces it outright.
            // For example, total 100, no discount, ICMS base 0 with ICMS Outras gives 100, IPI 5
            // with SomarOutrasICMS gives 105, and ST 12 plus FCP 2 with ValorContabil replaces
            // that with 114. PIS and COFINS do not touch the shared column.
            AjustarICMS(item, compraProduto);
            AjustarIPI(item, compraProduto);
            AjustarICMSST(item, compraProduto);
            AjustarPIS(item, compraProduto);
            AjustarCOFINS(item, compraProduto);

            return compraProduto;
        }

        private void ProcessarImportacao(List<NFeRecebida> notas, bool substituirNotasExistentes)
        {
            // Purchases are only collected inside the loop and are saved together at the end. The
            // deletions and payables made inside the loop are saved earlier, in their own
            // transactions.
            var compras = new List<Compra>();
            foreach (var nota in notas)
            {
                // Notes found by PesquisarNotasCadastradas are either listed in NotasIgnoradas and
                // skipped, or have their old records deleted before being imported again.
                if (NotasExistentes.ContainsKey(nota))
                {
                    if (!substituirNotasExistentes)
                    {
                        NotasIgnoradas.Add(nota);
                        continue;
                    }
                    else
                    {
                        // Every purchase id previously found for this note's access key is deleted
                        // in a single transaction.
                        CompraRepository.InTransaction(() =>
                        {
                            foreach (var id in NotasExistentes[nota])
                            {
                                CompraRepository.DeleteId(id, "NseqCompras");
                            }
                        });

                        // Payables are matched by company number, entry date formatted as
                        // yyyy-MM-dd and note number, not by access key. So only payables carrying
                        // this note's entry date and number are removed.
                        CPagarRepository.InTransaction(() =>
                        {
                            CPagarRepository.Delete(GlobalParameters.NumeroEmpresa,
                                nota.DataEntrada.ToString("yyyy-MM-dd"), nota.Numero);
                        });
                    }
                }

                // The latest company history id and supplier history id are fixed on the purchase
                // at import time. A supplier without a Codigo gets a null supplier history id.
                var idEmpresaHistorico = EmpresaHistoricoRepository.InTransactionS(() =>
                {
                    return EmpresaHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa);
                });
                long? idFornecedorClienteHistorico = nota.Fornecedor?.Codigo != null
                    ? (long?)FornecedorClienteHistoricoRepository.InTransactionS(() =>
                    {
                        return FornecedorClienteHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa,
                            nota.Fornecedor.Codigo.Value);
                    })
                    : null;

                // The operation is interstate when the company city's state abbreviation differs
                // from the emitter's UF. For example, a company in "SP" receiving a note from "RJ"
                // gets OperacaoInterestadual.
                var empresa = GlobalParameters.Empresa.Cidade;
                IndicadorDestinoOperacaoNFe destino = IndicadorDestinoOperacaoNFe.OperacaoInterna;
                if (empresa.UF.Sigla != nota.UFEmitente)
                {
                    destino = IndicadorDestinoOperacaoNFe.OperacaoInterestadual;
                }
                
                // Referencia is the entry date's year followed by its two-digit month.
                // TipoPagamento reads CondicaoPagamento.TipoRecebimento.Value, so a note without a
                // payment condition or receipt type throws here.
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
                // Does nothing when the note has no document types.
                CriarTiposDocumentos(compra, nota);

                // Item order is kept, and the first line's Cfop later becomes the note header's
                // Cfop.
                foreach (var item in nota.Itens)
                {
                    compra.Produtos.Add(CriarCompraProduto(compra, item, nota));
                    
                }

                // Must come after the items loop, because CriarCompraNF sums compra.Produtos and
                // reads the first line's Cfop.
                compra.CompraNF = CriarCompraNF(compra, nota);

                // CriarCPagar saves the payable immediately. The CPagarCompras link that ties it
                // to the purchase is saved only with the purchase at the end.
                if (GlobalParameters.Parametro.ImportarCPagar)
                {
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

            // One transaction saves every purchase built in this run, together with its lines,
            // document types, note header and payable links.
            CompraRepository.InTransaction(() =>
            {
                foreach (var compra in compras)
                {
                    CompraRepository.Save(compra);
                }
            });
        }

        /// <summary>
        /// Builds one payable per note with one installment per billing entry, and saves it before
        /// returning it.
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

            // TipoPagamento is left unset when the note has no payment condition.
            if (nota.CondicaoPagamento != null && nota.CondicaoPagamento != null)
                cPagar.TipoPagamento = nota.CondicaoPagamento.TipoRecebimento.Value;

            // Installment numbering starts at 1 and follows the order of nota.Cobrancas.
            var seq = 1;
            foreach (var cobranca in nota.Cobrancas)
            {
                // A single billing entry gives the installment number "U". Three entries give "1",
                // "2" and "3". Each installment's principal is the duplicate's value, and its own
                // reference is built from its due date.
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

            // The object returned by Save replaces cPagar, so the caller receives the instance the
            // repository returned.
            CPagarRepository.InTransaction(() =>
            {
                cPagar = CPagarRepository.Save(cPagar);
            });
            return cPagar;
        }
        
        private void CriarTiposDocumentos(Compra compra, NFeRecebida nota)
        {
            // A null or empty list adds no document types.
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
        /// CampoDestinoICMS must have a value, or .Value throws. Isento moves the base into the
        /// exempt column and clears the base and the ICMS. Any choice other than Isento or Outras
        /// leaves the note's values as they are.
        /// </summary>
        private static void AjustarICMS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoICMS)item.ParametrosImportacaoNFe.CampoDestinoICMS.Value;
            if (destinoColuna == CampoDestinoICMS.Isento)
            {
                compraProduto.ValorICMSIsento = compraProduto.ValorBaseICMS;
                compraProduto.ValorICMS = 0;
                compraProduto.ValorBaseICMS = 0;
            }

            // With no positive base, Outras takes the line total minus the discount: total 200
            // with discount 20 gives 180. Otherwise it takes the base itself.
            if (destinoColuna == CampoDestinoICMS.Outras)
            {
                if (compraProduto.ValorBaseICMS <= 0)
                    compraProduto.ValorICMSOutras = compraProduto.ValorTotal - compraProduto.ValorDesconto;
                else
                    compraProduto.ValorICMSOutras = compraProduto.ValorBaseICMS;

                compraProduto.ValorICMS = 0;
                compraProduto.ValorBaseICMS = 0;
            }
        }

        /// <summary>
        /// Isento and Outras use the IPI base when it is positive, and otherwise the IPI value:
        /// base 0 with IPI 7 puts 7 in the column. Both choices then clear the IPI and its base.
        /// </summary>
        private static void AjustarIPI(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoIPI)item.ParametrosImportacaoNFe.CampoDestinoIPI.Value;
            if (destinoColuna == CampoDestinoIPI.Isento)
            {
                compraProduto.ValorIPIIsento = compraProduto.ValorBaseIPI > 0
                    ? compraProduto.ValorBaseIPI
                    : compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            if (destinoColuna == CampoDestinoIPI.Outras)
            {
                compraProduto.ValorIPIOutras = compraProduto.ValorBaseIPI > 0
                    ? compraProduto.ValorBaseIPI
                    : compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            // Adds the IPI to the ICMS others column set by AjustarICMS, then clears it from the
            // IPI columns.
            if (destinoColuna == CampoDestinoIPI.SomarOutrasICMS)
            {
                compraProduto.ValorICMSOutras += compraProduto.ValorIPI;
                compraProduto.ValorIPI = 0;
                compraProduto.ValorBaseIPI = 0;
            }

            // Keeps the IPI on the line and also adds it, plus the other accessory expenses, to
            // ICMS others. For example, IPI 10 with expenses 3 adds 13.
            if (destinoColuna == CampoDestinoIPI.DestacarIPISomarOutrasICMS)
            {
                compraProduto.ValorICMSOutras +=
                    compraProduto.ValorIPI + compraProduto.ValorOutrasDespesasAcessorias;
            }
        }

        /// <summary>
        /// SomarOutrasIMCS adds ST to ICMS others but keeps the ST columns. ZerarICMSST clears ST
        /// and its base but leaves the FCP ST values in place.
        /// </summary>
        private static void AjustarICMSST(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoICMSST)item.ParametrosImportacaoNFe.CampoDestinoICMSST.Value;
            if (destinoColuna == CampoDestinoICMSST.SomarOutrasIMCS)
            {
                compraProduto.ValorICMSOutras += compraProduto.ValorST;
            }

            if (destinoColuna == CampoDestinoICMSST.ZerarICMSST)
            {
                compraProduto.ValorST = 0;
                compraProduto.ValorBaseST = 0;
            }

            // Only a positive ST replaces ICMS others, with total minus discount plus ST plus FCP
            // ST. Otherwise the column keeps whatever the ICMS and IPI adjustments left.
            if (destinoColuna == CampoDestinoICMSST.ValorContabil)
            {
                if (compraProduto.ValorST > 0)
                {
                    compraProduto.ValorICMSOutras = compraProduto.ValorTotal -
                                                    compraProduto.ValorDesconto + compraProduto.ValorST +
                                                    compraProduto.ValorFcpST;
                }
            }
        }

        /// <summary>
        /// Only ZerarCOFINS changes the line, clearing base, rate and value together. Any other
        /// choice keeps the note's COFINS.
        /// </summary>
        private static void AjustarCOFINS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoCOFINS)item.ParametrosImportacaoNFe.CampoDestinoCOFINS.Value;
            if (destinoColuna == CampoDestinoCOFINS.ZerarCOFINS)
            {
                compraProduto.ValorBaseCOFINS = 0;
                compraProduto.AliquotaCOFINS = 0;
                compraProduto.ValorCOFINS = 0;
            }
        }

        /// <summary>
        /// Only ZerarPIS changes the line, clearing base, rate and value together. Any other choice
        /// keeps the note's PIS.
        /// </summary>
        private static void AjustarPIS(NFeRecebidaItem item, CompraProduto compraProduto)
        {
            var destinoColuna = (CampoDestinoPIS)item.ParametrosImportacaoNFe.CampoDestinoPIS.Value;
            if (destinoColuna == CampoDestinoPIS.ZerarPIS)
            {
                compraProduto.ValorBasePIS = 0;
                compraProduto.AliquotaPIS = 0;
                compraProduto.ValorPIS = 0;
            }
        }

        /// <summary>
        /// Builds the note header from the note's own totals and from sums of the already adjusted
        /// purchase lines. This is why it has to run after every CompraProduto is added.
        /// </summary>
        private CompraNF CriarCompraNF(Compra compra, NFeRecebida nfeRecebida)
        {
            // Only the first transport volume is used, and none is used when the note has no
            // transport group.
            global::NFe.ConvertTxt.Vol vol = null;
            if (nfeRecebida.NFeOrigem.Transp != null)
                vol = nfeRecebida.NFeOrigem.Transp.Vol.FirstOrDefault();
            
            // Frete always gets this constant, whatever TipoFreteNf says.
            string fretePorContaEmitente = "1";
            // NumeroDaNota is left-padded with zeros to nine characters, so "123" becomes
            // "000000123". EspecieVolume is cut to its first 20 characters.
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
                TipoDocumento = TipoDocumento.Produtos,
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
                TipoFreteNf = nfeRecebida.TipoFrete != null ? nfeRecebida.TipoFrete.TipoFreteNF : TipoFreteNF.SemOcorrencia,

                Placa = nfeRecebida.NFeOrigem.Transp != null ? nfeRecebida.NFeOrigem.Transp.veicTransp.placa : null,
                PresoBruto = vol != null ? (double) vol.pesoB : 0,
                PresoLiquido = vol != null ? (double) vol.pesoL : 0,
                QtdeVolume = vol != null ? vol.qVol : 0,
                EspecieVolume = vol != null ? vol.esp.Length > 20 ? vol.esp.Substring(0, 20) : vol.esp : null,

                Frete = fretePorContaEmitente
            };

            // A carrier is set only when the note has transport data and a carrier, and the
            // carrier's history id is positive. Otherwise both fields stay unset.
            long IdTransportadoraHistorico;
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
