/*
 * Lets the user program a new ICMS/ISS rate into the fiscal printer. Executar sets the state to
 * processing and shows a modal view that receives this controller. GetAliquotas returns the rates
 * from AliquotasCommand. ProgramarAliquota asks for a value and sends it to
 * ProgramarAliquotaCommand through ProcessoManager. The previous state is restored however the
 * dialog closes.
 */
using System.Collections.Generic;
using FendeVan.PrireFen.WPF;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;

using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class ProgramarAliquotaCtrl
    {
        /// <summary>
        /// Holds the view that is currently open, and each call to Executar replaces it with a new
        /// one.
        /// </summary>
        private ProgramarAliquotaView tela;

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public RequisicaoValorCtrl RequisicaoValorCtrl { get; set; }

        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        [Inject]
        public AliquotasCommand AliquotasCommand { get; set; }

        [Inject]
        public ProgramarAliquotaCommand ProgramarAliquotaCommand { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                tela = new ProgramarAliquotaView(this);
                tela.ShowDialog();

                // Always returns false, whatever the user did in the dialog.
                return false;
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown while the view is open.
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }


        public List<Aliquota> GetAliquotas()
        {
            // The as cast yields null if the command returns anything other than a List<Aliquota>.
            return AliquotasCommand.Executar() as List<Aliquota>;
        }

        public bool ProgramarAliquota()
        {
            Aliquota novaAliquota = RequisitarValorAliquota();

            // When no rate was produced, nothing is sent to the printer and the method returns
            // false.
            if (novaAliquota == null)
                return false;

            return ProcessoManager.Executar("Programando Aliquota...", ProgramarAliquotaCommand.Executar, novaAliquota);
        }


        public Aliquota RequisitarValorAliquota()
        {
            return RequisitarAliquotaIcms();
        }

        private Aliquota RequisitarAliquotaIcms()
        {
            string nameForm = "Alíquota ICMS";
            decimal? VlAliq = RequisicaoValorCtrl.Requisitar(nameForm, 100, 0.0M);

            // A value of zero counts as no rate and returns null, which ProgramarAliquota turns
            // into false.
            if (VlAliq == 0.0M)
                return null;

            // Every rate built here has the type IcmsIss.
            Aliquota novaAliquota = new Aliquota
            {
                Tipo = TipoAliquota.IcmsIss,
                Valor = VlAliq
            };

            return novaAliquota;
        }
    }
}
