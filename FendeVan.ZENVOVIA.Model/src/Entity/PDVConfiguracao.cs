/*
 * Holds one set of point-of-sale settings as plain data: strings, flags, optional values and
 * references to Especie, Serie and Cfop objects, with no logic or validation of its own. Every
 * property is public and virtual, so a subclass may override any of them. Nothing here sets
 * defaults, so strings and references start as null and flags as false until assigned.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class PDVConfiguracao
    {
        public virtual string NumeroEmpresa { get; set; }
        public virtual string MensagemPromocional { get; set; }
        public virtual string ModeloCodBarrasBalanca { get; set; }
        public virtual bool UltDigitoCodBarrasBalancaVerificador { get; set; }

        /// <summary>
        /// Each flag in this group stands alone per suffix (Cupom, DAV, PreVenda, SerieD), so
        /// setting one leaves the other three unchanged.
        /// </summary>
        public virtual bool SempreAbrirTelaDescAcrescCupom { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescDAV { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescPreVenda { get; set; }
        public virtual bool SempreAbrirTelaDescAcrescSerieD { get; set; }

        public virtual bool EnviarDadosServidorAutomaticamente { get; set; }

        /// <summary>
        /// These flags follow the same per-suffix split as the group above, and each is set on its
        /// own.
        /// </summary>
        public virtual bool ExibirTelaComissionadoCupom { get; set; }
        public virtual bool ExibirTelaComissionadoDAV { get; set; }
        public virtual bool ExibirTelaComissionadoPreVenda { get; set; }
        public virtual bool ExibirTelaComissionadoSerieD { get; set; }

        public virtual bool ImprimirComisCupom { get; set; }

        public virtual Especie Especie { get; set; }
        public virtual Serie Serie { get; set; }
        /// <summary>
        /// CFOP and CFOPProdutosST are separate references; they may point to the same Cfop object
        /// or to different ones.
        /// </summary>
        public virtual Cfop CFOP { get; set; }
        public virtual Cfop CFOPProdutosST { get; set; }
        /// <summary>
        /// The nullable type lets null mean that no IndicadorArredondamento value was chosen, which
        /// is distinct from every member of the enum.
        /// </summary>
        public virtual IndicadorArredondamento? IAT { get; set; }
        public virtual Especie EspecieSerieD { get; set; }
        public virtual Serie SerieD { get; set; }
        public virtual Cfop CFOPSerieD { get; set; }

        /// <summary>
        /// NFe keeps two Cfop references, for the same state and for another state, while NFCe
        /// below keeps only one.
        /// </summary>
        public virtual Cfop CFOPNFeMesmoEstado { get; set; }
        public virtual Cfop CFOPNFeOutroEstado { get; set; }
        public virtual Cfop CFOPNFCe { get; set; }
        public virtual Especie EspecieNFe { get; set; }
        public virtual Serie SerieNFe { get; set; }
        /// <summary>
        /// The subseries is a free string kept apart from the Serie object, and nothing here checks
        /// that the two agree.
        /// </summary>
        public virtual string SubSerieNFe { get; set; }
        public virtual Especie EspecieNFCe { get; set; }
        public virtual Serie SerieNFCe { get; set; }
        public virtual string SubSerieNFCe { get; set; }

        public virtual bool HabilitarPesquisaDescricaoProduto { get; set; }
        public virtual bool ExibirPcCustoConsultas { get; set; }

        /// <summary>
        /// Null leaves this minimum unset. The value also carries a date part, which this class
        /// neither strips nor checks.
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
        /// <summary>
        /// This is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public virtual string FocoFechamento { get; set; }
        public virtual bool MostrarEstoqueConsulta { get; set; }
        public virtual bool MostrarEstoqueItem { get; set; }
        /// <summary>
        /// This flag is independent of ExportarCpagReg even though the names are alike.
        /// </summary>
        public virtual bool ExportarCPagRegPrazo { get; set; }
    }
}
