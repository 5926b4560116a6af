/*
 * Reads NF-e XML files into NFeRecebida objects, resolving each note's espécie, série, supplier,
 * carrier, items and import parameters against the ERP database. CarregarArquivos first clears the
 * session and the controllers' caches, then reloads import parameters and document types. It then
 * parses each file and passes the parsed note to CriarNFeRecebida. GlobalParameters.Parametro must
 * already be loaded, as ConexaoBancoZENVOVIA.Conectar does, because item processing reads it.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using System.Linq;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class ArquivosImportacao
    {
        [Inject]
        public SelecaoArquivos SelecaoArquivos { get; set; }

        [Inject]
        public ParametrosImportacaoNFeCtrl ParametrosImportacaoNFeCtrl { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public SerieRepository SerieRepository { get; set; }
        [Inject]
        public EspecieRepository EspecieRepository { get; set; }

        [Inject]
        public FornecedorCtrl FornecedorCtrl { get; set; }
        [Inject]
        public TransportadorCtrl TransportadorCtrl { get; set; }
        [Inject]
        public ProdutoFornecedorNFeCtrl ProdutoFornecedorNFeCtrl { get; set; }
        [Inject]
        public DocumentoTipoCtrl DocumentoTipoCtrl { get; set; }
        [Inject]
        public NFeValidadorXML NFeValidadorXML { get; set; }

        public List<NFeRecebida> CarregarArquivos(string[] arquivosImportar, bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            // Session and caches are reset before the empty-input check. As a result, even a call
            // with no files discards state from the previous import.
            SerieRepository.SessionManager.Clear();
            ParametrosImportacaoNFeCtrl.Limpar();
            ProdutoFornecedorNFeCtrl.Limpar();
            DocumentoTipoCtrl.Limpar();

            // Null or empty input yields an empty list, not null.
            if (arquivosImportar == null || arquivosImportar.Length <= 0) return new List<NFeRecebida>();

            List<NFeRecebida> recebidas = new List<NFeRecebida>();

            CarregarParametrosConfiguracao();
            DocumentoTipoCtrl.Carregar();

            foreach (string arq in arquivosImportar)
            {
                // A null path ends the whole call with null, dropping any notes already read in
                // this call.
                if (arq == null) return null;

                global::NFe.Validate.ValidarXML validate = new global::NFe.Validate.ValidarXML(arq, 31);
                global::NFe.Components.TipoArquivoXML tipoArq = validate.TipoArqXml;

                // A file whose type detection reports that root-level error message is skipped
                // without an error. Any other file is parsed as an NF-e.
                if (tipoArq.cRetornoTipoArq != "Dados no nível raiz inválidos. Linha 1, posição 1.")
                {
                    global::NFe.ConvertTxt.nfeRead nfeRead = new global::NFe.ConvertTxt.nfeRead();

                    try
                    {
                        nfeRead.ReadFromXml(arq);
                    }
                    catch (Exception e)
                    {
                        // On a parse failure the validator is run to find a clearer reason. If it
                        // finds nothing, the parse exception propagates. Otherwise its message is
                        // thrown, with the parse exception as the inner exception.
                        Exception validadorException = NFeValidadorXML.Validar(arq);

                        if (validadorException == null) throw e;
                        else throw new Exception(validadorException.Message, e);
                    }

                    NFeRecebida recebida = CriarNFeRecebida(nfeRead.nfe, AtualizarFornecedores, AtualizarTransportadora);
                    recebidas.Add(recebida);
                }
            }

            // The result is sorted by emitter name, then by note number, so notes from the same
            // supplier end up grouped.
            return recebidas.OrderBy(o => o.NomeEmitente).ThenBy(o => o.Numero).ToList();
        }

        private void CarregarParametrosConfiguracao()
        {
            ParametrosImportacaoNFeCtrl.Atualizar();
        }

        private NFeRecebida CriarNFeRecebida(global::NFe.ConvertTxt.NFe nfe, bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            NFeRecebida recebida = new NFeRecebida(nfe);
            // Espécie is resolved first because RecuperarSerie attaches it to any newly created
            // série.
            recebida.Especie = RecuperarEspecie(nfe);
            recebida.Serie = RecuperarSerie(recebida.Especie, nfe);

            // May throw when the supplier is missing and updating is off; see FornecedorCtrl.
            recebida.Fornecedor = FornecedorCtrl.RecuperarCriarFornecedor(recebida, AtualizarFornecedores);
            recebida.Transportadora = TransportadorCtrl.RecuperarCriarTrasportadora(nfe, AtualizarTransportadora);

            foreach (global::NFe.ConvertTxt.Det det in nfe.det)
            {
                NFeRecebidaItem item = new NFeRecebidaItem(det, recebida);
                item.ProdutoFornecedorNFe = ProdutoFornecedorNFeCtrl.RecuperarCriarProdutoFornecedorNFe(recebida, item);

                // When the ERP parameter is set, an item linked to a product starts with that
                // product's current profit margin.
                if (GlobalParameters.Parametro.CarregarMargemLucroAtualProduto && item.Produto != null)
                {
                    item.MargemLucro = item.Produto.MargLucro;
                }

                recebida.Itens.Add(item);

                // Items that map to the same import parameter share it. The note's list keeps each
                // parameter once, as checked by Contains, and null results are not added.
                ParametrosImportacaoNFe parametrosImportacaoNFe = ParametrosImportacaoNFeCtrl.RecuperarCriarParametroImportacao(recebida, item, recebida.UFEmitente);
                item.ParametrosImportacaoNFe = parametrosImportacaoNFe;

                if (parametrosImportacaoNFe != null && !recebida.ParametrosImportacao.Contains(parametrosImportacaoNFe))
                {
                    recebida.ParametrosImportacao.Add(parametrosImportacaoNFe);
                }
            }

            return recebida;
        }

        private Serie RecuperarSerie(Especie especie, global::NFe.ConvertTxt.NFe nfe)
        {
            // The série is looked up by the note's series number as text. A missing one is created
            // and saved: série 1 becomes Sigla "1" and Descricao "SERIE 1". The result of Save is
            // what gets returned.
            Serie serie = SerieRepository.InTransaction(() => SerieRepository.FindBySigla(nfe.ide.serie.ToString()));

            if (serie == null)
            {
                serie = new Serie()
                {
                    Sigla = nfe.ide.serie.ToString(),
                    Descricao = "SERIE " + nfe.ide.serie.ToString(),
                    Especie = especie
                };

                serie = SerieRepository.InTransaction(m => SerieRepository.Save(serie));
            }

            return serie;
        }

        private Especie RecuperarEspecie(global::NFe.ConvertTxt.NFe nfe)
        {
            // Lookup uses the model's integer value as text. A new record instead takes Codigo and
            // Descricao from nfe.ide.mod.ToString(). The saved record is returned.
            Especie especie = EspecieRepository.InTransaction(() => EspecieRepository.FindByModeloNFe(((int)nfe.ide.mod).ToString()));

            if (especie == null)
            {
                especie = new Especie()
                {
                    Codigo = nfe.ide.mod.ToString(),
                    Descricao = nfe.ide.mod.ToString()
                };

                especie = EspecieRepository.InTransaction(m => EspecieRepository.Save(especie));
            }

            return especie;
        }
    }
}
