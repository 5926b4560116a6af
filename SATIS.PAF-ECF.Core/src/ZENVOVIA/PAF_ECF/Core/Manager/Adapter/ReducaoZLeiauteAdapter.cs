/*
 * Converts a stored Z-reduction, with its ECF machine, operation, rates and non-fiscal totals,
 * into the layout ReducaoZ entity. The constructor builds the result once, and ReducaoZLeiaute
 * hands out that same object. Every CadastroAlterado flag is computed the same way: by comparing
 * an entity's stored Hash with a freshly computed CriarHash().
 */
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Adapter
{
    public class ReducaoZLeiauteAdapter
    {
        /// <summary>
        /// This is the source entity. It is set once in the constructor and read only during
        /// conversion.
        /// </summary>
        private ReducaoZ reducaoZZenvovia;
        private FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZ reducaoZLeiaute;

        /// <summary>
        /// The conversion runs eagerly, so a missing MaquinaRegistradora, a null DataMovimento, or
        /// a null Hash on any checked entity throws here rather than on property access.
        /// </summary>
        public ReducaoZLeiauteAdapter(ReducaoZ reducao)
        {
            this.reducaoZZenvovia = reducao;
            this.CriarReducaoZLeiaute();
        }

        private void CriarReducaoZLeiaute()
        {
            // Counters go through Convert, so a NumeroOrdemUsuario above 32767 throws
            // OverflowException. When Operacao is null, both the emission date and time come from
            // DataMovimento. Daily gross sales is the final grand total minus the initial one; for
            // example, 15000 - 12000 = 3000.
            this.reducaoZLeiaute = new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZ
            {
                NumeroFabricacao         = this.reducaoZZenvovia.MaquinaRegistradora.NumeroSerie,
                ModeloECF                = this.reducaoZZenvovia.MaquinaRegistradora.Modelo,
                MfAdicional              = this.reducaoZZenvovia.MaquinaRegistradora.MfAdicional,
                NumeroOrdemUsuario       = System.Convert.ToInt16(this.reducaoZZenvovia.MaquinaRegistradora.NumeroOrdemUsuario),
                Crz                      = System.Convert.ToInt64(this.reducaoZZenvovia.Crz),
                Coo                      = System.Convert.ToInt64(this.reducaoZZenvovia.Coo),
                Cro                      = System.Convert.ToInt64(this.reducaoZZenvovia.Cro),
                DataMovimento            = this.reducaoZZenvovia.DataMovimento.Value,
                DataEmissao              = this.reducaoZZenvovia.Operacao == null ? this.reducaoZZenvovia.DataMovimento.Value : this.reducaoZZenvovia.Operacao.Data.Value,
                HoraEmissao              = this.reducaoZZenvovia.Operacao == null ? this.reducaoZZenvovia.DataMovimento.Value : this.reducaoZZenvovia.Operacao.Hora.Value,
                VendaBrutaDiaria         = this.reducaoZZenvovia.TotalizadorGeralFinal - this.reducaoZZenvovia.TotalizadorGeralInicial,
                ParametroIncidenciaISSQN = true,
                TotalAcrescimosICMS      = this.reducaoZZenvovia.TotalAcrescimosICMS,
                TotalAcrescimosISSQN     = this.reducaoZZenvovia.TotalAcrescimosISSQN,
                TotalDescontosICMS       = this.reducaoZZenvovia.TotalDescontosICMS,
                TotalDescontosISSQN      = this.reducaoZZenvovia.TotalDescontosISSQN,
                TotalCancelamentosICMS   = this.reducaoZZenvovia.TotalCancelamentosICMS,
                TotalCancelamentosISSQN  = this.reducaoZZenvovia.TotalCancelamentosISSQN,
                TotalSubstituicaoTributariaICMS = this.reducaoZZenvovia.TotalSubstituicaoTributariaICMS,
                TotalSubstituicaoTributariaISSQN = this.reducaoZZenvovia.TotalSubstituicaoTributariaISSQN,
                TotalIsentoICMS = this.reducaoZZenvovia.TotalIsentoICMS,
                TotalIsentoISSQN = this.reducaoZZenvovia.TotalIsentoISSQN,

                TotalNaoIncidenciaICMS   = this.reducaoZZenvovia.TotalNaoIncidenciaICMS,
                TotalNaoIncidenciaISSQN  = this.reducaoZZenvovia.TotalNaoIncidenciaISSQN,
                TotalSangria             = this.reducaoZZenvovia.TotalSangria,
                TotalSuprimento          = this.reducaoZZenvovia.TotalSuprimento,
                Aliquotas                = this.CriarAliquotas(this.reducaoZZenvovia.Aliquotas.ToList()),
                OperacoesNaoFiscais      = this.CriarOperacoes(this.reducaoZZenvovia.TotalizadoresOperacoesNaoFiscais.ToList())
            };
            // The reduction counts as altered if the machine's hash, the operation's hash or its
            // own hash no longer matches a fresh computation. A null Operacao is treated as
            // unchanged.
            this.reducaoZLeiaute.CadastroAlterado = !(this.reducaoZZenvovia.MaquinaRegistradora.Hash.Equals(this.reducaoZZenvovia.MaquinaRegistradora.CriarHash())) || !(this.reducaoZZenvovia.Operacao == null || this.reducaoZZenvovia.Operacao.Hash.Equals(this.reducaoZZenvovia.Operacao.CriarHash())) || !(this.reducaoZZenvovia.Hash.Equals(this.reducaoZZenvovia.CriarHash()));
        }

        /// <summary>
        /// Produces one layout rate per source rate, in the same order. Indice.Value throws when a
        /// rate has no index, and TipoICMS is true only for rates of type ICMS.
        /// </summary>
        private System.Collections.Generic.List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZAliquota> CriarAliquotas(System.Collections.Generic.List<ReducaoZAliquota> aliquotasZenvovia)
        {
            System.Collections.Generic.List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZAliquota> aliquotas = new System.Collections.Generic.List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZAliquota>();
            foreach (ReducaoZAliquota aliquotaZenvovia in aliquotasZenvovia)
            {
                aliquotas.Add(new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZAliquota
                {
                    Aliquota          = aliquotaZenvovia.Aliquota,
                    ValorAcumulado    = aliquotaZenvovia.ValorAcumulado,
                    Indice            = aliquotaZenvovia.Indice.Value,
                    TipoICMS          = aliquotaZenvovia.TipoAliquota == FendeVan.ZENVOVIA.Model.Enumerated.TipoAliquota.ICMS,
                    CadastroAlterado  = !aliquotaZenvovia.Hash.Equals(aliquotaZenvovia.CriarHash())
                });
            }
            return aliquotas;
        }

        private System.Collections.Generic.List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZOperacoesNaoFiscais> CriarOperacoes(System.Collections.Generic.List<ReducaoZTotalizadorOpNaoFiscal> operacoesZenvovia)
        {
            // All non-fiscal totalizers are collapsed into a single entry, which is returned even
            // when the source list is empty.
            return new System.Collections.Generic.List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZOperacoesNaoFiscais>()
            {
                new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZOperacoesNaoFiscais
                {
                    // On an empty list, Valor is 0 and CadastroAlterado is false. Otherwise, a
                    // single totalizer with a mismatched hash marks the whole entry as altered.
                    Valor = operacoesZenvovia.Select(s => s.Valor).Sum(),
                    CadastroAlterado = operacoesZenvovia.Any(s => !s.Hash.Equals(s.CriarHash()))
                }
            };
        }
        /// <summary>
        /// This returns the instance built in the constructor, so repeated reads share one object.
        /// </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.ReducaoZ ReducaoZLeiaute
        {
            get { return reducaoZLeiaute; }
        }
    }
}
