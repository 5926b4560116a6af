using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que representa a entidade Usuário (o identificador é o do servidor ZENVOVIA)
    /// </summary>
    public class Usuario
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual string Login { get; set; }
        public virtual string Senha { get; set; }
        public virtual string Nome { get; set; }
        public virtual UsuarioPerfil Perfil { get; set; }
    }
}
