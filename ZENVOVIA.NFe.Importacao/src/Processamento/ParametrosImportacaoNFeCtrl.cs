/*
 * Finds or builds the import parameter that matches a received NF-e item's fiscal codes, and
 * groups the items by the parameter they were matched to. A lookup searches the parameters already
 * attached to the note first, then the company's parameters loaded by Atualizar. It compares CFOP,
 * goods origin, CSOSN or ICMS tax situation, the IPI, PIS and COFINS codes, NCM and state. With no
 * match it builds a new, unsaved parameter, saving any CFOP, CSOSN, origin or ICMS situation
 * record missing from the database. The groupings live in one static dictionary shared by all
 * instances, which the constructor, Limpar and Atualizar each replace.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using NFe.Components;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    /// <summary>
    /// Call Atualizar before matching items; until then the company list is empty, and every item
    /// not matched by the note's own parameters gets a new parameter.
    /// </summary>
    public class ParametrosImportacaoNFeCtrl
    {
        /// <summary>
        /// GlobalParameters
        /// </summary>
        [Ninject.Inject]
        public GlobalParameters GlobalParameters { get; set; }

        /// <summary>
        /// ParametrosImportacaoNFeRepository
        /// </summary>
        [Ninject.Inject]
        public ParametrosImportacaoNFeRepository ParametrosImportacaoNFeRepository { get; set; }

        /// <summary>
        /// CfopRepository
        /// </summary>
        [Ninject.Inject]
        public CfopRepository CfopRepository { get; set; }

        /// <summary>
        /// CsosnRepository
        /// </summary>
        [Ninject.Inject]
        public CsosnRepository CsosnRepository { get; set; }

        /// <summary>
        /// CSTOrigemMercadoriaRepository
        /// </summary>
        [Ninject.Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository { get; set; }

        /// <summary>
        /// SituacaoTributariaICMSRepository
        /// </summary>
        [Ninject.Inject]
        public SituacaoTributariaICMSRepository SituacaoTributariaICMSRepository { get; set; }

        /// <summary>
        /// ItensPrametro
        /// </summary>
        private static Dictionary<ParametrosImportacaoNFe, List<NFeRecebidaItem>> itensPrametro;

        /// <summary>
        /// Because the dictionary is static, constructing any instance discards the item groupings
        /// built through every other instance. Ninject sets the injected properties only after the
        /// constructor, so Limpar must not use them.
        /// </summary>
        public ParametrosImportacaoNFeCtrl()
        {
            this.Limpar();
        }

        /// <summary>
        /// ParametrosImportacaoNFe
        /// </summary>
        public List<ParametrosImportacaoNFe> ParametrosImportacaoNFe { get; private set; }

        /// <summary>
        /// Limpar
        /// </summary>
        public void Limpar()
        {
            // Replacing rather than clearing the dictionary leaves lists already returned by
            // RecuperarItensParametro intact, but they are no longer tracked.
            itensPrametro = new Dictionary<ParametrosImportacaoNFe, List<NFeRecebidaItem>>();
            this.ParametrosImportacaoNFe = new List<ParametrosImportacaoNFe>();
        }

        /// <summary>
        /// Atualizar
        /// </summary>
        public void Atualizar()
        {
            // The groupings are reset along with the reload, so items must be matched again after
            // each call.
            itensPrametro = new Dictionary<ParametrosImportacaoNFe, List<NFeRecebidaItem>>();

            // The list is replaced inside the repository transaction with the parameters of the
            // company in GlobalParameters.Empresa; GlobalParameters must already be injected by
            // then.
            this.ParametrosImportacaoNFeRepository.InTransaction(
                () => { this.ParametrosImportacaoNFe = this.ParametrosImportacaoNFeRepository.FindByEmpresa(GlobalParameters.Empresa); });
        }

        /// <summary>
        /// RecuperarItensParametro
        /// </summary>
        /// <param name="parametro"></param>
        /// <returns></returns>
        public static List<NFeRecebidaItem> RecuperarItensParametro(ParametrosImportacaoNFe parametro)
        {
            // For an unknown parameter this returns a new empty list that is not stored, so adding
            // to it registers nothing. For a known one it returns the live list, which later
            // matches keep appending to.
            if (itensPrametro.ContainsKey(parametro))
            {
                return itensPrametro[parametro];
            }

            return new List<NFeRecebidaItem>();
        }

        /// <summary>
        /// GravarParametrosImportacaoNFeBackground
        /// </summary>
        /// <param name="parametrosImportacaoNFe"></param>
        /// <param name="erro"></param>
        public void GravarParametrosImportacaoNFeBackground(ParametrosImportacaoNFe parametrosImportacaoNFe, Action<Exception> erro)
        {
            // Returns at once; the save finishes later on a worker thread, so the caller cannot
            // rely on the Id being set when this method returns.
            var bwGravarParametro = new BackgroundWorker();
            bwGravarParametro.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                // Save runs in its own transaction and may hand back a different instance, so only
                // its Id is copied onto the object the caller holds. An exception here skips that
                // copy and surfaces as e.Error.
                var temp = this.ParametrosImportacaoNFeRepository.InTransaction(t =>
                {
                    return this.ParametrosImportacaoNFeRepository.Save(parametrosImportacaoNFe);
                });
                parametrosImportacaoNFe.Id = temp.Id;
            };
            bwGravarParametro.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                // Failures go to erro only when a callback was given, otherwise they are dropped;
                // success reports nothing. BackgroundWorker raises this event on the calling
                // thread when that thread has a synchronization context, such as the UI thread.
                if (e.Error != null && erro != null)
                {
                    erro(e.Error);
                }
            };

            bwGravarParametro.RunWorkerAsync();
        }
        
        /// <summary>
        /// RecuperarCriarParametroImportacao
        /// </summary>
        /// <param name="nfeRecebida"></param>
        /// <param name="item"></param>
        /// <param name="uf"></param>
        /// <returns></returns>
        public ParametrosImportacaoNFe RecuperarCriarParametroImportacao(NFeRecebida nfeRecebida, NFeRecebidaItem item, string uf)
        {
            // Each call adds the item to its parameter's group, even when the same item was added
            // before, so calling it twice for one item lists it twice.
            var parametro = ExecRecuperarCriarParametroImportacao(nfeRecebida, item, uf);
            if (!itensPrametro.ContainsKey(parametro))
            {
                itensPrametro.Add(parametro, new List<NFeRecebidaItem>());
            }

            itensPrametro[parametro].Add(item);
            return parametro;
        }

        /// <summary>
        /// ExecRecuperarCriarParametroImportacao
        /// </summary>
        /// <param name="nfeRecebida"></param>
        /// <param name="item"></param>
        /// <param name="uf"></param>
        /// <returns></returns>
        private ParametrosImportacaoNFe ExecRecuperarCriarParametroImportacao(NFeRecebida nfeRecebida, NFeRecebidaItem item, string uf)
        {
            ParametrosImportacaoNFe parametrosExistente;

            // A CSOSN of "0" selects the ICMS tax situation path; any other value, including null,
            // selects the CSOSN path. For example, Csosn "102" is matched against
            // CsosnOrigem.Codigo, and the item's ICMS situation code is ignored.
            if (item.Csosn != "0")
            {
                // The note's own parameters are searched first, so a parameter already attached to
                // this note wins over an equal one in the company list; FirstOrDefault takes the
                // first of several matches. The state is upper-cased on the argument side only.
                parametrosExistente = nfeRecebida.ParametrosImportacao.Where(x => x.CfopOrigem != null &&
                                                                                    x.CfopOrigem.Codigo == item.Cfop &&
                                                                                   x.OrigemMercadoriaOrigem.Codigo == item.CodigoOrigemMercadoria &&
                                                                                    x.CsosnOrigem != null &&
                                                                                    x.CsosnOrigem.Codigo == item.Csosn &&
                                                                                   x.CstIpiOrigem == item.CstIPI &&
                                                                                   x.Ncm == item.NCM &&
                                                                                    x.CstPISOrigem == item.CstPIS &&
                                                                                    x.Uf == uf.ToUpper() &&
                                                                                    x.CstCOFINSOrigem == item.CstCOFINS).FirstOrDefault();

                if (parametrosExistente != null)
                {
                    return parametrosExistente;
                }

                // Falls back to the company list loaded by Atualizar. Neither list is updated by
                // this method, so a newly built parameter is found by later items only once it is
                // in one of them.
                parametrosExistente = this.ParametrosImportacaoNFe.Where(x => x.CfopOrigem != null &&
                                                                                    x.CfopOrigem.Codigo == item.Cfop &&
                                                                                   x.OrigemMercadoriaOrigem.Codigo == item.CodigoOrigemMercadoria &&
                                                                                    x.CsosnOrigem != null &&
                                                                                    x.CsosnOrigem.Codigo == item.Csosn &&
                                                                                   x.CstIpiOrigem == item.CstIPI &&
                                                                                   x.Ncm == item.NCM &&
                                                                                    x.CstPISOrigem == item.CstPIS &&
                                                                                    x.Uf == uf.ToUpper() &&
                                                                                    x.CstCOFINSOrigem == item.CstCOFINS).FirstOrDefault();

                if (parametrosExistente != null)
                {
                    return parametrosExistente;
                }
            }
            else
            {
                // Same search as the CSOSN path, with the ICMS tax situation code taking the place
                // of the CSOSN in the match.
                parametrosExistente = nfeRecebida.ParametrosImportacao.Where(x => x.CfopOrigem != null &&
                                                                                    x.CfopOrigem.Codigo == item.Cfop &&
                                                                                   x.OrigemMercadoriaOrigem.Codigo == item.CodigoOrigemMercadoria &&
                                                                                    x.SituacaoTributariaICMSOrigem != null &&
                                                                                    x.SituacaoTributariaICMSOrigem.Codigo == item.CodigoSituacaoTributariaICMS &&
                                                                                   x.CstIpiOrigem == item.CstIPI &&
                                                                                   x.Ncm == item.NCM &&
                                                                                    x.CstPISOrigem == item.CstPIS &&
                                                                                    x.Uf == uf.ToUpper() &&
                                                                                    x.CstCOFINSOrigem == item.CstCOFINS).FirstOrDefault();

                if (parametrosExistente != null)
                {
                    return parametrosExistente;
                }

                // Company-list fallback for the ICMS tax situation path.
                parametrosExistente = this.ParametrosImportacaoNFe.Where(x => x.CfopOrigem != null &&
                                                                                   x.CfopOrigem.Codigo == item.Cfop &&
                                                                                  x.OrigemMercadoriaOrigem.Codigo == item.CodigoOrigemMercadoria &&
                                                                                   x.SituacaoTributariaICMSOrigem != null &&
                                                                                   x.SituacaoTributariaICMSOrigem.Codigo == item.CodigoSituacaoTributariaICMS &&
                                                                                  x.CstIpiOrigem == item.CstIPI &&
                                                                                  x.Ncm == item.NCM &&
                                                                                   x.CstPISOrigem == item.CstPIS &&
                                                                                   x.Uf == uf.ToUpper() &&
                                                                                   x.CstCOFINSOrigem == item.CstCOFINS).FirstOrDefault();
                if (parametrosExistente != null)
                {
                    return parametrosExistente;
                }
            }

            // Reached only when no parameter matched. It throws when neither code is usable: no
            // ICMS situation and a CSOSN that is null or "0". With Csosn "0" and situation "00" it
            // goes on; with Csosn "0" and no situation it throws and asks for manual entry.
            if (item.CodigoSituacaoTributariaICMS == null && (item.Csosn == null || item.Csosn == "0"))
            {
                throw new Exception("Não foi encontrado CST na nota e o CSON está com valor inválido [" + item.Csosn + "]. Favor entrar com a nota manualmente no cadastro de entradas.");
            }

            // The new parameter is not saved here; GravarParametrosImportacaoNFeBackground
            // persists it. Only one of CsosnOrigem and SituacaoTributariaICMSOrigem is looked up,
            // chosen by the same "0" test as the search. Uf comes from the note's emitter rather
            // than the uf argument, and later matches compare it with that argument upper-cased.
            var novoParametro = new ParametrosImportacaoNFe
            {
                CfopOrigem = this.RecuperarCfopOrigem(item),
                CsosnOrigem = item.Csosn != "0" ? this.RecuperarCsosnOrigem(item) : null,
                CstCOFINSOrigem = item.CstCOFINS,
                CstIpiOrigem = item.CstIPI,
                CstPISOrigem = item.CstPIS,
                Empresa = GlobalParameters.Empresa,
                Ncm = item.NCM,
                OrigemMercadoriaOrigem = this.RecuperarOrigemMercadoriaOrigem(item),
                SituacaoTributariaICMSOrigem = item.Csosn != "0" ? null : this.RecuperarSituacaoTributariaICMSOrigem(item),
                Uf = nfeRecebida.UFEmitente
            };
            return novoParametro;
        }

        /// <summary>
        /// RecuperarCfopOrigem
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private Cfop RecuperarCfopOrigem(NFeRecebidaItem item)
        {
            // Find-or-create: the lookup and the save each run in their own repository
            // transaction, apart from any later work on the item.
            var cfopOrigem = this.CfopRepository.InTransaction(() => this.CfopRepository.FindByCodigo(item.Cfop));
            if (cfopOrigem == null)
            {
                // A missing CFOP is created with the item's code, a fixed description passed
                // through ConfigTipoCaixa, and ExportaContabil set to true; the instance Save
                // returns replaces the local one.
                cfopOrigem = new Cfop
                {
                    Codigo = item.Cfop,
                    Descricao = StringExtension.ConfigTipoCaixa("CFOP Criada na Importação do XML da NFe de Entrada"),
                    ExportaContabil = true
                };
                cfopOrigem = this.CfopRepository.InTransaction(t => this.CfopRepository.Save(cfopOrigem));
            }
            return cfopOrigem;
        }

        /// <summary>
        /// RecuperarCsosnOrigem
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private Csosn RecuperarCsosnOrigem(NFeRecebidaItem item)
        {
            // Same find-or-create as RecuperarCfopOrigem, keyed by the item's CSOSN; it is called
            // only when the CSOSN is not "0".
            var csosnOrigem = this.CsosnRepository.InTransaction(() => this.CsosnRepository.FindByCodigo(item.Csosn));
            if (csosnOrigem == null)
            {
                csosnOrigem = new Csosn
                {
                    Codigo = item.Csosn,
                    Descricao = StringExtension.ConfigTipoCaixa("CSOSN Criada na Importação do XML da NFe de Entrada")
                };
                csosnOrigem = this.CsosnRepository.InTransaction(t => this.CsosnRepository.Save(csosnOrigem));
            }
            return csosnOrigem;
        }

        /// <summary>
        /// RecuperarOrigemMercadoriaOrigem
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private CSTOrigemMercadoria RecuperarOrigemMercadoriaOrigem(NFeRecebidaItem item)
        {
            // Find-or-create keyed by the item's goods origin code, used for every new parameter
            // whichever tax path applies.
            var origemMercadoria =
                this.CSTOrigemMercadoriaRepository.InTransaction(
                    () => this.CSTOrigemMercadoriaRepository.FindByCodigo(item.CodigoOrigemMercadoria));
            if (origemMercadoria == null)
            {
                origemMercadoria = new CSTOrigemMercadoria
                {
                    Codigo = item.CodigoOrigemMercadoria,
                    Descricao = StringExtension.ConfigTipoCaixa("Origem Criada na Importação do XML da NFe de Entrada")
                };
                origemMercadoria = this.CSTOrigemMercadoriaRepository.InTransaction(t => this.CSTOrigemMercadoriaRepository.Save(origemMercadoria));
            }
            return origemMercadoria;
        }

        /// <summary>
        /// RecuperarSituacaoTributariaICMSOrigem
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private SituacaoTributariaICMS RecuperarSituacaoTributariaICMSOrigem(NFeRecebidaItem item)
        {
            // Find-or-create keyed by the ICMS tax situation code, called only when the CSOSN is
            // "0"; the throw in ExecRecuperarCriarParametroImportacao has already ensured that
            // code is not null.
            var situacaoTributaria =
                this.SituacaoTributariaICMSRepository.InTransaction(
                    () => this.SituacaoTributariaICMSRepository.FindByCodigo(item.CodigoSituacaoTributariaICMS));
            if (situacaoTributaria == null)
            {
                situacaoTributaria = new SituacaoTributariaICMS
                {
                    Codigo = item.CodigoSituacaoTributariaICMS,
                    Descricao = StringExtension.ConfigTipoCaixa("Situação Tributária Criada na Importação do XML da NFe de Entrada")
                };
                situacaoTributaria = this.SituacaoTributariaICMSRepository.InTransaction(t => this.SituacaoTributariaICMSRepository.Save(situacaoTributaria));
            }
            return situacaoTributaria;
        }
    }
}
