/*
 * Holds the identifying data of a register, its user, its software and a date range as plain
 * get/set fields for building the layout. Two getters rewrite the stored text when it is read:
 * ModeloECF when CadastroAlterado is set, and RazaoSocialUsuario when
 * CadastroAlteradoInclusaoExclusao is set. The flags are checked on each read, so they can be set
 * before or after the text, and the stored field is never changed.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity {
    /// <summary>
    /// Entidade que reflete os dados da máquina registradora que está reproduzindo o Leiaute.
    /// </summary>
    public class MaquinaRegistradora {

        #region atributes

        /// <summary>
        /// Text fields are stored exactly as set, with no trimming, length or format check; only
        /// the two masked getters ever alter what is returned.
        /// </summary>
        private string numeroFabricacao;
        private string mfAdicional;
        private string tipoECF;
        private string marcaECF;
        private string modeloECF;
        /// <summary>
        /// Value type, so an unset instance reads 0 rather than null.
        /// </summary>
        private int numeroOrdemUsuario;
        private string razaoSocialUsuario;
        private string versaoSB;
        /// <summary>
        /// Installation date and time are held in two separate nullable values; null means unset,
        /// and nothing links the two.
        /// </summary>
        private DateTime? dataInstalacaoSB;
        private DateTime? horarioInstalacaoSB;
        private int numeroSequencialECF;
        private string cnpjUsuario;
        private string inscricaoEstadualUsuario;
        private string inscricaoMunicipalUsuario;
        private string cnpjEmpresaDesenvolvedora;
        private string denominacaoEmpresaDesenvolvedora;
        private string inscricaoEstadualEmpresaDesenvolvedora;
        private string inscricaoMunicipalEmpresaDesenvolvedora;
        private string nomePAFECF;
        private string versaoPAFECF;
        private string md5PAFECF;
        /// <summary>
        /// Either bound may be null on its own, and the class never compares the two.
        /// </summary>
        private DateTime? dataInicial;
        private DateTime? dataFinal;
        private string versaoERPPAFECF;
        /// <summary>
        /// Both flags default to false, so a new instance returns ModeloECF and RazaoSocialUsuario
        /// unchanged.
        /// </summary>
        private bool cadastroAlterado;
        private bool cadastroAlteradoInclusaoExclusao;

        #endregion

        #region properties

        public string NumeroFabricacao { get { return this.numeroFabricacao; } set { this.numeroFabricacao = value; } }

        public string MfAdicional { get { return this.mfAdicional; } set { this.mfAdicional = value; } }

        public string TipoECF { get { return this.tipoECF; } set { this.tipoECF = value; } }

        public string MarcaECF { get { return this.marcaECF; } set { this.marcaECF = value; } }

        public string ModeloECF {
            get {
                // With the flag set, null becomes empty, edge spaces are trimmed, the text is
                // right-padded with '?' to 20 characters, and each inner space becomes '?'. For
                // example, "MP 2100 " becomes "MP?2100" followed by thirteen '?'. PadRight never
                // shortens, so input over 20 characters comes back at full length. With the flag
                // clear, the raw field is returned, null included.
                return this.CadastroAlterado ? (this.modeloECF ?? String.Empty).Trim().PadRight(20, '?').Replace(" ", "?") : this.modeloECF;
            }
            set { this.modeloECF = value; }
        }

        public int NumeroOrdemUsuario { get { return this.numeroOrdemUsuario; } set { this.numeroOrdemUsuario = value; } }

        public string RazaoSocialUsuario {
            get {
                // Uses the same masking as ModeloECF, but keyed to
                // CadastroAlteradoInclusaoExclusao and padded to 50, so a null or blank name reads
                // as fifty '?'.
                return this.CadastroAlteradoInclusaoExclusao ? (this.razaoSocialUsuario ?? String.Empty).Trim().PadRight(50, '?').Replace(" ", "?") : this.razaoSocialUsuario;
            }
            set { this.razaoSocialUsuario = value; }
        }

        public string VersaoSB { get { return this.versaoSB; } set { this.versaoSB = value; } }

        public DateTime? DataInstalacaoSB { get { return this.dataInstalacaoSB; } set { this.dataInstalacaoSB = value; } }

        public DateTime? HorarioInstalacaoSB { get { return this.horarioInstalacaoSB; } set { this.horarioInstalacaoSB = value; } }

        public int NumeroSequencialECF { get { return this.numeroSequencialECF; } set { this.numeroSequencialECF = value; } }

        public string CnpjUsuario { get { return this.cnpjUsuario; } set { this.cnpjUsuario = value; } }

        public string InscricaoEstadualUsuario { get { return this.inscricaoEstadualUsuario; } set { this.inscricaoEstadualUsuario = value; } }

        public string InscricaoMunicipalUsuario { get { return this.inscricaoMunicipalUsuario; } set { this.inscricaoMunicipalUsuario = value; } }

        public string CnpjEmpresaDesenvolvedora { get { return this.cnpjEmpresaDesenvolvedora; } set { this.cnpjEmpresaDesenvolvedora = value; } }

        public string DenominacaoEmpresaDesenvolvedora { get { return this.denominacaoEmpresaDesenvolvedora; } set { this.denominacaoEmpresaDesenvolvedora = value; } }

        public string InscricaoEstadualEmpresaDesenvolvedora { get { return this.inscricaoEstadualEmpresaDesenvolvedora; } set { this.inscricaoEstadualEmpresaDesenvolvedora = value; } }

        public string InscricaoMunicipalEmpresaDesenvolvedora { get { return this.inscricaoMunicipalEmpresaDesenvolvedora; } set { this.inscricaoMunicipalEmpresaDesenvolvedora = value; } }

        public string NomePAFECF { get { return this.nomePAFECF; } set { this.nomePAFECF = value; } }

        public string VersaoPAFECF { get { return this.versaoPAFECF; } set { this.versaoPAFECF = value; } }

        public string Md5PAFECF { get { return this.md5PAFECF; } set { this.md5PAFECF = value; } }

        public DateTime? DataInicial { get { return this.dataInicial; } set { this.dataInicial = value; } }

        public DateTime? DataFinal { get { return this.dataFinal; } set { this.dataFinal = value; } }

        public string VersaoERPPAFECF { get { return this.versaoERPPAFECF; } set { this.versaoERPPAFECF = value; } }

        /// <summary>
        /// Read on every get of ModeloECF, so toggling it after the model is set changes what
        /// callers see.
        /// </summary>
        public bool CadastroAlterado { get { return this.cadastroAlterado; } set { this.cadastroAlterado = value; } }

        public bool CadastroAlteradoInclusaoExclusao { get { return this.cadastroAlteradoInclusaoExclusao; } set { this.cadastroAlteradoInclusaoExclusao = value; } }

        #endregion

    }
}
