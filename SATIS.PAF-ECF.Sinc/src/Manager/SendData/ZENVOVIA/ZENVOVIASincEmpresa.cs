/*
 * Looks up the server company whose number matches the local company's number, and keeps it in
 * EmpresaServidor so the caller can read it after Executar returns.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA
{
    public class ZENVOVIASincEmpresa
    {
        [Inject]
        public EmpresaRepository EmpresaRepositoryServidor { get; set; }

        public FendeVan.ZENVOVIA.Model.Entity.Empresa EmpresaServidor { get; private set; }

        public void Executar(PAF_ECF.Model.Entity.Empresa empresa)
        {
            // The local number is turned into a string for the lookup. EmpresaServidor is
            // overwritten on every call, so it holds only the latest result.
            EmpresaServidor = EmpresaRepositoryServidor.InTransaction(() => EmpresaRepositoryServidor.FindByNumero(empresa.Numero.ToString()));
        }
    }
}
