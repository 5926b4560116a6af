/*
 * Prints the DAVs issued by the company in a period as a management report on the fiscal printer
 * instead of writing a file. Executar first closes any report left open, then queries the DAV
 * sales, sends a header followed by one text line per DAV through
 * ImprimirRelatorioGerencialCommand, and finally closes the report with
 * FecharRelatorioGerencialCommand. The text is laid out in fixed widths so the values line up
 * under the header.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    using Model;
    using Ninject;
    using Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Leiaute.DavEmitido;
    using Leiaute.DavEmitido.Model;
    using Leiaute.Entity;
    using Manager.Adapter;
    using Utility;
    using NHibernate;
    using Lib.Commons;
    using Lib.NHibernate;
    using Lib.NHibernate.RepositoryBase;
    using PAF_ECF.Commons.Model;
    using PAF_ECF.Core.Command.ImpressoraFiscal;
    using ZENVOVIA.Model.Repository;
    using ZENVOVIA.Model.Entity;
    using Sinc.Manager;
    using Sinc.Utility;

    public class LeiauteDavEmitidosRelGerencialManager
    {
        #region attrs
        private Entidades entidades;
        private ZENVOVIA.Model.Repository.VendaRepository vendaRepository;
        private EmpresaRepository empresaRepository;
        private RelacaoArquivos relacaoArquivos;
        private PathInfo pathInfo;
        private ImprimirRelatorioGerencialCommand imprimirRelatorioGerencialCommand;
        private FecharRelatorioGerencialCommand fecharRelatorioGerencialCommand;
        #endregion

        #region properties

        [Inject]
        public Entidades Entidades
        {
            get { return entidades; }
            set { entidades = value; }
        }

        [Inject]
        public ZENVOVIA.Model.Repository.VendaRepository VendaRepository
        {
            get { return vendaRepository; }
            set { vendaRepository = value; }
        }

        [Inject]
        public EmpresaRepository EmpresaRepository
        {
            get { return empresaRepository; }
            set { empresaRepository = value; }
        }

        [Inject]
        public RelacaoArquivos RelacaoArquivos
        {
            get { return relacaoArquivos; }
            set { relacaoArquivos = value; }
        }

        [Inject]
        public PathInfo PathInfo
        {
            get { return pathInfo; }
            set { pathInfo = value; }
        }

        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand
        {
            get { return imprimirRelatorioGerencialCommand; }
            set { imprimirRelatorioGerencialCommand = value; }
        }

        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand
        {
            get { return fecharRelatorioGerencialCommand; }
            set { fecharRelatorioGerencialCommand = value; }
        }

        #endregion

        #region methods

        public object Executar(object parametros)
        {
            try
            {
                // Closes a report that may still be open from an earlier run; any exception is
                // discarded so a failed close does not stop the printing below.
                FecharRelatorioGerencialCommand.Executar();
            }
            catch
            { }
            ParametrosGeracaoLeiaute parametrosGeracao = parametros as ParametrosGeracaoLeiaute;
            // Same three-digit zero padding as the company lookup in the other managers: 7 becomes
            // "007".
            FendeVan.ZENVOVIA.Model.Entity.Empresa empresaZENVOVIA = this.EmpresaRepository.FindByNumero(entidades.Empresa.Numero.ToString().PadLeft(3,'0'));
            List<Venda> vendasDavZenvovia = this.VendaRepository.FindDavEmitidosByEmpresaPeriodo(empresaZENVOVIA, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal) as List<Venda>;
            
            ImprimirRelatorioGerencialCommand.Executar(GetCabecalhoRelatorio(parametrosGeracao));
            // Each DAV is sent by its own command call, so a period with no DAVs prints only the
            // header before the close.
            foreach (Venda dav in vendasDavZenvovia)
                ImprimirRelatorioGerencialCommand.Executar(GetLinhaDav(dav));

            FecharRelatorioGerencialCommand.Executar();

            // Nothing is returned; the output goes to the printer.
            return null;
        }

        private string GetCabecalhoRelatorio(ParametrosGeracaoLeiaute parametros)
        {
            StringBuilder strLinhaDav = new StringBuilder();
            // Opens with a blank line and follows the title with another blank line before the
            // column header; every line ends in CR LF.
            strLinhaDav.Append(" \r\n");
            strLinhaDav.Append(@"   DAV Emitidos de " + parametros.DataInicial.ToShortDateString() + @" até " +
                parametros.DataFinal.ToShortDateString() + @"" + "\r\n \r\n");

            // "Valor".PadLeft(7) puts two spaces before the word so it sits over the right-aligned
            // amounts.
            strLinhaDav.Append("Número     Data       Título    COO CUPOM" + "Valor".PadLeft(7,' ') + @"" + "\r\n");

            return strLinhaDav.ToString();
        }

        private string GetLinhaDav(Venda dav)
        {
            string linhaDav = "";

            linhaDav = dav.NumeroDAV + @" " + dav.Data.Value.ToShortDateString() + @" Orçamento " ;
            // Six spaces take the place of a missing linked coupon number so the value column
            // keeps its position.
            linhaDav += dav.NumeroCupomVinculadoDAV != null ? dav.NumeroCupomVinculadoDAV : @"      ";
            // A DAV without VendaNF shows 0; the formatted amount is left-padded to at least nine
            // characters, so shorter amounts align to the right.
            linhaDav += @" " + (dav.VendaNF == null ? 0 :  dav.VendaNF.ValorTotal).FormatDecimals(2).PadLeft(9,' ') + @"";

            return linhaDav;

        }

     
        
        #endregion
    }


}
