using System;
using System.Windows.Forms;
using MathBMI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MathBMI.Tests
{
    public class MathBMITests
    {
        public MathBMITests()
        {
            FrmMain.g_intRecordNum = 0;
            FrmMain.g_inslInfo = new Info[5];
        }

        // Answers the next dialog (a message box or FrmResult) from a timer, hands it to act, then closes it.
        private static void WhenShown(Action<Form> act)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                act(form);
                form.Close();
            };
            timer.Start();
        }

        private static void Entry(FrmMain frm, string name, string height, string weight)
        {
            frm.Controls["TxtName"].Text = name;
            frm.Controls["TxtHeight"].Text = height;
            frm.Controls["TxtWeight"].Text = weight;
            ((Button)frm.Controls["BtnEntry"]).PerformClick();
        }

        [Fact]
        public void GetBmiIsWeightOverHeightInMetresSquaredToOneDecimal()
        {
            Assert.Equal(22.5, new Info("Taro", 170, 65).GetBmi());
        }

        [Fact]
        public void EntryStoresRecordsInOrderAndRefusesWhatItCannotHold()
        {
            using (FrmMain frm = new FrmMain())
            {
                frm.Show();
                Entry(frm, "Taro", "170", "65");
                Entry(frm, "Hanako", "160", "50");
                Assert.Equal(2, FrmMain.g_intRecordNum);
                Assert.Equal("Taro", FrmMain.g_inslInfo[0].StrName);
                Assert.Equal("Hanako", FrmMain.g_inslInfo[1].StrName);

                int boxes = 0;
                WhenShown(form => ++boxes);
                Entry(frm, "Jiro", "abc", "60");
                Assert.Equal(1, boxes);
                Assert.Equal(2, FrmMain.g_intRecordNum);

                Entry(frm, "C", "150", "45");
                Entry(frm, "D", "150", "45");
                Entry(frm, "E", "150", "45");
                WhenShown(form => ++boxes);
                Entry(frm, "F", "150", "45");
                Assert.Equal(2, boxes);
                Assert.Equal(5, FrmMain.g_intRecordNum);
                Assert.Equal("E", FrmMain.g_inslInfo[4].StrName);
            }
        }
    }
}
