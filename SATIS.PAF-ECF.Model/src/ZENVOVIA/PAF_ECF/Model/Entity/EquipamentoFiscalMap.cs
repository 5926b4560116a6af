/*
 * Maps EquipamentoFiscal to table equipamento_fiscal. It has a sequence id from g_seq_ids, the
 * owning Empresa through id_empresa, and plain columns for the equipment data and the user data it
 * carries, including its own CNPJ, registrations and razão social.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class EquipamentoFiscalMap : ClassMapping<EquipamentoFiscal>
    {
        public EquipamentoFiscalMap()
        {
            Table("equipamento_fiscal");
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
            Property(x => x.NumeroSerie, map => map.Column("numero_serie"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            Property(x => x.Tipo, map => map.Column("tipo"));
            Property(x => x.Marca, map => map.Column("marca"));
            Property(x => x.Modelo, map => map.Column("modelo"));
            Property(x => x.MFAdicional, map => map.Column("mfadicional"));
            // Desativado is the only converted flag in this mapping, via BoolStrTFTypeConverter.
            Property(x => x.Desativado, map => { map.Column("desativado"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.CodigoIdentificacaoECF, map => map.Column("codigo_identificacao_ecf"));
            // Dates and times of the basic software and of the user go to four separate columns,
            // data_* and hora_*, rather than combined values.
            Property(x => x.DataSoftwareBasico, map => map.Column("data_software_basico"));
            Property(x => x.DataUsuario, map => map.Column("data_usuario"));
            Property(x => x.HoraSoftwareBasico, map => map.Column("hora_software_basico"));
            Property(x => x.HoraUsuario, map => map.Column("hora_usuario"));
            Property(x => x.VersaoSoftwareBasico, map => map.Column("versao_software_basico"));
            Property(x => x.NumeroOrdemUsuario, map => map.Column("numero_ordem_usuario"));
            Property(x => x.CNPJ, map => map.Column("cnpj"));
            Property(x => x.InscricaoEstadual, map => map.Column("inscricao_estadual"));
            Property(x => x.InscricaoMunicipal, map => map.Column("inscricao_municipal"));
            Property(x => x.RazaoSocial, map => map.Column("razao_social"));
        }
    }
}
