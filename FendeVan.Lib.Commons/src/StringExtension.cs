using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;
using FendeVan.Lib.Commons.Utility;

    public static class StringExtension
    {
        /// <summary>
        /// Método de extensão para verificar se a string e nula ou vazia (apenas espacos tambem é caracteriado como vazio)
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <returns>Retorna true caso a string seja nula ou vazia, caso contrário retorna false</returns>
        /// <example>str.IsEmpty()</example>
        public static bool IsEmpty(this string str)
        {
            return str == null || str.Trim() == "";
        }

        /// <summary>
        /// Método de extensão que limita uma determinada string, caso seja nula ou vazia 
        /// retorna a própria string passada, caso constrário é verificado o tamanho da string e retornado a string limitada de acordo com o tamanho recebido
        /// </summary>
        /// <param name="str">String a ser limitada</param>
        /// <param name="maxLength">Tamanho máximo a ser considerado na limitação</param>
        /// <returns>Retorna a mesma string caso seja nula ou vazia ou menor que o tamanho máximo recebido, caso contrário devolve a string limitada</returns>
        /// <example>str.Limit(5)</example>
        public static string Limit(this string str, int maxLength)
        {
            if (str.IsEmpty() || str.Length <= maxLength)
            {
                return str;
            }
            return str.Substring(0, maxLength);
        }

        /// <summary>
        /// Limita uma string verificando o final da mesma dado um tamanho máximo  
        /// </summary>
        /// <param name="str">String a ser limitada</param>
        /// <param name="maxLength">Tamanho máximo a ser considerado na limitação</param>
        public static string LimitKeepingLast(this string str, int maxLength)
        {
            if (str.IsEmpty() || str.Length <= maxLength)
            {
                return str;
            }
            else if (str.Length <= maxLength)
            {
                return str;
            }
            return str.Substring(str.Length - maxLength);
        }

        /// <summary>
        /// Método de extensão que corta uma frase em blocos de caracteres caso ultrapasse o mesmo
        /// </summary>
        /// <param name="str">String a ser  manipulada</param>
        /// <param name="blockLength">Tamanho máximo de cada bloco</param>
        /// <returns>Retorna um array de String.</returns>
        /// <example>
        /// string sub = "1111111111";
        /// var i = sub.SplitLength(3); // result: 111-111-111-1
        /// </example>
        public static string[] SplitLength(this string str, int blockLength)
        {
            string stringAux = str;
            List<string> listString = new List<string>();
            bool blockIdentified = false;
            while (stringAux.Length > blockLength)
            {
                blockIdentified = true;
                listString.Add(stringAux.Substring(0, blockLength));
                stringAux = stringAux.Substring(blockLength);
            }
            if (!blockIdentified || stringAux != "")
            {
                listString.Add(stringAux);
            }
            return listString.ToArray();
        }

        /// <summary>
        /// Método de extensão que transforma uma string em um numeral decimal.
        /// Se a configuração regional for Português Brasil, separará o valor inteiro da parte decimal
        /// com uma vírgula, caso contrário, com um ponto.
        /// </summary>
        /// <param name="value">String a ser manipulada</param>
        /// <param name="decimals">Indica a partir de qual posição da string 
        /// o separador de parte inteira e parte decimal será incluído.</param>
        public static double ToDouble(this string value, int decimals)
        {
            return Double.Parse(value.Substring(0, value.Length - decimals) +
                             CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator +
                             value.Substring(value.Length - decimals));
        }


        public static decimal ToDecimal(this string value, int decimals)
        {
            value = value.Trim();
            return Decimal.Parse(value.Substring(0, value.Length - decimals) +
                CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + value.Substring(value.Length - decimals));
        }
        /// <summary>
        /// Método que verifica se uma string é nula ou vazia, caso essa condição seja verdadeira
        /// uma exceção é lançada com a mensagem recebida como parâmetro, caso contrário é retornada a própria string
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <param name="message">Mensagem de exceção</param>
        /// <returns>Retorna a mesma string caso não seja nula ou vazia, caso contrário lança uma exceção</returns>
        public static string CheckNotNullEmpty(this string str, string message)
        {
            if (str.IsEmpty()) {
                throw new NullReferenceException(message);
            }
            return str;
        }

        /// <summary>
        /// Método que verifica se uma string possui mais caracteres que o recebido no parâmetro,
        /// caso a string seja maior que o tamanho máximo recebido uma exceção será lançada
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <param name="maxLength">Quantidade máximo de caracteres</param>
        /// <param name="message">Mensagem de exceção</param>
        public static string CheckMaxLength(this string str, int maxLength, string message)
        {
            if (str.IsEmpty()) {
                return str;
            }
            if (str.Length > maxLength) {
                throw new ArgumentException(message);
            }
            return str;
        }

        /// <summary>
        /// Método que verifica se uma String é nula, e caso seja retornará uma String vazia,
        /// caso não seja retorna a mesma String
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <example>str.EmptyIfNull()</example>
        public static string EmptyIfNull(this string str)
        {
            return (str == null ? "" : str);
        }

        /// <summary>
        /// Método que transforma uma String em nulo caso seja vazia ou retorna a string original
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <example>str.NullIfEmpty()</example>
        public static string NullIfEmpty(this string str)
        {
            if(str == string.Empty)
                return null;

            return str;
        }

        /// <summary>
        /// Método que retorna somente os números de uma String
        /// </summary>
        /// <param name="str">String a ser verificada</param>
        /// <example>str.ExtractNumbers()</example>
        public static string ExtractNumbers(this string str)
        {
            if (str.IsEmpty()) {
                return "";
            }
            var concatenatedString = new StringBuilder();
            for (var match = Regex.Match(str, @"\d+"); match.Success; match = match.NextMatch()) {
                concatenatedString.Append(match.Value);
            }
            return concatenatedString.ToString();
        }

        /// <summary>
        /// Método que converte a String para DateTime
        /// </summary>
        /// <param name="str">String a se converter</param>
        /// <param name="format">Formato de Converção</param>
        /// <example>"23/05/2007".ToDateTime("dd/MM/yyyy")</example>
        public static DateTime ToDateTime(this string str, string format)
        {
            return DateTimeUtil.Parse(str, format);
        }

        /// <summary>
        /// Método que executa a função Format(string,object...) de String, para tornar
        /// mais claro a intenção da operação, será mais legível em uma série de Format
        /// </summary>
        /// <param name="str">String a ser formatada</param>
        /// <param name="objects">Parâmetros a serem formatados na string de acordo com a localização do mesmo</param>
        /// <example>
        ///     string.ToFormat("Teste: {0}",15);
        ///     String.ToFormat(new CultureInfo("pt-BR"), "Teste: {0},15);
        /// </example>
        public static string ToFormat(this string str, IFormatProvider provider, params object[] objects)
        {
            return string.Format(provider, str, objects);
        }

        public static string ToFormat(this string str, object obj)
        {
            return string.Format(str, obj);
        }

        public static string ToFormat(this string str, object obj1, object obj2)
        {
            return string.Format(str, obj1, obj2);
        }

        public static string ToFormat(this string str, params object[] objects)
        {
            return string.Format(str, objects);
        }

        /// <summary>
        /// Computa e retorna o hash de uma string no formato RFC 1321
        /// </summary>
        /// <param name="str">String 1</param>
        public static string HashMD5(this string str)
        {
            MD5 md5 = MD5.Create();
            byte[] hash = md5.ComputeHash(Encoding.Default.GetBytes(str));

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++) {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Computa e retorna o hash de uma string no formato SHA1 utilizando o Provider do SHA1
        /// </summary>
        /// <returns>Hash Sha1 da String</returns>
        /// <example>string str = "Teste".HashSHA1();</example>
        public static string HashSHA1(this string str)
        {
            SHA1 crypto = SHA1.Create();
            byte[] hash = crypto.ComputeHash(Encoding.Default.GetBytes(str));

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++) {
                sb.Append(hash[i].ToString("x2").ToLower());
            }
            return sb.ToString();
        }

        /// <summary>
        /// Método que computa o MD5 de um arquivo especificado pelo parâmetro
        /// </summary>
        /// <param name="fileName">Caminho do arquivo a ser utilizado</param>
        /// <returns>MD5 do arquivo</returns>
        /// <example>string hash = "f:\teste.txt".FileHashMD5();</example>
        public static string FileHashMD5(this string fileName)
        {
            if (!File.Exists(fileName)) {
                throw new Exception("Arquivo \"{0}\" não encontrado".ToFormat(fileName));
            }
            MD5 md5 = MD5.Create();
            StringBuilder sb = new StringBuilder();
            using (FileStream fs = File.OpenRead(fileName))
                foreach (var b in md5.ComputeHash(fs))
                    sb.Append(b.ToString("x2").ToLower());
            return sb.ToString();
        }

        /// <summary>
        /// Método que transforma uma string em um enum
        /// </summary>
        /// <example>strValue.ToEnum&lt;MyEnumType&gt;()</example>
        public static T ToEnum<T>(this string enumString)
        {
            return (T)Enum.Parse(typeof(T), enumString.ToString());
        }

        /// <summary>
        /// Transforma a primeira letra da palavra em maiusculo
        /// </summary>
        /// <param name="str">String a ser modificada</param>
        /// <example>"teste".Captilize()</example>
        public static string Captilize(this string str)
        {
            if (str.IsEmpty()) {
                return str;
            }
            if (str.Length == 1) {
                return str.ToUpper();
            }     
            return str[0].ToString().ToUpper() + str.Substring(1);
        }

        /// <summary>
        /// Limpa os valores nulos retornados da SPs nas strings do C#
        /// </summary>
        /// <example>strValue.ClearCharNull();</example>
        public static string ClearCharNull(this string str)
        {
            return str.Replace("\0", String.Empty);
        }

        /// <summary>
        /// Remove da string passada qualquer diacritico (<code>~´ç+</code>)
        /// tornando a string toda aceita somente caracteres ASCII convertendo todos os
        /// diacriticos em seu valor equivalente de ASCII
        /// </summary>
        /// <param name="str">A string passada por referencia para o método</param>
        /// <returns>Uma nova string alterada ou não</returns>
        public static string NormalizeFormD(this string str)
        {
            return new string(str.Normalize(NormalizationForm.FormD)
                .ToCharArray().Where(c => c < 128).ToArray());
        }

        public static byte[] ToBytesUTF8(this string str)
        {
            UTF8Encoding encStd = new UTF8Encoding();
            return encStd.GetBytes(str);
        }

        /// <summary>
        /// Método para colocar uma string em um tamanho padronizado, exemplo colocar 
        /// uma string em uma etiqueta de prateleira, ela é pumplada com o caracter parametrizado
        /// para fecha o tamanho de marcas definido pelo usuario
        /// </summary>
        /// <param name="length">Tamanho ao qual a string deve chegar</param>
        /// <param name="caracter">Caracter a ser utilizado para acerto do tamanho</param>
        /// <returns>string ajustada com os caracteres nas duas pontas para chegar ao tamanho especificado</returns>
        public static string CenterLengthChar(this string str, int length, Char caracter)
        {
            int espaco = (length - str.Length) / 2;
            return str.PadLeft(espaco + str.Length, caracter).PadRight(length, caracter);
        }

        /// <summary>
        /// Método que criptografa a string informada com a chave recebida
        /// </summary>
        /// <returns>Texto criptografado em Base64</returns>
        public static string Encrypt(this string str, string chave)
        {
            TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();
            MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
            byte[] Key,Buffer;
            string ret;
            Key = hashMD5.ComputeHash(Encoding.Default.GetBytes(chave));
            hashMD5 = null;
            DES.Key = Key;
            DES.Mode = CipherMode.ECB;
            Buffer = Encoding.Default.GetBytes(str);
            ret = Convert.ToBase64String(DES.CreateEncryptor().TransformFinalBlock(Buffer, 0, Buffer.Length));
            return ret;
        }

        /// <summary>
        /// Método que efetua a descriptografia de uma string, a chave informado da acesso ao texto criptografado
        /// </summary>
        /// <returns>Texto descriptografado</returns>
        public static string Decrypt(this string str, string key)
        {
            TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();
            MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
            byte[] Key, Buffer;
            string ret;
            Key = hashMD5.ComputeHash(Encoding.Default.GetBytes(key));
            hashMD5 = null;
            DES.Key = Key;
            DES.Mode = CipherMode.ECB;
            Buffer = Convert.FromBase64String(str);
            ret = Encoding.Default.GetString(DES.CreateDecryptor().TransformFinalBlock(Buffer, 0, Buffer.Length));
            DES = null;
            return ret;

        }

        /// <summary>
        /// Método para formatar uma string de número de telefone
        /// </summary>
        /// <returns>Caso a string esteja em formado, será retornada a mesma formatada</returns>
        public static string FormatTel(this string str)
        {
            if (ExtractNumbers(str).IsEmpty())
            {
                return string.Empty;
            }
            string numeros = ExtractNumbers(str);
            return string.Format(numeros.Length == 11 ? "{0:(00) 00000-0000}" : numeros.Length == 10 ? "{0:(00) 0000-0000}" : "{0:(##) ####-####}", Convert.ToInt64(numeros));
        }

        public static string FormatCnpjCpf(this string str, bool texto)
        {
            if (ExtractNumbers(str).IsEmpty())
            {
                return string.Empty;
            }
            if (ExtractNumbers(str).Length == 11)
            {
                string textoAux = texto ? "CPF: " : string.Empty;
                return textoAux + string.Format("{0:000\\.000\\.000\\-00}", Convert.ToInt64(ExtractNumbers(str)));
            }
            else
            {
                string textoAux = texto ? "CNPJ: " : string.Empty;
                return textoAux + string.Format("{0:00\\.000\\.000\\/0000\\-00}", Convert.ToInt64(ExtractNumbers(str)));
            }
        }

        /// <summary>
        /// Gera um string formatada em UTF-8 na logica do HexString a partir de uma string em qualquer formato
        /// e demais caracteres
        /// </summary>
        /// <param name="str">string original a ser convertida</param>
        /// <returns>Retorna uma string em formato UTF-8</returns>
        public static string ToHexString(this string str)
        {
            string UTF8Equivalent = "";
            foreach (char c in str)
            {
                char x = c;
                int aux = (int)x;
                UTF8Equivalent += String.Format("{0:x2}",Convert.ToUInt32(aux.ToString()));
            }
            return UTF8Equivalent;
        }

        /// <summary>
        /// Caixa do texto que os programas gravam, conforme o parâmetro do ERP (PARAMETROS.TIPOCHARCASE),
        /// que o programa informa ao conectar: com caixa alta o texto vai em maiúsculas.
        /// </summary>
        public static bool CaixaAlta { get; set; }

        /// <summary>
        /// Retorna o texto na caixa configurada (CaixaAlta): em maiúsculas, ou como veio.
        /// </summary>
        public static string ConfigTipoCaixa(this string str)
        {
            if (str == null || !CaixaAlta)
            {
                return str;
            }
            return str.ToUpper();
        }
    }
