namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Classe referente à tabela que contém o registro das consultas feitas na Distribuição de DF-e para o CNPJ destinatário.
    /// </summary>
    public class NFeConsultaDestinatario
    {
        /// <summary>
        /// Id do registro de consulta.
        /// </summary>
        public virtual long? Id { get; set; }

        /// <summary>
        /// Filial relacionada ao CNPJ fornecido.
        /// </summary>
        public virtual Empresa Empresa { get; set; }

        /// <summary>
        /// Ambiente onde foi feita a consulta: 1 = Produção; 2 = Homologação.
        /// </summary>
        public virtual int Ambiente { get; set; }

        /// <summary>
        /// CNPJ usado na consulta. O mesmo utilizado no primeiro campo do certificado digital.
        /// </summary>
        public virtual string CnpjEmpresa { get; set; }

        /// <summary>
        /// Essa TAG indica ao WS quais documentos serão retornados ao contribuinte.Informando "0" o sistema retornará somente as NF-e's autorizadas. Informando "1", o sistema retornará todos os documentos emitidos pelo destinatário.
        /// 0 = Apenas as NFe's autorizadas.
        /// 1 = Todos os documentos fiscais da NFe.
        /// </summary>
        public virtual int IndicadorNFe { get; set; }

        /// <summary>
        /// Identificar se o documento retornado é proveniente de uma emissão própria ou de terceiros.Informando "0" o sistema retornará todos os documentos emitidos pelo destinatário. Informando "1" o sistema retornará somente os documentos emitidos por emitentes em que é o destinatário.
        /// 0 = Sem restrição.
        /// 1 = Apenas emissão de terceiros.
        /// </summary>
        public virtual int IndicadorRemetente { get; set; }

        /// <summary>
        /// Base: último NSU 0000000000000000 ou modo de retorno resumo: - 2 (NF-e's em que o destinarário do DF-e é o destinatario) - 3 (NF-e's em que um parceiro da empresa atuou como remetente). Registros com mais de 90 dias não são trazidos na consulta.
        /// </summary>
        public virtual int? ConsultaNSU { get; set; }

        /// <summary>
        /// Último NSU recebido pela ultimaNSU ou maxNSU. Caso seja 0, será feita a busca da sincronização inicial, equivalente a ultNSU 0.
        /// </summary>
        public virtual int? UltimoNSU { get; set; }

        /// <summary>
        /// Identificação do programa ou sistema.
        /// </summary>
        public virtual string Programa { get; set; }
    }
}
