/*
 * Describes a user action by its label, optional abbreviation, handlers, payload and shortcut key,
 * and turns these into display text. The full description and an upper-case NormalizeFormD copy of
 * it are built lazily on first read and cached together in private fields.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class Acao
    {
        public string Imagem { get; set; }
        public string Descricao { get; set; }
        public Func<object, bool> Operacao { get; set; }
        public Func<object, object> Funcao { get; set; }
        public bool CtrlPressionado { get; set; }
        public bool AltPressionado { get; set; }
        public Key Tecla { get; set; }
        public int Tipo { get; set; }
        public string Abreviacao { get; set; }
        public bool UsarAbreviacao { get; set; }
        public object Objeto { get; set; }

        private string descricaoCompleta;
        private string descricaoCompletaNormatizada;

        /// <summary>
        /// Rebuilds only while descricaoCompleta is empty, so later changes to Descricao,
        /// Abreviacao or UsarAbreviacao are not shown once a value is cached.
        /// </summary>
        private void ConstruirDescricaoCompleta()
        {
            if (descricaoCompleta.IsEmpty())
            {
                // With abbreviation "F2" and description "Venda" the text becomes "F2 - Venda";
                // otherwise the description stands alone.
                if (UsarAbreviacao && !Abreviacao.IsEmpty())
                {
                    descricaoCompleta = $"{this.Abreviacao} - {this.Descricao}";
                }
                else
                {
                    descricaoCompleta = Descricao;
                }

                descricaoCompletaNormatizada = (descricaoCompleta.ToUpper()).NormalizeFormD();
            }
        }

        /// <summary>
        /// Retorna a descrição completa da ação
        /// </summary>
        public string DescricaoCompleta
        {
            get
            {
                ConstruirDescricaoCompleta();
                return descricaoCompleta;
            }
        }

        /// <summary>
        /// Retorna a descrição completa da ação normatizada
        /// </summary>
        public string DescricaoCompletaNormatizada
        {
            get
            {
                ConstruirDescricaoCompleta();
                return descricaoCompletaNormatizada;
            }
        }

        /// <summary>
        /// Retorna a tecla de atalho da ação
        /// </summary>
        public string TeclaAtalho
        {
            get
            {
                // An action without a key gets an empty shortcut text, even if modifier flags are
                // set.
                if (Tecla == Key.None)
                {
                    return "";
                }

                var tecla = Tecla.ToText().ToUpper();

                if (AltPressionado)
                {
                    tecla = "ALT + " + tecla;
                }

                // Ctrl is prefixed after Alt, so the text reads "CTRL + ALT + key" when both are
                // held.
                if (CtrlPressionado)
                {
                    tecla = "CTRL + " + tecla;
                }

                return tecla;
            }
        }
    }
}
