/*
 * Collects the stock merchandise lines by pulling data from event subscribers. Executar first
 * raises PopularIndentificacaoArquivo so a handler fills the company, file name and signing key
 * fields; it then validates them, keeps the company and makes sure the line list exists. Next it
 * raises PopularMercadoria and writes one P2 line per product. The lines go into textList, which
 * Executar returns as an object, so the list must exist before any record is written.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model.Registro;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria
{
    /// <summary>
    ///     Classe que representa a geração do arquivo de Mercadorias.
    /// </summary>
    public class MercadoriaGeracao
    {
        /// <summary>
        /// Number of products read in the last GerarRegistroP2 run, which GerarRegistroP9 reports
        /// as the P2 record total.
        /// </summary>
        private int totalMercadorias;

        /// <summary> Identificação da empresa dona do equipamento </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.MaquinaRegistradora identificacaoEmpresa;
        /// <summary>
        /// Created on first use by CriarArquivo and then reused; Executar hands back this same
        /// list, not a copy.
        /// </summary>
        private List<string> textList;

        /// <summary> Raised when [popular indentificacao arquivo]. </summary>
        public event EventHandler<MercadoriaIdentificacaoEventArgs> PopularIndentificacaoArquivo;
        /// <summary> Raised when [popular mercadoria]. </summary>
        public event EventHandler<MercadoriaEventArgs> PopularMercadoria;


        /// <summary> Executars this instance. </summary>
        public object Executar()
        {
            // The arguments start empty and only a PopularIndentificacaoArquivo handler fills
            // them, so without one the validation sees null values.
            var identificacaoArquivo = new MercadoriaIdentificacaoEventArgs();
            this.RaisePopularIndentificacaoArquivo(identificacaoArquivo);
            this.ValidarIdentificacaoArquivo(identificacaoArquivo);
            this.identificacaoEmpresa = identificacaoArquivo.IdentificacaoEmpresa;
            // Must run before GerarRegistroP2, because EscreverArquivo adds to textList and would
            // throw NullReferenceException while it is null.
            this.CriarArquivo(identificacaoArquivo.NomeArquivo);

            try
            {
                this.GerarRegistroP2();

                return textList;
            }
            catch
            {
                throw;
            }
        }

        #region [ Private Method's ]

        /// <summary>    
        ///     Geracaos the registro mercadoria.   
        /// </summary>  
        private void GerarRegistroP1()
        {
            var registroP1 = new RegistroP1() { IdentificacaoEmpresa = this.identificacaoEmpresa };
            this.EscreverArquivo(registroP1.ToString());
        }

        /// <summary>    
        ///     Geracaos the registro mercadoria.   
        /// </summary>  
        private void GerarRegistroP2()
        {
            var evento = new MercadoriaEventArgs();
            // With no PopularMercadoria handler, or a handler that leaves Mercadorias null, the
            // getter supplies an empty list, so no P2 lines are written and the count is 0.
            this.RaisePopularEstoque(evento);
            this.totalMercadorias = evento.Mercadorias.Count();

            // Gerando registro P2 - Mercadorias no Estoque
            RegistroP2 srRegistroP2;

            // Lines follow the list's order, one per product, so three products give three P2
            // lines and a totalMercadorias of 3.
            foreach (Produto mercadoria in evento.Mercadorias)
            {
                srRegistroP2 = new RegistroP2() { Mercadoria = mercadoria };
                this.EscreverArquivo(srRegistroP2.ToString());
            }
        }

        /// <summary>    
        ///     Geracaos the registro mercadoria.   
        /// </summary>  
        private void GerarRegistroP9()
        {
            var registroP9 = new RegistroP9()
            {
                IdentificacaoEmpresa = this.identificacaoEmpresa,
                TotalRegistrosP2 = this.totalMercadorias
            };
            this.EscreverArquivo(registroP9.ToString());
        }

        /// <summary>   
        ///     Adiciona o texto à lista de linhas geradas.
        /// </summary> 
        /// <param name="texto">    The texto to write.  </param>
        private void EscreverArquivo(string texto)
        {
            this.textList.Add(texto);
        }

        /// <summary>  
        ///     Cria a lista de linhas geradas, caso ainda não exista.
        /// </summary>
        /// <param name="nomeArquivo">Nome do arquivo a ser criado.</param>
        private void CriarArquivo(string nomeArquivo)
        {
            // The null check keeps any lines already in the list, so calling Executar again on the
            // same instance adds to the earlier lines.
            if (this.textList == null)
                this.textList = new List<string>();
        }

        /// <summary>
        ///     Validars the identificacao arquivo.
        /// </summary>
        /// <param name="identificacaoArquivo">The identificacao arquivo.</param>
        private void ValidarIdentificacaoArquivo(MercadoriaIdentificacaoEventArgs identificacaoArquivo)
        {
            // All four identification values are checked in this order, each with its own message,
            // before any stock data is requested.
            identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação do estabelecimento não informada");
            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
            identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty("Módulo da chave privada para assinatura EAD do arquivo digital não informado");
            identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty("Expoente da chave privada para assinatura EAD do arquivo digital não informado");
        }


        /// <summary> To the identificacao arquivo.   </summary> 
        private void RaisePopularIndentificacaoArquivo(MercadoriaIdentificacaoEventArgs identificacaoArquivo) { if (this.PopularIndentificacaoArquivo != null) this.PopularIndentificacaoArquivo(this, identificacaoArquivo); }

        /// <summary> To the estoque.  </summary>  
        private void RaisePopularEstoque(MercadoriaEventArgs estoque) { if (this.PopularMercadoria != null) this.PopularMercadoria(this, estoque); }

        #endregion

    }
}
