/*
 * Copies client records, together with the agreements (Convenio) and agreement plans they refer
 * to, from the ZENVOVIA.Model repositories into the local PAF_ECF repositories for one local
 * company. Executar first calls ConverterConvenios, which mirrors every source agreement and plan
 * into local storage by Id and returns the agreement objects. It then maps the local clients'
 * Codigo values to their Ids, reads the source clients and sorts each one into an insert or an
 * update batch by its Codigo. The repository properties are filled by Ninject and must be set
 * before Executar is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Helper;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.Model.Entity;
using ClienteECFRepository = FendeVan.ZENVOVIA.Model.Repository.ClienteECFRepository;
using ClienteRepository = FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ClienteRepository;
using ConvenioRepository = FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConvenioRepository;
using ConvenioPlanoRepository = FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ConvenioPlanoRepository;
using Empresa = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa;
using Cliente = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente;
using Convenio = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Convenio;
using ConvenioPlano = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ConvenioPlano;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincCliente
    {
        [Inject]
        public ClienteECFRepository ClienteECFRepository { get; set; }

        [Inject]
        public ClienteRepository ClienteRepository { get; set; }

        [Inject]
        public ConvenioRepository ConvenioRepositoryLocal { get; set; }

        [Inject]
        public ConvenioPlanoRepository ConvenioPlanoRepositoryLocal { get; set; }

        /// <summary>
        /// Source-side agreement repository. Its entities are a separate type from the local
        /// Convenio, so records are rebuilt field by field rather than reused.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ConvenioRepository ConvenioRepositoryServidor { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ConvenioPlanoRepository ConvenioPlanoRepositoryServidor { get; set; }

        public void Executar(Empresa empresaLocal, FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor)
        {
            // Agreements are synced first because the client loop below links each client to an
            // object from this returned list. A local agreement that no longer exists at the
            // source is never part of the list.
            var convenioConverter = ConverterConvenios(empresaLocal);
            // Builds a Codigo to Id lookup of clients already stored for the local company. It
            // decides between insert and update without loading full entities.
            var cacheClientes = CriarCacheClientesCadastrados(ClienteRepository.InTransaction(() => ClienteRepository.FindIdCodigoByEmpresa(empresaLocal)));
            var clientes = ClienteECFRepository.InTransactionRollback(() => ClienteECFRepository.FindByEmpresa(empresaServidor));
            List<Cliente> inserts = new List<Cliente>();
            List<Cliente> updates = new List<Cliente>();
            foreach (var clienteConverter in clientes)
            {
                var clienteHelper = new ClienteECFHelper(clienteConverter);
                // RazaoSocialPesquisa stores an upper-cased, NormalizeFormD copy of the name for
                // searching. A null RazaoSocial throws here. The agreement lookup uses
                // SingleOrDefault: it gives null when no synced agreement has that Id, and it
                // throws if two entries share the Id.
                Cliente cliente = new Cliente
                {
                    Bairro = clienteConverter.Bairro,
                    Cep = clienteConverter.CEP,
                    Cidade = clienteConverter.Cidade,
                    CnpjCpf = clienteConverter.CNPJ,
                    Codigo = clienteConverter.Codigo,
                    Empresa = empresaLocal,
                    Endereco = clienteHelper.EnderecoCompleto,
                    IE = clienteConverter.IE,
                    RazaoSocial = clienteConverter.RazaoSocial,
                    RazaoSocialPesquisa = clienteConverter.RazaoSocial.ToUpper().NormalizeFormD(),
                    Telefone = clienteConverter.Telefone,
                    UF = clienteConverter.UF,
                    Convenio = clienteConverter.Convenio != null ? convenioConverter.Where(w => w.Id == clienteConverter.Convenio.Id).SingleOrDefault() : null,
                    Email = clienteConverter.Email,
                    Travado = clienteConverter.Travado,
                    CodigoAuxiliar = clienteConverter.CodigoAuxiliar,
                    Grupo = clienteConverter.Grupo
                };
                // Matching is by Codigo, not by Id, and Codigo.Value throws when Codigo is null.
                // For example, with the cache {15: 302}, a client with code 15 becomes an update
                // carrying Id 302, and a client with code 16 becomes an insert.
                if (!cacheClientes.ContainsKey(clienteConverter.Codigo.Value))
                {
                    inserts.Add(cliente);
                }
                else
                {
                    cliente.Id = cacheClientes[clienteConverter.Codigo.Value];
                    updates.Add(cliente);
                }
            }
            // Both batches may be empty. Inserts are written before updates here, while
            // ConverterConvenios writes updates first.
            ClienteRepository.InsertBatch(inserts);
            ClienteRepository.UpdateBatch(updates);
        }

        /// <summary>
        /// Returns the agreements, inserts followed by updates, as objects carrying the source Ids.
        /// Plans and clients point at these objects.
        /// </summary>
        List<Convenio> ConverterConvenios(Empresa empresaLocal)
        {
            IList<FendeVan.ZENVOVIA.Model.Entity.Convenio> conveniosServidor = ConvenioRepositoryServidor.InTransaction(() => { return ConvenioRepositoryServidor.FindAll(); });
            IList<Convenio> convenios = ConvenioRepositoryLocal.InTransaction(() => { return ConvenioRepositoryLocal.FindAll(); });
            List<Convenio> conveniosInserts = new List<Convenio>();
            List<Convenio> conveniosUpdates = new List<Convenio>();
            foreach (var convenioConverter in conveniosServidor)
            {
                var convenio = new Convenio
                {
                    Id = convenioConverter.Id,
                    Empresa = empresaLocal,
                    Descricao = convenioConverter.Descricao
                };
                // Existence is checked by scanning the whole local list once per source agreement.
                // Ids therefore must match between the two stores.
                if (convenios.Where(w => w.Id == convenio.Id).Count() > 0)
                {
                    conveniosUpdates.Add(convenio);
                    continue;
                }
                conveniosInserts.Add(convenio);
            }
            // The combined list lets each plan and each client resolve its agreement whether that
            // agreement is new or already stored.
            List<Convenio> conveniosValuesUpdates = new List<Convenio>();
            conveniosValuesUpdates.AddRange(conveniosInserts);
            conveniosValuesUpdates.AddRange(conveniosUpdates);
            IList<FendeVan.ZENVOVIA.Model.Entity.ConvenioPlano> convenioPlanosServidor = ConvenioPlanoRepositoryServidor.InTransaction(() => { return ConvenioPlanoRepositoryServidor.FindAll(); });
            IList<ConvenioPlano> convenioPlano = ConvenioPlanoRepositoryLocal.InTransaction(() => { return ConvenioPlanoRepositoryLocal.FindAll(); });
            List<ConvenioPlano> convenioPlanoInserts = new List<ConvenioPlano>();
            List<ConvenioPlano> convenioPlanoUpdates = new List<ConvenioPlano>();
            foreach (var convenioPlanoConverter in convenioPlanosServidor)
            {
                // The plan's Convenio is resolved from the combined list and is null when its
                // agreement Id is absent. A source plan with a null Convenio throws here.
                ConvenioPlano convenioP = new ConvenioPlano
                {
                    Id = convenioPlanoConverter.Id,
                    Convenio = conveniosValuesUpdates.Where(w => w.Id == convenioPlanoConverter.Convenio.Id).SingleOrDefault(),
                    DataFinal = convenioPlanoConverter.DataFinal,
                    DataInicial = convenioPlanoConverter.DataInicial,
                    Descricao = convenioPlanoConverter.Descricao,
                    FaixaFinal = convenioPlanoConverter.FaixaFinal,
                    FaixaInicial = convenioPlanoConverter.FaixaInicial,
                    PercentualDesconto = convenioPlanoConverter.PercentualDesconto
                };
                if (convenioPlano.Where(w => w.Id == convenioP.Id).Count() > 0)
                {
                    convenioPlanoUpdates.Add(convenioP);
                    continue;
                }
                convenioPlanoInserts.Add(convenioP);
            }
            // Agreements are written before plans, so the agreements a plan refers to are stored
            // before the plan itself.
            ConvenioRepositoryLocal.UpdateBatch(conveniosUpdates);
            ConvenioRepositoryLocal.InsertBatch(conveniosInserts);
            ConvenioPlanoRepositoryLocal.UpdateBatch(convenioPlanoUpdates);
            ConvenioPlanoRepositoryLocal.InsertBatch(convenioPlanoInserts);
            return conveniosValuesUpdates;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException when two local clients share a Codigo. A client
        /// with a null Codigo or Id throws InvalidOperationException through Value.
        /// </summary>
        IDictionary<int, long> CriarCacheClientesCadastrados(IList<Cliente> clientes)
        {
            var collect = new Dictionary<int, long>();
            foreach (var cliente in clientes)
            {
                collect.Add(cliente.Codigo.Value, cliente.Id.Value);
            }
            return collect;
        }

    }
}
