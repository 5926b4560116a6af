/*
 * Builds the HTML body of the customer e-mail. It fills a boleto or carta de cobrança template
 * with customer fields and the current company's details.
 */
using System;
using System.Linq.Expressions;

namespace Zenvovia.EnvioEmail.Model
{
    public class InfoBoleto
    {
        // Retorna o HTML do conteúdo do corpo do e-mail padrão do sistema
        public static string GetHTML(FORCLI forcli)
        {
            string strResult =
                       @"
                        <html><font face='Verdana' size='2'>

                        <br>Prezado cliente, você está recebendo os boletos referente às suas parcelas.

                        </br><br><br><b><u>Dados do Cliente</u></b>                        
                        <br><b>Destinatário:</b> {0}
                        <br><b>CPF/CNPJ:</b> {1}
                        <br><b>E-mail</b> {2}

                        <br><b>Atente-se</b> a data de vencimento do boleto para que não sejam geradas multas ou juros.                        

                        </br><br><br>Atenciosamente,</br></br>
                        <br><b>{3}
                        <br>{4}
                        <br>{5}

                        <hr>Este e-mail foi enviado pelo Sistemas Integrados Financeiros (ZENVOVIA) de {6}, por favor não responda.

                        </font></html>";

            // The collection-letter template replaces the boleto one. It keeps the same seven
            // placeholders but drops the due-date warning.
            if (Processamento.GlobalParameters.IsCartaCobranca) {
                strResult =
                       @"
                        <html><font face='Verdana' size='2'>

                        <br>Prezado cliente, você está recebendo uma carta de cobrança referente às suas parcelas.</br>

                        <br><br><b>Destinatário:</b> {0}
                        <br><b>CPF/CNPJ:</b> {1}
                        <br><b>E-mail</b> {2}

                        </br><br><br>Atenciosamente,</br></br>
                        <br><b>{3}
                        <br>{4}
                        <br>{5}

                        <hr>Este e-mail foi enviado pelo Sistemas Integrados Financeiros (ZENVOVIA) de {6}, por favor não responda.

                        </font></html>";

            }

            // Placeholders 0–2 come from the customer and 3–5 from the company, with 6 repeating
            // the company name. Each GlobalParameters.Empresa read runs a new database lookup, so
            // one call queries four times. If no company matches NumeroEmpresa, reading its fields
            // throws. Trim removes the leading newline and indentation of the verbatim template.
            return string.Format(strResult,
             /* 0 */ forcli.RSOCIAL,
             /* 1 */ forcli.CNPJ,
             /* 2 */ forcli.EMAIL,
             /* 3 */ Processamento.GlobalParameters.Empresa.F_RSOCIAL,
             /* 4 */ Processamento.GlobalParameters.Empresa.F_ENDERECO,
             /* 5 */ Processamento.GlobalParameters.Empresa.F_TEL1,
             /* 6 */ Processamento.GlobalParameters.Empresa.F_RSOCIAL).Trim();
        }      
    }
}
