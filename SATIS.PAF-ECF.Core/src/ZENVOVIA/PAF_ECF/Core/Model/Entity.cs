using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Model
{
    public class Entidades
    {
        private Usuario usuarioLiberouFuncao;
        //Armazenar as aliquotas para evitar a leitura constante na ECF
        private IList<Aliquota> aliquotas;

        public Empresa Empresa { get; set; }
        public Configuracao Configuracao { get; set; }
        public EquipamentoFiscal EquipamentoFiscal { get; set; }
        public IImpressoraFiscal ImpressoraFiscal { get; set; }
        public IImpressoraFiscal ImpressoraFiscalConfigurada { get; set; }
        public CupomFiscal CupomFiscalAberto { get; set; }
        public CupomFiscal CupomFiscalFechado { get; set; }
        public IndicadorArredondamento? IATImpressoraFiscal { get; set; }

        //Indica que o sistema esta cancelando um Pedido de Venda
        public bool CancelandoPV { get; set; }

        // Indica que o sistema valida a redução anterior, caso a comunicação falhe não
        // permite que exiba os botões certos na tela Impressora Fiscal
        public bool ValidandoReducaoAnterior { get; set; }

        // Indica se a última sincronização automatica acusou falha
        public bool FalhaUltimaSincronizacaoAutomatica { get; set; }

        //Indicador se já foi realizado o ajuste das vendas canceladas
        public bool EstoqueProdutosAjustado { get; set; }


        /// <summary>
        /// Método para retornar o indicador do Arredondamento da ECF parametrizado (Truncamento ou Arredondamento)
        /// </summary>
        /// <returns></returns>
        public IndicadorArredondamento IAT
        {
            get
            {
                // <summary>
                // Caso tenha sido modificado nesta configuração dinamica da ECF
                // </summary>    
                if (IATImpressoraFiscal.HasValue)
                    return IATImpressoraFiscal.Value;
                // <summary>
                // Caso não modificado na ECF, retorna o parametrizado no banco
                // </summary>  
                else  if (Configuracao != null && Configuracao.IAT.HasValue)
                    return Configuracao.IAT.Value;
                else
                // <summary>
                // Caso não exista nenhuma configuação no banco nem na ECF, trunca o valor por padrão
                // </summary>  
                    return IndicadorArredondamento.Truncamento;
            }
        }

        public bool IniciandoSistema { get; set; }

        public Exception FalhaComunicacaoSincronizacao { get; set; }

        /// <summary>
        /// Retorna o usuario logado
        /// </summary>
        public Usuario UsuarioLogado { get; set; }


        /// <summary>
        /// Retorna o Usuario que realizar o desbloqueio do sistema,
        /// Caso não tenha sido solicitado o desbloqueio por um usuario com maior 
        /// privilegio, retornar o Usuario que esta logado
        /// </summary>
        public Usuario UsuarioLiberouFuncao
        {
            get
            {
                if (usuarioLiberouFuncao == null)
                {
                    return this.UsuarioLogado;
                }
                else
                {
                    Usuario temp = usuarioLiberouFuncao;
                    usuarioLiberouFuncao = null;
                    return temp;
                }
            }
            set
            {
                this.usuarioLiberouFuncao = value;
            }

        }

        /// <summary>
        /// Retorna as aliquotas configuradas na ECF
        /// Fazer a leitura da ECF uma vez so...
        /// Evitar mais de uma leitura
        /// </summary>
        public IList<Aliquota> Aliquotas
        {
            get
            {
                if (aliquotas == null)
                    aliquotas = ImpressoraFiscal.Aliquotas();
                return aliquotas;
            }
            set
            {
                aliquotas = value;
            }
        }

        /// <summary>
        /// Verifica se o horario atual é permitido pela configuração para impressão da redução Z 
        /// </summary>
        /// <returns></returns>
        public bool IsHoraPermitidaReducaoZ()
        {
            if (Configuracao.HorarioMinimoReducaoZ.HasValue)
                return DateTime.Now.TimeOfDay.CompareTo( Configuracao.HorarioMinimoReducaoZ.Value.TimeOfDay) >= 0;
            return true;
        }

        public Entidades()
        {
	         IniciandoSistema = true;
             CancelandoPV = false;
             FalhaUltimaSincronizacaoAutomatica = false;
             EstoqueProdutosAjustado = false;
        }

        /// <summary>
        /// Arredonda ou trunca (conforme o IAT) o valor para duas casas decimais
        /// </summary>
        /// <param name="valor"></param>
        /// <returns></returns>
        public decimal? ArredondarTruncar(decimal? valor)
        {
            if (!valor.HasValue)
                return valor;
            if (IAT == IndicadorArredondamento.Truncamento)
                return decimal.Truncate(valor.Value * 100m) / 100m;
            return decimal.Round(valor.Value, 2, MidpointRounding.ToEven);

        }



    }


    public static class IdentificacaoPAF
    {
        public static string Nome
        {
            get
            {
                return "SATIS PAF-ECF";
            }
        }

        public static string Versao
        {
            get
            {
                return ParametrosGlobais.VERSAO_SISTEMA_FMT;
            }
        }

        public static string VersaoERP
        {
            get
            {
                return "4.09";
            }
        }

        public static string VersaoER
        {
            get
            {
                return "0113";
            }
        }

        public static string RazaoSocial
        {
            get
            {
                return "Exemplo Sistemas Ltda";
            }
        }

        public static string CNPJ
        {
            get
            {
                return "00.000.000/0000-00";
            }
        }


        public static string Endereco
        {
            get
            {
                return "Rua Exemplo, 100 - Centro - Cidade Exemplo - UF";
            }
        }
        public static string Contato
        {
            get
            {
                return "Contato Exemplo";
            }
        }
        public static string Telefone
        {
            get
            {
                return "(00)0000-0000";
            }
        }
        public static string InscricaoEstadual
        {
            get
            {
                return "ISENTO";
            }
        }

        public static string InscricaoMunicipal
        {
            get
            {
                return "000000/00-0";
            }
        }

        public static string NumeroLaudo
        {
            get
            {
                return "INA0222013";
            }
        }

        public static string Executavel
        {
            get
            {
                return "SATIS.PAF-ECF.exe";
            }
        }

    }
}
