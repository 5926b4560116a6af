/*
 * Declares a data-sending contract: an initialization taking an Empresa and an EquipamentoFiscal,
 * parameterless sync and finish calls, methods that record import or DAV-merge data for a
 * CupomFiscal, and operations on a ReducaoZ.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Model.Interface
{
    public interface ISendData
    {
        void Inicializar(Empresa empresa, EquipamentoFiscal equipamentoFiscal);

        void SincEmpresa();

        void SincEquipamentoFiscal();

        void SincCupomFiscal();

        void SincECFOperacoes();

        void FinalizarLocal();

        void FinalizarServidor();

        void GravarDadosImportacao(InformacaoImportacaoCupom informacaoImportacao, CupomFiscal cupomFiscal);

        void GravarDadosMesclagemDAV(long idDAVMesclagem, CupomFiscal cupomFiscal);

        bool EfetuarSincReducaoZ(ReducaoZ reducao);

        /// <summary>
        /// Returns an untyped object array, so callers must cast each element to the type the
        /// implementation put there.
        /// </summary>
        object[] CooGtReducaoAnterior(ReducaoZ reducao);

        void SincVersaoPafEcf(decimal versao);
    }
}
