/*
 * Resolves the supplier or the client of a received CT-e by CPF/CNPJ within
 * GlobalParameters.Empresa. Creating or refreshing a record is handed to AtualizarFornecedor or
 * AtualizarCliente. The class also lists the records FindForCliByEmpresa returns for a company.
 */
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class FornecedorCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters
        {
            get;
            set;
        }

        [Inject]
        public FornecedorClienteRepository FornecedorClienteRepository
        {
            get;
            set;
        }

        [Inject]
        public CidadeRepository CidadeRepository
        {
            get;
            set;
        }

        [Inject]
        public UFRepository UFRepository
        {
            get;
            set;
        }

        public FornecedorCliente RecuperarCriarFornecedorCliente(CTeRecebida cteRecebida, bool atualizarFornecedores, bool isFornecedor = true)
        {
            // isFornecedor picks the document number searched: CPFCNPJFornecedor by default,
            // CPFCNPJCliente when false.
            FornecedorCliente fornecedor = this.FornecedorClienteRepository.InTransaction(() => !isFornecedor ? 
                FornecedorClienteRepository.FindByCNPJCPF(GlobalParameters.Empresa, cteRecebida.CPFCNPJCliente) : 
                FornecedorClienteRepository.FindByCNPJCPF(GlobalParameters.Empresa, cteRecebida.CPFCNPJFornecedor));
            
            // For the supplier, a missing record or the caller's flag leads to
            // AtualizarFornecedor, which gets the found record or null.
            if (fornecedor == null || atualizarFornecedores)
            {
                if (isFornecedor)
                {
                    return AtualizarFornecedor(cteRecebida, fornecedor);
                }
            }

            // For the client, the caller's flag is ignored, and only AtualizarClienteCTe or a
            // missing record decides. Example: a client found while AtualizarClienteCTe is false
            // is returned unchanged.
            if (GlobalParameters.Parametro.AtualizarClienteCTe || fornecedor == null)
            {
                if(!isFornecedor)
                {
                    return AtualizarCliente(cteRecebida, fornecedor);
                }
            }

            // Reached only when no update applies, so the found record is returned as is.
            return fornecedor;
        }

        public List<FornecedorCliente> BuscarFornecedorClientes(Empresa empresa)
        {
            return FornecedorClienteRepository.FindForCliByEmpresa(empresa);
        }
    }
}
