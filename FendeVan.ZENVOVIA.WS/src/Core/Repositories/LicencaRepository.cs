/*
 * Builds the license record from the LICENCA_ constants and writes it back. Get reads every field,
 * and when IsValid fails it turns the record into a demonstration license, fills in a missing name
 * and block date, and saves the result, so a read can also write. Save trims each text field and
 * stores a single space for empty ones. Delete removes every constant whose enum name starts with
 * LICENCA_.
 */
using System;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Model.Entities;

namespace FendeVan.ZENVOVIA.WS.Core.Repositories
{
    public class LicencaRepository
    {
        #region . Construtores .


        #endregion

        #region . Propriedades .

        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        [Inject]
        public DateTimeHelper DateTimeHelper { get; set; }
        #endregion

        #region . Métodos .

        public Licenca Get()
        {
            var licenca = new Licenca();
            licenca.RazaoSocial = ConstanteRepository.Get(ConstanteChave.LICENCA_RAZAO_SOCIAL);
            licenca.SacUsuario = ConstanteRepository.Get(ConstanteChave.LICENCA_SAC_USUARIO);
            licenca.SacSenha = ConstanteRepository.Get(ConstanteChave.LICENCA_SAC_SENHA);
            licenca.CnpjCpf = ConstanteRepository.Get(ConstanteChave.LICENCA_CNPJ_CPF);
            licenca.IdPessoa = ConstanteRepository.Get(ConstanteChave.LICENCA_ID_PESSOA);
            licenca.IdUsuario = ConstanteRepository.Get(ConstanteChave.LICENCA_ID_USUARIO);
            licenca.DataBloqueio = DateTimeHelper.ParseDataFromConstante(ConstanteRepository.Get(ConstanteChave.LICENCA_DATA_BLOQUEIO));
            // Web is kept only if the record passes IsValid; otherwise it is replaced with
            // Demonstracao below.
            licenca.Tipo = LicencaTipo.Web;
            licenca.EmailUsuario = ConstanteRepository.Get(ConstanteChave.LICENCA_EMAIL_USUARIO);
            // CnpjCpf, EmailUsuario and DataBloqueio play no part in validity; any one of the five
            // checked fields being empty makes the license a demonstration.
            if (!IsValid(licenca))
            {
                // The name is replaced only when it is empty. A record with a name but, for
                // example, no SAC user keeps its name and CnpjCpf and still becomes a
                // demonstration license.
                if (licenca.RazaoSocial.IsEmpty())
                {
                    licenca.RazaoSocial = "DEMONSTRAÇÃO";
                    licenca.CnpjCpf = "";
                }
                licenca.Tipo = LicencaTipo.Demonstracao;
                if (!licenca.DataBloqueio.HasValue)
                {
                    // An existing block date is never moved; today's date is stored only when none
                    // was saved before.
                    licenca.DataBloqueio = DateTimeHelper.DataAtual;
                }
                // Persists the demonstration values, so the next Get reads the stored name and
                // block date instead of inventing new ones.
                Save(licenca);
            }
            return licenca;
        }

        public bool IsValid(Licenca licenca)
        {
            var licencaValida = !licenca.RazaoSocial.IsEmpty() &&
                                !licenca.SacUsuario.IsEmpty() &&
                                !licenca.SacSenha.IsEmpty() &&
                                !licenca.IdPessoa.IsEmpty() &&
                                !licenca.IdUsuario.IsEmpty();
            return licencaValida;
        }

        public void Save(Licenca licenca)
        {
            // Each empty field is written as a single space rather than left empty; non-empty
            // values are trimmed first.
            ConstanteRepository.Save(ConstanteChave.LICENCA_RAZAO_SOCIAL, licenca.RazaoSocial.IsEmpty() ? " " : licenca.RazaoSocial.Trim());
            ConstanteRepository.Save(ConstanteChave.LICENCA_SAC_USUARIO, licenca.SacUsuario.IsEmpty() ? " " : licenca.SacUsuario.Trim());
            ConstanteRepository.Save(ConstanteChave.LICENCA_SAC_SENHA, licenca.SacSenha.IsEmpty() ? " " : licenca.SacSenha.Trim());
            ConstanteRepository.Save(ConstanteChave.LICENCA_ID_PESSOA, licenca.IdPessoa.IsEmpty() ? " " : licenca.IdPessoa.Trim());
            ConstanteRepository.Save(ConstanteChave.LICENCA_ID_USUARIO, licenca.IdUsuario.IsEmpty() ? " " : licenca.IdUsuario.Trim());
            ConstanteRepository.Save(ConstanteChave.LICENCA_CNPJ_CPF, licenca.CnpjCpf.IsEmpty() ? " " : licenca.CnpjCpf.Trim());
            // The date goes through DateTimeHelper, the same conversion Get reverses with
            // ParseDataFromConstante.
            ConstanteRepository.Save(ConstanteChave.LICENCA_DATA_BLOQUEIO, DateTimeHelper.ParseDataToConstante(licenca.DataBloqueio));
            ConstanteRepository.Save(ConstanteChave.LICENCA_EMAIL_USUARIO, licenca.EmailUsuario.IsEmpty() ? " " : licenca.EmailUsuario.Trim());
        }

        public void Delete()
        {
            // Keys with no stored row are skipped by ConstanteRepository.Delete, so calling this
            // twice is harmless.
            var ls = Enum.GetNames(typeof(ConstanteChave)).Where(w => w.StartsWith("LICENCA_")).ToList();
            foreach (var c in ls)
            {
                ConstanteRepository.Delete((ConstanteChave)Enum.Parse(typeof(ConstanteChave), c));
            }
        }
        #endregion
    }
}
