using System;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.Commons;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincEmpresa
    {
        /// <summary>
        /// Propriedade utilizada para armazenar a empresa do servidor.
        /// </summary>
        public FendeVan.ZENVOVIA.Model.Entity.Empresa EmpresaServidor { get; private set; }

        /// <summary>
        /// Propriedade utilizada para armazenar a empresa local.
        /// </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa EmpresaLocal { get; private set; }

        /// <summary>
        /// Responsável por acessar o banco de dados do Servidor ZENVOVIA.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.EmpresaRepository EmpresaRepositoryServidor { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados local.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.EmpresaRepository EmpresaRepositoryLocal { get; set; }

        /// <summary>
        /// Responsável por acessar o banco de dados local de configurações.
        /// </summary>
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }

        /// <summary>
        /// Sincronizar a empresa local com o servidor.
        /// </summary>
        public void Executar()
        {
            ConfiguracaoPAF configuracao = this.ConfiguracaoPAFRepository.Find();
            string numeroEmpresa = configuracao.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa.ToString().PadLeft(3, '0');

            //Carrega a Empresa do ZENVOVIA Servidor
            this.EmpresaServidor = this.EmpresaRepositoryServidor.InTransaction(() => this.EmpresaRepositoryServidor.FindByNumero(numeroEmpresa));
            //Verificar se existe alguma empresa com este Numero no servidor.
            EmpresaServidor.CheckNotNull("Empresa \"{0}\" não encontrada no banco de dados do servidor do ZENVOVIA");

            //Carrega a Empresa corrente do ZENVOVIA Client
            PAF_ECF.Model.Entity.Empresa empresa = this.EmpresaRepositoryLocal.FindByNumero(Convert.ToInt32(numeroEmpresa));

            if (empresa == null)
                empresa = new PAF_ECF.Model.Entity.Empresa();

            empresa.Numero = Convert.ToInt32(EmpresaServidor.Numero);
            empresa.RazaoSocial = EmpresaServidor.RazaoSocial;
            empresa.CNPJ = EmpresaServidor.CNPJ;
            empresa.UF = EmpresaServidor.Cidade.UF.Sigla;
            empresa.InscricaoEstadual = EmpresaServidor.InscricaoEstadual;
            empresa.InscricaoMunicipal = EmpresaServidor.InscricaoMunicipal;
            empresa.Telefone1 = EmpresaServidor.Telefone1;
            empresa.Telefone2 = EmpresaServidor.Telefone2;
            empresa.Cidade = EmpresaServidor.Cidade.Nome;
            empresa.Bairro = EmpresaServidor.Bairro;
            empresa.Cep = EmpresaServidor.CEP;
            empresa.Endereco = PrepararInfomacoesEndereco();
            empresa.SimplesNacional = EmpresaServidor.SimplesNacional;
            this.EmpresaLocal = this.EmpresaRepositoryLocal.Save(empresa);
        }

        /// <summary>
        /// Preparar as próprias informações de endereço considerando
        /// o número e o complemento.
        /// </summary>
        private string PrepararInfomacoesEndereco()
        {
            string endereco = ""; 

            if (EmpresaServidor.Endereco.IsEmpty())
                endereco = null; 
            else
            {
                endereco = EmpresaServidor.Endereco.Trim();

                if (!EmpresaServidor.EnderecoNumero.IsEmpty())
                    endereco += ", " + EmpresaServidor.EnderecoNumero.Trim(); 

                if (!EmpresaServidor.Complemento.IsEmpty())
                    endereco += " - " + EmpresaServidor.Complemento.Trim();
            }
            
            return endereco;
        }
    }
}
