/*
 * Turns received CT-e documents into stored freight purchase records for the current company.
 * Validar gathers validator errors and, optionally, warnings into one text block per document and
 * reports them by throwing. Executar looks up documents already stored by access key and puts them
 * in CTeExistentes. Each of those is either skipped into CTeIgnoradas or unlinked from its
 * purchase invoices and deleted, then rebuilt. For each document the import makes sure the model
 * 57 species and the series exist, derives freight, volume and weight totals from the info lines,
 * sets PIS/COFINS, and collects the record; all collected records are saved together at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using FendeVan.ZENVOVIA.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
	public class ImportacaoCtrl
	{
		#region Injetaveis
		[Inject]
		public CompraCTransRepository CompraCTransRepository { get; set; }

		[Inject]
		public GlobalParameters GlobalParameters { get; set; }

		[Inject]
		public EspecieRepository EspecieRepository { get; set; }
		
		[Inject]
		public SerieRepository SerieRepository { get; set; }

		[Inject]
		public CSTTributacaoICMSRepository CSTTributacaoICMSRepository { get; set; }

		[Inject]
		public CompraNFRepository CompraNFRepository { get; set; }

		[Inject]
		public ConfiguracaoPisCofinsRepository ConfiguracaoPisCofinsRepository { get; set; }
		#endregion

		/// <summary>
		/// Maps each listed document already stored for the company to the ids of its stored
		/// records. It is rebuilt by PesquisarNotasCadastradas on every Executar and stays null
		/// until that first runs.
		/// </summary>
		public Dictionary<CTeRecebida, List<long?>> CTeExistentes { get; private set; }
		/// <summary>
		/// Holds the documents skipped because they were already stored and replacement was off. It
		/// is reset at the start of each Executar, so it describes only the last run.
		/// </summary>
		public List<CTeRecebida> CTeIgnoradas { get; private set; }

		/// <summary>
		/// Checks every document with CTeValidador. Errors are shown and thrown; with
		/// validarWarnings, warnings are thrown with an inner exception "WARNING", so the caller
		/// may ask whether to go on.
		/// </summary>
		public void Validar(List<CTeRecebida> ctes, bool validarWarnings)
		{
			var validador = new CTeValidador();
			var erros = new StringBuilder();
			var warnings = new StringBuilder();

			foreach (var cte in ctes)
			{
				// Structural errors and the errors in the document's import parameters go into one
				// list, so either kind blocks the import.
				var errosCTe = validador.Validar(cte);
				errosCTe.AddRange(validador.ValidarParametroImportacaoCTe(cte.ParametrosImportacao));
				AdicionarMensagens(erros, cte, errosCTe);

				if (validarWarnings)
					AdicionarMensagens(warnings, cte, validador.VerificarWarnings(cte));
			}

			// Errors take precedence: if any document has an error, warnings are never reported,
			// even with validarWarnings set.
			if (erros.Length > 0)
			{
				MessageBox.Show(erros.ToString(), "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
				throw new Exception(erros.ToString());
			}

			// Callers tell this case apart from an error by the inner exception's message; the
			// question text is appended so the message can be shown as is.
			if (warnings.Length > 0)
				throw new Exception(warnings + "\nDeseja continuar a importação?", new Exception("WARNING"));
		}

		private static void AdicionarMensagens(StringBuilder texto, CTeRecebida cte, List<string> mensagens)
		{
			// A document with no messages adds nothing, so an empty builder afterwards means no
			// document produced any message.
			if (mensagens.Count == 0)
				return;

			// Each block is a header with the document's number and issuer, then one indented line
			// per message; for example, two errors give three lines.
			texto.AppendLine(String.Format("CT-e {0} - {1}:", cte.Numero, cte.NomeEmitente));
			foreach (var mensagem in mensagens)
				texto.AppendLine("   " + mensagem);
		}

		/// <summary>
		/// Fills CTeExistentes with the documents of the list already imported for the company
		/// (same access key), each with the ids of its freight records.
		/// </summary>
		public void PesquisarNotasCadastradas(List<CTeRecebida> ctes)
		{
			// Each call builds a fresh dictionary. ProcessarImportacao receives the same list, so
			// its ContainsKey checks find these entries.
			CTeExistentes = new Dictionary<CTeRecebida, List<long?>>();

			foreach (var cte in ctes)
			{
				// Each document is looked up in its own short transaction; an empty result means
				// it is new, and it stays out of the dictionary.
				var ids = CompraCTransRepository.InTransaction(() => CompraCTransRepository.FindIdsByChaveNFe(GlobalParameters.Empresa, cte.ChaveCTe));
				if (ids.Count > 0)
					CTeExistentes.Add(cte, ids);
			}
		}

		/// <summary>
		/// Imports the documents; existing ones are replaced when substituirNotasExistentes is
		/// set, else they are left out and listed in CTeIgnoradas.
		/// </summary>
		public void Executar(List<CTeRecebida> ctes, bool substituirNotasExistentes, bool zerarPisCofins)
		{
			CTeIgnoradas = new List<CTeRecebida>();
			// Must run before ProcessarImportacao, which reads both CTeExistentes and
			// CTeIgnoradas.
			PesquisarNotasCadastradas(ctes);

			ProcessarImportacao(ctes, substituirNotasExistentes, zerarPisCofins);
		}

		private void ProcessarImportacao(List<CTeRecebida> ctes, bool substituirNotasExistentes, bool zerarPisCofins)
		{
			var conhecimentos = new List<CompraConhecimentoTransporte>();

			foreach (var cte in ctes)
			{
				if (CTeExistentes.ContainsKey(cte))
				{
					if (!substituirNotasExistentes)
					{
						CTeIgnoradas.Add(cte);
						continue;
					}

					// Each old id is first set to null in the invoice table's freight-link column,
					// in a committed transaction of its own; only after that are the old records
					// deleted by id.
					CompraNFRepository.InTransaction(() =>
						{
							foreach (var id in CTeExistentes[cte])
								CompraNFRepository.UpdateIdToNull("NFENTRADAS", id, "COMPRASCTRANSPNSEQ");
						});

					CompraCTransRepository.InTransaction(() =>
						{
							foreach (var id in CTeExistentes[cte])
								CompraCTransRepository.DeleteId(id, "NSEQCOMPRASCTRANSP");
						});
				}

				// The model 57 species is fetched and saved again for every document and is
				// created on first use. Saving an existing species also stores the flag change
				// below.
				var especie = EspecieRepository.InTransaction(() => EspecieRepository.FindByModeloNFe("57"));

				if (especie == null)
				{
					especie = new Especie()
						{
							Codigo = "57",
							Descricao = "Conhecimento de Transporte Eletrônico",
							VerNosLancamentos = "T"
						};

					especie = EspecieRepository.InTransaction(() => EspecieRepository.Save(especie));
				}
				else
				{
					//Caso a espécie use o default 'F' entrada de notas fiscais, é atualizado para a entrada de conhecimentos de transporte
					if (especie.VerNosLancamentos == "F")
					{
						especie.VerNosLancamentos = "T";
					}

					especie = EspecieRepository.InTransaction(() => EspecieRepository.Save(especie));
				}

				// Insere a Nova Serie
				if (!String.IsNullOrEmpty(cte.Serie))
				{
					// A non-empty series is created under its sigla if it is missing. An empty
					// series skips this step, and the record still stores the raw text.
					string sigla = cte.Serie;

					var serie = SerieRepository.InTransaction(() => SerieRepository.FindBySigla(sigla));

					if (serie == null)
					{
						serie = new Serie() { Descricao = sigla, Sigla = sigla };
						SerieRepository.InTransaction(() =>
						{
							return SerieRepository.Save(serie);
						});
					}
				}

				// The CST is lower-cased and every "item" substring is removed before the lookup,
				// so "Item00" is searched as "00". TipoCTe below is derived the same way.
				var cstTributacao = CSTTributacaoICMSRepository.InTransaction(() =>
					CSTTributacaoICMSRepository.FindByCodigo(cte.Imposto.CST.ToLower().Replace("item", "")));

				// Freight is the sum of the complement lines whose description contains "frete" in
				// any case, and it is 0 when none match. For example, complements "Frete peso" 100
				// and "Pedagio" 20 give 100.
				double totalFrete = 0;

				if (cte.InfoDoc.Complementos.Count > 0)
					totalFrete = cte.InfoDoc.Complementos.Where(w => w.Descricao.ToLower().Contains("frete")).Sum(s => s.Valor);

				double volume = 0;
				double pesoBruto = 0;
				double pesoLiquido = 0;

				// Volume sums the lines whose unit contains "UNIDADE" (case-sensitive). Gross
				// weight sums the lines named "peso bruto" or "peso declarado" or containing "pb";
				// net weight sums those named "peso liquido" or containing "pl". The filters are
				// independent, so one line can count toward several totals.
				if (cte.InfoDoc.Informacoes.Count > 0)
				{
					volume = cte.InfoDoc.Informacoes.Where(w => w.UnidadeMedida.Contains("UNIDADE")).Sum(w => w.Valor);
					pesoBruto = cte.InfoDoc.Informacoes.Where(w => w.Descricao.ToLower() == "peso bruto" || w.Descricao.ToLower() == "peso declarado" || w.Descricao.ToLower().Contains("pb")).Sum(w => w.Valor);
					pesoLiquido = cte.InfoDoc.Informacoes.Where(w => w.Descricao.ToLower() == "peso liquido" || w.Descricao.ToLower().Contains("pl")).Sum(w => w.Valor);
				}

				// Referencia is the issue date formatted as a four-digit year followed by a
				// two-digit month. The same value is copied to every info line and every linked
				// invoice.
				CompraConhecimentoTransporte conhecimento = new CompraConhecimentoTransporte()
				{
					Empresa = GlobalParameters.Empresa,
					Cfop = cte.CFOP.Codigo,
					ChaveCTe = cte.ChaveCTe,
					CSTOrigemMercadoria = cte.OrigemMercadoria,
					CSTTributacaoICMS = cstTributacao,
					DataAlteracao = DateTime.Now,
					DataEmissao = cte.DataEmissao,
					DataEntrada = cte.DataEntrada,
					DataExportacao = null,
					Especie = especie,
					Transportadora = cte.Transportadora,
					Fornecedor = cte.Fornecedor,
					Cliente = cte.Cliente,
					CodFornecedor = cte.Fornecedor.Codigo.ToString(),
					TipoFrete = cte.TipoFrete.TipoFrete,
					NaturezaFrete = cte.NaturezaFrete.NaturezaFrete,
					Referencia = cte.DataEmissao.ToString("yyyyMM"),
					Serie = cte.Serie,
					NumeroDocumento = cte.Numero,
					ValorTotal = cte.Valor,
					ValorBaseICMS = cte.Imposto.VrBaseICMS,
					ValorAliqICMS = cte.Imposto.VrAliquotaICMS,
					ValorICMS = cte.Imposto.VrICMS,
					ValorIsentoICMS = 0,
					ValorOutrasICMS = cte.Imposto.VrICMSOutros,
					ValorICMSST = cte.Imposto.VrICMSST,
					SituacaoDocumento = "0",
					TipoCTe = cte.TipoCTe.ToLower().Replace("item", ""),
					ValorLiquidoFrete = totalFrete,
					Volume = volume,
					PesoBrutoVolume = pesoBruto,
					PesoLiquidoVolume = pesoLiquido,
					// Importado do xml
					TipoOrigem = "I",
					ValorTotalProdutos = cte.ValorTotalProdutos,
					Observacoes = cte.Observacoes,
					CodCliente = cte.Cliente.Codigo,
					ConfiguracaoPisCofins = GlobalParameters.Empresa.ConfiguracaoPisCofinsEntrada
				};

				//Pis
				if (cte.ConfigPisCofinsEntrada != null)
				{
					// With zerarPisCofins set, base, rate and value are never assigned and keep
					// the new record's initial values; only the CSTs and the zeroed ST fields are
					// written.
					if (!zerarPisCofins)
					{
						conhecimento.PisBaseValor = (decimal)cte.Valor;
						conhecimento.PisAliquota = (decimal)cte.ConfigPisCofinsEntrada.PisAliquota;
						// The value is the rate taken as a percentage of the document total; for
						// example, 1.65 on 1000 gives 16.5.
						conhecimento.PisValor = (conhecimento.PisAliquota / 100) * conhecimento.PisBaseValor;							
					}

					conhecimento.PisSTBaseValor = 0;
					conhecimento.PisSTAliquota = 0;
					conhecimento.PisSTValor = 0;
					conhecimento.PisST = false;
					conhecimento.PisCST = cte.ConfigPisCofinsEntrada.PisCST;

					//Cofins
					if (!zerarPisCofins)
					{
						// The same rule applies to COFINS; for example, 7.6 on 1000 gives 76.
						conhecimento.CofinsBaseValor = (decimal)cte.Valor;
						conhecimento.CofinsAliquota = (decimal)cte.ConfigPisCofinsEntrada.CofinsAliquota;
						conhecimento.CofinsValor = (conhecimento.CofinsAliquota / 100) * conhecimento.CofinsBaseValor;							
					}

					conhecimento.CofinsSTBaseValor = 0;
					conhecimento.CofinsSTAliquota = 0;
					conhecimento.CofinsSTValor = 0;
					conhecimento.CofinsST = false;
					conhecimento.CofinsCST = cte.ConfigPisCofinsEntrada.CofinsCST;
				}
				else
				{
					// Without an entry configuration, every PIS/COFINS amount is zero and both
					// CSTs are null.
					conhecimento.PisValor = 0;
					conhecimento.CofinsValor = 0;
					conhecimento.PisAliquota = 0;
					conhecimento.PisSTAliquota = 0;
					conhecimento.CofinsAliquota = 0;
					conhecimento.CofinsSTAliquota = 0;
					conhecimento.PisSTValor = 0;
					conhecimento.CofinsSTValor = 0;
					conhecimento.PisBaseValor = 0;
					conhecimento.PisSTBaseValor = 0;
					conhecimento.CofinsBaseValor = 0;
					conhecimento.CofinsSTBaseValor = 0;
					conhecimento.PisST = false;
					conhecimento.CofinsST = false;
					conhecimento.PisCST = null;
					conhecimento.CofinsCST = null;
				}

				// Complement lines are stored with the complement flag set and the other info
				// lines without it.
				foreach (var info in cte.InfoDoc.Complementos)
				{
					conhecimento.CteInformacoes.Add(CriarCTeInfoDoc(conhecimento, info, true));
				}

				foreach (var info in cte.InfoDoc.Informacoes)
				{
					conhecimento.CteInformacoes.Add(CriarCTeInfoDoc(conhecimento, info, false));
				}

				foreach (var notaAssociada in cte.InfoDoc.NotasAssociadas)
				{
					// Associated notes with no matching purchase invoice are skipped; the others
					// are pointed back at this freight record when it is saved.
					if (notaAssociada.CompraNf != null)
					{
						conhecimento.NotasCompras.Add(notaAssociada.CompraNf);
					}
				}

				conhecimentos.Add(conhecimento);
			}

			// All records are saved in one transaction after the loop, so if any save fails
			// nothing new is stored. The deletions of replaced records were already committed
			// separately by then.
			// The purchase invoices point at their freight record, with its issue date and period,
			// only in this transaction: a stored invoice pointing at a record not yet saved would be
			// flushed by the next document's lookups.
			CompraCTransRepository.InTransaction(() =>
				{
					foreach (var conhecimento in conhecimentos)
					{
						foreach (var compraNf in conhecimento.NotasCompras)
						{
							compraNf.ConhecimentoTransporte = conhecimento;
							compraNf.DataCTransp = conhecimento.DataEmissao;
							compraNf.ReferenciaCTransp = conhecimento.Referencia;
						}
						CompraCTransRepository.Save(conhecimento);
					}
				});
		}

		/// <summary>
		/// Copies date, period and company from the record, so those record fields must be set
		/// before this is called.
		/// </summary>
		public CTeImportacaoInfoDoc CriarCTeInfoDoc(CompraConhecimentoTransporte conhecimento, CTeInfo cTeInfo, bool isComplemento = false)
		{
			var info = new CTeImportacaoInfoDoc()
			{
				CompraConhecimentoTransporte = conhecimento,
				Data = conhecimento.DataEmissao,
				Referencia = conhecimento.Referencia,
				Empresa = conhecimento.Empresa,
				IsComplemento = isComplemento,
				Descricao = cTeInfo.Descricao,
				Unidade = cTeInfo.UnidadeMedida,
				Valor = cTeInfo.Valor
			};

			return info;
		}
	}
}
