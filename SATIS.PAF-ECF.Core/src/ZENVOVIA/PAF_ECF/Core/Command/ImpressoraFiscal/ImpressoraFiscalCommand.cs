/*
 * Runs a fiscal printer operation inside a fixed sequence shared by every command. Executar
 * validates, calls the subclass's Processar, then may store the printer's grand total. Subclasses
 * pick which checks apply by overriding the abstract flags, and Perfil names the permission bit a
 * released user must hold. The serial number and grand total are kept in RegistroEquipamentoFiscal
 * as lowercase MD5 hex strings and compared with fresh readings from the printer; a Virtual
 * printer skips those readings. Dependencies come from Ninject property injection.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public abstract class ImpressoraFiscalCommand<T>
    {
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public ImpressorasUtil ImpressorasUtil { get; set; }
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        [Inject]
        public RegistroEquipamentoFiscalCtrl RegistroEquipamentoFiscalCtrl { get; set; }
        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        /// <summary>
        /// Copied from Entidades at the start of Validar, so it holds the user at execution time,
        /// not at construction.
        /// </summary>
        public Usuario UsuarioLiberouFuncao { get; set; }

        public T Executar()
        {
            return Executar(null);
        }

        /// <summary>
        /// Validar, Processar and GravarGrandeTotal run in this order, so a failed validation stops
        /// before Processar runs. On any exception during system startup, the error is dropped and
        /// default(T) is returned. Otherwise it is rethrown unchanged.
        /// </summary>
        public T Executar(Object dataObject)
        {
            try
            {
                this.Validar();

                T retorno = Processar(dataObject);

                this.GravarGrandeTotal();

                return retorno;
            }
            catch
            {
                if (Entidades.IniciandoSistema)
                    return default(T);
                throw;
            }
        }

        /// <summary>
        /// Método chamado para processar o comando na impressora fiscal
        /// </summary>
        /// <param name="dataObject">um objeto genérico com dados para o processamento</param>
        /// <returns>Objeto genérico de resposta</returns>
        protected abstract T Processar(Object dataObject);

        #region Propriedades de Controle

        /// <summary>
        /// Indica flag de validação do número de série
        /// </summary>
        public abstract bool ValidaNumeroSerie { get; }
        /// <summary>
        /// Indica flag de validação de acesso de elevada premissão
        /// </summary>
        public abstract bool ValidaPermissaoAcesso { get; }

        /// <summary>
        /// Indica flag de validação do grande Total
        /// </summary>
        public abstract bool ValidaGrandeTotal { get; }

        /// <summary>
        /// Indica flag de gravação do grande Total
        /// </summary>
        public abstract bool GravaGrandeTotal { get; }

        /// <summary>
        /// May be null only when ValidaPermissaoAcesso is false; otherwise ValidarUsuario rejects
        /// the command.
        /// </summary>
        public abstract PermissaoPerfil? Perfil { get; }

        public abstract bool AjustaEstoqueProdutos { get; }

        #endregion

        private void GravarGrandeTotal()
        {
            // Skipped when the flag is off or the printer is Virtual.
            if (this.GravaGrandeTotal && !(Entidades.ImpressoraFiscal is FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Virtual))
            {
                RegistroEquipamentoFiscal registro = this.RegistroEquipamentoFiscalCtrl.Find();
                // The total is formatted with two decimals and no group separator before hashing,
                // so 1234.5 becomes 1234.50. The decimal separator follows the current culture, so
                // Validar must build the same text for the comparison to match.
                registro.GrandeTotal = Entidades.ImpressoraFiscal.GrandeTotal().ToString("#0.00").HashMD5().ToLower();
                this.RegistroEquipamentoFiscalCtrl.Save(registro);
            }
        }

        protected virtual void Validar()
        {
            // Set first so that ValidarUsuario can check it.
            this.UsuarioLiberouFuncao = this.Entidades.UsuarioLiberouFuncao;

            ValidarUsuario();

            // With no equipment loaded and a non-Virtual printer, the serial is read only to put
            // it in the message for CheckNotNull, which is called on the still-null equipment.
            if (Entidades.EquipamentoFiscal == null && !(Entidades.ImpressoraFiscal is FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Virtual))
            {
                String numeroSerie = Entidades.ImpressoraFiscal.NumeroSerie();
                Entidades.EquipamentoFiscal.CheckNotNull("Equipamento fiscal com número de série \"{0}\" não encontrado no banco de dados ou não configurado".ToFormat(numeroSerie));
            }

            if (ValidaNumeroSerie || ValidaGrandeTotal)
            {
                // Loaded once and shared by both checks below.
                RegistroEquipamentoFiscal registro = this.RegistroEquipamentoFiscalCtrl.Find();

                #region Valida número de série da impressora fiscal
                if (ValidaNumeroSerie && !(Entidades.ImpressoraFiscal is FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Virtual))
                {
                    String numeroSerie = Entidades.ImpressoraFiscal.NumeroSerie();
                    String hashNumeroSerieConfig = registro.NumeroSerie;
                    // The stored value is the lowercase MD5 hex of the serial. An empty stored
                    // value and a mismatch fail with separate messages.
                    hashNumeroSerieConfig.CheckNotNullEmpty("Não encontrado configuração do número de série \"{0}\" da impressora fiscal".ToFormat(numeroSerie));
                    (hashNumeroSerieConfig == numeroSerie.HashMD5().ToLower()).CheckIfTrue("Número de série \"{0}\" da impressora fiscal difere do configurado".ToFormat(numeroSerie));
                }
                #endregion

                #region Valida grande total
                if (ValidaGrandeTotal && !(Entidades.ImpressoraFiscal is FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Virtual))
                {
                    decimal grandeTotal = Entidades.ImpressoraFiscal.GrandeTotal();
                    String hashGrandeTotalConfig = registro.GrandeTotal;
                    // The message shows the total with group separators (1,234.50), but the hash
                    // uses the same #0.00 text as GravarGrandeTotal (1234.50).
                    hashGrandeTotalConfig.CheckNotNullEmpty("Não encontrado configuração do grande total \"{0}\"".ToFormat(grandeTotal.ToString("#,##0.00")));
                    (hashGrandeTotalConfig == grandeTotal.ToString("#0.00").HashMD5().ToLower()).CheckIfTrue("Grande total \"{0}\" difere do configurado".ToFormat(grandeTotal.ToString("#,##0.00")));
                }
                #endregion
            }
        }

        protected virtual void ValidarUsuario()
        {
            // Skipped while ValidandoReducaoAnterior is set, even for commands that require
            // permission.
            if ((ValidaPermissaoAcesso) && !(Entidades.ValidandoReducaoAnterior))
            {
                this.Perfil.HasValue.CheckIfTrue("Perfil de acesso não configurado corretamente para o comando \"{0}\"".ToFormat(this.GetType().FullName));
                this.UsuarioLiberouFuncao.CheckNotNull("Usuário não encontrado");
                // Permissoes is a bit mask. With Permissoes 6 and a Perfil value of 4, the AND
                // gives 4 and access passes. With Perfil 1 it gives 0 and
                // UsuarioSemAcessoException is thrown.
                if ((this.UsuarioLiberouFuncao.Perfil.Permissoes & (int)this.Perfil.Value) == 0)
                    throw new UsuarioSemAcessoException(this.Perfil.Value);
            }
        }
    }
}
