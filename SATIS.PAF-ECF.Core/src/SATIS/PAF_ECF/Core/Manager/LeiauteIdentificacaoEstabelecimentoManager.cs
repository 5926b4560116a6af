/*
 * Produces the establishment identification layout by creating an
 * IdentificacaoEstabelecimentoGeracao, attaching a handler to its PopularIndentificacaoArquivo
 * event and returning whatever that generator's Executar yields. The handler fills the event
 * arguments with the fiscal equipment's CNPJ, state and municipal registrations and company name
 * from the injected Entidades, plus the output path from the parameters that Executar stored
 * beforehand.
 */
namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    using Ninject;
    using ZENVOVIA.PAF_ECF.Core.Model;
    using System;
    using Leiaute.IdentificacaoEstabelecimento;
    using Leiaute.IdentificacaoEstabelecimento.Model;
    using ZENVOVIA.PAF_ECF.Leiaute.Entity;
    using ZENVOVIA.Model.Repository;
    using NHibernate;
    using Lib.Commons;
    using Lib.NHibernate;
    using Lib.NHibernate.RepositoryBase;


    public class LeiauteIdentificacaoEstabelecimentoManager
    {
        #region attrs
        /// <summary>
        /// Set on each Executar call and read later by the event handler, so it holds the
        /// parameters of the most recent run; an argument that is not a ParametrosGeracaoLeiaute
        /// leaves it null.
        /// </summary>
        private ParametrosGeracaoLeiaute parametrosGeracao;

        private Entidades entidades;
        private ParametroRepository parametroRepository;
        private TotaisRegistrosECFRepository totalRegistrosRepository;
        #endregion

        #region properties
        [Inject]
        public Entidades Entidades
        {
            get { return entidades; }
            set { entidades = value; }
        }

        [Inject]
        public ParametroRepository ParametroRepository
        {
            get { return parametroRepository; }
            set { parametroRepository = value; }
        }

        [Inject]
        public TotaisRegistrosECFRepository TotaisRegistrosECFRepository
        {
            get { return totalRegistrosRepository; }
            set { totalRegistrosRepository = value; }
        }

        #endregion

        #region methods

        public object Executar(object parametrosGeracao)
        {
            IdentificacaoEstabelecimentoGeracao identificacaoEstabelecimentoGeracao = new IdentificacaoEstabelecimentoGeracao();
            // Stored before the generator runs because the handler, not this method, reads the
            // path from it.
            this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiaute;
            identificacaoEstabelecimentoGeracao.PopularIndentificacaoArquivo += new EventHandler<IdentificacaoEstabelecimentoEventArgs>(this.PopularIndentificacaoArquivo);
            return identificacaoEstabelecimentoGeracao.Executar();
        }

        /// <summary>
        /// Only the four user fields of MaquinaRegistradora are filled here; its other members keep
        /// their defaults.
        /// </summary>
        private void PopularIndentificacaoArquivo(object sender, IdentificacaoEstabelecimentoEventArgs args)
        {
            args.IdentificacaoEmpresa = new MaquinaRegistradora()
            {
                CnpjUsuario = entidades.EquipamentoFiscal.CNPJ,
                InscricaoEstadualUsuario = entidades.EquipamentoFiscal.InscricaoEstadual,
                InscricaoMunicipalUsuario = entidades.EquipamentoFiscal.InscricaoMunicipal,
                RazaoSocialUsuario = entidades.EquipamentoFiscal.RazaoSocial
            };

            args.NomeArquivo = parametrosGeracao.PathArquivo;
        }

        #endregion
    }
}
