using Org.BouncyCastle.Math;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Encodings;
using System.IO;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility
{
    /// <summary>
    /// Contem métodos para criar assinaturas de um arquivo em formato MD5 usando RSA.
    /// </summary>
    public class Assinador
    {
        /// <summary>
        /// Criar assinatura EAD.
        /// </summary>
        /// <param name="arquivo">The arquivo.</param>
        /// <param name="moduloChavePrivada">The modulo chave privada.</param>
        /// <param name="expoenteChavePrivada">The expoente chave privada.</param>
        /// <returns>EAD{Hash}</returns>
        public static string CriarAssinaturaEAD(string arquivo, string moduloChavePrivada, string expoenteChavePrivada)
        {
            byte[] hash = StringExtension.FileHashMD5(arquivo).ToBytesUTF8();

            RsaKeyParameters param = new RsaKeyParameters(true, new BigInteger(moduloChavePrivada), new BigInteger(expoenteChavePrivada));

            Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());

            // Initialize for encryption
            cipher.Init(true, param);

            // Encrypt
            return System.BitConverter.ToString(cipher.ProcessBlock(hash, 0, hash.Length)).Replace("-", "");
        }

        /// <summary>
        /// Assinar.
        /// </summary>
        /// <param name="arquivo">O arquivo que será assinado.</param>
        /// <param name="moduloChavePrivada">The modulo chave privada.</param>
        /// <param name="expoenteChavePrivada">The expoente chave privada.</param>
        public static void Assinar(string arquivo, string moduloChavePrivada, string expoenteChavePrivada)
        {
            string assinatura = "EAD{0}".ToFormat(CriarAssinaturaEAD(arquivo, moduloChavePrivada, expoenteChavePrivada));

            File.AppendAllText(arquivo, assinatura);
        }

        public static void Assinar(string arquivo, string arquivoCriar, string moduloChavePrivada, string expoenteChavePrivada)
        {
            string assinatura = "EAD{0}".ToFormat(CriarAssinaturaEAD(arquivo, moduloChavePrivada, expoenteChavePrivada));

            File.WriteAllText(arquivoCriar, assinatura);
        }
    }
}
