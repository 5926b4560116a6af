/*
 * Closes the fiscal day with a Z reduction and stores it; while a previous reduction is being
 * validated, it only stores the printer's last one. Processar reads the last reduction data and
 * reuses a saved record for the same company, equipment and movement date, or builds a new one
 * through ReducaoZAdapter. It may overwrite the record's COO and grand-total range from the sync
 * manager, then saves it unsynchronized. ValidarUsuario adds an hour-window rule on top of the
 * base checks.
 */
using System;

using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ReducaoZCommand : ImpressoraFiscalCommand<ReducaoZ>
    {
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.ReducaoZRepository ReducaoZRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendDataManager SendDataManager { get; set; }

        [Inject]
        public AcionarGavetaCommand AcionarGavetaCommand { get; set; }

        protected override ReducaoZ Processar(object dataObject)
        {
            ReducaoZ reducaoZ;

            // While a previous reduction is being validated, nothing is printed and the drawer
            // stays shut; only the printer's last reduction is read.
            if (!Entidades.ValidandoReducaoAnterior)
            {
                Entidades.ImpressoraFiscal.EmitirReducaoZ();
                AcionarGavetaCommand.Executar();
            }

            FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity.ReducaoZInfo dadosReduc = Entidades.ImpressoraFiscal.GetDadosUltimaReducaoZ();

            // When the printer has no reduction, nothing is saved and the command returns null.
            if (dadosReduc == null) return null;

            reducaoZ = ReducaoZRepository.FindByEmpresaEquipamentoData(Entidades.Empresa, Entidades.EquipamentoFiscal, dadosReduc.DataMovimento);

            // An existing record keeps its fields and is saved again below with Sincronizado
            // reset.
            if (reducaoZ == null)
            {
                reducaoZ = new FendeVan.SATIS.PAF_ECF.Core.Command.Adapter.ReducaoZAdapter(dadosReduc).ReducaoZECF;
                reducaoZ.DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom();
                reducaoZ.Empresa = Entidades.Empresa;
                reducaoZ.EquipamentoFiscal = Entidades.EquipamentoFiscal;
                reducaoZ.Usuario = Entidades.UsuarioLogado;
                reducaoZ.UsuarioAcesso = UsuarioLiberouFuncao;
            }

            if (Entidades.FalhaComunicacaoSincronizacao == null)
            {
                // Sync runs only when the manager reports a successful reduction sync and one of
                // two conditions holds: the printer date differs from the movement date, or the
                // grand totals are equal (no sales). For example, a reduction made this morning
                // for yesterday's movement qualifies.
                if ((Entidades.ImpressoraFiscal.DataHoraImpressora().Date != dadosReduc.DataMovimento || reducaoZ.TotalizadorGeralFinal == reducaoZ.TotalizadorGeralInicial) &&
                    SendDataManager.EfetuarSincReducaoZ(reducaoZ))
                {
                    // A non-null result is read by position: [0] and [1] are the first and last
                    // COO as strings, and [2] and [3] are the opening and closing grand totals.
                    object[] param = SendDataManager.CooGtReducaoAnterior(reducaoZ);

                    if (param != null)
                    {
                        reducaoZ.CooInicial = param[0] as String;
                        reducaoZ.CooFinal = param[1] as String;
                        reducaoZ.TotalizadorGeralInicial = Convert.ToDecimal(param[2]);
                        reducaoZ.TotalizadorGeralFinal = Convert.ToDecimal(param[3]);
                    }
                }
            }

            reducaoZ.Sincronizado = false;

            return ReducaoZRepository.InTransaction(m => ReducaoZRepository.Save(reducaoZ));
        }

        public override bool ValidaNumeroSerie
        {
            get { return true; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return true; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return PermissaoPerfil.ReducaoZ; }
        }

        protected override void ValidarUsuario()
        {
            base.ValidarUsuario();

            // Inside the allowed hours any user passes. Outside them, the releasing user's
            // permission bitmask must contain ReducaoZForaHorarioPermitido, otherwise
            // UsuarioSemAcessoException is thrown. The check is skipped entirely while a previous
            // reduction is being validated.
            if (ValidaPermissaoAcesso && !Entidades.ValidandoReducaoAnterior)
            {
                if (Entidades.IsHoraPermitidaReducaoZ()) return;

                if ((UsuarioLiberouFuncao.Perfil.Permissoes & (int)PermissaoPerfil.ReducaoZForaHorarioPermitido) == 0)
                    throw new FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions.UsuarioSemAcessoException(PermissaoPerfil.ReducaoZForaHorarioPermitido);
            }
        }

        public override bool ValidaGrandeTotal
        {
            get { return false; }
        }

        public override bool GravaGrandeTotal
        {
            get { return false; }
        }

        public override bool AjustaEstoqueProdutos
        {
            // Unlike the other printer commands here, a Z reduction does not ask for a stock
            // adjustment.
            get { return false; }
        }
    }
}
