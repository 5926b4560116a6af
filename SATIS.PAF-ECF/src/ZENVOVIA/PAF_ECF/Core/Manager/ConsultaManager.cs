using System;
using System.Collections;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Consulta paginada das telas de pesquisa (ConsultaCtrl): guarda a última pesquisa e o seu parâmetro,
    /// a página atual e o total de páginas, e busca uma página de cada vez na origem da consulta.
    /// </summary>
    public abstract class ConsultaManager
    {
        public const int REGISTROS_POR_PAGINA = 20;

        public IList ListaConsulta { get; private set; }
        public int PaginaAtual { get; private set; }
        public int TotalPaginas { get; private set; }
        public string UltimaPesquisa { get; private set; }
        public object UltimoParametro { get; private set; }

        /// <summary>
        /// Executados antes e depois de cada busca (a tela troca o cursor).
        /// </summary>
        public Action AntesExecutar { get; set; }
        public Action AposExecutar { get; set; }

        protected ConsultaManager()
        {
            PaginaAtual = 1;
            TotalPaginas = 1;
        }

        /// <summary>
        /// Nova pesquisa: volta para a primeira página.
        /// </summary>
        public void Consultar(string pesquisa, object parametro)
        {
            UltimaPesquisa = pesquisa;
            UltimoParametro = parametro;
            Executar(1);
        }

        public void ProximaPagina()
        {
            if (PaginaAtual < TotalPaginas)
                Executar(PaginaAtual + 1);
        }

        public void PaginaAnterior()
        {
            if (PaginaAtual > 1)
                Executar(PaginaAtual - 1);
        }

        public void PrimeiraPagina()
        {
            Executar(1);
        }

        public void UltimaPagina()
        {
            Executar(TotalPaginas);
        }

        /// <summary>
        /// O registro de id informado (o último escolhido na tela), ou null quando o id é vazio ou não é encontrado.
        /// </summary>
        public object ConsultarID(string id)
        {
            long valor;
            return long.TryParse(id, out valor) ? ConsultarID(valor) : null;
        }

        protected virtual object ConsultarID(long id)
        {
            return null;
        }

        protected abstract IList Consultar(string pesquisa, object parametro, int take, int skip, out int totalRegistros);

        private void Executar(int pagina)
        {
            if (AntesExecutar != null)
                AntesExecutar();

            try
            {
                int totalRegistros;
                ListaConsulta = Consultar(UltimaPesquisa, UltimoParametro, REGISTROS_POR_PAGINA, (pagina - 1) * REGISTROS_POR_PAGINA, out totalRegistros);
                PaginaAtual = pagina;
                TotalPaginas = Math.Max(1, (totalRegistros + REGISTROS_POR_PAGINA - 1) / REGISTROS_POR_PAGINA);
            }
            finally
            {
                if (AposExecutar != null)
                    AposExecutar();
            }
        }
    }
}
