/*
 * Derives from the WPF StyleSelector without overriding any member.
 */
using System.Windows.Controls;

namespace ZENVOVIA.DFe.ViewModel
{
	public class RowStyleSelector : StyleSelector
	{
	}
}
