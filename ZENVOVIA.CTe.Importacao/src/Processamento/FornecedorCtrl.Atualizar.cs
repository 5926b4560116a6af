/*
 * Creates or refreshes a FornecedorCliente record from one party of a received CT-e.
 * AtualizarFornecedor passes the sender (rem) with tipo "0", and AtualizarCliente passes the
 * recipient (dest) with tipo "1". Both feed the shared Atualizar method, which resolves the
 * record's city and creates the record when none is given. It then overwrites the address and
 * contact fields and saves the result. Each repository call runs inside its own InTransaction
 * call.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Zenvovia.CTe.Model.DoisZeroZero;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class FornecedorCtrl
    {
        /// <summary>
        /// Creates the supplier from the CT-e's sender (rem) when fornecedor is null, or refreshes
        /// its address and contact fields.
        /// </summary>
        private FornecedorCliente AtualizarFornecedor(CTeRecebida cteRecebida, FornecedorCliente fornecedor)
        {
            // The document number comes from cteRecebida.CPFCNPJFornecedor, not from rem itself.
            var rem = cteRecebida.CTeOrigem.CTe.infCte.rem;
            return Atualizar(fornecedor, "0", cteRecebida.CPFCNPJFornecedor, rem.xNome, rem.IE, rem.fone, rem.enderReme);
        }

        /// <summary>
        /// Creates the client from the CT-e's recipient (dest) when cliente is null, or refreshes
        /// its address and contact fields.
        /// </summary>
        private FornecedorCliente AtualizarCliente(CTeRecebida cteRecebida, FornecedorCliente cliente)
        {
            var dest = cteRecebida.CTeOrigem.CTe.infCte.dest;
            return Atualizar(cliente, "1", cteRecebida.CPFCNPJCliente, dest.xNome, dest.IE, dest.fone, dest.enderDest);
        }

        private FornecedorCliente Atualizar(FornecedorCliente fornecedorCliente, string tipo, string cnpjCpf, string nome, string ie, string fone, TEndereco endereco)
        {
            // An unknown city is created with the next code.
            Cidade cidade = FornecedorClienteRepository.InTransaction(() => CidadeRepository.FindByCodigoIBGE(endereco.cMun, endereco.xMun, endereco.UF.ToString()));
            // The city is looked up by IBGE code, name and state abbreviation; null means no
            // match.
            if (cidade == null)
            {
                cidade = new Cidade()
                {
                    Codigo = FornecedorClienteRepository.InTransaction(() => CidadeRepository.GetProximoCodigo()),
                    CodigoIBGE = endereco.cMun,
                    Nome = endereco.xMun,
                    Ativo = true,
                    UF = FornecedorClienteRepository.InTransaction(() => UFRepository.FindBySigla(endereco.UF.ToString()))
                };

                // Save's return value replaces cidade, so the record points at the saved instance.
                cidade = FornecedorClienteRepository.InTransaction(t => CidadeRepository.Save(cidade));
            }

            // An existing record keeps its code, Tipo, CNPJ, name and IE. Only the fields set
            // after this block change.
            if (fornecedorCliente == null)
            {
                fornecedorCliente = new FornecedorCliente
                {
                    Empresa = GlobalParameters.Empresa,
                    Codigo = FornecedorClienteRepository.InTransaction(() => FornecedorClienteRepository.GerarNForCli()),
                    Tipo = tipo,
                    CNPJ = cnpjCpf,
                    RazaoSocial = nome,
                    IE = ie,
                    Ativo = true
                };
            }

            // The address and phone are overwritten on every call, for new and existing records
            // alike, with whatever the XML holds.
            fornecedorCliente.Cidade = cidade;
            fornecedorCliente.Endereco = endereco.xLgr;
            fornecedorCliente.Numero = endereco.nro;
            fornecedorCliente.Complemento = endereco.xCpl;
            fornecedorCliente.Bairro = endereco.xBairro;
            fornecedorCliente.CEP = endereco.CEP;
            fornecedorCliente.Telefone = fone;
            // The date and time fields each read DateTime.Now separately.
            fornecedorCliente.DataAlteracao = DateTime.Now;
            fornecedorCliente.HoraAlteracao = DateTime.Now;

            return FornecedorClienteRepository.InTransaction(() => FornecedorClienteRepository.Save(fornecedorCliente));
        }
    }
}
