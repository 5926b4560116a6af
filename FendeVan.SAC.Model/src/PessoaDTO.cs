/*
 * Carries a person's basic data as plain properties (RazaoSocial, a CnpjCpf string, a long Id and
 * an email), with no formatting or validation.
 */
namespace FendeVan.SAC.Model
{
    public class PessoaDTO
    {
        #region Primitive Properties

        public string RazaoSocial
        {
            get;
            set;
        }

        public string CnpjCpf
        {
            get;
            set;
        }

        public long Id
        {
            get;
            set;
        }

        public string Email
        {
            get;
            set;
        }

        #endregion
    }
}
