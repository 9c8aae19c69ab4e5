using System.Windows.Forms;

namespace PeltaLix
{
    /// <summary>
    /// Shows the header and data records as validated, error columns included.
    /// </summary>
    public partial class DisplayDataForm : Form
    {
        public DisplayDataForm()
        {
            InitializeComponent();
            headerGrid.DataSource = DataObjects.ZENNOTIXWorkDataSet.Header_Records;
            dataGrid.DataSource = DataObjects.ZENNOTIXWorkDataSet.Data_Records;
        }

        private void DisplayDataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            DataObjects.CloseDatabase();
        }
    }
}
