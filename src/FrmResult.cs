/*
 * Shows up to five people's names, BMI values and weight categories, read from
 * FrmMain.g_intRecordNum and FrmMain.g_inslInfo when the form loads. The constructor blanks the
 * designer placeholders, so unused rows appear empty. The Load handler first turns each record's
 * BMI into a category string, then copies records 0 to 4 into rows 1 to 5.
 */
using System;
using System.Windows.Forms;

namespace MathBMI
{
    public partial class FrmResult : Form
    {
        public FrmResult()
        {
            InitializeComponent();
            // Clears the designer placeholder text; the fixed "さんのBMIは" and "だよ" labels stay
            // visible even on unused rows.
            LblName1.Text = "";
            LblBMI1.Text = "";
            LblJdg1.Text = "";
            LblName2.Text = "";
            LblBMI2.Text = "";
            LblJdg2.Text = "";
            LblName3.Text = "";
            LblBMI3.Text = "";
            LblJdg3.Text = "";
            LblName4.Text = "";
            LblBMI4.Text = "";
            LblJdg4.Text = "";
            LblName5.Text = "";
            LblBMI5.Text = "";
            LblJdg5.Text = "";
        }

        private void FrmResult_Load(object sender, EventArgs e)
        {
            int num;
            // Holds one category per display row, so the record count must not exceed five.
            string[] jdg = { "", "", "", "", ""};
            for (num = 0; num < FrmMain.g_intRecordNum; ++num)
            {
                // Bands are tested in ascending order with strict less-than, so each BMI takes the
                // first band whose bound exceeds it: 18.5 fails < 18.5 and becomes 普通体重, and 40 or
                // more reaches the final branch.
                if(FrmMain.g_inslInfo[num].GetBmi() < 16)
                {
                    jdg[num] = "痩せすぎ";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 17)
                {
                    jdg[num] = "痩せ";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 18.5)
                {
                    jdg[num] = "痩せぎみ";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 25)
                {
                    jdg[num] = "普通体重";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 30)
                {
                    jdg[num] = "前肥満";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 35)
                {
                    jdg[num] = "肥満(1度)";
                }
                else if (FrmMain.g_inslInfo[num].GetBmi() < 40)
                {
                    jdg[num] = "肥満(2度)";
                }
                else
                {
                    jdg[num] = "肥満(3度)";
                }
            }
            // Each row is filled only once the count reaches it: with a count of 2, rows 1 and 2
            // are set and rows 3 to 5 keep their blanks.
            if(FrmMain.g_intRecordNum >= 1)
            {
                LblName1.Text = FrmMain.g_inslInfo[0].StrName;
                LblBMI1.Text = FrmMain.g_inslInfo[0].GetBmi().ToString();
                LblJdg1.Text = jdg[0];
            }
            if (FrmMain.g_intRecordNum >= 2)
            {
                LblName2.Text = FrmMain.g_inslInfo[1].StrName;
                LblBMI2.Text = FrmMain.g_inslInfo[1].GetBmi().ToString();
                LblJdg2.Text = jdg[1];
            }
            if (FrmMain.g_intRecordNum >= 3)
            {
                LblName3.Text = FrmMain.g_inslInfo[2].StrName;
                LblBMI3.Text = FrmMain.g_inslInfo[2].GetBmi().ToString();
                LblJdg3.Text = jdg[2];
            }
            if (FrmMain.g_intRecordNum >= 4)
            {
                LblName4.Text = FrmMain.g_inslInfo[3].StrName;
                LblBMI4.Text = FrmMain.g_inslInfo[3].GetBmi().ToString();
                LblJdg4.Text = jdg[3];
            }
            if (FrmMain.g_intRecordNum >= 5)
            {
                LblName5.Text = FrmMain.g_inslInfo[4].StrName;
                LblBMI5.Text = FrmMain.g_inslInfo[4].GetBmi().ToString();
                LblJdg5.Text = jdg[4];
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
