/*
 * Builds a ReducaoZ entity from a ReducaoZInfo read, together with its child lists of rates,
 * non-fiscal operation counters, management report counters and non-fiscal totalizers. The
 * constructor does all the work at once. It stores the source, copies the scalar fields, then
 * turns each source collection into a new list whose items point back to the same ReducaoZ.
 * Callers read the finished object through ReducaoZECF. Nothing is recomputed afterwards, so later
 * changes to the ReducaoZInfo do not show in it.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Entity;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.Adapter
{
    public class ReducaoZAdapter
    {
        /// <summary>
        /// Source data, kept only for the single conversion run from the constructor.
        /// </summary>
        private ReducaoZInfo reducaoZInfo;
        /// <summary>
        /// Result built by SetarDadosReducaoZ. It is assigned before any child list is made,
        /// because every child stores this reference as its parent.
        /// </summary>
        private ReducaoZ reducaoZECF;

        public ReducaoZAdapter(ReducaoZInfo reducaoZInfo)
        {
            this.reducaoZInfo = reducaoZInfo;

            // Runs the conversion at once, so ReducaoZECF is filled as soon as the constructor
            // returns.
            SetarDadosReducaoZ();
        }

        private void SetarDadosReducaoZ()
        {
            // A fresh ReducaoZ is created here, so the child items built below reference the
            // object being filled in this method.
            reducaoZECF = new ReducaoZ();
            reducaoZECF.COO = reducaoZInfo.Coo;
            reducaoZECF.DataHora = reducaoZInfo.DataMovimento;
            reducaoZECF.DataMovimento = reducaoZInfo.DataMovimento;
            // Modo is stored as the text returned by Description() on the source enum value, not
            // as the enum itself.
            reducaoZECF.Modo = reducaoZInfo.Modo.Description();
            reducaoZECF.Cro = reducaoZInfo.Cro;
            reducaoZECF.Crz = reducaoZInfo.Crz;
            reducaoZECF.Ccf = reducaoZInfo.Ccf;
            reducaoZECF.CcfCanc = reducaoZInfo.CcfCanc;
            reducaoZECF.CooInicial = reducaoZInfo.CooInicial;
            reducaoZECF.CooFinal = reducaoZInfo.CooFinal;
            reducaoZECF.ContadorGeralOpNaoFiscais = reducaoZInfo.ContadorGeralOpNaoFiscais;
            reducaoZECF.ContadorGeralOpNaoFiscaisCanc = reducaoZInfo.ContadorGeralOpNaoFiscaisCanc;
            reducaoZECF.ContadorGeralRelGerencial = reducaoZInfo.ContadorGeralRelGerencial;
            reducaoZECF.ContadorFitaDetalhe = reducaoZInfo.ContadorFitaDetalhe;
            reducaoZECF.ContadorComprovanteDebitoCredito = reducaoZInfo.ContadorComprovanteDebitoCredito;
            reducaoZECF.ContadorComprovanteDebitoCreditoNaoEmitidos = reducaoZInfo.ContadorComprovanteDebitoCreditoNaoEmitidos;
            reducaoZECF.ContadorComprovanteDebitoCreditoCanc = reducaoZInfo.ContadorComprovanteDebitoCreditoCanc;
            reducaoZECF.TotalizadorGeral = reducaoZInfo.TotalizadorGeral;
            reducaoZECF.TotalIsentoICMS = reducaoZInfo.TotalIsentoICMS;
            reducaoZECF.TotalNaoIncidenciaICMS = reducaoZInfo.TotalNaoIncidenciaICMS;
            reducaoZECF.TotalSubstituicaoTributariaICMS = reducaoZInfo.TotalSubstituicaoTributariaICMS;
            reducaoZECF.TotalIsentoISSQN = reducaoZInfo.TotalIsentoISSQN;
            reducaoZECF.TotalNaoIncidenciaISSQN = reducaoZInfo.TotalNaoIncidenciaISSQN;
            reducaoZECF.TotalSubstituicaoTributariaISSQN = reducaoZInfo.TotalSubstituicaoTributariaISSQN;
            reducaoZECF.TotalDescontosICMS = reducaoZInfo.TotalDescontosICMS;
            reducaoZECF.TotalAcrescimosICMS = reducaoZInfo.TotalAcrescimosICMS;
            reducaoZECF.TotalCancelamentosICMS = reducaoZInfo.TotalCancelamentosICMS;
            reducaoZECF.TotalDescontosISSQN = reducaoZInfo.TotalDescontosISSQN;
            reducaoZECF.TotalAcrescimosISSQN = reducaoZInfo.TotalAcrescimosISSQN;
            reducaoZECF.TotalCancelamentosISSQN = reducaoZInfo.TotalCancelamentosISSQN;
            reducaoZECF.TotalSangria = reducaoZInfo.TotalSangria;
            reducaoZECF.TotalSuprimento = reducaoZInfo.TotalSuprimento;
            reducaoZECF.TotalCancelamentosNaoFiscais = reducaoZInfo.TotalCancelamentosNaoFiscais;
            reducaoZECF.TotalDescontosNaoFiscais = reducaoZInfo.TotalDescontosNaoFiscais;
            reducaoZECF.TotalAcrescimosNaoFiscais = reducaoZInfo.TotalAcrescimosNaoFiscais;
            reducaoZECF.TotalizadorGeralInicial = reducaoZInfo.TotalizadorGeralInicial;
            reducaoZECF.TotalizadorGeralFinal = reducaoZInfo.TotalizadorGeralFinal;

            // Each collection is copied with ToList before conversion. A null collection makes
            // ToList throw ArgumentNullException, and an empty one gives an empty list. These
            // calls must stay after the new ReducaoZ is assigned above, because the helpers set
            // reducaoZECF as each item's ReducaoZ.
            reducaoZECF.Aliquotas = GetAliquotas(reducaoZInfo.Aliquotas.ToList());
            reducaoZECF.ContadoresOpNaoFiscais = GetContadoresOpNaoFiscais(reducaoZInfo.ContadoresOpNaoFiscais.ToList());
            reducaoZECF.ContadoresRelGerenciais = GetContadoresRelGerenciais(reducaoZInfo.ContadoresRelGerenciais.ToList());
            reducaoZECF.TotalizadoresOpNaoFiscais = GetTotalizadoresOpNaoFiscais(reducaoZInfo.TotalizadoresOpNaoFiscais.ToList());
        }

        /// <summary>
        /// Maps every source rate to a new ReducaoZAliquota in the same order. Rate, accumulated
        /// value and index are copied, and the parent link is set to reducaoZECF.
        /// </summary>
        private List<ReducaoZAliquota> GetAliquotas(List<ReducaoZInfoAliquota> aliquotasInfo)
        {
            List<ReducaoZAliquota> aliquotaResult = new List<ReducaoZAliquota>();

            foreach (ReducaoZInfoAliquota aliquotaInfo in aliquotasInfo)
            {
                aliquotaResult.Add(new ReducaoZAliquota {
                    ReducaoZ = reducaoZECF,
                    Aliquota = aliquotaInfo.Aliquota,
                    ValorAcumulado = aliquotaInfo.ValorAcumulado,
                    Indice = aliquotaInfo.Indice,
                    TipoAliquota = GetTipoAliquota(aliquotaInfo.TipoAliquota.Value)
                });
            }

            return aliquotaResult;
        }

        /// <summary>
        /// Translates between the two TipoAliquota enums of different namespaces. Only ICMS maps to
        /// ICMS, and every other value becomes ISSQN.
        /// </summary>
        private TipoAliquota GetTipoAliquota(FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota tipoInfo)
        {
            return tipoInfo == FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated.TipoAliquota.ICMS ? TipoAliquota.ICMS : TipoAliquota.ISSQN;
        }

        /// <summary>
        /// Copies each code and value pair into a ReducaoZContadorOpNaoFiscal linked to
        /// reducaoZECF, in source order.
        /// </summary>
        private List<ReducaoZContadorOpNaoFiscal> GetContadoresOpNaoFiscais(List<ReducaoZInfoContadorOpNaoFiscal> contadoresInfo)
        {
            List<ReducaoZContadorOpNaoFiscal> contadorResult = new List<ReducaoZContadorOpNaoFiscal>();

            foreach (ReducaoZInfoContadorOpNaoFiscal contadorInfo in contadoresInfo)
            {
                contadorResult.Add(new ReducaoZContadorOpNaoFiscal
                {
                    ReducaoZ = reducaoZECF,
                    Codigo = contadorInfo.Codigo,
                    Valor = contadorInfo.Valor
                });
            }

            return contadorResult;
        }

        /// <summary>
        /// Same copying pattern for management report counters: one code and value per item, with
        /// the parent set to reducaoZECF.
        /// </summary>
        private List<ReducaoZContadorRelGerencial> GetContadoresRelGerenciais(List<ReducaoZInfoContadorRelGerencial> contadoresInfo)
        {
            List<ReducaoZContadorRelGerencial> contadorResult = new List<ReducaoZContadorRelGerencial>();

            foreach (ReducaoZInfoContadorRelGerencial contadorInfo in contadoresInfo)
            {
                contadorResult.Add(new ReducaoZContadorRelGerencial
                {
                    ReducaoZ = reducaoZECF,
                    Codigo = contadorInfo.Codigo,
                    Valor = contadorInfo.Valor
                });
            }

            return contadorResult;
        }

        /// <summary>
        /// Same pattern for non-fiscal totalizers: one new item per source entry, carrying its code
        /// and value.
        /// </summary>
        private List<ReducaoZTotalizadorOpNaoFiscal> GetTotalizadoresOpNaoFiscais(List<ReducaoZInfoTotalizadorOpNaoFiscal> totalizadoresInfo)
        {
            List<ReducaoZTotalizadorOpNaoFiscal> totalizadorResult = new List<ReducaoZTotalizadorOpNaoFiscal>();

            foreach (ReducaoZInfoTotalizadorOpNaoFiscal totalizadorInfo in totalizadoresInfo)
            {
                totalizadorResult.Add(new ReducaoZTotalizadorOpNaoFiscal
                {
                    ReducaoZ = reducaoZECF,
                    Codigo = totalizadorInfo.Codigo,
                    Valor = totalizadorInfo.Valor
                });
            }

            return totalizadorResult;
        }

        #region Propriedades
        /// <summary>
        /// Returns the object built in the constructor, which is not null once construction
        /// completes.
        /// </summary>
        public ReducaoZ ReducaoZECF
        {
            get { return reducaoZECF; }
        }

        #endregion
    }
}
