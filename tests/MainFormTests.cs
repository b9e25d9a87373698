/*
 * Tests MainForm with xUnit facts that read its controls by name and reach its private fields and
 * methods by reflection. Most facts show the form so that its load handler fills the tables and
 * controls. Some then change a row in a private DataTable and call the matching refresh method, to
 * check how values reach the controls. The deviceInfoChange fact needs no form, because it works
 * on static limits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ClientProgrammingSoftwave.Tests
{
    // 通过Show()启动主窗口（运行MainForm_Load），按名称读取控件
    public class MainFormTests
    {
        /// <summary>
        /// The caller owns the returned form and disposes it with using. Calling Show is what runs
        /// the load handler, which the constructor alone does not.
        /// </summary>
        private static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches nested containers as well and takes the first match. It throws
        /// IndexOutOfRangeException if no control has that name, and InvalidCastException if T is
        /// the wrong type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Reads a private instance field. If the name is misspelt, GetField returns null and the
        /// read throws NullReferenceException.
        /// </summary>
        private static object Field(MainForm form, string name)
        {
            return typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Invokes a private instance method and returns its result boxed. Exceptions thrown inside
        /// the method arrive wrapped in TargetInvocationException.
        /// </summary>
        private static object Call(MainForm form, string name, params object[] args)
        {
            return typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        [Fact]
        public void StartShowsDeviceInfo()
        {
            using (MainForm form = Start())
            {
                Assert.Equal(MainForm.DEVICE_TYPE[0], Find<TextBox>(form, "textBox_DeviceType").Text);
                Assert.Equal(MainForm.FREQ_RANGE[3], Find<TextBox>(form, "textBox_FreqRange").Text);
                Assert.Equal("V2.01.01", Find<TextBox>(form, "textBox_SoftwareVersion").Text);
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Find<TextBox>(form, "textBox_LastProgramDate").Text);
                Assert.Equal("", Find<TextBox>(form, "textBox_ProgramPassword").Text);
                Assert.Equal("", Find<TextBox>(form, "textBox_ChangePassword").Text);
                Assert.False(Find<CheckBox>(form, "checkBox_ChangePasswordEn").Checked);
                Assert.False(Find<TextBox>(form, "textBox_ChangePassword").Enabled);
                Assert.False(Find<Button>(form, "button_DisplayPassword").Enabled);
            }
        }

        [Fact]
        public void StartShowsBaseConfigInfo()
        {
            using (MainForm form = Start())
            {
                Assert.Equal(3, Find<ComboBox>(form, "comboBox_NoiseLevel").SelectedIndex);
                Assert.Equal(6, Find<ComboBox>(form, "comboBox_TOT").SelectedIndex);
                Assert.Equal(4, Find<ComboBox>(form, "comboBox_VoxLevel").SelectedIndex);
                Assert.Equal(3, Find<ComboBox>(form, "comboBox_TimingRemindTime").SelectedIndex);
                Assert.True(Find<CheckBox>(form, "checkBox_FreqDisplay").Checked);
                Assert.True(Find<RadioButton>(form, "radioButton_TimingRemindToneSelect3").Checked);
                Assert.Equal("1", Find<TextBox>(form, "textBox_LocalID").Text);
                Assert.Equal("请联系", Find<TextBox>(form, "textBox_TimingRemindVoice").Text);
            }
        }

        [Fact]
        public void DeviceInfoChangeSetsLimitsAndFlagsUnknownInput()
        {
            // The statics are zeroed first so the asserts prove that the call itself sets them.
            // They are process-wide state shared by every test.
            MainForm.ZONE_SIZE = 0;
            MainForm.PROGRESS_MAX = 0;
            Assert.True(MainForm.deviceInfoChange(MainForm.DEVICE_TYPE[0], 0));
            Assert.Equal(136, MainForm.FREQ_MIN);
            Assert.Equal(174, MainForm.FREQ_MAX);
            Assert.Equal(16, MainForm.ZONE_SIZE);
            Assert.Equal(120, MainForm.PROGRESS_MAX);

            // 未知机器类型：返回false，限值照设
            foreach (string deviceType in new string[] { "unknown", null })
            {
                // Expected rule: an unknown or null device type still applies the first type's
                // limits (136–174 MHz, zone size 16, progress 120) but returns false.
                MainForm.ZONE_SIZE = 0;
                MainForm.PROGRESS_MAX = 0;
                Assert.False(MainForm.deviceInfoChange(deviceType, 0));
                Assert.Equal(136, MainForm.FREQ_MIN);
                Assert.Equal(16, MainForm.ZONE_SIZE);
                Assert.Equal(120, MainForm.PROGRESS_MAX);
            }

            // 未知频段：返回false，按400-480MHz
            Assert.False(MainForm.deviceInfoChange(MainForm.DEVICE_TYPE[0], 5));
            // Band index 5 matches no known range, so the expected fallback is 400–480 MHz with a
            // false result.
            Assert.Equal(400, MainForm.FREQ_MIN);
            Assert.Equal(480, MainForm.FREQ_MAX);
        }

        [Fact]
        public void StartMakesOneScanListTablePerScanList()
        {
            using (MainForm form = Start())
            {
                List<DataTable> tables = (List<DataTable>)Field(form, "listScanListMember");
                // Expects one table per entry in the scan-list combo box, each with only Zone and
                // Channel columns and no rows.
                Assert.Equal(Find<ComboBox>(form, "comboBox_ScanListSelect").Items.Count, tables.Count);
                foreach (DataTable table in tables)
                {
                    Assert.Equal(2, table.Columns.Count);
                    Assert.True(table.Columns.Contains("Zone") && table.Columns.Contains("Channel"));
                    Assert.Empty(table.Rows);
                }
                // A HashSet collapses repeated references, so equal counts mean no two scan lists
                // share a table object.
                Assert.Equal(tables.Count, new HashSet<DataTable>(tables).Count);
            }
        }

        [Fact]
        public void BaseConfigOutOfRangeTakesFallbackAndStoresIt()
        {
            using (MainForm form = Start())
            {
                DataRow row = ((DataTable)Field(form, "dtBaseConfigInfo")).Rows[0];
                // Items.Count is one past the last valid index, the smallest value out of range.
                // Radio button 1 is checked so the test shows that the fallback replaces the
                // current choice.
                row["VoxLevel"] = Find<ComboBox>(form, "comboBox_VoxLevel").Items.Count;
                row["NoiseLevel"] = Find<ComboBox>(form, "comboBox_NoiseLevel").Items.Count;
                row["TimingRemindToneSelect"] = 7;
                Find<RadioButton>(form, "radioButton_TimingRemindToneSelect1").Checked = true;

                Call(form, "getBaseconfigInfo");

                // Fallbacks differ per field: VoxLevel becomes 0, NoiseLevel becomes 3, and tone 7
                // becomes stored index 2, shown as the third radio button. Each fallback is also
                // written back into the row.
                Assert.Equal(0, Find<ComboBox>(form, "comboBox_VoxLevel").SelectedIndex);
                Assert.Equal(0, row["VoxLevel"]);
                Assert.Equal(3, Find<ComboBox>(form, "comboBox_NoiseLevel").SelectedIndex);
                Assert.Equal(3, row["NoiseLevel"]);
                Assert.True(Find<RadioButton>(form, "radioButton_TimingRemindToneSelect3").Checked);
                Assert.Equal(2, row["TimingRemindToneSelect"]);
            }
        }

        [Fact]
        public void ChangePasswordEnEnablesPasswordControls()
        {
            using (MainForm form = Start())
            {
                ((DataTable)Field(form, "dtDeviceInfo")).Rows[0]["ChangePasswordEn"] = true;

                // getDeviceInfo copies the row into the controls, so the flag set on the table
                // shows only after this call.
                Call(form, "getDeviceInfo");

                Assert.True(Find<CheckBox>(form, "checkBox_ChangePasswordEn").Checked);
                Assert.True(Find<TextBox>(form, "textBox_ChangePassword").Enabled);
                Assert.True(Find<Button>(form, "button_DisplayPassword").Enabled);
            }
        }

        [Fact]
        public void FindStringIndexTakesEarliestMatch()
        {
            // The form is built without Show, so its load handler never runs and this test relies
            // on findStringIndex working without loaded data.
            using (MainForm form = new MainForm())
            {
                // "a" appears at 0 and 2, so 0 is expected as the earliest index, and -1 for a
                // string that is not in the list.
                List<string> list = new List<string> { "a", "b", "a" };
                Assert.Equal(0, Call(form, "findStringIndex", list, "a"));
                Assert.Equal(-1, Call(form, "findStringIndex", list, "c"));
            }
        }
    }
}
