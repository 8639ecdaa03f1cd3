using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    // The grid of the leads collected, one row a lead.
    public class ResultGrid : DataGridView
    {
        public readonly BindingList<Lead> Datas = new BindingList<Lead>();

        public ResultGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            DataSource = Datas;
        }
    }
}
