/*
 * Builds the layout description of a fiscal register by merging three sources. The
 * EquipamentoFiscal supplies the serial number, type, brand, model and user identifiers. The
 * stored register entity supplies the basic-software data, the sequence number and the integrity
 * hashes. IdentificacaoPAF supplies the developer and program identity, along with the MD5 value
 * passed in. The record is built in the constructor and read through MaquinaRegistradoraLeiaute.
 * CadastroAlterado is true when the stored hash of the register or of its Empresa differs from the
 * recomputed one.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter
{
    public class MaquinaRegistradoraLeiauteAdapter
    {
        MaquinaRegistradora maquinaRegistradoraLeiaute;
        FendeVan.ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaRegistradoraZenvovia;

        /// <summary>
        /// The MD5 argument is only copied into Md5PAFECF and is not stored on the adapter.
        /// </summary>
        public MaquinaRegistradoraLeiauteAdapter(FendeVan.ZENVOVIA.Model.Entity.MaquinaRegistradora maquinaRegistradoraZenvovia, string MD5, EquipamentoFiscal equipamento)
        {
            this.maquinaRegistradoraZenvovia = maquinaRegistradoraZenvovia;
            this.CriarMaquinaRegistradoraLeiaute(MD5, equipamento);
        }

        /// <summary>
        /// NumeroOrdemUsuario and NumeroSequencialECF are converted to Int16 and default to 0 when
        /// absent. A value outside the Int16 range makes Convert.ToInt16 throw OverflowException.
        /// The register entity must have an Empresa, since its hash is checked.
        /// </summary>
        private void CriarMaquinaRegistradoraLeiaute(string MD5, EquipamentoFiscal equipamento)
        {
            maquinaRegistradoraLeiaute = new MaquinaRegistradora
            {
                NumeroFabricacao = equipamento.NumeroSerie,
                MfAdicional = equipamento.MFAdicional,
                TipoECF = equipamento.Tipo,
                MarcaECF = equipamento.Marca,
                ModeloECF = equipamento.Modelo,
                NumeroOrdemUsuario = equipamento.NumeroOrdemUsuario != null ? Convert.ToInt16(equipamento.NumeroOrdemUsuario) : 0,
                VersaoSB = maquinaRegistradoraZenvovia.VersaoSoftwareBasico,
                DataInstalacaoSB = maquinaRegistradoraZenvovia.DataSoftwareBasico,
                HorarioInstalacaoSB = maquinaRegistradoraZenvovia.HoraSoftwareBasico,
                NumeroSequencialECF = maquinaRegistradoraZenvovia.Numero.HasValue ? Convert.ToInt16(maquinaRegistradoraZenvovia.Numero) : 0,
                CnpjUsuario = equipamento.CNPJ,
                InscricaoEstadualUsuario = equipamento.InscricaoEstadual,
                CnpjEmpresaDesenvolvedora = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.CNPJ,
                InscricaoEstadualEmpresaDesenvolvedora = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.InscricaoEstadual,
                InscricaoMunicipalEmpresaDesenvolvedora = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.InscricaoMunicipal,
                DenominacaoEmpresaDesenvolvedora = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.RazaoSocial,
                NomePAFECF = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.Nome,
                VersaoPAFECF = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.Versao,
                Md5PAFECF = MD5,
                VersaoERPPAFECF = FendeVan.ZENVOVIA.PAF_ECF.Core.Model.IdentificacaoPAF.VersaoER,
                CadastroAlterado = !maquinaRegistradoraZenvovia.Hash.Equals(maquinaRegistradoraZenvovia.CriarHash()) || !maquinaRegistradoraZenvovia.Empresa.Hash.Equals(maquinaRegistradoraZenvovia.Empresa.CriarHash()),
			};
        }

        /// <summary>
        /// Holds the record built by the constructor.
        /// </summary>
        public MaquinaRegistradora MaquinaRegistradoraLeiaute
        {
            get { return maquinaRegistradoraLeiaute; }
        }
    }
}
