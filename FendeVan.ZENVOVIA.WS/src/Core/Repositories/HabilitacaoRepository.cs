/*
 * Maps a Habilitacao, the settings of one product, onto ConstanteChave entries named
 * HABILITACAO_<sigla>_<field> and reads and writes them through ConstanteRepository. Before
 * building a name, each sigla-based method turns four display names into enum fragments and passes
 * every other sigla through unchanged. It then resolves each member name with Single, which throws
 * when the enum has no such member. Dates go through DateTimeHelper to and from the string format
 * stored in the constants. Each ConstanteRepository.Save commits on its own, so a multi-key write
 * that fails part-way keeps the keys written before the failure.
 */
using System;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Model.Entities;

namespace FendeVan.ZENVOVIA.WS.Core.Repositories
{
    public class HabilitacaoRepository
    {
        #region . Construtores .


        #endregion

        #region . Propriedades .

        /// <summary>
        /// Both dependencies are property-injected, so they are null until the container fills
        /// them; none of the methods works on an instance created with new.
        /// </summary>
        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public DateTimeHelper DateTimeHelper { get; set; }

        #endregion

        #region . Métodos .

        public void DeleteAll()
        {    
            // Matches by enum name prefix, so it also removes the _DATA_BLOQUEIO_VERSAO and
            // _VERSAO_TRAVADA keys; keys with no stored row are skipped by
            // ConstanteRepository.Delete.
            var ls = Enum.GetNames(typeof(ConstanteChave)).Where(w => w.StartsWith("HABILITACAO_")).ToList();
            foreach (var c in ls)
            {
                ConstanteRepository.Delete((ConstanteChave) Enum.Parse(typeof(ConstanteChave), c));
            }
        }

