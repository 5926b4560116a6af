using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface
{
    /// <summary>
    /// Login do operador e liberação de uma função por um usuário com acesso.
    /// </summary>
    public interface IUsuarioLogin
    {
        Boolean Logar(Object parametro);

        Boolean LiberarFuncao();
    }
}
