/*
 * Pads an int with leading zeros to 14 digits, e.g. 42 gives 00000000000042.
 */
using System;

namespace ZENVOVIA.Contagem.Estoque.Processamento.Utils
{
   public class ZENVOVIAContagemEstoqueUtils
    {
       public static string CompletarZeroEsqueda(int numero)
       {
           string valorCompletado = String.Format("{0:00000000000000}", numero); 
           return valorCompletado;
       }
    }
}
