/*
 * Finds or creates the supplier record for the emitter of an imported NF-e.
 * RecuperarCriarFornecedor looks the supplier up by company and CNPJ/CPF and decides whether
 * creating or refreshing it is allowed. It then passes the work to AtualizarFornecedor.
 * AtualizarFornecedor resolves or creates the emitter's city, fills in a new supplier or refreshes
 * an existing one, and saves the result.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Entity.SpecificClasses;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;


namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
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

        public FornecedorCliente RecuperarCriarFornecedor(NFeRecebida nfeRecebida, bool atualizarFornecedores)
        {
            FornecedorCliente fornecedor = FornecedorClienteRepository.InTransaction<FornecedorCliente>(() => FornecedorClienteRepository.FindByCNPJCPF(GlobalParameters.Empresa, nfeRecebida.CnpjCpfEmitente));

            // A missing supplier with updating off is an error. The exception is an emitter
            // without a CNPJ/CPF: then no error is raised, and the next branch creates the
            // supplier anyway.
            if (!atualizarFornecedores && !string.IsNullOrEmpty(nfeRecebida.CnpjCpfEmitente) && fornecedor == null)
            {
                throw new Exception("Fornecedor não cadastrado no ZENVOVIA, deve-se marcar a opção \"Cadastrar/Atualizar dados do Fornecedor\" na tela de importação de XML para que o mesmo seja cadastrado automaticamente.");
            }

            // If the supplier is found and updating is off, the record is returned untouched. If
            // it is found and updating is on, it is refreshed. If it is not found and the check
            // above passed, it is created.
            if (fornecedor == null || atualizarFornecedores)
            {
                fornecedor = AtualizarFornecedor(nfeRecebida, fornecedor);
            }
            return fornecedor;
        }

        private FornecedorCliente AtualizarFornecedor(NFeRecebida nfeRecebida, FornecedorCliente fornecedor)
        {
            Cidade cidade = null;
            // A municipality code of 0 leaves cidade null. For an existing supplier, this later
            // sets its Cidade to null.
            if (nfeRecebida.CodigoMunicipioEmitente != 0)
            {
                cidade = FornecedorClienteRepository.InTransaction<Cidade>(() => CidadeRepository.FindByCodigoIBGE(nfeRecebida.CodigoMunicipioEmitente.ToString(), nfeRecebida.MunicipioEmitente, nfeRecebida.UFEmitente));
                if (cidade == null)
                {
                    // A city missing from the database is created and saved. It gets the next free
                    // code, the country of the company's own city, and the UF matched by the
                    // emitter's state abbreviation.
                    cidade = new Cidade()
                    {
                        Codigo = CidadeRepository.GetProximoCodigo(),
                        CodigoIBGE = nfeRecebida.CodigoMunicipioEmitente.ToString(),
                        Nome = nfeRecebida.MunicipioEmitente,
                        Ativo = true,
                        Pais = GlobalParameters.Empresa.Cidade.Pais,
                        UF = UFRepository.FindBySigla(nfeRecebida.UFEmitente)
                    };

                    cidade = FornecedorClienteRepository.InTransaction(t => CidadeRepository.Save(cidade));
                }
            }

            if (fornecedor == null)
            {
                // A new supplier is registered as a legal person, with fixed defaults for the
                // flags below. CEP is padded to eight digits, so 1310100 becomes "01310100". The
                // first purchase date is set to the current time.
                fornecedor = new FornecedorCliente
                {
                    CNPJ = nfeRecebida.CnpjCpfEmitente,
                    RazaoSocial = nfeRecebida.NomeEmitente,
                    NomeFantasia = nfeRecebida.NomeFantasia,
                    IE = nfeRecebida.Ie,
                    Codigo = FornecedorClienteRepository.GerarNForCli(),
                    Empresa = GlobalParameters.Empresa,
                    Pessoa = Pessoa.Juridica,
                    Ativo = true,
                    NaoSugerirNoInventario = false,
                    Cidade = cidade,
                    CEP = nfeRecebida.CepEmitente.ToString("00000000"),
                    Endereco = nfeRecebida.Endereco,
                    Complemento = nfeRecebida.Complemento,
                    Numero = nfeRecebida.LogradouroNumeroEmitente,
                    Email = nfeRecebida.EmailEmitente,
                    Sexo = Sexo.Masculino,
                    TipoCliente = TipoCliente.Normal,
                    TipoSuframa = TipoSuframa.Ativo,
                    TipoTransacao = TipoTransacao.Integral,
                    Telefone = nfeRecebida.TelefoneEmitente,
                    FornecedorMercosul = false,
                    FavorecidoEletronica = false,
                    TipoZFM = 0,
                    Motorista = false,
                    DataPrimeiraCompra = System.DateTime.Now,
                };
            }

            else
            {
                // For a known supplier only the city, trade name, address, complement, CEP, e-mail
                // and phone are refreshed. CNPJ, corporate name, IE and street number keep their
                // stored values.
                fornecedor.Cidade = cidade;
                fornecedor.NomeFantasia = nfeRecebida.NomeFantasia;
                fornecedor.Endereco = nfeRecebida.Endereco;
                fornecedor.Complemento = nfeRecebida.Complemento;
                fornecedor.CEP = nfeRecebida.CepEmitente.ToString("00000000");
                fornecedor.Email = nfeRecebida.EmailEmitente;
                fornecedor.Telefone = nfeRecebida.TelefoneEmitente;
            }

            // Both branches are saved here, and callers receive the instance returned by Save.
            fornecedor = FornecedorClienteRepository.InTransaction<FornecedorCliente>(() => FornecedorClienteRepository.Save(fornecedor));
            return fornecedor;
        }
    }
}
