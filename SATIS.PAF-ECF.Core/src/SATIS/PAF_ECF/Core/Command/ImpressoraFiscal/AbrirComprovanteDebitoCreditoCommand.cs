/*
 * Opens a linked non-fiscal voucher on the fiscal printer, then records it in the database as an
 * unsynchronized ComprovanteDebitoCredito. The record is built from the printer's last-coupon
 * counters and the current session entities.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Repository;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class AbrirComprovanteDebitoCreditoCommand : ImpressoraFiscalCommand<Object>
    {
        /// <summary>
        /// Filled by Ninject property injection. If the command is created outside the container,
        /// this stays null when Processar saves.
        /// </summary>
        [Ninject.InjectAttribute]
        public ComprovanteDebitoCreditoRepository ComprovanteDebitoCreditoRepository { get; set; }

        protected override Object Processar(Object dataObject)
        {
            // dataObject must be an object array holding a number string, a decimal value and a
            // message string, in that order. A shorter array or other types make these lines
            // throw.
            Object[] parameter = (Object[])dataObject;
            String number = (String)parameter[0];
            Decimal valor = (Decimal)parameter[1];
            String mensagem = (String)parameter[2];

            // The printer call comes first, so the COO, GNF, CDC and date read below come from the
            // printer after this voucher is opened.
            this.Entidades.ImpressoraFiscal.AbrirComprovanteNaoFiscalVinculado(number, valor, mensagem);

            ComprovanteDebitoCredito comprovanteNaoFiscal = new ComprovanteDebitoCredito
            {
                EquipamentoFiscal = this.Entidades.EquipamentoFiscal,
                Usuario = this.Entidades.UsuarioLogado,
                UsuarioAcesso = this.UsuarioLiberouFuncao,
                Empresa = this.Entidades.Empresa,
                COO = this.Entidades.ImpressoraFiscal.COOUltimoCupom(),
                GNF = this.Entidades.ImpressoraFiscal.GNFUltimoCupom(),
                CDC = this.Entidades.ImpressoraFiscal.CDCUltimoCupom(),
                DataHora = this.Entidades.ImpressoraFiscal.DataHoraUltimoCupom(),
                Sincronizado = false
            };

            // Saves inside the repository's transaction and returns whatever that call returns as
            // the command result.
            return ComprovanteDebitoCreditoRepository.InTransaction(m => ComprovanteDebitoCreditoRepository.Save(comprovanteNaoFiscal));
        }

        /// <summary>
        /// All control flags are off, so the base Validar skips the serial, grand total and
        /// permission checks, and no grand total is written afterwards.
        /// </summary>
        public override bool ValidaNumeroSerie
        {
            get { return false; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return false; }
        }

        public override bool ValidaGrandeTotal
        {
            get { return false; }
        }

        public override bool GravaGrandeTotal
        {
            get { return false; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return null; }
        }

        public override bool AjustaEstoqueProdutos
        {
            get { return false; }
        }
    }
}
