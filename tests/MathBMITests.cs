/*
 * xUnit tests drive the real forms by setting control text and calling PerformClick, then check
 * the shared static records or the result labels. Each test constructor resets the static state.
 * Parallel runs are turned off so tests cannot overlap on that state.
 */
using System;
using System.Windows.Forms;
using MathBMI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MathBMI.Tests
{
    public class MathBMITests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public MathBMITests()
        {
            FrmMain.g_intRecordNum = 0;
            FrmMain.g_inslInfo = new Info[5];
        }

        // Answers the next dialog (a message box or FrmResult) from a timer, hands it to act, then closes it.
        private static void WhenShown(Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread. Its tick therefore runs inside the
            // message loop of whatever modal dialog the next call opens.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Stopping first makes the callback run only once.
                timer.Stop();
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                act(form);
                form.Close();
            };
            timer.Start();
        }

        private static void Entry(FrmMain frm, string name, string height, string weight)
        {
            // The Controls indexer finds a control by its Name. This works because the designer
            // adds these controls directly to the form.
            frm.Controls["TxtName"].Text = name;
            frm.Controls["TxtHeight"].Text = height;
            frm.Controls["TxtWeight"].Text = weight;
            ((Button)frm.Controls["BtnEntry"]).PerformClick();
        }

        [Fact]
        public void GetBmiIsWeightOverHeightInMetresSquaredToOneDecimal()
        {
            // 170 cm is 1.7 m, and 1.7 × 1.7 = 2.89. Then 65 / 2.89 ≈ 22.49, which rounds to 22.5.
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
                // "abc" fails to parse, so one message box appears and no record is added.
                WhenShown(form => ++boxes);
                Entry(frm, "Jiro", "abc", "60");
                Assert.Equal(1, boxes);
                Assert.Equal(2, FrmMain.g_intRecordNum);

                // C, D and E fill slots 2 to 4. F then meets the capacity check, which raises the
                // second box.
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

        [Fact]
        public void ResultShowsEachEnteredRowAndLeavesTheRestBlank()
        {
            using (FrmMain frm = new FrmMain())
            {
                frm.Show();
                Entry(frm, "Taro", "170", "65");
                // 73 / 2.89 ≈ 25.26, which rounds to 25.3.
                Entry(frm, "Hanako", "170", "73");
                string[] shown = null;
                WhenShown(form => shown = new[]
                {
                    form.Controls["LblName1"].Text, form.Controls["LblBMI1"].Text, form.Controls["LblJdg1"].Text,
                    form.Controls["LblName2"].Text, form.Controls["LblBMI2"].Text, form.Controls["LblJdg2"].Text,
                    form.Controls["LblName3"].Text, form.Controls["LblBMI3"].Text, form.Controls["LblJdg3"].Text,
                });
                ((Button)frm.Controls["BtnResult"]).PerformClick();
                // Row three is blank because only two records exist.
                Assert.Equal(new[] { "Taro", "22.5", "普通体重", "Hanako", "25.3", "前肥満", "", "", "" }, shown);
            }
        }

        [Fact]
        public void BandBoundsFallIntoTheNextBand()
        {
            // A height of 100 cm is 1 m, so each BMI equals the weight. This puts values exactly
            // on the band edges, 18.5, 25 and 30, plus 24.9 just below one edge.
            FrmMain.g_inslInfo = new[] { new Info("a", 100, 18.5), new Info("b", 100, 25), new Info("c", 100, 30), new Info("d", 100, 24.9), null };
            FrmMain.g_intRecordNum = 4;
            using (FrmResult frm = new FrmResult())
            {
                // Show, not ShowDialog, so the labels can be read without a timer.
                frm.Show();
                Assert.Equal("普通体重", frm.Controls["LblJdg1"].Text);
                Assert.Equal("前肥満", frm.Controls["LblJdg2"].Text);
                Assert.Equal("肥満(1度)", frm.Controls["LblJdg3"].Text);
                Assert.Equal("普通体重", frm.Controls["LblJdg4"].Text);
            }
        }
    }
}
