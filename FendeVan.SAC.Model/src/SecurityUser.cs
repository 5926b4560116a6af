/*
 * Holds a user account as virtual get/set properties, most backed by explicit private fields and
 * one an auto-property. None adds logic, so any value, including a null string, is stored as
 * given.
 */
using FendeVan.SAC.Model;


namespace FendeVan.SAC.Model
{
    public class SecurityUser
    {
	/// <summary>
	/// These backing fields are read and written only through the matching properties below.
	/// </summary>
	private long id;
	private string nameUser;
	private string passwordUser;
	private long numberAccess;
	private long idSecurityProfile;
	private string email;
	private string identification;
	private bool habilitarBtnCompraZenvoviaEDF;
	private int quantidadeEmpresasZenvoviaEDF;

	#region Primitive Properties
	/// <summary>
	/// The properties are virtual so derived types can override them.
	/// </summary>
	public virtual long Id { get { return id; } set { id = value; } }
	public virtual string NameUser { get { return nameUser; } set { nameUser = value; } }
	public virtual string PasswordUser { get { return passwordUser; } set { passwordUser = value; } }
	public virtual long NumberAccess { get { return numberAccess; } set { numberAccess = value; } }
	public virtual long IdSecurityProfile { get { return idSecurityProfile; } set { idSecurityProfile = value; } }
	public virtual string Email { get { return email; } set { email = value; } }
	public virtual string Identification { get { return identification; } set { identification = value; } }
	public virtual bool HabilitarBtnCompraZenvoviaEDF { get { return habilitarBtnCompraZenvoviaEDF; } set { habilitarBtnCompraZenvoviaEDF = value; } }
	public virtual int QuantidadeEmpresasZenvoviaEDF { get { return quantidadeEmpresasZenvoviaEDF; } set { quantidadeEmpresasZenvoviaEDF = value; } }
	/// <summary>
	/// Unlike the others, this property has no named backing field, but it behaves the same way.
	/// </summary>
	public virtual bool NaoAtualizarVersao { get; set; }

	#endregion

    }
}
