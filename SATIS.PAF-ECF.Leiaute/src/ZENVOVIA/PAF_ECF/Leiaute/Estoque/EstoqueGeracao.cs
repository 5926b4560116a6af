/*
 * Produces the stock records as a list of fixed-width lines, getting its data from the caller
 * through two events. Executar raises PopularIndentificacaoArquivo for the register, stock date
 * and time, file name and key parts, and checks them. It then raises PopularEstoque for the
 * products and writes one E2 line per product, followed by the E3 line. Every line goes through
 * EscreverArquivo into textList, which Executar returns as object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model.Registro;
using FendeVan.SATIS.PAF_ECF.Leiaute.Estoque.Model.Registro;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque
{
	public class EstoqueGeracao
	{
		/// <summary>
		/// Set by GerarRegistroE2 and read by GerarRegistroE9 as the E2 total, so the E2 lines must
		/// be built first.
		/// </summary>
		private int totalMercadoriasEstoque;
		/// <summary>
		/// Created once per instance by CriarArquivo and kept for later Executar calls on the same
		/// instance.
		/// </summary>
		private List<String> textList;

		public event EventHandler<EstoqueIdentificacaoEventArgs> PopularIndentificacaoArquivo;

		public event EventHandler<EstoqueEventArgs> PopularEstoque;

		public object Executar()
		{
			EstoqueIdentificacaoEventArgs identificacaoEventArgs = new EstoqueIdentificacaoEventArgs();

			// With no subscriber the arguments keep their defaults, leaving MaquinaRegistradora
			// null for the checks below.
			RaisePopularIndentificacaoArquivo(identificacaoEventArgs);
			ValidarIdentificacaoArquivo(identificacaoEventArgs);
			// Must run before the generators, because EscreverArquivo adds to textList without a
			// null check.
			CriarArquivo(identificacaoEventArgs.NomeArquivo);

			try
			{
				// In the returned list, the E2 lines always come before the single E3 line.
				GerarRegistroE2();
				GerarRegistroE3(identificacaoEventArgs);
				return textList;
			}
			catch
			{
				throw;
			}
		}

		private void GerarRegistroE1(EstoqueIdentificacaoEventArgs identificacaoArquivo)
		{
			RegistroE1 registro = new RegistroE1
			{
				MaquinaRegitradoraECF = identificacaoArquivo.MaquinaRegistradora,
				DataEstoque = identificacaoArquivo.DataEstoque,
				HoraEstoque = identificacaoArquivo.HoraEstoque
			};

			EscreverArquivo(registro.ToString());
		}

		private void GerarRegistroE3(EstoqueIdentificacaoEventArgs identificacaoArquivo)
		{
			RegistroE3 registro = new RegistroE3
			{
				MaquinaRegitradoraECF = identificacaoArquivo.MaquinaRegistradora,
				DataEstoque = identificacaoArquivo.DataEstoque,
				HoraEstoque = identificacaoArquivo.HoraEstoque
			};

			EscreverArquivo(registro.ToString());
		}

		private void GerarRegistroE2()
		{
			EstoqueEventArgs estoqueEventArgs = new EstoqueEventArgs();

			// If no handler sets Mercadorias, the getter returns an empty list, so no E2 line is
			// written and the count is zero.
			RaisePopularEstoque(estoqueEventArgs);
			totalMercadoriasEstoque = estoqueEventArgs.Mercadorias.Count();

			foreach (Produto produto in estoqueEventArgs.Mercadorias)
			{
				RegistroE2 registro = new RegistroE2
				{
					Mercadoria = produto
				};
				EscreverArquivo(registro.ToString());
			}
		}

		private void GerarRegistroE9(EstoqueIdentificacaoEventArgs identificacaoArquivo)
		{
			RegistroE9 registroE9 = new RegistroE9
			{
				MaquinaRegistradora = identificacaoArquivo.MaquinaRegistradora, TotalRegistrosE2 = totalMercadoriasEstoque
			};

			EscreverArquivo(registroE9.ToString());
		}

		private void EscreverArquivo(String texto)
		{
			textList.Add(texto);
		}

		private void CriarArquivo(String nomeArquivo)
		{
			if (textList == null)
				textList = new List<string>();
		}

		/// <summary>
		/// Only the register, the file name and the two key strings are checked here. DataEstoque
		/// and HoraEstoque are not, even though the record builders read their Value.
		/// </summary>
		private void ValidarIdentificacaoArquivo(EstoqueIdentificacaoEventArgs identificacaoArquivo)
		{
			identificacaoArquivo.MaquinaRegistradora.CheckNotNull("Identificação do estabelecimento não informada");
			identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
			identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty(
				"Módulo da chave privada para assinatura EAD do arquivo digital não informado");
			identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty(
				"Expoente da chave privada para assinatura EAD do arquivo digital não informado");
		}

		private void RaisePopularIndentificacaoArquivo(EstoqueIdentificacaoEventArgs identificacaoArquivo)
		{
			if (PopularIndentificacaoArquivo != null)
				PopularIndentificacaoArquivo(this, identificacaoArquivo);
		}

		private void RaisePopularEstoque(EstoqueEventArgs estoque)
		{
			if (PopularEstoque != null)
				PopularEstoque(this, estoque);
		}
	}
}
