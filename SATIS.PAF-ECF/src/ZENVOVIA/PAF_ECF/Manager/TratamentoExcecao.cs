/*
 * Turns exceptions into error message boxes and wraps operations so that a failure becomes a false
 * or default return instead of a throw. Tratar picks the text in this order: a permission
 * exception shows the description of the missing permission; a message or inner message containing
 * the network-request phrase shows a generic connection failure; anything else shows the
 * exception's own message. Each InValidation* wrapper runs a delegate, catches any exception and
 * passes it to Tratar. Several wrappers also handle a missing permission after the message is
 * shown: if UsuarioLogin.LiberarFuncao returns true, they call themselves again with the same
 * arguments, so the prompt can repeat for as long as authorisation keeps succeeding and the
 * operation keeps failing.
 */
using Ninject;
using FendeVan.SATIS.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.PrireFen.WPF.Utility;
using System;
using System.Windows;

namespace FendeVan.ZENVOVIA.PAF_ECF.Manager
{
    public class TratamentoExcecao : ITratamentoExcecao
    {
        /// <summary>
        /// Used only to ask for authorisation through LiberarFuncao before a retry.
        /// </summary>
        [Inject]
        public IUsuarioLogin UsuarioLogin { get; set; }

        /// <summary>
        /// Follows the same three-way choice as Tratar(Exception) but puts the caller's text on its
        /// own line first. For example, "Erro ao vender" with a connection error shows "Erro ao
        /// vender", then "Falha de conexão ao servidor".
        /// </summary>
        public void Tratar(string mensagemAdicional, Exception ex)
        {
            if (ex is UsuarioSemAcessoException)
            {
                Message.Show(mensagemAdicional + "\r\n" + "Usuário sem acesso a função:\n{0}".ToFormat(((UsuarioSemAcessoException)ex).Permissao.Descricao()), MessageBoxImage.Hand);
                return;
            }

            // The match is a substring test on the upper-cased message, so different casing or
            // extra text around the phrase still counts. Only one level of InnerException is
            // checked.
            string MENSAGEM_PADRAO_ERRO_CONEXAO = "UNABLE TO COMPLETE NETWORK REQUEST";
            if (ex.Message.ToUpper().Contains(MENSAGEM_PADRAO_ERRO_CONEXAO) ||
                (ex.InnerException != null && ex.InnerException.Message.ToUpper().Contains(MENSAGEM_PADRAO_ERRO_CONEXAO)))
            {
                Message.Show(mensagemAdicional + "\r\nFalha de conexão ao servidor", MessageBoxImage.Hand);
                return;
            }

            Message.Show(mensagemAdicional + "\r\n" + ex.Message, MessageBoxImage.Hand);
        }

        public void Tratar(string mensagem)
        {
            Message.Show(mensagem, MessageBoxImage.Hand);
        }

        /// <summary>
        /// Only the message box is produced here; the exception is not rethrown. A caller that
        /// needs to know about the failure must track it itself.
        /// </summary>
        public void Tratar(Exception ex)
        {
            if (ex is UsuarioSemAcessoException)
            {
                Message.Show("Usuário sem acesso a função:\n{0}".ToFormat(((UsuarioSemAcessoException)ex).Permissao.Descricao()), MessageBoxImage.Hand);
                return;
            }

            // Because of this check, a connection error whose message contains the phrase is shown
            // as the generic text and its original wording is not displayed.
            string MENSAGEM_PADRAO_ERRO_CONEXAO = "UNABLE TO COMPLETE NETWORK REQUEST";
            if (ex.Message.ToUpper().Contains(MENSAGEM_PADRAO_ERRO_CONEXAO) ||
                (ex.InnerException != null && ex.InnerException.Message.ToUpper().Contains(MENSAGEM_PADRAO_ERRO_CONEXAO)))
            {
                Message.Show("Falha de conexão ao servidor", MessageBoxImage.Hand);
                return;
            }

            Message.Show(ex.Message, MessageBoxImage.Hand);
        }

		
		/// <summary>
		/// This overload has no authorised retry: any exception, a permission one included, is
		/// shown once and ends with false.
		/// </summary>
		public bool InValidation(Action operation)
		{
			try
			{
				operation();
				return true;
			}
			catch (Exception ex)
			{
				Tratar(ex);
				return false;
			}
		}

