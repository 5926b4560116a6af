/*
 * Runs the Leitura X printer command through ProcessoManager while EstadoCtrl shows "Processando",
 * then switches the state back. The Boolean returned is whatever ProcessoManager.Executar reports.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LeituraXCtrl
    {
        [Inject]
        public LeituraXCommand LeituraXCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        public Boolean Executar(Object parametro)
        {
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                return ProcessoManager.Executar<LeituraX>("Emitindo a Leitura X...", LeituraXCommand.Executar);
            }
            finally
            {
                // This sits in finally, so EstadoCtrl is switched to EstadoAnterior whether the
                // command returns or throws.
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }
    }
}
