namespace FendeVan.ZENVOVIA.Model.Entity.SpecificClasses
{
    /// <summary>
    /// Tipo de pessoa do fornecedor/cliente (FORCLI.PESSOA).
    /// </summary>
    public enum Pessoa
    {
        Fisica = 0,
        Juridica = 1
    }

    /// <summary>
    /// Sexo do fornecedor/cliente pessoa física (FORCLI.SEXO).
    /// </summary>
    public enum Sexo
    {
        Masculino = 0,
        Feminino = 1
    }

    /// <summary>
    /// Tipo do cliente (FORCLI.TIPOCLIENTE).
    /// </summary>
    public enum TipoCliente
    {
        Normal = 0
    }

    /// <summary>
    /// Situação da inscrição SUFRAMA (FORCLI.TIPOSUFRAMA).
    /// </summary>
    public enum TipoSuframa
    {
        Ativo = 0
    }

    /// <summary>
    /// Tipo de transação do fornecedor/cliente (FORCLI.TIPOTRANSACAO).
    /// </summary>
    public enum TipoTransacao
    {
        Integral = 0
    }
}
