/*
 * Opens a fiscal receipt (cupom) on the fiscal printer and saves a matching CupomFiscal record.
 * Processar refuses to start while the cash drawer is open. It then closes any pending
 * debit/credit voucher and management report, reads the customer and the optional document number
 * from the argument array, and records the previous COO. Next it opens the cupom on the printer,
 * builds the entity from printer counters, session data and customer data, and saves it.
 * TratarFalhaNroCupom000000 then repairs a COO of "000000" by polling the printer again and
 * finally deriving the number from the previous COO.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{


	/// <summary>
	/// Saves through CupomFiscalRepository; the two closing commands run before the printer opens
	/// the new cupom. Ninject fills all four dependencies through the property setters.
	/// </summary>
	public class AbrirCupomCommand : ImpressoraFiscalCommand<CupomFiscal>
	{
		private CupomFiscalRepository cupomFiscalRepository;
		private CupomFiscalItemRepository cupomFiscalItemRepository;
		private FecharRelatorioGerencialCommand fecharRelatorioGerencialCommand;
		private FecharComprovanteDebitoCreditoCommand fecharComprovanteDebitoCreditoCommand;
		[Ninject.InjectAttribute]
		public CupomFiscalRepository CupomFiscalRepository { get => cupomFiscalRepository; set => cupomFiscalRepository = value; }
		[Ninject.InjectAttribute]
		public CupomFiscalItemRepository CupomFiscalItemRepository { get => cupomFiscalItemRepository; set => cupomFiscalItemRepository = value; }
		[Ninject.InjectAttribute]
		public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get => fecharRelatorioGerencialCommand; set => fecharRelatorioGerencialCommand = value; }
		[Ninject.InjectAttribute]
		public FecharComprovanteDebitoCreditoCommand FecharComprovanteDebitoCreditoCommand { get => fecharComprovanteDebitoCreditoCommand; set => fecharComprovanteDebitoCreditoCommand = value; }




		#region @@@@@@ ProcessaPadrao @@@@@@

		#region @@@@@@ Processar @@@@@@
		protected override CupomFiscal Processar(object args)
		{
			// The check runs before anything reaches the printer, so an open drawer leaves no
			// state to undo.
			if (Entidades.ImpressoraFiscal.GavetaAberta())
				throw new Exception("Não é possível abrir o cupom pois a gaveta está aberta");



			// Exceptions from both closing commands are swallowed. The cupom is still opened when
			// there was nothing to close or closing failed.
			try
			{
				FecharComprovanteDebitoCreditoCommand.Executar();
			}
			catch { }

			try
			{
				FecharRelatorioGerencialCommand.Executar();
			}
			catch { }


			#region Apura dados
			// args is an object[] with the customer at index 0, an optional document number at 1
			// and a nullable CupomFiscalTipo at 2; a shorter array throws
			// IndexOutOfRangeException.
			var cliente = (args as object[])[0];
			string numeroDAV = null;
			string numeroControleMesa = null;
			string numeroContaCliente = null;
			var tipoDocumento = (args as object[])[2] as CupomFiscalTipo?;

			// Index 1 goes to at most one of three fields, chosen by the type. For example, type
			// ControleMesa with args[1] "12" sets numeroControleMesa to "12" and leaves the other
			// two null. A null or other type leaves all three null.
			if (tipoDocumento != null && tipoDocumento == CupomFiscalTipo.DAV)
				numeroDAV = (args as object[])[1] as string;

			if (tipoDocumento != null && tipoDocumento == CupomFiscalTipo.ControleMesa)
				numeroControleMesa = (args as object[])[1] as string;

            if (tipoDocumento != null && tipoDocumento == CupomFiscalTipo.Conta)
                numeroContaCliente = (args as object[])[1] as string;

			// A manually typed customer is kept in clienteManual so its fields can be copied onto
			// the cupom. Only an entity Cliente is also linked through the Cliente property. Any
			// other object leaves clienteObject null.
			var clienteManual = cliente as ClienteDigitacaoManual;
			ICliente clienteObject = null;
			if (cliente is FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente)
				clienteObject = new ClienteAdapter(cliente as FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente);
			else if (cliente is ClienteDigitacaoManual)
				clienteObject = new ClienteAdapter(cliente as ClienteDigitacaoManual);
			#endregion



			// The COO is read before the printer opens the cupom, so it is the last number issued
			// before this one; TratarFalhaNroCupom000000 uses it as the fallback base.
			var cooAnterior = ImpressorasUtil.GerarCOO();
			Entidades.ImpressoraFiscal.AbrirCupom(clienteObject);
			// The COO and the DAV and pre-sale numbers come from GerarNumeroDocumento after the
			// opening. The entity's NumeroDAV takes this generated value, while the number passed
			// in args goes to NumeroNFSerieD.
			ImpressorasUtil.GerarNumeroDocumento(out string coo, out string numeroDav, out string numeroPreVenda);
            // Discounts and surcharges start at zero. Each manual-customer field is stored only
            // when it is non-empty, otherwise as null. COOCancelamento starts equal to the COO.
            var cupomFiscal = new CupomFiscal()
            {
                COO = coo,
				COOCancelamento = coo,
				CCF = Entidades.ImpressoraFiscal.CCFUltimoCupom(),
                DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom(),
                Empresa = Entidades.Empresa,
                EquipamentoFiscal = Entidades.EquipamentoFiscal,
                Usuario = Entidades.UsuarioLogado,
                UsuarioAcesso = UsuarioLiberouFuncao,
                AcrescimoGeral = 0,
                DescontoGeral = 0,
                Situacao = ImpressorasUtil.Params.SituacaoInicial,
                Tipo = ImpressorasUtil.Params.TipoDocumento,
                Cliente = cliente as FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Cliente,
                CnpjCpfCliente = (clienteManual == null || clienteManual.CnpjCpf.IsEmpty()) ? (string)null : clienteManual.CnpjCpf,
                RazaoSocialCliente = (clienteManual == null || clienteManual.Nome.IsEmpty()) ? (string)null : clienteManual.Nome,
                EnderecoCliente = (clienteManual == null || clienteManual.Endereco.IsEmpty()) ? (string)null : clienteManual.Endereco,
                Sincronizado = false,
                NumeroDAV = numeroDav,
                NumeroPreVenda = numeroPreVenda,
                NumeroNFSerieD = numeroDAV,
	            NumeroControleMesa = numeroControleMesa,
                NumeroContaCliente = numeroContaCliente,
                NumeroEnderecoCliente = (clienteManual == null || clienteManual.Numero.IsEmpty()) ? (string)null : clienteManual.Numero,
                ComplementoEnderecoCliente = (clienteManual == null || clienteManual.Complemento.IsEmpty()) ? (string)null : clienteManual.Complemento,
                BairroEnderecoCliente = (clienteManual == null || clienteManual.Bairro.IsEmpty()) ? (string)null : clienteManual.Bairro,
                CepEnderecoCliente = (clienteManual == null || clienteManual.Cep.IsEmpty()) ? (string)null : clienteManual.Cep,
                UfEnderecoCliente = (clienteManual == null || clienteManual.Uf.IsEmpty()) ? (string)null : clienteManual.Uf,
                CidadeEnderecoCliente = (clienteManual == null || clienteManual.Cidade.IsEmpty()) ? (string)null : clienteManual.Cidade,
                Cod_IBGE_CidadeEnderecoCliente = (clienteManual == null || clienteManual.Cod_IBGE_Cidade.IsEmpty()) ? (string)null : clienteManual.Cod_IBGE_Cidade,
                EmailCliente  = (clienteManual == null || clienteManual.Email.IsEmpty()) ? (string)null : clienteManual.Email
            };

			// The first save stores the cupom even if its COO is "000000"; the repair step saves
			// it a second time when it changes the COO.
			var result = CupomFiscalRepository.InTransaction(m => CupomFiscalRepository.Save(cupomFiscal));
            result = TratarFalhaNroCupom000000(cooAnterior, result);
			return result;

		}
        

		#endregion

		#region @@@@@@ Validar @@@@@@
		/// <summary>
		/// Base validation runs first. CheckNull carries the message that a cupom, DAV or pre-sale
		/// is already open, so opening is refused while Entidades.CupomFiscalAberto holds one.
		/// </summary>
		protected override void Validar()
		{
			base.Validar();
			Entidades.CupomFiscalAberto.CheckNull("Já existe um \"Cupom Fiscal, DAV ou Pré-Venda aberto\", impossível abrir um novo");
		}
		#endregion
		#endregion

		#region @@@@@@ MembrosCustomizaveis @@@@@@


		/// <summary>
		/// The overrides below enable the serial-number, access-permission and grand-total checks
		/// and stock adjustment for this command. GravaGrandeTotal is off, and the profile comes
		/// from ImpressorasUtil.Params.PerfilAberturaCupom.
		/// </summary>
		public override bool ValidaNumeroSerie
		{
			get
			{
				return true;
			}
		}

		public override bool ValidaPermissaoAcesso
		{
			get
			{
                return true;
            }
		}

		public override PermissaoPerfil? Perfil
		{
			get
			{
                return ImpressorasUtil.Params.PerfilAberturaCupom;
			}
		}


		public override bool ValidaGrandeTotal
		{
			get
			{
				return true;
			}
		}

		public override bool GravaGrandeTotal
		{
			get
			{
				return false;
			}
		}
		
		public override bool AjustaEstoqueProdutos
        {
			get
			{
				return true;
			}
		}




        /// <summary>
        /// Trata a falha da impressora fiscal quando devolver o numero de COO '000000'
        /// </summary>
        public CupomFiscal TratarFalhaNroCupom000000(string cooAnterior, CupomFiscal cupom)
        {            
			// A COO other than "000000" is returned unchanged, with no further save.
			var coo = cupom.COO;
			if (coo != "000000")
				return cupom;

			// The retries wait 2 seconds and read the COO again. If it is still zero, they wait
			// ten more seconds, one second at a time, and read once more.
			System.Threading.Thread.Sleep(2000);
			ImpressorasUtil.GerarNumeroDocumento(out coo, out string numeroDav, out string numeroPreVenda);
			if (coo == "000000")
			{
				for (int i = 1; i <= 10; i++)
					System.Threading.Thread.Sleep(1000);

				ImpressorasUtil.GerarNumeroDocumento(out coo, out numeroDav, out numeroPreVenda);
			}
			if (coo == "000000")
			{
				// Last resort: the next number after the COO read before opening. For example,
				// cooAnterior "000123" gives 123, then 124, then "000124". An empty, zero or
				// non-numeric cooAnterior leaves the COO at zero.
				if (!cooAnterior.IsEmpty() && cooAnterior != "000000")
				{
					int nroCooAnteriorInt = 0;
					try
					{
						nroCooAnteriorInt = Convert.ToInt32(cooAnterior);
					}
					catch { nroCooAnteriorInt = 0; }


					if (nroCooAnteriorInt > 0)
					{
						nroCooAnteriorInt++;
						coo = nroCooAnteriorInt.ToString().PadLeft(6, '0');
					}
				}
			}

			// When every step yields "000000", the exception carries the already-saved cupom, so
			// the caller can still reach it.
			if (coo == "000000")
				throw new CupomFiscalZeradoException(cupom);

			cupom.COO = coo;
			return CupomFiscalRepository.InTransaction(m => CupomFiscalRepository.Save(cupom));
		}
        #endregion
    }
}
