/*
 * Builds the text lines of the issued-DAV file by asking subscribers for data through two events
 * and formatting that data with the record classes. Executar first raises
 * PopularIndentificacaoArquivo, checks the identification it gets back and keeps the company data
 * in a field, then makes sure the output list exists. It then raises PopularDavEmitidos into a
 * fresh args object, writes one D2 line per DAV and, after all of them, one D3 line per item that
 * receives a totalizer code. Lines accumulate in the textList field, which is also the returned
 * object, and the DAV and item counts are kept in fields for the D9 trailer totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Model.Registro;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido
{
    /// <summary>
    /// Classe responsável pela geração do arquivo digital fiscal do PAF-ECF (GT03) para DAV emitidos
    /// </summary>
    public class DavEmitidoGeracao
    {
        /// <summary>
        /// Total de DAVS Emitidos no arquivo
        /// </summary>
        private int totalDavEmitidos;

        /// <summary>
        /// Total de DAVS Emitidos Itens no arquivo
        /// </summary>
        private int totalDavEmitidosItem;

        /// <summary>
        /// Identificação da empresa
        /// </summary>
        private MaquinaRegistradora identificacaoEmpresa;
                
        /// <summary>
        /// DAVs Emitidos conforme o Ato COTEPE nº 09 de 23/04/2012
        /// </summary>
        private DavEmitidoEventArgs davEmitidos;
                
        /// <summary>
        /// Conteúdo do arquivo GT03
        /// </summary>
        private List<string> textList;
        
        #region [ Eventos ]

        /// <summary>
        /// Evento para a popular os dados de identificação do arquivo
        /// </summary>
        public event EventHandler<DavEmitidoIdentificacaoEventArgs> PopularIndentificacaoArquivo;

        /// <summary>
        /// Evento para a popular registros de DAVs Emitidos
        /// </summary>
        public event EventHandler<DavEmitidoEventArgs> PopularDavEmitidos;

        #endregion

        /// <summary>
        /// Método para processar a geração do arquivo GT03
        /// </summary>
        /// <returns>Lista com as linhas do arquivo</returns>
        public object Executar()
        {
            // Popula e valida as informações referentes ao arquivo a ser gerado
            DavEmitidoIdentificacaoEventArgs identificacaoArquivo = new DavEmitidoIdentificacaoEventArgs();
            // Subscribers fill the args object in place; with no subscriber every property stays
            // null and the validation below rejects it.
            RaisePopularIndentificacaoArquivo(identificacaoArquivo);
            // Validation runs before the output list is created and before any DAV data is
            // requested, so identification problems surface before any line is built.
            this.ValidarIdentificacaoArquivo(identificacaoArquivo);
            // Kept in a field because the D1 and D9 record builders read it rather than taking it
            // as a parameter.
            this.identificacaoEmpresa = identificacaoArquivo.IdentificacaoEmpresa;
            //Monta o nome do arquivo e seu caminho (diretório)
            this.CriarArquivo(identificacaoArquivo.NomeArquivo);

            try
            {
                //Cria as entidades
                this.PopularEntidades();
                //Gerar as informações do arquivo                
                this.GerarRegistroD2();
                // D3 must follow D2 so that every DAV header line precedes all item lines. It also
                // resets nothing, so the item counter reflects only lines written in this run.
                this.GerarRegistroD3();

                // The returned object is the same List<string> held in textList, so the caller
                // must cast it back and shares it with this instance.
                return textList;
            }
            catch 
            {
                // A bare throw rethrows the original exception with its stack trace, and textList
                // keeps whatever lines were already added.
                throw;
            }
        }

        /// <summary>
        /// Método que cria as entidades necessárias para a geração do arquivo
        /// </summary>
        private void PopularEntidades()
        {
            // A fresh args object per run keeps DAVs from an earlier call out of this one; its
            // getter guarantees a non-null list even if no handler runs.
            davEmitidos = new DavEmitidoEventArgs();

            //Resgata as informações de DAVs Emitidos
            this.RaisePopularDavEmitidos();

            // The D2 total is the number of DAVs, which equals the number of D2 lines since
            // GerarRegistroD2 writes exactly one per DAV. The item counter starts at zero because
            // GravarRegistroD3 increments it per written line.
            this.totalDavEmitidos = davEmitidos.DavEmitidos.Count();
            this.totalDavEmitidosItem = 0;
        } // PopularEntidades

        /// <summary>
        /// Método para gerar o registro D1 (Identificação do estabelecimento)
        /// </summary>
        private void GerarRegistroD1()
        {
            // Relies on identificacaoEmpresa having been stored by Executar after validation;
            // RegistroD1.ToString dereferences it for every field.
            RegistroD1 registroD1 = new RegistroD1
            {
                IdentificacaoEmpresa = identificacaoEmpresa
            };
            this.EscreverArquivo(registroD1.ToString());
        } // GerarRegistroD1

        /// <summary>
        /// Método para gerar o registro D2 (DAVs Emitidos)
        /// </summary>
        private void GerarRegistroD2()
        {
            // One line per DAV in list order; an empty list writes no D2 lines.
            foreach(CupomFiscal item in this.davEmitidos.DavEmitidos)
            {
                RegistroD2 registroD2 = new RegistroD2() { DavEmitido = item };
                this.EscreverArquivo(registroD2.ToString());
            }
        } // GerarRegistroD2

        /// <summary>
        /// Método para gerar o registro D3 (DAVs Emitidos Itens)
        /// </summary>
        private void GerarRegistroD3()
        {
            // Items are flattened in DAV order, so all items of the first DAV come before those of
            // the second. The cast below needs the list to be a List<CupomFiscal>, which the args
            // getter supplies by default.
            List<CupomFiscalItem> davItens = new List<CupomFiscalItem>();
            (davEmitidos.DavEmitidos as List<CupomFiscal>).ForEach(f => davItens.AddRange(f.Itens));

            foreach (CupomFiscalItem davItem in davItens)
            {
                bool hasBaseIss = davItem.ValorBaseISS > 0;
                // Branches are tried in order and the first match wins, so an item with any ICMS
                // or ISS value gets a rate code even if it is also flagged as substitution or
                // exempt.
                if (davItem.ValorICMS > 0 || davItem.ValorISS > 0)
                {
                    // The rate goes through the decimal Format with two implied decimals:
                    // AliquotaICMS 18 gives "18.00", then "1800", so the code is "T1800";
                    // AliquotaISS 5 gives "500", padded to "0500", so "S0500".
                    davItem.CodigoTotalizadorParcial = (hasBaseIss ? "S" + davItem.AliquotaISS.Format(4, 2) : "T" + davItem.AliquotaICMS.Format(4, 2));
                    // The code is stored on the caller's item before the record is built, because
                    // RegistroD3.ToString reads CodigoTotalizadorParcial from the item.
                    this.GravarRegistroD3(davItem);
                }
                else if (davItem.SubstitutoTributario)
                {
                    // Substitution items get "F0000", or "FS" when ValorBaseISS is positive;
                    // RegistroD3 pads "FS" to five characters.
                    davItem.CodigoTotalizadorParcial = (hasBaseIss ? "FS" : "F0000");
                    this.GravarRegistroD3(davItem);
                }
                else if (davItem.IsentoICMS)
                {
                    davItem.CodigoTotalizadorParcial = (hasBaseIss ? "IS" : "I0000");
                    this.GravarRegistroD3(davItem);
                }
                else if (!davItem.IsentoICMS && davItem.ValorICMS == 0)
                {
                    // An item that reaches here and fits none of the branches, such as one with a
                    // negative ValorICMS that is neither substitution nor exempt, gets no D3 line
                    // and is not counted.
                    davItem.CodigoTotalizadorParcial = (hasBaseIss ? "NS" : "N0000");
                    this.GravarRegistroD3(davItem);
                }
            } 
        } // GerarRegistroD3

        /// <summary>
        /// Método para gravar o registro D3 (DAVs Emitidos Itens)
        /// </summary>
        /// <param name="davItem">Item do DAV</param>
        private void GravarRegistroD3(CupomFiscalItem davItem)
        {
            RegistroD3 registroD3 = new RegistroD3() { DavItem = davItem };
            this.EscreverArquivo(registroD3.ToString());
            // Counts only written D3 lines, not all items, so skipped items are excluded from the
            // D3 total.
            totalDavEmitidosItem++;
        } // GravarRegistroD3

        /// <summary>
        /// Método para gerar o registro D9 (informativo do fim do arquivo)
        /// </summary>
        private void GerarRegistroD9()
        {
            // The D3 total is only final after GerarRegistroD3 has run, since GravarRegistroD3
            // increments it line by line.
            RegistroD9 registroD9 = new RegistroD9
                                    {
                                        IdentificacaoEmpresa = identificacaoEmpresa,
                                        TotalRegistrosD2 = totalDavEmitidos,
                                        TotalRegistrosD3 = totalDavEmitidosItem
                                    };
            this.EscreverArquivo(registroD9.ToString());
        } // GerarRegistroD9

        /// <summary>
        /// Método para escrever uma linha no arquivo
        /// </summary>
        /// <param name="texto">Linha a ser escrita</param>
        private void EscreverArquivo(string texto)
        {
            // Lines only go into the in-memory list, in call order; this class writes nothing to
            // disk.
            textList.Add(texto);
        } // EscreverArquivo

        /// <summary>
        /// Método para criar o arquivo para geração
        /// </summary>
        /// <param name="nomeArquivo">Nome do arquivo</param>
        private void CriarArquivo(string nomeArquivo)
        {
            // Creates the list only once per instance; later calls keep its contents.
            if (textList == null)
                textList = new List<string>();
        } // CriarArquivo

        #region [ Métodos de Controle Eventos ]

        /// <summary>
        /// Método de validação dos dados de identificação do arquivo
        /// </summary>
        /// <param name="identificacaoArquivo">Classe DavEmitidoIdentificacaoEventArgs</param>
        private void ValidarIdentificacaoArquivo(DavEmitidoIdentificacaoEventArgs identificacaoArquivo)
        {
            // The company is checked first, then file name and both key parts must be non-empty.
            identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação do estabelecimento não informada");

            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
            identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty("Módulo da chave privada para assinatura EAD do arquivo digital não informado");
            identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty("Expoente da chave privada para assinatura EAD do arquivo digital não informado");
        } // ValidarIdentificacaoArquivo

        /// <summary>
        /// Método de captura do evento PopularIndentificacaoArquivo
        /// </summary>
        /// <param name="identificacaoArquivo">Classe DavEmitidoIdentificacaoEventArgs</param>
        private void RaisePopularIndentificacaoArquivo(DavEmitidoIdentificacaoEventArgs identificacaoArquivo)
        {
            // With no subscriber nothing is raised and the args keep their default nulls.
            if (PopularIndentificacaoArquivo != null)
                PopularIndentificacaoArquivo(this, identificacaoArquivo);
        } // RaisePopularIndentificacaoArquivo
        
        /// <summary>
        /// Método de captura do evento PopularDavEmitidos
        /// </summary>
        private void RaisePopularDavEmitidos()
        {
            // With no subscriber the args keep their empty list, so no D2 or D3 lines are
            // produced.
            if (PopularDavEmitidos != null)
                PopularDavEmitidos(this, davEmitidos);
        } // RaisePopularDavEmitidos

        #endregion
    } // DavEmitidoGeracao
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido
