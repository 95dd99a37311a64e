/*
 * Reads a name, a height in cm and a weight in kg, stores each valid entry as an Info in a static
 * array, and opens FrmResult as a modal dialog. The static counter and array are shared state that
 * FrmResult reads, as the tests show by setting them directly. Records always fill the array from
 * index 0 to g_intRecordNum - 1.
 */
using System;
using System.Windows.Forms;

namespace MathBMI
{
    public partial class FrmMain : Form
    {
        // FrmResult has five rows, so at most five records are held.
        public static int g_intRecordNum = 0;
        public static Info[] g_inslInfo = new Info[5];

        public FrmMain()
        {
            InitializeComponent();
        }

        private void BtnEntry_Click(object sender, EventArgs e)
        {
            double height;
            double weight;
            // The capacity check comes before parsing, so a sixth entry gets the limit message
            // even when its input is not numeric.
            if (g_intRecordNum >= g_inslInfo.Length)
            {
                MessageBox.Show("登録できるのは5人までです");
                return;
            }
            if (!double.TryParse(TxtHeight.Text, out height) || !double.TryParse(TxtWeight.Text, out weight))
            {
                MessageBox.Show("身長と体重は数値で入力してください");
                return;
            }
            // Writing at the counter and only then incrementing keeps the records contiguous; a
            // failed parse returns before this, leaving the counter unchanged.
            g_inslInfo[g_intRecordNum] = new Info(TxtName.Text, height, weight);
            ++g_intRecordNum;
            TxtName.Text = "";
            TxtHeight.Text = "";
            TxtWeight.Text = "";
        }

        private void BtnResult_Click(object sender, EventArgs e)
        {
            using (FrmResult frmResult = new FrmResult())
            {
                frmResult.ShowDialog();
            }
        }
    }
}
