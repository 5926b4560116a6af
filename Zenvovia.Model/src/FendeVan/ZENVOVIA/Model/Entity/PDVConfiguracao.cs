/*
 * Holds the settings that drive checkout operation and has no behavior of its own: texts, on/off
 * flags, and references to Especie, Serie and Cfop objects. Many settings come in parallel sets,
 * one member per document kind (Cupom, DAV, PreVenda, SerieD, NFe, NFCe), so calling code must
 * read the member that matches the document in hand. Every property is public and virtual, and
 * nothing here checks that the values agree with one another.
 */
using System;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Configuracao para operação do caixa
    /// </summary>
    public class PDVConfiguracao
    {
        /// <summary>
        /// String settings start as null until assigned, and no length or format is enforced here.
        /// </summary>
        public virtual string NumeroEmpresa { get; set; }
        public virtual string MensagemPromocional { get; set; }
        public virtual string ModeloCodBarrasBalanca { get; set; }
        /// <summary>
        /// Unset bool settings read as false.
        /// </summary>
        public virtual bool UltDigitoCodBarrasBalancaVerificador { get; set; }

        /// <summary>
        /// This set has one flag per document kind, matching the commission-screen set below, so
        /// adding a document kind means adding a member to both sets.
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescCupom { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescDAV { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescPreVenda { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescSerieD { get; set; }

        public virtual bool EnviarDadosServidorAutomaticamente { get; set; }

        public virtual bool ExibirTelaComissionadoCupom { get; set; }
        public virtual bool ExibirTelaComissionadoDAV { get; set; }
        public virtual bool ExibirTelaComissionadoPreVenda { get; set; }
        public virtual bool ExibirTelaComissionadoSerieD { get; set; }

        public virtual bool ImprimirComisCupom { get; set; }

        /// <summary>
        /// The unsuffixed Especie, Serie and CFOP form the default set, while SerieD, NFe and NFCe
        /// keep their own references; all of them start as null.
        /// </summary>
        public virtual Especie Especie { get; set; }
        public virtual Serie Serie { get; set; }
        public virtual Cfop CFOP { get; set; }
        public virtual Cfop CFOPProdutosST { get; set; }
        /// <summary>
        /// Because the enum is nullable, null marks "not chosen", which is distinct from any enum
        /// member.
        /// </summary>
        public virtual IndicadorArredondamento? IAT { get; set; }

        public virtual Especie EspecieSerieD { get; set; }
        public virtual Serie SerieD { get; set; }
        public virtual Cfop CFOPSerieD { get; set; }

        /// <summary>
        /// NFe keeps two Cfop slots, split by the names into same state and other state, while NFCe
        /// has one.
        /// </summary>
        public virtual Cfop CFOPNFeMesmoEstado { get; set; }
        public virtual Cfop CFOPNFeOutroEstado { get; set; }
        public virtual Cfop CFOPNFCe { get; set; }

        public virtual Especie EspecieNFe { get; set; }
        public virtual Serie SerieNFe { get; set; }
        /// <summary>
        /// The subseries is plain text, not a Serie reference like the member above.
        /// </summary>
        public virtual String SubSerieNFe { get; set; }

        public virtual Especie EspecieNFCe { get; set; }
        public virtual Serie SerieNFCe { get; set; }
        public virtual String SubSerieNFCe { get; set; }
        public virtual bool HabilitarPesquisaDescricaoProduto { get; set; }

        public virtual bool ExibirPcCustoConsultas { get; set; }
        /// <summary>
        /// Null means no minimum time has been set.
        /// </summary>
        public virtual DateTime? HorarioMinimoReducaoZ { get; set; }

        public virtual bool EmitirReciboAposFecharCupomFiscal { get; set; }

        public virtual bool ObrigarSelecaoComissionado { get; set; }

        public virtual string InformacaoProcon { get; set; }
        public virtual string InformacaoAle { get; set; }
        public virtual string IdentificacaoCSC { get; set; }
        public virtual string CodigoSCS { get; set; }
        public virtual bool AjustarDiferencaBalancaAcresimoDesconto { get; set; }
        public virtual bool ConfCli { get; set; }
        public virtual bool MostrarDescontoConsulta { get; set; }
        public virtual bool AbrirGavetaDinheiro { get; set; }
        public virtual bool ExportarCpagReg { get; set; }
        public virtual bool EmitirRel { get; set; }
        public virtual bool ExibirMensagemNumeroOrcamento { get; set; }
        public virtual bool SolucaoTef { get; set; }
        public virtual bool AjustarValorFecharCupom { get; set; }
        public virtual bool ImpendCli { get; set; }
        public virtual bool TravarFimPapel { get; set; }
        public virtual bool ConfigDigVerificacao { get; set; }
        public virtual bool VisualizarObservacao { get; set; }
        public virtual bool VisualizarComissionado { get; set; }
        public virtual bool VisualizarFuncionario { get; set; }
        public virtual bool ImprimirObsCupom { get; set; }
        public virtual bool ImprimirFuncionarioCupom { get; set; }
        public virtual bool VisualizarForCliManual { get; set; }
        public virtual string FocoFechamento { get; set; }
        public virtual bool MostrarEstoqueConsulta { get; set; }
        public virtual bool MostrarEstoqueItem { get; set; }
        public virtual bool ExportarCPagRegPrazo { get; set; }
        public virtual bool VerificarNFCePendentesAoIniciar { get; set; }
        /// <summary>
        /// Kept separate from MensagemPromocional, so DAV text can differ from the general message.
        /// </summary>
        public virtual string MensagemPromocionalDav { get; set; }
    }
}
