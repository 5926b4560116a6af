/*
 * Ninject module that binds the connection, global parameters, file list, file selection, process
 * and import controller, each to itself as one shared instance per kernel.
 */
namespace Zenvovia.EmissorNFe.Importacao.Module
{
    using Ninject;
    using Ninject.Modules;
    using Zenvovia.EmissorNFe.Importacao.Model;
    using Zenvovia.EmissorNFe.Importacao.Processamento;

    public class ImportadorModule : NinjectModule
    {
        public override void Load()
        {
            // With singleton scope, the GlobalParameters injected into this connection is the same
            // instance every consumer gets.
            Bind<ConexaoBancoZENVOVIA>().ToSelf().InSingletonScope();
            Bind<GlobalParameters>().ToSelf().InSingletonScope();
            Bind<ArquivosImportacao>().ToSelf().InSingletonScope();
            Bind<SelecaoArquivos>().ToSelf().InSingletonScope();
            Bind<Processo>().ToSelf().InSingletonScope();
            Bind<ImportacaoCtrl>().ToSelf().InSingletonScope();
        }
    }
}
