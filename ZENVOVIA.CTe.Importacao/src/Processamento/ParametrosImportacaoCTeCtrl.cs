/*
 * Holds the company's CT-e import parameters and finds or builds the one that matches a document's
 * origin CFOP. Atualizar loads the stored parameters into ParametrosImportacaoCTe.
 * RecuperarCriarParametroImportacao searches only that loaded list; on a miss it returns a new,
 * unsaved parameter whose origin CFOP is looked up or created and stored.
 * GravarParametrosImportacaoCTeBackground persists a parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
	public class ParametrosImportacaoCTeCtrl
	{
		#region Injetaveis
		[Inject]
		public GlobalParameters GlobalParameters { get; set; }

		[Inject]
		public ParametrosImportacaoCTeRepository ParametrosImportacaoCTeRepository { get; set; }

		[Inject]
		public CfopRepository CfopRepository { get; set; }
		#endregion

		public List<ParametrosImportacaoCTe> ParametrosImportacaoCTe { get; private set; }
		public ParametrosImportacaoCTeCtrl()
		{
			// Both lists start empty here until Atualizar runs.
			Limpar();
		}
		public List<ParametrosImportacaoCTe> ParametrosImportacaoNFe { get; private set; }

		public void Limpar()
		{
			ParametrosImportacaoNFe = new List<ParametrosImportacaoCTe>();
			ParametrosImportacaoCTe = new List<ParametrosImportacaoCTe>();
		}

		public void Atualizar()
		{
			ParametrosImportacaoCTeRepository.InTransaction(() =>
						{
							ParametrosImportacaoCTe = ParametrosImportacaoCTeRepository.FindByEmpresa(GlobalParameters.Empresa);            
						});
		}

		public void GravarParametrosImportacaoCTeBackground(ParametrosImportacaoCTe parametrosImportacaoCte, Action<Exception> erro)
		{
			// Exceptions from the save are passed to the erro callback.
			try
			{
				ParametrosImportacaoCTeRepository.InTransaction(t =>
				{
					return ParametrosImportacaoCTeRepository.Save(parametrosImportacaoCte);
				});
			}
			catch (Exception ex)
			{
				// With no callback, the exception is rethrown unchanged.
				if (erro == null)
					throw;
				erro(ex);
			}
		}

		private Cfop RecuperarCfopOrigem(CTeRecebida cte)
		{
			Cfop cfopOrigem = CfopRepository.InTransaction(() => CfopRepository.FindByCodigo(cte.CfopOrigem));

			if (cfopOrigem == null)
			{
				cfopOrigem = new Cfop()
				{
					Codigo = cte.CfopOrigem,
					Descricao = StringExtension.ConfigTipoCaixa("CFOP Criada na Importação do XML da CTe de Entrada"),
					ExportaContabil = true
				};
				
				cfopOrigem = CfopRepository.InTransaction(t => CfopRepository.Save(cfopOrigem));
			}

			return cfopOrigem;
		}

		private ParametrosImportacaoCTe ExecRecuperarCriarParametroImportacao(CTeRecebida cteRecebida)
		{
			// The first loaded parameter whose origin CFOP code equals the document's is used;
			// parameters without an origin CFOP never match.
			var parametro = ParametrosImportacaoCTe.Where(x => x.CfopOrigem != null && x.CfopOrigem.Codigo == cteRecebida.CfopOrigem).FirstOrDefault();

			if (parametro != null)
			{
				return parametro;
			}

			// The new parameter is not saved here, although its CFOP may already have been stored
			// by RecuperarCfopOrigem.
			return new ParametrosImportacaoCTe()
			{
				CfopOrigem = RecuperarCfopOrigem(cteRecebida),
				Empresa = GlobalParameters.Empresa
			};
		}

		public ParametrosImportacaoCTe RecuperarCriarParametroImportacao(CTeRecebida cteRecebida)
		{
			ParametrosImportacaoCTe parametro = ExecRecuperarCriarParametroImportacao(cteRecebida);

			return parametro;
		}
	}
}