		/// <summary>
		/// Retry flow: Tratar shows the permission message, LiberarFuncao asks for authorisation,
		/// and on true the result of the recursive call is returned. A refused authorisation and
		/// every other error return false.
		/// </summary>
		public bool InValidation<TParam>(Action<TParam> operation, TParam param)
			where TParam : class
		{
			try
			{
				operation(param);
				return true;
			}
			catch (Exception ex)
			{
				Tratar(ex);
				if (ex is UsuarioSemAcessoException)
				{
					if (UsuarioLogin.LiberarFuncao())
						return InValidation(operation, param);
				}
				return false;
			}
		}

		/// <summary>
		/// This overload and the three- and four-argument ones below have no authorised retry; a
		/// permission error is only shown.
		/// </summary>
		public bool InValidation<TParam1, TParam2>(Action<TParam1, TParam2> operation, TParam1 param1, TParam2 param2)
			where TParam1 : class
		{
			try
			{
				operation(param1, param2);
				return true;
			}
			catch (Exception ex)
			{
				Tratar(ex);
				return false;
			}
		}

		public bool InValidation<TParam1, TParam2, TParam3>(Action<TParam1, TParam2, TParam3> operation, TParam1 param1, TParam2 param2, TParam3 param3)
			where TParam1 : class
		{
			try
			{
				operation(param1, param2, param3);
				return true;
			}
			catch (Exception ex)
			{
				Tratar(ex);
				return false;
			}
		}

		public bool InValidation<TParam1, TParam2, TParam3, TParam4>(Action<TParam1, TParam2, TParam3, TParam4> operation, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4)
			where TParam1 : class
		{
			try
			{
				operation(param1, param2, param3, param4);
				return true;
			}
			catch (Exception ex)
			{
				Tratar(ex);
				return false;
			}
		}


