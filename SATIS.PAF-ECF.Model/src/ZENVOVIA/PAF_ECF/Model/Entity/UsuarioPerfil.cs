using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Perfil de Usuário: Permissoes guarda os bits de PermissaoPerfil,
    /// Permissoes2 os de Permissao2Perfil
    /// </summary>
    public class UsuarioPerfil
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Descricao { get; set; }
        public virtual Nullable<int> Permissoes { get; set; }
        public virtual Nullable<int> Permissoes2 { get; set; }
    }
}
