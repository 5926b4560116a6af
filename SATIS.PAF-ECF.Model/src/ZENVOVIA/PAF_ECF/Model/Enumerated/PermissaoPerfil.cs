/*
 * Defines profile permissions as single-bit values and gives each a Portuguese display text. The
 * named permissions are followed by aliases that reuse their bits, so code may use either name.
 * Descricao looks a value up in the values dictionary, which holds only the 25 primary members,
 * and throws when a value has no entry.
 */
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    /// <summary>
    /// Each primary member is a distinct power of two, from 0x1 up to 0x01000000, so permissions
    /// can be combined with bitwise OR and tested with AND; the aliases below add no new bits.
    /// </summary>
    public enum PermissaoPerfil
    {
        Sangria                     = 0x00000001,
        Suprimento                  = 0x00000002,
        ReducaoZ                    = 0x00000004,
        EmitirCupomFiscal           = 0x00000008,
        EmitirDAV                   = 0x00000010,
        EmitirPreVenda              = 0x00000020,
        EmitirSerieD                = 0x00000040,
        CancelarCupomFiscal         = 0x00000080,
        CancelarItemCupomFiscal     = 0x00000100,
        CancelarItemDAV             = 0x00000200,
        CancelarItemPreVenda        = 0x00000400,
        CancelarItemSerieD          = 0x00000800,
        ManipularDescontoAcrescimoPorItem = 0x00001000,
        ManipularDescontoAcrescimoGeral = 0x00002000,
        LiberarClienteTravadoParaVenda = 0x00004000,
        LeituraX                    = 0x00008000,
        VenderItemEstoqueZerado     = 0x00010000,
        VisualizarEstoque           = 0x00020000,
        AbrirGavetaQualquerMomento  = 0x00040000,
        EmitirReducaoZSemHorarioMinimo = 0x00080000,
        RegistrarItemControleMesa   = 0x00100000,
        CancelarItemControleMesa    = 0x00200000,
        RegistrarItemContaCliente   = 0x00400000,
        CancelarItemContaCliente    = 0x00800000,
        NaoTravarEstoqueZeroDAVPreVenda = 0x01000000,

        // As mesmas permissões sob os nomes usados pelos comandos e telas.
        VenderItem                  = EmitirCupomFiscal,
        /// <summary>
        /// An alias equals its target, so CancelarDocumento.Descricao() returns the text stored for
        /// CancelarCupomFiscal.
        /// </summary>
        CancelarDocumento           = CancelarCupomFiscal,
        AcionarGaveta               = AbrirGavetaQualquerMomento,
        CupomFiscalNaoFiscal        = Suprimento,
        ReducaoZForaHorarioPermitido = EmitirReducaoZSemHorarioMinimo,
        UsuarioZeroPermissoes       = LeituraX,
        VincularCupomClienteTravadoPDV = LiberarClienteTravadoParaVenda,
        PermiteCancelarAcrecimosDescontos = ManipularDescontoAcrescimoPorItem,
        DescontoAcrescimo           = ManipularDescontoAcrescimoGeral,
        PerfilDevolucoesTrocaCuponsForaEstoque = VenderItemEstoqueZerado,
        ConsultaEstoque             = VisualizarEstoque
    }

    /// <summary>
    /// Extension methods that give each permission its display text from the values table.
    /// </summary>
    public static class PermissaoPerfilExtension
    {
        /// <summary>
        /// Keyed only by the primary members; a lookup with an alias hits its target's entry
        /// because the keys compare by underlying value. Being a public static field, any entries
        /// changed elsewhere change what Descricao returns.
        /// </summary>
        public static Dictionary<PermissaoPerfil, string> values = new Dictionary<PermissaoPerfil, string>()
        {
            {PermissaoPerfil.Sangria,"Sangria"},
            {PermissaoPerfil.Suprimento,"Suprimento"},
            {PermissaoPerfil.ReducaoZ,"Redução Z"},
            {PermissaoPerfil.EmitirCupomFiscal,"Emitir Cupom Fiscal"},
            {PermissaoPerfil.EmitirDAV,"Emitir DAV"},
            {PermissaoPerfil.EmitirPreVenda,"Emitir Pré-Venda"},
            {PermissaoPerfil.EmitirSerieD,"Emitir Nota Série D"},
            {PermissaoPerfil.CancelarCupomFiscal,"Cancelar Cupom Fiscal"},
            {PermissaoPerfil.CancelarItemCupomFiscal,"Cancelar Item do Cupom Fiscal"},
            {PermissaoPerfil.CancelarItemDAV,"Cancelar Item do DAV"},
            {PermissaoPerfil.CancelarItemPreVenda,"Cancelar Item da Pré-Venda"},
            {PermissaoPerfil.CancelarItemSerieD,"Cancelar Item da Nota Série D"},
            {PermissaoPerfil.ManipularDescontoAcrescimoPorItem,"Desconto/Acréscimo por Item"},
            {PermissaoPerfil.ManipularDescontoAcrescimoGeral,"Desconto/Acréscimo Geral"},
            {PermissaoPerfil.LiberarClienteTravadoParaVenda,"Liberar Cliente Travado para Venda"},
            {PermissaoPerfil.LeituraX,"Leitura X"},
            {PermissaoPerfil.VenderItemEstoqueZerado,"Vender Item com Estoque Zerado"},
            {PermissaoPerfil.VisualizarEstoque,"Visualizar Estoque"},
            {PermissaoPerfil.AbrirGavetaQualquerMomento,"Abrir Gaveta a Qualquer Momento"},
            {PermissaoPerfil.EmitirReducaoZSemHorarioMinimo,"Emitir Redução Z sem Horário Mínimo"},
            {PermissaoPerfil.RegistrarItemControleMesa,"Registrar Item no Controle de Mesa"},
            {PermissaoPerfil.CancelarItemControleMesa,"Cancelar Item do Controle de Mesa"},
            {PermissaoPerfil.RegistrarItemContaCliente,"Registrar Item na Conta Cliente"},
            {PermissaoPerfil.CancelarItemContaCliente,"Cancelar Item da Conta Cliente"},
            {PermissaoPerfil.NaoTravarEstoqueZeroDAVPreVenda,"Não Travar Estoque Zero no DAV/Pré-Venda"}
        };

        /// <summary>
        /// Returns the text for a single permission. A combined value such as Sangria | Suprimento
        /// (3) is not a key and throws, and the message names only the enum type, not the failing
        /// value.
        /// </summary>
        public static string Descricao(this PermissaoPerfil e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        /// <summary>
        /// Unwraps the nullable and delegates to the other overload; a null argument makes e.Value
        /// throw InvalidOperationException before any lookup.
        /// </summary>
        public static string Descricao(this PermissaoPerfil? e)
        {
            return e.Value.Descricao();
        }
    }
}