        /// <summary>
        /// The suffix matches the constraints: a class first argument followed by two struct
        /// arguments. Permission errors are retried with the same values.
        /// </summary>
        public bool InValidationCSS<TParam1, TParam2, TParam3>(Action<TParam1, TParam2, TParam3> operation, TParam1 param1, TParam2 param2, TParam3 param3)
            where TParam1 : class
            where TParam2 : struct
            where TParam3 : struct
        {
            try
            {
                operation(param1, param2, param3);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationCSS(operation, param1, param2, param3);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Fixed signature for a manual item sale. On a permission error, all four values,
        /// including the discount/surcharge flag, are reused unchanged in the retry.
        /// </summary>
        public bool InValidationVenderItemManual(Action<Produto, decimal, decimal?, bool> operation, Produto produto, decimal quantidade, decimal? valorDescontoAcrescimo, bool validarDescontoConvenio)
        {
            try
            {
                operation(produto, quantidade, valorDescontoAcrescimo, validarDescontoConvenio);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationVenderItemManual(operation, produto, quantidade, valorDescontoAcrescimo, validarDescontoConvenio);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Same as the manual-sale wrapper, minus the convention-discount flag.
        /// </summary>
        public bool InValidationVenderItemManualSemValUsuarioInicial(Action<Produto, decimal, decimal?> operation, Produto produto, decimal quantidade, decimal? valorDescontoAcrescimo)
        {
            try
            {
                operation(produto, quantidade, valorDescontoAcrescimo);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationVenderItemManualSemValUsuarioInicial(operation, produto, quantidade, valorDescontoAcrescimo);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Class-plus-three-structs variant, with authorised retry.
        /// </summary>
        public bool InValidationCSSS<TParam1, TParam2, TParam3, TParam4>(Action<TParam1, TParam2, TParam3, TParam4> operation, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4)
            where TParam1 : class
            where TParam2 : struct
            where TParam3 : struct
            where TParam4 : struct
        {
            try
            {
                operation(param1, param2, param3, param4);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationCSSS(operation, param1, param2, param3, param4);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Class-plus-struct variant with authorised retry. The Func overload below keeps the same
        /// name and adds a return value.
        /// </summary>
        public bool InValidationCS<TParam1, TParam2>(Action<TParam1, TParam2> operation, TParam1 param1, TParam2 param2)
            where TParam1 : class
            where TParam2 : struct
        {
            try
            {
                operation(param1, param2);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationCS(operation, param1, param2);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// On failure this returns default(TReturn), for example null for a reference or 0 for an
        /// int. A caller cannot tell a failure apart from a real default result.
        /// </summary>
        public TReturn InValidationCS<TParam1, TParam2, TReturn>(Func<TParam1, TParam2, TReturn> operation, TParam1 param1, TParam2 param2)
            where TParam1 : class
            where TParam2 : struct
        {
            try
            {
                return operation(param1, param2);
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationCS(operation, param1, param2);
                    }
                }
                return default(TReturn);
            }
        }





        /// <summary>
        /// Class, struct, class variant, with authorised retry.
        /// </summary>
        public bool InValidationCSC<TParam1, TParam2, TParam3>(Action<TParam1, TParam2, TParam3> operation, TParam1 param1, TParam2 param2, TParam3 param3)
            where TParam1 : class
            where TParam2 : struct
            where TParam3 : class
        {
            try
            {
                operation(param1, param2, param3);
                return true;
            }
            catch (Exception ex)
            {
                Tratar(ex);
                if (ex is UsuarioSemAcessoException)
                {
                    if (UsuarioLogin.LiberarFuncao())
                    {
                        return InValidationCSC(operation, param1, param2, param3);
                    }
                }
                return false;
            }
        }

		/// <summary>
		/// Single-argument function with authorised retry. A refused authorisation or another error
		/// yields default(TReturn).
		/// </summary>
		public TReturn InValidation<TParam, TReturn>(Func<TParam, TReturn> operation, TParam param) where TParam : class
        {
			try
			{
				return operation(param);
			}
			catch (Exception ex)
			{
				Tratar(ex);
				if (ex is UsuarioSemAcessoException)
				{
					if (UsuarioLogin.LiberarFuncao())
						return InValidation(operation, param);
				}

				return default(TReturn);
			}
		}

        /// <summary>
        /// Two-argument function without a retry on permission errors; any failure yields
        /// default(TReturn).
        /// </summary>
        public TReturn InValidation<TParam1, TParam2, TReturn>(Func<TParam1, TParam2, TReturn> operation, TParam1 param1, TParam2 param2)
            where TParam1 : class
        {
            try
            {
                return operation(param1, param2);
            }
            catch (Exception ex)
            {
                Tratar(ex);
                return default(TReturn);
            }
        }

		/// <summary>
		/// TReturn is limited to reference types, so every failure here returns null.
		/// </summary>
		public TReturn InValidation<TReturn>(Func<TReturn> operation)
			where TReturn : class
		{
			try
			{
				return operation();
			}
			catch (Exception ex)
			{
				Tratar(ex);
				if (ex is UsuarioSemAcessoException)
				{
					if (UsuarioLogin.LiberarFuncao())
						return InValidation(operation);
				}

				return default(TReturn);
			}
		}

        /// <summary>
        /// For processes that report failures through a callback instead of throwing. After
        /// authorisation, the whole process is started again through sender.Executar rather than by
        /// repeating a single call.
        /// </summary>
        public void TratarProcessoCtrlUsuario<T>(Controller.ProcessoCtrl<T> sender, Exception ex) where T : class
        {
            Tratar(ex);
            //Se o erro for devido a falta de acesso do usuario liberar e tentar novamente
            if (ex is UsuarioSemAcessoException)
            {
                if (UsuarioLogin.LiberarFuncao())
                    sender.Executar();
            }
        }
    }
}