        public void SaveDataBloqueioToAll(DateTime data)
        {
            // The date stored for all four products comes from DateTimeHelper.DataAtual; the local
            // db is that formatted string, not a data context.
            var db = DateTimeHelper.ParseDataToConstante(DateTimeHelper.DataAtual);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_SAC_DATA_BLOQUEIO, db);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_ELEGIVEL_DATA_BLOQUEIO, db);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_MANUAL_DATA_BLOQUEIO, db);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_NFCE_DATA_BLOQUEIO, db);
            // Only these four products are disabled; any other HABILITACAO_ product keys are left
            // as they were.
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_SAC_HABILITADO, false);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_ELEGIVEL_HABILITADO, false);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_MANUAL_HABILITADO, false);
            ConstanteRepository.Save(ConstanteChave.HABILITACAO_ZENVOVIA_NFCE_HABILITADO, false);
        }

        public void Save(Habilitacao habilitacao)
        {
            // Display names map to enum fragments, for example "SATIS PAF-ECF" becomes
            // "SATISPAFECF"; any other sigla, such as "SAC", is used exactly as given, so it must
            // match the enum spelling and case.
            var sigla = habilitacao.Sigla;
            if (sigla == "SATIS PAF-ECF")
            {
                sigla = "SATISPAFECF";
            }
            if (sigla == "Satis EDF - Gratuito")
            {
                sigla = "SATIS_EDF_GRATUITO";
            }
            if (sigla == "Satis EDF - Completo")
            {
                sigla = "SATIS_EDF_COMPLETO";
            }
            if (sigla == "ZENVOVIA Elegivel")
            {
                sigla = "ZENVOVIA_ELEGIVEL";
            }
            // Single throws if the enum has no HABILITACAO_<sigla>_... member, so an unknown sigla
            // fails before anything is saved. For example, "ZENVOVIA Elegivel" resolves to
            // HABILITACAO_ZENVOVIA_ELEGIVEL_DATA_BLOQUEIO.
            var chave = (ConstanteChave)Enum.Parse(typeof (ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_DATA_BLOQUEIO".ToFormat(sigla)).Single());
            var chaveHabilitado = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_HABILITADO".ToFormat(sigla)).Single());
            var chaveVersaoMinima = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_VERSAO_MINIMA".ToFormat(sigla)).Single());
            var chaveDescricao = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_DESCRICAO_STATUS".ToFormat(sigla)).Single());
            // The four writes run in this order, each committing separately, so if a later one
            // throws, the earlier values stay saved.
            ConstanteRepository.Save(chave, DateTimeHelper.ParseDataToConstante(habilitacao.DataBloqueio));
            // The bool overload stores "T" or "F", which Get reads back with GetAsBool.
            ConstanteRepository.Save(chaveHabilitado, habilitacao.Habilitado);
            ConstanteRepository.Save(chaveVersaoMinima, habilitacao.VersaoMinima);
            ConstanteRepository.Save(chaveDescricao, habilitacao.DescricaoStatus);
            // An empty VersaoTravada leaves any earlier stored value in place. Its key is resolved
            // with Single only here, so a product with no _VERSAO_TRAVADA member throws after the
            // four writes above have committed.
            if (!String.IsNullOrEmpty(habilitacao.VersaoTravada))
            {
                var chaveVersaoTravada = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_VERSAO_TRAVADA".ToFormat(sigla)).Single());
                ConstanteRepository.Save(chaveVersaoTravada, habilitacao.VersaoTravada);
            }
        }

        public Habilitacao Get(string sigla)
        {
            // The caller's sigla is kept unchanged for the returned Sigla, while siglaFmt is used
            // only to build the enum names.
            var siglaFmt = sigla;
            if (siglaFmt == "SATIS PAF-ECF")
            {
                siglaFmt = "SATISPAFECF";
            }
            if (siglaFmt == "Satis EDF - Gratuito")
            {
                siglaFmt = "SATIS_EDF_GRATUITO";
            }
            if (siglaFmt == "Satis EDF - Completo")
            {
                siglaFmt = "SATIS_EDF_COMPLETO";
            }
            if (siglaFmt == "ZENVOVIA Elegivel")
            {
                siglaFmt = "ZENVOVIA_ELEGIVEL";
            }
            // Names are read once and reused for all lookups below.
            var nomesConstante = Enum.GetNames(typeof(ConstanteChave));
            var chave = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), nomesConstante.Where(w => w == "HABILITACAO_{0}_DATA_BLOQUEIO".ToFormat(siglaFmt)).Single());
            var chaveHabilitado = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), nomesConstante.Where(w => w == "HABILITACAO_{0}_HABILITADO".ToFormat(siglaFmt)).Single());
            var chaveVersaoMinima = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), nomesConstante.Where(w => w == "HABILITACAO_{0}_VERSAO_MINIMA".ToFormat(siglaFmt)).Single());
            var chaveDescricao = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), nomesConstante.Where(w => w == "HABILITACAO_{0}_DESCRICAO_STATUS".ToFormat(siglaFmt)).Single());
            // Keys with no stored row read as empty strings, and Habilitado reads as false.
            var habilitacao = new Habilitacao()
                                  {
                                      Sigla = sigla,
                                      DataBloqueio = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(chave)),
                                      Habilitado = ConstanteRepository.GetAsBool(chaveHabilitado),
                                      VersaoMinima = ConstanteRepository.Get(chaveVersaoMinima),
                                      DescricaoStatus = ConstanteRepository.Get(chaveDescricao)
                                  };
            // Unlike Save, the locked-version key is optional here: FirstOrDefault gives null when
            // the enum has no such member, and VersaoTravada is then left unset instead of
            // throwing.
            var chaveTravada = nomesConstante.Where(w => w == "HABILITACAO_{0}_VERSAO_TRAVADA".ToFormat(siglaFmt)).FirstOrDefault();
            if (!String.IsNullOrEmpty(chaveTravada))
            {
                habilitacao.VersaoTravada = ConstanteRepository.Get((ConstanteChave)Enum.Parse(typeof(ConstanteChave), chaveTravada));
            }

            return habilitacao;
        }

        /// <summary>
        /// Reads a separate per-product key, HABILITACAO_&lt;sigla&gt;_DATA_BLOQUEIO_VERSAO. The
        /// exact-name match keeps it distinct from _DATA_BLOQUEIO, and Single throws for a product
        /// without this member.
        /// </summary>
        public DateTime? GetDataBloqueioVersao(string sigla)
        {
            var siglaFmt = sigla;
            if (siglaFmt == "SATIS PAF-ECF")
            {
                siglaFmt = "SATISPAFECF";
            }
            if (siglaFmt == "Satis EDF - Gratuito")
            {
                siglaFmt = "SATIS_EDF_GRATUITO";
            }
            if (siglaFmt == "Satis EDF - Completo")
            {
                siglaFmt = "SATIS_EDF_COMPLETO";
            }
            if (siglaFmt == "ZENVOVIA Elegivel")
            {
                siglaFmt = "ZENVOVIA_ELEGIVEL";
            }
            var nomesConstante = Enum.GetNames(typeof(ConstanteChave));
            var chave = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), nomesConstante.Where(w => w == "HABILITACAO_{0}_DATA_BLOQUEIO_VERSAO".ToFormat(siglaFmt)).Single());
            return DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(chave));
        }

        public void SaveDataBloqueioVersao(string sigla, DateTime? data)
        {
            var siglaFmt = sigla;
            if (siglaFmt == "SATIS PAF-ECF")
            {
                siglaFmt = "SATISPAFECF";
            }
            if (siglaFmt == "Satis EDF - Gratuito")
            {
                siglaFmt = "SATIS_EDF_GRATUITO";
            }
            if (siglaFmt == "Satis EDF - Completo")
            {
                siglaFmt = "SATIS_EDF_COMPLETO";
            }
            if (siglaFmt == "ZENVOVIA Elegivel")
            {
                siglaFmt = "ZENVOVIA_ELEGIVEL";
            }
            var chave = (ConstanteChave)Enum.Parse(typeof(ConstanteChave), Enum.GetNames(typeof(ConstanteChave)).Where(w => w == "HABILITACAO_{0}_DATA_BLOQUEIO_VERSAO".ToFormat(siglaFmt)).Single());
            // A null date is handed to ParseDataToConstante as is; what gets stored then depends
            // on that helper.
            ConstanteRepository.Save(chave, DateTimeHelper.ParseDataToConstante(data));
        }

        #endregion
    }
}
