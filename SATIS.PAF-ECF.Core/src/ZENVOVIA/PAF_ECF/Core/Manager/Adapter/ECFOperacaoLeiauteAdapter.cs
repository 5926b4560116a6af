/*
 * Converts a stored ECF operation into a layout ECFOperacao record, built once in the constructor
 * and read through OperacaoLeiaute. The operation type is mapped to a layout denomination. Leitura
 * X operations yield no record, so the property is null for them. Counters that are null become 0.
 * CadastroAlterado is set when the stored hash of the operation or of its register differs from
 * the hash recomputed by CriarHash.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter
{
    public class ECFOperacaoLeiauteAdapter
    {
        ECFOperacao operacaoZenvovia;
        PAF_ECF.Leiaute.Entity.ECFOperacao operacaoLeiaute;
        /// <summary>
        /// Builds the record immediately. The operation must carry a MaquinaRegistradora, because
        /// its fields are read without a null check.
        /// </summary>
        public ECFOperacaoLeiauteAdapter(ECFOperacao operacaoZenvovia)
        {
            this.operacaoZenvovia = operacaoZenvovia;
            this.CriarOperacaoLeiaute();
        }

        private void CriarOperacaoLeiaute()
        {
            // A Leitura X produces no layout record, and callers must expect a null
            // OperacaoLeiaute.
            if (GetDenominacao(operacaoZenvovia.Operacao) == DenominacaoTipoOperacao.EmissaoLeituraX)
            {
                operacaoLeiaute = null;
                return;
            }

            // COO is taken from NumeroCupom. COO, GNF, GRG and CDC each become 0 when null. Date
            // and time come from the operation's own Data and Hora.
            operacaoLeiaute = new PAF_ECF.Leiaute.Entity.ECFOperacao()
            {
                NumeroFabricacao = operacaoZenvovia.MaquinaRegistradora.NumeroSerie,
                MfAdicional = operacaoZenvovia.MaquinaRegistradora.MfAdicional,
                ModeloECF = operacaoZenvovia.MaquinaRegistradora.Modelo,
                NumeroOrdemUsuario = operacaoZenvovia.MaquinaRegistradora.NumeroOrdemUsuario == null ? 0 : Convert.ToInt32(operacaoZenvovia.MaquinaRegistradora.NumeroOrdemUsuario),
                COO = Convert.ToInt64(operacaoZenvovia.NumeroCupom == null ? 0 : Convert.ToInt64(operacaoZenvovia.NumeroCupom)),
                GNF = Convert.ToInt64(operacaoZenvovia.GNF == null ? 0 : Convert.ToInt64(operacaoZenvovia.GNF)),
                GRG = Convert.ToInt64(operacaoZenvovia.GRG == null ? 0 : Convert.ToInt64(operacaoZenvovia.GRG)),
                CDC = Convert.ToInt64(operacaoZenvovia.CDC == null ? 0 : Convert.ToInt64(operacaoZenvovia.CDC)),
                Denominacao = GetDenominacao(operacaoZenvovia.Operacao),
                DataFinalEmissao = operacaoZenvovia.Data,
                HoraFinalEmissao = operacaoZenvovia.Hora,
                CadastroAlterado = !operacaoZenvovia.Hash.Equals(operacaoZenvovia.CriarHash()) || !operacaoZenvovia.MaquinaRegistradora.Hash.Equals(operacaoZenvovia.MaquinaRegistradora.CriarHash())
            };
        }

        /// <summary>
        /// Both ReducaoZ and ReducaoMesa map to EmissaoReducaoZ, and both memory-read ranges (by Z
        /// or by COO) map to EmissaoMFD.
        /// </summary>
        private DenominacaoTipoOperacao? GetDenominacao(OperacaoECF tipoOperacaoZenvovia)
        {
            if (tipoOperacaoZenvovia == OperacaoECF.ReducaoZ || tipoOperacaoZenvovia == OperacaoECF.ReducaoMesa)
                return DenominacaoTipoOperacao.EmissaoReducaoZ;
            else if (tipoOperacaoZenvovia == OperacaoECF.LeituraMemoriaFiscalIntervaloZ || tipoOperacaoZenvovia == OperacaoECF.LeituraMemoriaFiscalIntervaloCOO)
                return DenominacaoTipoOperacao.EmissaoMFD;
            else if (tipoOperacaoZenvovia == OperacaoECF.TotalizadoresNaoFiscais)
                return DenominacaoTipoOperacao.EmissaoTotalizadoresNaoFiscais;
            else if (tipoOperacaoZenvovia == OperacaoECF.LeituraX)
                return DenominacaoTipoOperacao.EmissaoLeituraX;

            // Any other operation type gives null, which is then stored as the record's
            // Denominacao.
            return null;
        }

        public PAF_ECF.Leiaute.Entity.ECFOperacao OperacaoLeiaute
        {
            get { return operacaoLeiaute; }
        }
    }
}
