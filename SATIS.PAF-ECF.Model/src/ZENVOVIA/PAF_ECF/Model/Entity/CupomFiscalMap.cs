/*
 * Maps the CupomFiscal entity onto the cupom_fiscal table using NHibernate's mapping-by-code API,
 * so sessions built from this mapping can load and save it. Scalar properties map one-to-one to
 * snake_case columns, eight references resolve through foreign key columns, and the item and
 * payment lists load as child collections keyed back to the parent. The constructor only declares
 * mappings; the class takes effect once it is added to NHibernate's model mapper configuration.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    class CupomFiscalMap : ClassMapping<CupomFiscal>
    {
        public CupomFiscalMap()
        {
            Table("cupom_fiscal");
            // The key is taken from the database sequence g_seq_ids, so NHibernate fetches the
            // identifier before issuing the INSERT rather than reading it back afterwards.
            Id(x => x.Id, map =>
            {
                map.Column("id");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" }));
            });
            Property(x => x.COO, map => map.Column("coo"));
            Property(x => x.COOCancelamento, map => map.Column("coo_cancelamento"));
            Property(x => x.CCF, map => map.Column("ccf"));
            Property(x => x.CCFCancelamento, map => map.Column("ccf_cancelamento"));
            Property(x => x.RazaoSocialCliente, map => map.Column("razao_social_cliente"));
            Property(x => x.CnpjCpfCliente, map => map.Column("cnpj_cpf_cliente"));
            Property(x => x.EnderecoCliente, map => map.Column("endereco_cliente"));
            Property(x => x.DescontoGeral, map => map.Column("desconto_geral"));
            Property(x => x.AcrescimoGeral, map => map.Column("acrescimo_geral"));
            Property(x => x.NumeroDAV, map => map.Column("numero_dav"));
            Property(x => x.NumeroPreVenda, map => map.Column("numero_prevenda"));
            Property(x => x.NumeroNFSerieD, map => map.Column("numero_nf_seried"));
            Property(x => x.NumeroNFCe, map => map.Column("numero_nfce"));
            Property(x => x.NumeroDAVImportado, map => map.Column("numero_dav_importado"));
            Property(x => x.NumeroPreVendaImportado, map => map.Column("numero_prevenda_importado"));
            Property(x => x.NumeroCupomImportado, map => map.Column("numero_cupom_importado"));
            Property(x => x.DataEmissaoCupomImportado, map => map.Column("data_emissao_cupom_importado"));
            Property(x => x.Observacao, map => map.Column("observacao"));
            Property(x => x.NumeroControleMesa, map => map.Column("numero_controle_mesa"));
            Property(x => x.NumeroContaCliente, map => map.Column("numero_conta_cliente"));
            Property(x => x.CodVendaNFCe, map => map.Column("cod_venda_nfce"));
            Property(x => x.DataHora, map => map.Column("data_hora"));
            Property(x => x.Situacao, map => map.Column("situacao"));
            Property(x => x.Tipo, map => map.Column("tipo"));
            // Sincronizado gets a custom user type instead of NHibernate's default boolean
            // mapping, so the column's stored form is decided by BoolStrTFTypeConverter; changing
            // the column type must stay consistent with that converter.
            Property(x => x.Sincronizado, map =>
            {
                map.Column("sincronizado");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.NumeroEnderecoCliente, map => map.Column("numero_endereco_cliente"));
            Property(x => x.ComplementoEnderecoCliente, map => map.Column("complemento_endereco_cliente"));
            Property(x => x.BairroEnderecoCliente, map => map.Column("bairro_endereco_cliente"));
            Property(x => x.CepEnderecoCliente, map => map.Column("cep_endereco_cliente"));
            Property(x => x.UfEnderecoCliente, map => map.Column("uf_endereco_cliente"));
            Property(x => x.CidadeEnderecoCliente, map => map.Column("cidade_endereco_cliente"));
            Property(x => x.Cod_IBGE_CidadeEnderecoCliente, map => map.Column("cod_ibge_endereco_cliente"));
            Property(x => x.EmailCliente, map => map.Column("email_cliente"));

            // Each reference holds only the foreign key column named here; the related entity is
            // resolved by that id, and a null column leaves the property null.
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
            ManyToOne(x => x.EquipamentoFiscal, map => map.Column("id_equipamentofiscal"));
            ManyToOne(x => x.Usuario, map => map.Column("id_usuario"));
            ManyToOne(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));
            ManyToOne(x => x.Cliente, map => map.Column("id_cliente"));
            ManyToOne(x => x.Comissionado, map => map.Column("id_comissionado"));
            ManyToOne(x => x.Convenio, map => map.Column("id_convenio"));
            ManyToOne(x => x.ConvenioPlano, map => map.Column("id_convenio_plano"));

            // Items are a bag (unordered, duplicates allowed), and Cascade.All makes saving or
            // deleting a CupomFiscal also save or delete its items, so they need no separate
            // session calls.
            Bag(b => b.Itens, collectionMap =>
            {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                // Lazy loading defers the item query until the collection is first touched, which
                // requires the owning session to still be open at that point.
                collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                // With Inverse set, the parent never writes id_cupom_fiscal; the key is filled
                // only from each item's own reference to its cupom, so adding an item to the list
                // without setting that reference leaves the column unset.
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("id_cupom_fiscal"));
            }, rm => rm.OneToMany());

            // Payments follow the same rules as items: cascaded with the parent, loaded on first
            // access, and keyed by id_cupom_fiscal written from the payment side.
            Bag(b => b.Pagamentos, collectionMap =>
            {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(NHibernate.Mapping.ByCode.CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("id_cupom_fiscal"));
            }, rm => rm.OneToMany());



        }
    }
}
