/*
 * Describes one user action for the interface: an image, a description with an optional
 * abbreviation, a keyboard shortcut and the delegates to run. It also builds the texts shown for
 * the description and the shortcut.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.Model
{
    public class Acao
    {
        public String Imagem { get; set; }
        public String Descricao { get; set; }
        public Func<object, bool> Operacao { get; set; }
        public Func<object, object> Funcao { get; set; }
        public bool CtrlPressionado { get; set; }
        public bool AltPressionado { get; set; }
        public Key Tecla { get; set; }
        public int Tipo { get; set; }
        public String Abreviacao { get; set; }
        public bool UsarAbreviacao { get; set; }
        public object Objeto { get; set; }

        public String DescricaoCompleta
        {
            get
            {
                // Example: with UsarAbreviacao true, Abreviacao "F2" and Descricao "Salvar", the
                // result is "F2 - Salvar"; if the flag is off or the abbreviation is empty, only
                // Descricao is returned.
                if (UsarAbreviacao && !Abreviacao.IsEmpty())
                    return Abreviacao + " - " + Descricao;
                else
                    return Descricao;
            }
        }

        public String TeclaAtalho
        {
            get
            {
                if (Tecla == Key.None)
                    return "";

                String tecla = Tecla.ToText().ToUpper();
                
                // Alt is added before Ctrl, so Ctrl ends up first: with both flags set and ToText
                // giving "S", the text is "CTRL + ALT + S".
                if (AltPressionado)
                    tecla = "ALT + " + tecla;

                if (CtrlPressionado)
                    tecla = "CTRL + " + tecla;

                return tecla;
            }
        }
    }
}
