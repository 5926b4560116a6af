/*
 * Holds a long id and a current-version string as two virtual properties over private fields.
 */
using FendeVan.SAC.Model;


namespace FendeVan.SAC.Model
{
    public class TabelaIbptInfo
    {
	private long id;
	private string versaoAtual;

	#region Primitive Properties
	public virtual long Id { get { return id; } set { id = value; } }
	public virtual string VersaoAtual { get { return versaoAtual; } set { versaoAtual = value; } }

	#endregion

    }
}
