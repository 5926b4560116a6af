/*
 * Imports received service invoices (NFS-e) as purchase records for the current company. Callers
 * are expected to call three methods in order. Validar throws on any error, or throws a marked
 * warning exception. PesquisarNotasCadastradas fills NotasExistentes with the ids of purchases
 * already stored for the same entry date and number. Executar builds one Compra per note, each
 * with one service line and one invoice record, and skips or deletes earlier purchases as the
 * caller chose. It saves all built purchases together at the end, and NotasIgnoradas and
 * NotasExistentes carry state between these calls.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Processamento.Validacao;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace zenvovia.nfse.importacao.Processamento
{
    public class ImportacaoCtrl
    {
        #region "Ninject"

        /// <summary>
        /// Ninject fills these properties only when the controller is resolved through the kernel;
        /// an instance built with new leaves them null, and the methods that use repositories would
        /// fail on first access.
        /// </summary>
        [Ninject.InjectAttribute]
        public CompraNFRepository CompraNFRepository { get; set; }

        [Ninject.InjectAttribute]
        public GlobalParameters GlobalParameters { get; set; }

        [Ninject.InjectAttribute]
        public CompraRepository CompraRepository { get; set; }

        [Ninject.InjectAttribute]
        public EmpresaHistoricoRepository EmpresaHistoricoRepository { get; set; }

        [Ninject.InjectAttribute]
        public EspecieRepository EspecieRepository { get; set; }

        [Ninject.InjectAttribute]
        public SerieRepository SerieRepository { get; set; }

        [Ninject.InjectAttribute]
        public FornecedorClienteHistoricoRepository FornecedorClienteHistoricoRepository { get; set; }

        [Ninject.InjectAttribute]
        public ServicoCtrl ServicoCtrl { get; set; }

        #endregion

        /// <summary>
        /// Notes that already had purchases and were left untouched because the caller chose not to
        /// replace them; replaced by a new empty list at the start of each Executar.
        /// </summary>
        public List<NFSeRecebida> NotasIgnoradas { get; private set; }
        /// <summary>
        /// Maps each already-imported note to the purchase ids found for it, and only notes with at
        /// least one id become keys. ProcessarImportacao reads it without a null check, so
        /// PesquisarNotasCadastradas must run before Executar.
        /// </summary>
        public Dictionary<NFSeRecebida, List<long?>> NotasExistentes { get; private set; }

        /// <summary>
        /// Collects the error messages of every note, and its warnings only when validarWarnings is
        /// set, dropping duplicates so a problem shared by many notes is listed once. Errors win,
        /// and when any exist the warnings are not reported. Both outcomes are thrown as exceptions
        /// with the messages sorted alphabetically. The warning exception carries an inner
        /// exception whose message is WARNING, which Processo uses to tell a question for the user
        /// from a failure.
        /// </summary>
        public void Validar(List<NFSeRecebida> notas, bool validarWarnings)
        {
            // A null list and an empty list are rejected with the same message.
            if (notas == null || notas.Count <= 0)
            {
                throw new Exception("Nenhuma nota fiscal selecionada para importação");
            }

            List<string> erros = new List<string>();
            List<string> warnings = new List<string>();
            List<string> validacoes, validacoesWarning;

            foreach (var nota in notas)
            {
                validacoes = new NFSeValidador().Validar(nota);

                foreach (string erro in validacoes)
                {
                    if (!erros.Contains(erro))
                    {
                        erros.Add(erro);
                    }
                }

                if (validarWarnings)
                {
                    validacoesWarning = new NFSeValidador().VerificarWarnings(nota);
                    foreach (string erro in validacoesWarning)
                    {
                        if (!warnings.Contains(erro))
                        {
                            warnings.Add(erro);
                        }
                    }
                }
            }

            if (erros.Count > 0)
            {
                StringBuilder erroBuilder = new StringBuilder("Existem notas fiscais com os seguintes erros:");
                foreach (string erro in erros.OrderBy(o => o).ToList())
                {
                    erroBuilder.Append("\n\t» {0}".ToFormat(erro));
                }
                erroBuilder.Append("\n\nImportação cancelada.");

                throw new Exception(erroBuilder.ToString());
            }
            else if (warnings.Count > 0)
            {
                StringBuilder warningsBuilder = new StringBuilder("Existem notas fiscais com os seguintes avisos:");
                foreach (string warning in warnings.OrderBy(o => o).ToList())
                {
                    warningsBuilder.Append("\n\t» {0}".ToFormat(warning));
                }
                warningsBuilder.Append("\n\nDeseja continuar com a importação?");
                // The inner exception is only a marker: Processo compares its message text, so
                // this literal must stay in step with that check.
                throw new Exception(warningsBuilder.ToString(), new Exception("WARNING"));
            }
        }

        /// <summary>
        /// Rebuilds NotasExistentes from scratch, so a second call discards earlier results. Each
        /// lookup uses the company with the note's entry date and number. The keys are the note
        /// objects of this list, so Executar should receive the same instances. Any failure is
        /// rewrapped under a heading, with the original kept as the inner exception.
        /// </summary>
        public void PesquisarNotasCadastradas(List<NFSeRecebida> notas)
        {

            try
            {
                NotasExistentes = new Dictionary<NFSeRecebida, List<long?>>();

                // All lookups run inside a single InTransaction call on the repository.
                CompraNFRepository.InTransaction(delegate
                {
                    List<long?> ids;
                    foreach (var nota in notas)
                    {
                        ids = CompraNFRepository.FindIdsByDataNumeroNFSe(GlobalParameters.Empresa, nota.DataEntrada, nota.Numero);
                        if (ids.Count > 0)
                        {
                            NotasExistentes.Add(nota, ids);
                        }
                    }
                });
            }
            catch (Exception e)
            {
                throw new Exception("Erro no processo de verificação das notas\n\n" + e.Message, e);
            }
        }

        /// <summary>
        /// Starts a fresh ignored list, then delegates. Any exception is rewrapped under a heading,
        /// with the original message appended and kept as the inner exception, so the UI can show
        /// one text.
        /// </summary>
        public void Executar(List<NFSeRecebida> notas, bool substituirNotasExistentes)
        {
            NotasIgnoradas = new List<NFSeRecebida>();

            try
            {
                ProcessarImportacao(notas, substituirNotasExistentes);
            }
            catch (Exception e)
            {
                throw new Exception("Erro no processo de importação das notas\n\n" + e.Message, e);
            }
        }

        /// <summary>
        /// For each existing note, it either records the note in NotasIgnoradas and skips it, or
        /// deletes every earlier purchase id and rebuilds it. For every built note it fetches the
        /// latest company history record and, when possible, the latest supplier history record,
        /// then builds the purchase. Deletions run note by note in their own InTransaction calls,
        /// while all new purchases are saved in one call after the loop. If building a later note
        /// throws, nothing new is saved, but the deletions for earlier notes have already run.
        /// </summary>
        private void ProcessarImportacao(List<NFSeRecebida> notas, bool substituirNotasExistentes)
        {
            List<Compra> compras = new List<Compra>();
            long idEmpresaHistorico;
            long? idFornedorClienteHistorico;
            Compra compra;

            foreach (var nota in notas)
            {
                if (NotasExistentes.ContainsKey(nota))
                {
                    if (!substituirNotasExistentes)
                    {
                        NotasIgnoradas.Add(nota);
                        continue;
                    }

                    CompraRepository.InTransaction(delegate
                    {
                        foreach (long? idCompra in NotasExistentes[nota])
                        {
                            CompraRepository.DeleteId(idCompra, "NseqCompras");
                        }
                    });
                }

                idEmpresaHistorico = EmpresaHistoricoRepository.InTransactionS(() => { return EmpresaHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa); });
                // The supplier history id stays null when the note has no Tomador or its Prestador
                // has no code; otherwise that code is cast to long for the lookup.
                idFornedorClienteHistorico = nota.Tomador == null || nota.Prestador.Codigo == null ?
                    (long?)null :
                    FornecedorClienteHistoricoRepository.InTransactionS(() => { return FornecedorClienteHistoricoRepository.BuscarUltimoRegistro(GlobalParameters.Empresa, (long)nota.Prestador.Codigo); });

                // Referencia is the entry date as a four-digit year followed by a two-digit month,
                // and DataCadastro is the local time of the import, not a date taken from the
                // note.
                compra = new Compra()
                {
                    Empresa = GlobalParameters.Empresa,
                    TipoEmitente = EmitenteNota.Fornecedor,
                    Data = nota.DataEntrada,
                    Referencia = nota.DataEntrada.ToString("yyyyMM"),
                    DataCadastro = DateTime.Now,
                    Fornecedor = nota.Prestador,
                    TipoPagamento = nota.TipoPagamento.TipoPagamento,
                    IdEmpresaHistorico = idEmpresaHistorico,
                    IdFornecedorClienteHistorico = idFornedorClienteHistorico
                };

                // Each purchase gets exactly one service line, built from the note's single
                // Servico.
                compra.Servicos.Add(CriarCompraServico(compra, nota.Servico, nota));
                compra.CompraNF = CriarCompraNF(compra, nota);

                compras.Add(compra);
            }

            CompraRepository.InTransaction(delegate
            {
                foreach (var c in compras)
                {
                    CompraRepository.Save(c);
                }
            });
        }

        /// <summary>
        /// Creates or updates the catalogue service through ServicoCtrl, then copies the note's
        /// values into a purchase line, converting each to double. The discount is the sum of the
        /// conditional and unconditional discounts, for example 10 + 5 gives 15. The line's ISS
        /// value is taken from the retained ISS field.
        /// </summary>
        private CompraServico CriarCompraServico(Compra compra, NFSeServico item, NFSeRecebida nota)
        {
            Servico servico = ServicoCtrl.CriarAtualizarServico(item, nota);

            CompraServico compraServico = new CompraServico()
            {
                Empresa = GlobalParameters.Empresa,
                Data = compra.Data,
                Referencia = compra.Referencia,

                Cfop = nota.CFOP.Codigo,
                Servico = servico,
                CodigoServico = Convert.ToInt64(servico.Codigo),

                Compra = compra,

                Quantidade = Convert.ToDouble(item.Quantidade),
                VrTotal = Convert.ToDouble(item.VrServico),
                VrDesconto = Convert.ToDouble(item.DescontoCondicionado + item.DescontoIncodicionado),

                VrAliqISS = Convert.ToDouble(item.Aliquota),
                VrBaseISS = Convert.ToDouble(item.BaseCalculo),
                VrISS = Convert.ToDouble(item.VrIssRetido),

                VrCSLL = Convert.ToDouble(item.VrCsll),
                VrSecuridade = Convert.ToDouble(item.VrInss)
            };

            return compraServico;
        }

        /// <summary>
        /// Builds the invoice record attached to the purchase, with the species looked up by a
        /// fixed model number and the series found or created from the note's series. The number is
        /// left-padded with zeros to nine characters, so 123 becomes 000000123. The observation is
        /// the service description passed through Limit with 5000. The accounting value is the net
        /// NFS-e value, and ISS retention is stored as T or F. Product, ICMS and IPI totals are
        /// zeroed, and the document is typed as a service.
        /// </summary>
        private CompraNF CriarCompraNF(Compra compra, NFSeRecebida nfeRecebida)
        {
            Especie especie = EspecieRepository.InTransaction<Especie>(() => EspecieRepository.FindByModeloNSeqEspecie(99L));
            Serie serie = RecuperarCriarSerie(nfeRecebida.Serie);

            CompraNF compraNF = new CompraNF()
            {
                Empresa = GlobalParameters.Empresa,
                Compra = compra,
                Data = compra.Data,
                Referencia = compra.Referencia,
                NumeroDaNota = nfeRecebida.Numero.PadLeft(9, '0'),
                Observacao = nfeRecebida.Servico.Discriminacao.Limit(5000),
                DataEmissao = nfeRecebida.DataEmissao,
                Especie = especie,
                Serie = serie?.Sigla,
                SituacaoDocumento = SituacaoDocumento.Normal,
                TipoDocumento = TipoDocumento.Servico,
                CfopServico = nfeRecebida.CFOP.Codigo,

                // TOTAIS
                ValorContabil = Convert.ToDouble(nfeRecebida.Servico.VrLiquidoNfse),

                ValorISSRetido = nfeRecebida.Servico.IssRetido ? "T" : "F",
                ValorDescontoServico = Convert.ToDouble(nfeRecebida.Servico.DescontoCondicionado + nfeRecebida.Servico.DescontoIncodicionado),
                ValorBaseISS = Convert.ToDouble(nfeRecebida.Servico.VrServico),
                ValorISS = Convert.ToDouble(nfeRecebida.Servico.VrIssRetido),
                ValorImpostoDeRendaRecolhidoNaFonte = Convert.ToDouble(nfeRecebida.Servico.VrIr),
                ValorTotalPISServico = Convert.ToDouble(nfeRecebida.Servico.VrPis),
                ValorTotalCOFINSServico = Convert.ToDouble(nfeRecebida.Servico.VrCofins),

                OrigemNFe = 1,
                ValorSeguro = 0,
                ValorOutrasDespesasAcessorias = 0,
                ValorTotalDosProdutos = 0,
                ValorBaseICMS = 0,
                ValorICMSIsento = 0,
                ValorICMOutras = 0,
                ValorICMS = 0,
                ValorBaseICMSST = 0,
                ValorST = 0,
                ValorBaseIPI = 0,
                ValorDesconto = 0,
                ValorICMSAproveitado = 0,
                ValorIPI = 0,
                ValorIPIIsento = 0,
                ValorIPIOutras = 0,
                ValorCOFINS = 0,
                ValorPIS = 0,
                VrCSLL = Convert.ToDouble(nfeRecebida.Servico.VrCsll),
                VrSecuridade = Convert.ToDouble(nfeRecebida.Servico.VrInss)
            };

            return compraNF;
        }

        /// <summary>
        /// Leading zeros are stripped before searching, so 001 is searched as 1 and matches the
        /// same Sigla. When no series exists, a new one is saved with the description SERIE
        /// followed by the sigla, and the value returned by Save is used. The input must not be
        /// null, because TrimStart is called on it.
        /// </summary>
        private Serie RecuperarCriarSerie(string serieNFSe)
        {
            Serie serie = null;
            serieNFSe = serieNFSe.TrimStart(new char[] { '0' });

            // CRIAR SERIE
            serie = SerieRepository.InTransaction<Serie>(() => SerieRepository.FindBySigla(serieNFSe));
            if (serie == null)
            {
                serie = SerieRepository.InTransaction<Serie>(() =>
                {
                    var entity = new Serie()
                    {
                        Sigla = serieNFSe,
                        Descricao = "SERIE " + serieNFSe,
                    };
                    return SerieRepository.Save(entity);
                });
            }

            return serie;
        }

    }
}
