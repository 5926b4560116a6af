/*
 * Builds the PAF-ECF register file for one fiscal equipment over the date range in the generation
 * parameters. Executar stores the parameters, wires two handlers into a RegistroPAFECFGeracao
 * generator, and returns whatever that generator's Executar returns. The identification handler
 * supplies the equipment owner's registration data and the file path. The data handler finds the
 * company and register machine on the server, then fills the machine header, Z reductions, fiscal
 * coupons, ECF operations and payment entries, turning each repository entity into a layout entity
 * through an adapter class. Any failure while loading is rethrown through
 * SincExceptionUtil.TratarErro.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using FendeVan.ZENVOVIA.Model.Repository;

#endregion

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class LeiauteRegistroPAFECFManager
    {
        #region Atributos

        ParametrosGeracaoLeiaute parametrosGeracao;

        #endregion

        #region Propriedades

        [Ninject.Inject]
        public Entidades Entidades { get; set; }

        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        [Ninject.Inject]
        public ReducaoZRepository ReducaoZRepository { get; set; }

        [Ninject.Inject]
        public ReducaoZAliquotaRepository ReducaoZAliquotaRepository { get; set; }

        [Ninject.Inject]
        public ReducaoZTotalizadorOpNaoFiscalRepository ReducaoZTotalizadorOpNaoFiscalRepository { get; set; }

        [Ninject.Inject]
        public ECFOperacaoRepository ECFOperacaoRepository { get; set; }

        [Ninject.Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }

        [Ninject.Inject]
        public VendaProdutoRepository VendaProdutoRepository { get; set; }

        [Ninject.Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Ninject.Inject]
        public VendaCondicaoRecebimentoRepository VendaCondicaoRecebimentoRepository { get; set; }

        [Ninject.Inject]
        public RelacaoArquivos RelacaoArquivos { get; set; }

        [Ninject.Inject]
        public PathInfo PathInfo { get; set; }

        #endregion

        #region Métodos Públicos

        public object Executar(object parametrosGeracao)
        {
            RegistroPAFECFGeracao registroPAGECFGeracao = new RegistroPAFECFGeracao();

            // The parameters field must be set before the generator runs, since both handlers read
            // dates, path and equipment from it.
            this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiaute;
            registroPAGECFGeracao.PopularRegistroPAFECF += new EventHandler<RegistroPAFECFEventArgs>(PopularRegistroPAFECF);
            registroPAGECFGeracao.PopularIndentificacaoArquivo += new EventHandler<RegistroPAFECFIdentificacaoEventArgs>(PopularIndentificacaoArquivo);
            
            return registroPAGECFGeracao.Executar();
        }

        #endregion

        #region Métodos Privados

        void PopularIndentificacaoArquivo(object sender, RegistroPAFECFIdentificacaoEventArgs args) {
            // Registration data comes from Entidades.EquipamentoFiscal, and it is placed in a
            // MaquinaRegistradora layout object as the user's CNPJ, state and municipal
            // registrations and corporate name.
            args.IdentificacaoEmpresa = new MaquinaRegistradora()
            {
                CnpjUsuario = Entidades.EquipamentoFiscal.CNPJ,
                InscricaoEstadualUsuario = Entidades.EquipamentoFiscal.InscricaoEstadual,
                InscricaoMunicipalUsuario = Entidades.EquipamentoFiscal.InscricaoMunicipal,
                RazaoSocialUsuario = Entidades.EquipamentoFiscal.RazaoSocial
            };
            args.NomeArquivo = parametrosGeracao.PathArquivo;

            args.ChavePrivadaModulo = "CHAVE_PRIVADA_MODULO";
            args.ChavePrivadaExpoente = "CHAVE_PRIVADA_EXPOENTE";

        }

        void PopularRegistroPAFECF(object sender, RegistroPAFECFEventArgs args)
        {
            // The session clear and the connection check run outside the try block, so their
            // exceptions, including the no-connection message, reach the caller without passing
            // through TratarErro.
            MaquinaRegistradoraRepository.SessionManager.Clear();
            if (EmpresaRepository.SessionManager.SessionFactory == null)
                throw new Exception("Não foi possível gerar o arquivo eletrônico pois não há conexão com o servidor");
            try
            {
                // The company number is zero-padded to three characters before lookup: 7 becomes
                // "007" and 42 becomes "042", while 1234 stays "1234".
                FendeVan.ZENVOVIA.Model.Entity.Empresa empresaZenvovia = EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));
                FendeVan.ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaZenvovia = MaquinaRegistradoraRepository.FindByEmpresaNroSerie(empresaZenvovia, parametrosGeracao.EquipamentoFiscal.NumeroSerie);
                args.MaquinaRegistradoraECF = GetMaquinaRegistradora(maquinaZenvovia);
                args.ReducoesZ = GetReducoesZLeiaute(ReducaoZRepository.FindByEmpresaPeriodo(empresaZenvovia, maquinaZenvovia, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal).ToList());
                args.CuponsFiscais = GetCuponsLeiaute(VendaRepository.FindVendasByEmpresaPeriodo(empresaZenvovia, maquinaZenvovia, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal).ToList());
                // The operation list is materialized once here and passed to both builders that
                // follow.
                var operacoes = ECFOperacaoRepository.FindOperacoesByEmpresaPeriodo(empresaZenvovia, maquinaZenvovia, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal).ToList();
                args.EcfOperacoes = GetOperacoesLeiaute(operacoes);
                args.EcfOperacoesMeioPagamento = GetOperacoesMeiosPagamentosLeiaute(operacoes, empresaZenvovia, maquinaZenvovia);
            }
            catch (Exception erro)
            {
                throw SincExceptionUtil.TratarErro(erro);
            }
        }

        FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.MaquinaRegistradora GetMaquinaRegistradora(FendeVan.ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaZenvovia)
        {
            // Hashes the authenticated files list under the layouts folder and hands the MD5 text
            // to the adapter together with the server machine and the parameters' fiscal
            // equipment.
            string md5 = StringExtension.FileHashMD5(PathInfo.Leiautes + @"\Arquivos Autenticados\ArquivosAutenticados.txt");
            FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.MaquinaRegistradora maquinaLeiaute = new MaquinaRegistradoraLeiauteAdapter(maquinaZenvovia, md5, parametrosGeracao.EquipamentoFiscal).MaquinaRegistradoraLeiaute;
            // The date range is applied after the adapter builds the object, so the parameters'
            // dates are the ones the layout entity keeps.
            maquinaLeiaute.DataInicial = parametrosGeracao.DataInicial;
            maquinaLeiaute.DataFinal = parametrosGeracao.DataFinal;
            return maquinaLeiaute;
        }

        List<ReducaoZ> GetReducoesZLeiaute(List<FendeVan.ZENVOVIA.Model.Entity.ReducaoZ> reducoesZZenvovia)
        {
            List<ReducaoZ> reducoesZ = new List<ReducaoZ>();

            foreach (FendeVan.ZENVOVIA.Model.Entity.ReducaoZ reducaoZZenvovia in reducoesZZenvovia)
                reducoesZ.Add(new ReducaoZLeiauteAdapter(reducaoZZenvovia).ReducaoZLeiaute);

            return reducoesZ;
        }

        List<CupomFiscal> GetCuponsLeiaute(List<FendeVan.ZENVOVIA.Model.Entity.Venda> vendasZenvovia)
        {
            List<CupomFiscal> cuponsLeiaute = new List<CupomFiscal>();
            foreach (FendeVan.ZENVOVIA.Model.Entity.Venda vendaZenvovia in vendasZenvovia)
            {
                // Every sale becomes one coupon, with null as the second adapter argument and the
                // configured IAT and equipment CNPJ as the last two.
                cuponsLeiaute.Add(new CupomFiscalLeiauteAdapter(vendaZenvovia, null, Entidades.Configuracao.IAT, Entidades.EquipamentoFiscal.CNPJ).CupomFiscalLeiaute);
            }
            return cuponsLeiaute;
        }

        List<ECFOperacao> GetOperacoesLeiaute(List<FendeVan.ZENVOVIA.Model.Entity.ECFOperacao> operacoesZenvovia)
        {
            List<ECFOperacao> operacoesLeiaute = new List<ECFOperacao>();
            ECFOperacao operacao;


            foreach (FendeVan.ZENVOVIA.Model.Entity.ECFOperacao eCFOperacao in operacoesZenvovia)
            {
                // Operations whose type GetDenominacao maps to null are dropped before any adapter
                // is built, and those whose adapter returns null are dropped too. An AbrirGaveta
                // operation is kept, for example, while a type not listed in GetDenominacao is
                // skipped.
                if(GetDenominacao(eCFOperacao.Operacao)==null)
                    continue;
                operacao = new ECFOperacaoLeiauteAdapter(eCFOperacao).OperacaoLeiaute;
                if (operacao == null)
                    continue;
                operacoesLeiaute.Add(operacao);
            }

            return operacoesLeiaute;
        }

        List<ECFOperacaoMeioPagamento> GetOperacoesMeiosPagamentosLeiaute(List<FendeVan.ZENVOVIA.Model.Entity.ECFOperacao> operacoesZenvovia, FendeVan.ZENVOVIA.Model.Entity.Empresa empresaZenvovia, FendeVan.ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaRegistradora)
        {
            List<ECFOperacaoMeioPagamento> operacoesMeiosPagamentosLeiaute = new List<ECFOperacaoMeioPagamento>();
            // Payment entries come from the sales' receipts, fetched again from the sale
            // repository for the same company, machine and date range.
            IList<FendeVan.ZENVOVIA.Model.Entity.Venda> vendasZenvovia = VendaRepository.FindVendasByEmpresaPeriodo(empresaZenvovia, maquinaRegistradora, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal);

            foreach (FendeVan.ZENVOVIA.Model.Entity.Venda venda in vendasZenvovia)
            {
                // Each receipt of each sale gives one entry: a sale with two receipts adds two,
                // and a sale with none adds nothing.
                foreach (FendeVan.ZENVOVIA.Model.Entity.VendaCondicaoRecebimento vendaCondicao in venda.Recebimentos)
                    operacoesMeiosPagamentosLeiaute.Add(new ECFOperacaoMeioPagamentoAdapter(vendaCondicao).OperacaoMeioPagamentoLeiaute);
            }
            return operacoesMeiosPagamentosLeiaute;
        }

        /// <summary>
        /// Maps server operation types to layout denominations. Both internal PDV voucher types
        /// give ComprovanteInternoPDV, both management report types give RelatorioGerencial,
        /// CupomVincularCartao gives ComprovanteNaoFiscalVinculado, AbrirGaveta gives
        /// ComprovanteNaoFiscalNaoVinculado, and every other type gives null. In this class the
        /// result only serves as a filter.
        /// </summary>
        DenominacaoTipoOperacao? GetDenominacao(FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF tipoOperacaoZenvovia)
        {
            if (tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.ComprovanteInternoPDV || tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.ComprovanteInternoVinculadoPDV)
                return DenominacaoTipoOperacao.ComprovanteInternoPDV;
            else if (tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.RelatorioGerencial || tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.RelatorioGerencialVinculado)
                return DenominacaoTipoOperacao.RelatorioGerencial;
            else if (tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.CupomVincularCartao)
                return DenominacaoTipoOperacao.ComprovanteNaoFiscalVinculado;
            else if (tipoOperacaoZenvovia == FendeVan.ZENVOVIA.Model.Enumerated.OperacaoECF.AbrirGaveta)
                return DenominacaoTipoOperacao.ComprovanteNaoFiscalNaoVinculado;
            return null;
        }

        #endregion
    }
}
