using System;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager.Interface
{
    /// <summary>
    /// Exibição das falhas ao operador.
    /// </summary>
    public interface ITratamentoExcecao
    {
        void Tratar(Exception ex);

        void Tratar(string mensagem);

        void Tratar(string mensagemAdicional, Exception ex);
    }
}
