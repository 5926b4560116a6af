/*
 * Matches an NFS-e provider to a FornecedorCliente record of the current company by CNPJ. The
 * record is created when none is found, and refreshed from the note when requested. Saving a
 * supplier also resolves its city by IBGE code, creating a placeholder city if the lookup returns
 * nothing. GlobalParameters.Empresa must already be loaded.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.schema.model.Model;
using System;
using System.Windows.Threading;

namespace zenvovia.nfse.importacao.Processamento
{
    public class FornecedorCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public FornecedorClienteRepository FornecedorClienteRepository { get; set; }

        [Inject]
        public CidadeRepository CidadeRepository { get; set; }

        [Inject]
        public UFRepository UFRepository { get; set; }
        
        /// <summary>
        /// A null fornecedor becomes a new supplier with the next free code. The method then
        /// overwrites every listed field from the provider data or with fixed defaults and saves
        /// the record in its own transaction.
        /// </summary>
        public FornecedorCliente AtualizarFornecedor(NFSePrestador prestador, FornecedorCliente fornecedor)
        {
            if (fornecedor == null)
            {
                fornecedor = new FornecedorCliente();
                fornecedor.Codigo = FornecedorClienteRepository.InTransactionS(() => FornecedorClienteRepository.GetProximoCodigo());

                fornecedor.Tipo = "0"; // 0 - Fornecedor, 1 - Cliente
            }

            // Besides the IBGE code and UF, the lookup receives a name: the company's own city
            // name when the codes match, otherwise "Cidade IBGE: <code>".
            var cidade = CidadeRepository.InTransaction(() => CidadeRepository.FindByCodigoIBGE(prestador.CodCidade,
                                                                                                GlobalParameters.Empresa.Cidade.CodigoIBGE == prestador.CodCidade ? GlobalParameters.Empresa.Cidade.Nome : "Cidade IBGE: " + prestador.CodCidade,
                                                                                                prestador.UF));

            // The placeholder city gets the next code and the IBGE code as its name. Its UF is
            // whatever FindBySigla returns for the provider's UF.
            if (cidade == null)
            {                
                cidade = new Cidade();
                cidade.Codigo = CidadeRepository.InTransaction(() => CidadeRepository.GetProximoCodigo());
                cidade.CodigoIBGE = prestador.CodCidade;
                cidade.Nome = "Cidade IBGE: " + prestador.CodCidade;
                cidade.UF = UFRepository.InTransaction(() => UFRepository.FindBySigla(prestador.UF));
                cidade = CidadeRepository.InTransaction(t => CidadeRepository.Save(cidade));
            }

            var dt = System.DateTime.Now;
            // hr drops the milliseconds: 14:05:09.734 becomes 14:05:09. DataAlteracao keeps the
            // full current DateTime.
            var hr = new System.DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);


            fornecedor.Empresa = GlobalParameters.Empresa;
            // RazaoSocial, Telefone and CEP are used without a null check. Bairro, Endereco and
            // Complemento fall back to an empty string.
            fornecedor.RazaoSocial = prestador.RazaoSocial.ToUpper();
            fornecedor.CNPJ = prestador.CNPJ;
            fornecedor.IE = "";
            fornecedor.IM = prestador.InscricaoMunicipal;
            fornecedor.Telefone = prestador.Telefone.LimitKeepingLast(11);
            fornecedor.Cidade = cidade;
            fornecedor.Bairro = prestador.Bairro != null ? prestador.Bairro.ToUpper() : "";
            fornecedor.Endereco = prestador.Endereco != null ? prestador.Endereco.ToUpper() : "";
            fornecedor.Complemento = prestador.Complemento != null ? prestador.Complemento.ToUpper() : "";
            fornecedor.Numero = prestador.Numero;
            // Example: a seven-digit CEP "1234567" is stored as "01234567".
            fornecedor.CEP = prestador.CEP.PadLeft(8, '0');
            // These flags and counters are reset on every update, which replaces any values
            // already stored for an existing supplier.
            fornecedor.OptantePeloSimples = "F";
            fornecedor.LancarParaSelecaoProduto = "F";
            fornecedor.QtdePadCompra = 0;
            fornecedor.QtdePadVendas = 0;
            fornecedor.GerarCreditoICMS = false;
            fornecedor.NDiasParcela = 0;       
            fornecedor.TravaFornecedorCliente = "F";
            fornecedor.RetemISS = "F";
            fornecedor.AdcionaIPIaBaseICMS = "F";
            fornecedor.NaoExibirInformacoesFinanceiras = "F";
            fornecedor.EnviarDanfe = "F";
            fornecedor.PercentualComissionado = 0;
            fornecedor.CalculoIpiProduto = "F";

            fornecedor.DataAlteracao = dt;
            fornecedor.HoraAlteracao = hr;

            return FornecedorClienteRepository.InTransaction(m => FornecedorClienteRepository.Save(fornecedor));
        }

        /// <summary>
        /// Looks the supplier up by company and CNPJ. An existing record is returned unchanged
        /// unless atualizarFornecedores is true, in which case it is refreshed and saved like a new
        /// one.
        /// </summary>
        public FornecedorCliente RecuperarCriarFornecedor(NFSePrestador prestador, bool atualizarFornecedores)
        {
            var fornecedor = FornecedorClienteRepository.InTransaction(() => FornecedorClienteRepository.FindByCNPJCPF(GlobalParameters.Empresa, prestador.CNPJ));

            if (fornecedor == null || atualizarFornecedores)
                return this.AtualizarFornecedor(prestador, fornecedor);
            else
                return fornecedor;
        }
    }
}
