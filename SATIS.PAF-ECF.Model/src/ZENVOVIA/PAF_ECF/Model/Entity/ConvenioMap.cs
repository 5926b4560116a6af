using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using NHibernate;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que mapeia as informações da entidade convênio 
    /// </summary>
    internal class ConvenioMap : ClassMapping<Convenio>
    {
        /// <summary>
        /// Construtor da classe 
        /// </summary>
        public ConvenioMap()
        {
            // mapeando tabela do banco de dados relacionada 
            Table("convenio");


            /// mapeando coluna do banco de dados  
            /// parâmetros passados 
            /// [1] = ID da propriedade deste objeto 
            /// [2] = Coluna do banco de dados
            Id<long?>(x => x.Id, map => map.Column("id"));

            // mapeando coluna referente a propriedade Empresa 
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
                       
            // mapeando coluna referente a propriedade Descrição 
            Property(x => x.Descricao, map => map.Column("descricao"));
               
        }
    } //  Final da classe  
} //  Final do Namespace 
