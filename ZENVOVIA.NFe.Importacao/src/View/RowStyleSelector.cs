using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    //Classe que realiza o trabalho de definir qual o estilo de uma linha de um datagrid de acordo com um estado definido.
    public class RowStyleSelector : StyleSelector
    {
        /// <summary>
        /// No style is chosen here, so the base StyleSelector behaviour applies to every row.
        /// </summary>
        public RowStyleSelector()
        {
        }
    }
}
