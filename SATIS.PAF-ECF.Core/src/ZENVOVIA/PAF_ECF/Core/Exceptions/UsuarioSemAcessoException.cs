/*
 * Access-denied exception holding one of two permission kinds, and each constructor sets only its
 * own nullable property. GetDescricaoPermissao describes Permissao when it is set and otherwise
 * falls back to Permissao2.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions
{
    public class UsuarioSemAcessoException : Exception
    {
        public PermissaoPerfil? Permissao { get; private set; }
        public Permissao2Perfil? Permissao2 { get; private set; }

        public UsuarioSemAcessoException(PermissaoPerfil permissao)
        {
            Permissao = permissao;
        }

        public UsuarioSemAcessoException(Permissao2Perfil permissao)
        {
            Permissao2 = permissao;
        }

        public string GetDescricaoPermissao()
        {
            return Permissao != null ? Permissao.Value.Descricao() : Permissao2.Value.Descricao();
        }
    }
}
