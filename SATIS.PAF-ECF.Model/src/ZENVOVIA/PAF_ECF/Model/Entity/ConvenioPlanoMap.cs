using System;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using NHibernate;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    /// <summary>
    /// Classe que mapeia as informações da entidade convênio plano 
    /// </summary>
    internal class ConvenioPlanoMap : ClassMapping<ConvenioPlano>
    {
        /// <summary>
        /// Construtor da classe 
        /// </summary>
        public ConvenioPlanoMap()
        {
            // mapeando tabela do banco de dados relacionada 
            Table("convenio_plano");


            /// mapeando coluna do banco de dados  
            /// parâmetros passados 
            /// [1] = ID da propriedade deste objeto 
            /// [2] = Coluna do banco de dados
            Id<long?>(x => x.Id, map => map.Column("id"));

            // mapeando coluna referente a propriedade Convenio 
            ManyToOne(x => x.Convenio, map => map.Column("id_convenio"));

            // mapeando coluna referente a propriedade Descricao 
            Property(x => x.Descricao, map => map.Column("descricao"));
                       
            // mapeando coluna referente a propriedade PercentualDesconto 
            Property(x => x.PercentualDesconto, map => map.Column("percentual_desconto"));
                       
            // mapeando coluna referente a propriedade DataInicial 
            Property(x => x.DataInicial, map => { map.Column("data_inicial");map.Type(NHibernateUtil.Date); });
                       
            // mapeando coluna referente a propriedade DataFinal 
            Property(x => x.DataFinal, map => { map.Column("data_final"); map.Type(NHibernateUtil.Date); });
                       
            // mapeando coluna referente a propriedade FaixaInicial 
            Property(x => x.FaixaInicial, map => map.Column("faixa_inicial"));
                       
            // mapeando coluna referente a propriedade FaixaFinal 
            Property(x => x.FaixaFinal, map => map.Column("faixa_final"));
                                    
        }
    } //  Final da classe  
} //  Final do Namespace 
