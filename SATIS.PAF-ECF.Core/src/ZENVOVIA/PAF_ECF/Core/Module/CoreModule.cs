/*
 * Registers the core services with Ninject as singletons: data send and receive, printer
 * utilities, the shared Entidades state, the receipt and TEF managers, the authenticated-file list
 * and the equipment registration controller. Two SessionManager instances share one type and
 * differ only by name, local and server. One PathInfo is built here and shared by its own binding
 * and the scale factory, so the scale reads its settings from the same config folder as every
 * other consumer. The scale comes from an XML file, with BalancaDefault when the file is absent or
 * unusable.
 */
using System;
using Ninject.Modules;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using Ninject;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using System.IO;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.SATIS.PAF_ECF.Core.Controller;
using FendeVan.SATIS.PAF_ECF.Balanca.Service;
using FendeVan.SATIS.PAF_ECF.Balanca.Model;
using FendeVan.Lib.Commons.Utility;
using System.Xml.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Module
{
    public class CoreModule : NinjectModule
    {
        public override void Load()
        {
            Bind<IReceiveData>().To<ZENVOVIAReceiveData>().InSingletonScope();
            Bind<ISendData>().To<ZENVOVIASendData>().InSingletonScope();
            Bind<ImpressorasUtil>().ToSelf().InSingletonScope();
            var pathInfo = new PathInfo();
            // In development builds the config folder is set to a fixed local path before the
            // instance is bound.
            if (ParametrosGlobais.DEV)
                pathInfo.Config = @"C:\FendeVan\SATIS PAF-ECF\Config";
            Bind<PathInfo>().ToMethod((m) => pathInfo).InSingletonScope();
            // Both bindings have the same type, so consumers must ask for them by name.
            Bind<SessionManager>().ToMethod(m => new SessionManager("SESSION_MANAGER_LOCAL")).InSingletonScope().Named("SESSION_MANAGER_LOCAL");
            Bind<SessionManager>().ToMethod(m => new SessionManager("SESSION_MANAGER_SERVIDOR")).InSingletonScope().Named("SESSION_MANAGER_SERVIDOR");
            Bind<Entidades>().ToSelf().InSingletonScope();
            Bind<CupomFiscalManager>().ToSelf().InSingletonScope();
            Bind<TEFManager>().ToSelf().InSingletonScope();
            Bind<RelacaoArquivos>().ToSelf().InSingletonScope();
            Bind<RegistroEquipamentoFiscalCtrl>().ToSelf().InSingletonScope();
            // The factory runs on first request, so the XML file is read then, not during Load.
            Bind<IBalanca>().ToMethod((m) => CriarBalanca(pathInfo)).InSingletonScope();
        }

        private IBalanca CriarBalanca(PathInfo pathInfo)
        {
            String pathConfigBalanca = pathInfo.Config + @"\SATIS.PAF-ECF.Balanca.Config.xml";
            if (!File.Exists(pathConfigBalanca))
                return new BalancaDefault();
            XElement element = XMLUtil.Load(pathConfigBalanca);
            String modelo = XMLUtil.LoadElement(element, "modelo").Value;
            IBalanca balanca;
            // Only the model value Toledo gives a real device; any other value gives the default
            // scale without reading the serial settings.
            if (modelo == "Toledo")
                balanca = new Toledo();
            else
                return new BalancaDefault();
            BalancaConfig config = new BalancaConfig();
            try
            {
                config.PortaComunicacao = XMLUtil.LoadElement(element, "porta-comunicacao").Value;
                config.Paridade = System.Convert.ToInt32(XMLUtil.LoadElement(element, "paridade").Value);
                config.BaudRate = System.Convert.ToInt32(XMLUtil.LoadElement(element, "baud-rate").Value);
                config.DataBits = System.Convert.ToInt32(XMLUtil.LoadElement(element, "data-bits").Value);
                config.StopBits = System.Convert.ToInt32(XMLUtil.LoadElement(element, "stop-bits").Value);
            }
            catch
            {
                // A non-numeric paridade, baud-rate, data-bits or stop-bits value, or any other
                // exception while reading these settings, yields the default scale instead of a
                // partly configured Toledo.
                return new BalancaDefault();
            }
            
            // The settings are applied only after all five have been read.
            balanca.SetConfiguracao(config);
            return balanca;
        }
    }
}
