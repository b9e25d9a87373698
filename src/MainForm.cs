/*
 * Keeps the radio's editable settings in in-memory DataTables and shows them in the form's
 * controls. On load the form builds a one-row device table and fills its defaults. It then calls
 * deviceInfoChange to set the static limits (zone count, progress length, frequency bounds, menu
 * flags) from the device type and band index, and copies the row into text boxes. Next it builds
 * and fills a one-row base-config table and pushes it into combo boxes, radio buttons and a check
 * box, writing a fallback index back wherever a stored value is past a combo's item count. Finally
 * it creates one empty zone/channel table per scan-list entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data;
using System.Xml.Serialization;

namespace ClientProgrammingSoftwave
{
    public partial class MainForm : Form
    {
        // 机器类型，目前只有一款机器
        public static string[] DEVICE_TYPE = { "RT-100" };
        // 设备频段，顺序与deviceInfoChange的频段一致
        public static string[] FREQ_RANGE = { "136-174MHz", "220-250MHz", "350-390MHz", "400-480MHz", "450-520MHz" };
        /// <summary>
        /// Upper bound for the zone count; deviceInfoChange copies it into ZONE_SIZE in both of its
        /// branches.
        /// </summary>
        public static int ZONE_SIZE_MAX = 16;
        /// <summary>
        /// Stays 0 until deviceInfoChange runs; every path through that method sets it to
        /// ZONE_SIZE_MAX.
        /// </summary>
        public static int ZONE_SIZE;
        /// <summary>
        /// Derived as 56 + ZONE_SIZE * 4, so with 16 zones it is 56 + 64 = 120.
        /// </summary>
        public static int PROGRESS_MAX;
        /// <summary>
        /// Lower band edge in MHz, set by deviceInfoChange from the band index, e.g. index 3 gives
        /// 400.
        /// </summary>
        public static int FREQ_MIN;
        /// <summary>
        /// Upper band edge in MHz paired with FREQ_MIN, e.g. index 3 gives 480; an unknown index
        /// also yields 480.
        /// </summary>
        public static int FREQ_MAX;
        /// <summary>
        /// Static so other code can read it without a form instance; deviceInfoChange sets it true
        /// for known and unknown device types alike.
        /// </summary>
        public static bool PublicConfig_ToolStripMenu_Visable;
        /// <summary>
        /// Set true by both branches of deviceInfoChange, like the menu flag above.
        /// </summary>
        public static bool PublicConfig_ToolStripButton_Visable;
        /// <summary>
        /// Set false by both branches of deviceInfoChange.
        /// </summary>
        public static bool PF1_Enable;

        /// <summary>
        /// Holds exactly one row; every reader uses Rows[0], so dataTableDeviceInfoAdd must run
        /// before any access.
        /// </summary>
        private DataTable dtDeviceInfo = new DataTable();                          // 设备信息
        /// <summary>
        /// Also a single-row table; its int columns mostly store combo-box SelectedIndex values
        /// rather than raw units.
        /// </summary>
        private DataTable dtBaseConfigInfo = new DataTable();                      // 基本信息
        /// <summary>
        /// One table per item of comboBox_ScanListSelect, appended in item order during load, so a
        /// valid scan-list index also indexes this list.
        /// </summary>
        private List<DataTable> listScanListMember = new List<DataTable>();        // 扫描组成员表

        /// <summary>
        /// Only builds the controls; the tables stay without columns or rows until the Load event
        /// runs.
        /// </summary>
        public MainForm()
        {
            // Must run first so the combo boxes and their items exist before MainForm_Load reads
            // Items.Count.
            InitializeComponent();
        }

        /// <summary>
        /// The order of calls here matters: each table's columns and row must exist before its Init
        /// writes Rows[0], and deviceInfoChange must set the static limits before anything depends
        /// on them.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // 设备信息，频段默认400-480MHz
            dataTableDeviceInfoAdd();
            // Fills the remaining device columns; calling it before dataTableDeviceInfoAdd would
            // fail because Rows[0] would not exist.
            dtDeviceInfoInit();
            // The device type and band are written after Init because Init does not touch these
            // two columns.
            dtDeviceInfo.Rows[0]["DeviceType"] = DEVICE_TYPE[0];
            // Index 3 is the fourth FREQ_RANGE entry, the 400–480 MHz band.
            dtDeviceInfo.Rows[0]["FreqRangeIndex"] = 3;
            // The bool result is ignored; the call is made for its side effect of setting the
            // static zone, progress, frequency and menu values.
            deviceInfoChange(DEVICE_TYPE[0], 3);
            // Reads FreqRangeIndex back as an index into FREQ_RANGE, so the value stored above
            // must stay within 0–4.
            getDeviceInfo();

            // 基本信息
            dataTableBaseConfigInfoAdd();
            // Default indices are written before display so getBaseconfigInfo has a value for
            // every combo.
            dtBaseConfigInfoInit();
            // May rewrite some row values to fallbacks if they are past a combo's item count.
            getBaseconfigInfo();

            // 每个扫描列表一个成员表
            for (int i = 0; i < comboBox_ScanListSelect.Items.Count; i++)
            {
                // Sized by the scan-list combo's item count; with zero items the list stays empty.
                // The combo's SelectedIndex was validated against the same count just above.
                listScanListMemberDataTableAdd();
            }
        }

        /// <summary>
        /// 根据机器类型，判断当前是写机还是读机。目前只有一款机器，一个软件，只有写机。
        /// 根据频段选择不同的最大频率，以及改变状态栏加载的进度条长度。
        /// </summary>
        public static bool deviceInfoChange(string deviceType, int freqRangeIndex)
        {
            // Declared outside the loop so its final value reports the match: the index of the
            // matched type, or DEVICE_TYPE.Length when nothing matches.
            int i;
            // Starts true and is cleared by either switch's default branch, so true means both the
            // type and the band were recognised.
            bool flag = true;
            for (i = 0; i < DEVICE_TYPE.Length; i++)
            {
                // string.Equals is ordinal and case-sensitive, so "rt-100" does not match and a
                // null deviceType never matches.
                if (string.Equals(deviceType, DEVICE_TYPE[i]))
                {
                    break;
                }
            }

            // With one known type, i is 0 on a match and 1 (the array length) otherwise, which
            // falls to default.
            switch (i)
            {
                case 0:
                    ZONE_SIZE = ZONE_SIZE_MAX;
                    // 56 + 16 * 4 = 120.
                    PROGRESS_MAX = 56 + ZONE_SIZE * 4;

                    //顶部菜单栏，第一个可用选项，机器配置选项（编辑，导入，导出功能）
                    PublicConfig_ToolStripMenu_Visable = true;
                    /// 顶部菜单栏，第一个可用选项，机器配置按钮（无编辑功能）
                    PublicConfig_ToolStripButton_Visable = true;
                    PF1_Enable = false;

                    break;
                // An unknown type still gets the same usable limits and flags, so the form keeps
                // working; only the returned flag differs.
                default:
                    ZONE_SIZE = ZONE_SIZE_MAX;
                    PROGRESS_MAX = 56 + ZONE_SIZE * 4;

                    //顶部菜单栏，第一个可用选项，机器配置选项（编辑，导入，导出功能）
                    PublicConfig_ToolStripMenu_Visable = true;
                    /// 顶部菜单栏，第一个可用选项，机器配置按钮（无编辑功能）
                    PublicConfig_ToolStripButton_Visable = true;
                    PF1_Enable = false;

                    flag = false;
                    break;
            }

            // The case numbers follow the order of FREQ_RANGE, so the index shown in the text box
            // and the limits set here describe the same band.
            switch (freqRangeIndex)
            {
                case 0:
                    FREQ_MIN = 136;
                    FREQ_MAX = 174;
                    break;
                case 1:
                    FREQ_MIN = 220;
                    FREQ_MAX = 250;
                    break;
                case 2:
                    FREQ_MIN = 350;
                    FREQ_MAX = 390;
                    break;
                case 3:
                    FREQ_MIN = 400;
                    FREQ_MAX = 480;
                    break;
                case 4:
                    FREQ_MIN = 450;
                    FREQ_MAX = 520;
                    break;
                // Any other index, e.g. 5 or -1, falls back to the 400–480 MHz limits and reports
                // failure; the statics are still updated.
                default:
                    FREQ_MIN = 400;
                    FREQ_MAX = 480;
                    flag = false;
                    break;
            }

            // Both switches always run, so the statics change even when this returns false.
            return flag;
        }

        //设备信息相关功能
        /// <summary>
        /// 设备信息数据表相关 
        /// </summary>
        private void dataTableDeviceInfoAdd()
        {
            // The columns are added to the shared field; calling this method a second time would
            // throw DuplicateNameException because the column names already exist.
            DataColumnCollection dataColumns = dtDeviceInfo.Columns; //获取单个表的列集合     
            DataRow row;

            // Column order here is the order in the table; code elsewhere addresses columns by
            // name, not position.
            dataColumns.AddRange(new DataColumn[] {
                new DataColumn("DeviceType", typeof(string)),       //设备类型
                new DataColumn("FreqRangeIndex", typeof(int)),      //设备频段
                new DataColumn("SoftwareVersion", typeof(string)),  //软件版本号
                new DataColumn("LastProgramDate", typeof(string)),  //最后编程日期
                new DataColumn("ProgramPassword", typeof(string)),  //密码
                new DataColumn("ChangePassword", typeof(string)),
                new DataColumn("ChangePasswordEn", typeof(bool))
            }); //row's member set

            // NewRow yields a row whose columns are DBNull until assigned; it joins Rows only
            // after the Add below.
            row = dtDeviceInfo.NewRow();
            // This single row is the only one; all reads and writes address Rows[0].
            dtDeviceInfo.Rows.Add(row); //将初始化后的对象加入行
        }
        private void dtDeviceInfoInit()
        {
            dtDeviceInfo.Rows[0]["SoftwareVersion"] = "V2.01.01";
            // Stored as a string formatted year-month-day from the local clock at load time.
            dtDeviceInfo.Rows[0]["LastProgramDate"] = DateTime.Now.ToString("yyyy-MM-dd");
            dtDeviceInfo.Rows[0]["ProgramPassword"] = "";
            dtDeviceInfo.Rows[0]["ChangePassword"] = "";
            // False here makes getDeviceInfo disable the change-password box and the display
            // button.
            dtDeviceInfo.Rows[0]["ChangePasswordEn"] = false;
        }
        private void getDeviceInfo()
        {

            // Copies the row into the controls; the row stays the source and the controls only
            // mirror it here.
            textBox_DeviceType.Text = Convert.ToString(dtDeviceInfo.Rows[0]["DeviceType"]);
            // FreqRangeIndex must be set and within 0–4: Convert.ToInt32 throws
            // InvalidCastException on DBNull, and an index outside the array throws
            // IndexOutOfRangeException.
            textBox_FreqRange.Text = FREQ_RANGE[Convert.ToInt32(dtDeviceInfo.Rows[0]["FreqRangeIndex"])];
            textBox_SoftwareVersion.Text = Convert.ToString(dtDeviceInfo.Rows[0]["SoftwareVersion"]);
            textBox_LastProgramDate.Text = Convert.ToString(dtDeviceInfo.Rows[0]["LastProgramDate"]);
            textBox_ProgramPassword.Text = Convert.ToString(dtDeviceInfo.Rows[0]["ProgramPassword"]);
            textBox_ChangePassword.Text = Convert.ToString(dtDeviceInfo.Rows[0]["ChangePassword"]);
            // Convert.ToBoolean throws on DBNull, so dtDeviceInfoInit must have set this column.
            checkBox_ChangePasswordEn.Checked = Convert.ToBoolean(dtDeviceInfo.Rows[0]["ChangePasswordEn"]);
            // The password box and display button follow the check box, so both start disabled
            // when ChangePasswordEn is false.
            textBox_ChangePassword.Enabled = checkBox_ChangePasswordEn.Checked;
            button_DisplayPassword.Enabled = checkBox_ChangePasswordEn.Checked;
        }

        //基本信息，品牌信息相关
        /// <summary>
        /// 基本信息数据表相关 
        /// </summary>
        private void dataTableBaseConfigInfoAdd()
        {
            // Same pattern as the device table: the columns are added to the shared field, then
            // one empty row is added.
            DataColumnCollection dataColumns = dtBaseConfigInfo.Columns; //获取单个表的列集合     
            DataRow row;

            // Most columns are int and hold a combo SelectedIndex; LocalID and TimingRemindVoice
            // are strings, and FreqDisplay is the check box's bool.
            dataColumns.AddRange(new DataColumn[] {
                new DataColumn("NoiseLevel", typeof(int)),                  
                new DataColumn("SavePowerMode", typeof(int)),               
                new DataColumn("TOT", typeof(int)),                         
                new DataColumn("LocalID", typeof(string)),                  
                new DataColumn("VoxLevel", typeof(int)),                    
                new DataColumn("VoxDelayTime", typeof(int)),                
                new DataColumn("OpenAlertTone", typeof(int)),               
                new DataColumn("LowBatAlertTone", typeof(int)),             
                new DataColumn("KeyAlertTone", typeof(int)),                
                new DataColumn("DigitCallAlertTone", typeof(int)),          
                new DataColumn("SMS_AlertTone", typeof(int)),               
                new DataColumn("Voicebroadcast", typeof(int)),              
                new DataColumn("LongPressTime", typeof(int)),               
                new DataColumn("PF1_ShortPress", typeof(int)),              
                new DataColumn("PF1_LongPress", typeof(int)),               
                new DataColumn("PF2_ShortPress", typeof(int)),              
                new DataColumn("PF2_LongPress", typeof(int)),               
                new DataColumn("P1_ShortPress", typeof(int)),               
                new DataColumn("P1_LongPress", typeof(int)),                
                new DataColumn("P2_ShortPress", typeof(int)),               
                new DataColumn("P2_LongPress", typeof(int)),                
                new DataColumn("LanguageDisplay", typeof(int)),             
                new DataColumn("BacklightLevel", typeof(int)),              
                new DataColumn("BacklightTime", typeof(int)),               
                new DataColumn("LockKeyTime", typeof(int)),                 
                new DataColumn("RemoteMoniTime", typeof(int)),              
                new DataColumn("ScanListSelect", typeof(int)),              
                new DataColumn("FreqDisplay", typeof(bool)),                
                new DataColumn("CallHangTime", typeof(int)),                
                new DataColumn("TimingRemindSwitch", typeof(int)),          
                new DataColumn("TimingRemindTime", typeof(int)),            
                new DataColumn("NoOpsRemindTime", typeof(int)),             
                new DataColumn("TimingRemindToneSelect", typeof(int)),      
                new DataColumn("TimingRemindTone", typeof(int)),            
                new DataColumn("TimingRemindVoice", typeof(string))         
            }); //row's member set

            // The row starts with all DBNull values, so dtBaseConfigInfoInit must run before
            // getBaseconfigInfo converts them.
            row = dtBaseConfigInfo.NewRow();
            dtBaseConfigInfo.Rows.Add(row); //将初始化后的对象加入行
        }
        private void dtBaseConfigInfoInit()
        {
            // Each int default is a position in the matching combo list, e.g. NoiseLevel 3 selects
            // the fourth entry of comboBox_NoiseLevel.
            dtBaseConfigInfo.Rows[0]["NoiseLevel"] = 3;
            dtBaseConfigInfo.Rows[0]["SavePowerMode"] = 2;
            // TOT 6 selects the seventh entry of comboBox_TOT.
            dtBaseConfigInfo.Rows[0]["TOT"] = 6;
            dtBaseConfigInfo.Rows[0]["LocalID"] = "1";
            dtBaseConfigInfo.Rows[0]["VoxLevel"] = 4;
            dtBaseConfigInfo.Rows[0]["VoxDelayTime"] = 2;
            dtBaseConfigInfo.Rows[0]["OpenAlertTone"] = 1;
            dtBaseConfigInfo.Rows[0]["LowBatAlertTone"] = 1;
            dtBaseConfigInfo.Rows[0]["KeyAlertTone"] = 1;
            dtBaseConfigInfo.Rows[0]["DigitCallAlertTone"] = 1;
            dtBaseConfigInfo.Rows[0]["SMS_AlertTone"] = 1;
            dtBaseConfigInfo.Rows[0]["Voicebroadcast"] = 1;
            dtBaseConfigInfo.Rows[0]["LongPressTime"] = 1;
            dtBaseConfigInfo.Rows[0]["PF1_ShortPress"] = 0;
            dtBaseConfigInfo.Rows[0]["PF1_LongPress"] = 0;
            dtBaseConfigInfo.Rows[0]["PF2_ShortPress"] = 0;
            dtBaseConfigInfo.Rows[0]["PF2_LongPress"] = 0;
            dtBaseConfigInfo.Rows[0]["P1_ShortPress"] = 0;
            dtBaseConfigInfo.Rows[0]["P1_LongPress"] = 0;
            dtBaseConfigInfo.Rows[0]["P2_ShortPress"] = 0;
            dtBaseConfigInfo.Rows[0]["P2_LongPress"] = 0;
            dtBaseConfigInfo.Rows[0]["LanguageDisplay"] = 0;
            dtBaseConfigInfo.Rows[0]["BacklightLevel"] = 3;
            dtBaseConfigInfo.Rows[0]["BacklightTime"] = 0;
            dtBaseConfigInfo.Rows[0]["LockKeyTime"] = 0;
            dtBaseConfigInfo.Rows[0]["RemoteMoniTime"] = 0;
            dtBaseConfigInfo.Rows[0]["ScanListSelect"] = 0;
            // Feeds checkBox_FreqDisplay directly; there is no range check for this column.
            dtBaseConfigInfo.Rows[0]["FreqDisplay"] = true;
            dtBaseConfigInfo.Rows[0]["CallHangTime"] = 3;
            dtBaseConfigInfo.Rows[0]["TimingRemindSwitch"] = 0;
            dtBaseConfigInfo.Rows[0]["TimingRemindTime"] = 3;
            dtBaseConfigInfo.Rows[0]["NoOpsRemindTime"] = 4;
            // The value 2 selects the third timing-remind radio button in getBaseconfigInfo.
            dtBaseConfigInfo.Rows[0]["TimingRemindToneSelect"] = 2;
            dtBaseConfigInfo.Rows[0]["TimingRemindTone"] = 0;
            // Copied verbatim into textBox_TimingRemindVoice without checks.
            dtBaseConfigInfo.Rows[0]["TimingRemindVoice"] = "请联系";
        }
        private void getBaseconfigInfo()
        {
            // Pattern for every combo below: a stored index below Items.Count is selected as is;
            // otherwise a fixed fallback index is selected and written back, so the row and the
            // control agree. For example, with a stored 12 and 8 items, index 3 is selected and
            // stored. Only the upper bound is checked: a stored -1 clears the selection and lower
            // values throw ArgumentOutOfRangeException.
            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["NoiseLevel"]) < comboBox_NoiseLevel.Items.Count)
            {
                comboBox_NoiseLevel.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["NoiseLevel"]); // 降噪值
            }
            else
            {
                // The fallback itself must be a valid index, so this combo needs at least four
                // items or the assignment throws.
                comboBox_NoiseLevel.SelectedIndex = 3; // 降噪值
                // The row takes the index the combo now holds, keeping the two equal.
                dtBaseConfigInfo.Rows[0]["NoiseLevel"] = comboBox_NoiseLevel.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["SavePowerMode"]) < comboBox_SavePowerMode.Items.Count)
            {
                comboBox_SavePowerMode.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["SavePowerMode"]); // 省电显示模式
            }
            else
            {
                comboBox_SavePowerMode.SelectedIndex = 2; // 省电显示模式
                dtBaseConfigInfo.Rows[0]["SavePowerMode"] = comboBox_SavePowerMode.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TOT"]) < comboBox_TOT.Items.Count)
            {
                comboBox_TOT.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TOT"]);                      // 发射超时时间（s）
            }
            else
            {
                // Fallback 6 requires comboBox_TOT to hold at least seven items.
                comboBox_TOT.SelectedIndex = 6;                      // 发射超时时间（s）
                dtBaseConfigInfo.Rows[0]["TOT"] = comboBox_TOT.SelectedIndex;
            }

            // LocalID is shown as text with no range or format check.
            textBox_LocalID.Text    = Convert.ToString(dtBaseConfigInfo.Rows[0]["LocalID"]);                    // 本机ID

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["VoxLevel"]) < comboBox_VoxLevel.Items.Count)
            {
                comboBox_VoxLevel.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["VoxLevel"]); // Vox灵敏度级别
            }
            else
            {
                // The fallback here is 0, not the load default of 4.
                comboBox_VoxLevel.SelectedIndex = 0; // Vox灵敏度级别
                dtBaseConfigInfo.Rows[0]["VoxLevel"] = comboBox_VoxLevel.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["VoxDelayTime"]) < comboBox_VoxDelayTime.Items.Count)
            {
                comboBox_VoxDelayTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["VoxDelayTime"]); // VOX延时时间
            }
            else
            {
                comboBox_VoxDelayTime.SelectedIndex = 2; // VOX延时时间
                dtBaseConfigInfo.Rows[0]["VoxDelayTime"] = comboBox_VoxDelayTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["OpenAlertTone"]) < comboBox_OpenAlertTone.Items.Count)
            {
                comboBox_OpenAlertTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["OpenAlertTone"]); // 开机提示音
                }
            else
            {
                comboBox_OpenAlertTone.SelectedIndex = 1; // 开机提示音
                dtBaseConfigInfo.Rows[0]["OpenAlertTone"] = comboBox_OpenAlertTone.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LowBatAlertTone"]) < comboBox_LowBatAlertTone.Items.Count)
            {
                comboBox_LowBatAlertTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LowBatAlertTone"]); // 低电量提示音
            }
            else
            {
                comboBox_LowBatAlertTone.SelectedIndex = 1; // 低电量提示音
                dtBaseConfigInfo.Rows[0]["LowBatAlertTone"] = comboBox_LowBatAlertTone.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["KeyAlertTone"]) < comboBox_KeyAlertTone.Items.Count)
            {
                comboBox_KeyAlertTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["KeyAlertTone"]); // 按键提示音
            }
            else
            {
                comboBox_KeyAlertTone.SelectedIndex = 1; // 按键提示音
                dtBaseConfigInfo.Rows[0]["KeyAlertTone"] = comboBox_KeyAlertTone.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["DigitCallAlertTone"]) < comboBox_DigitCallAlertTone.Items.Count)
            {
                comboBox_DigitCallAlertTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["DigitCallAlertTone"]); // 数字呼叫提示音
            }
            else
            {
                comboBox_DigitCallAlertTone.SelectedIndex = 1; // 数字呼叫提示音
                dtBaseConfigInfo.Rows[0]["DigitCallAlertTone"] = comboBox_DigitCallAlertTone.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["SMS_AlertTone"]) < comboBox_SMS_AlertTone.Items.Count)
            {
                comboBox_SMS_AlertTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["SMS_AlertTone"]); // SMS提示音
            }
            else
            {
                comboBox_SMS_AlertTone.SelectedIndex = 1; // SMS提示音
                dtBaseConfigInfo.Rows[0]["SMS_AlertTone"] = comboBox_SMS_AlertTone.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["Voicebroadcast"]) < comboBox_Voicebroadcast.Items.Count)
            {
                comboBox_Voicebroadcast.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["Voicebroadcast"]); // 语音播报
            }
            else
            {
                comboBox_Voicebroadcast.SelectedIndex = 1; // 语音播报
                dtBaseConfigInfo.Rows[0]["Voicebroadcast"] = comboBox_Voicebroadcast.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LongPressTime"]) < comboBox_LongPressTime.Items.Count)
            {
                comboBox_LongPressTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LongPressTime"]); // 长按时间
            }
            else
            {
                comboBox_LongPressTime.SelectedIndex = 1; // 长按时间
                dtBaseConfigInfo.Rows[0]["LongPressTime"] = comboBox_LongPressTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF1_ShortPress"]) < comboBox_PF1_ShortPress.Items.Count)
            {
                comboBox_PF1_ShortPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF1_ShortPress"]); // P1键短按定义
            }
            else
            {
                comboBox_PF1_ShortPress.SelectedIndex = 0; // P1键短按定义
                dtBaseConfigInfo.Rows[0]["PF1_ShortPress"] = comboBox_PF1_ShortPress.SelectedIndex;
            }


            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF1_LongPress"]) < comboBox_PF1_LongPress.Items.Count)
            {
                comboBox_PF1_LongPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF1_LongPress"]); // P1键长按定义
            }
            else
            {
                comboBox_PF1_LongPress.SelectedIndex = 0; // P1键长按定义
                dtBaseConfigInfo.Rows[0]["PF1_LongPress"] = comboBox_PF1_LongPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF2_ShortPress"]) < comboBox_PF2_ShortPress.Items.Count)
            {
                comboBox_PF2_ShortPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF2_ShortPress"]); // P2键短按定义
            }
            else
            {
                comboBox_PF2_ShortPress.SelectedIndex = 0; // P2键短按定义
                dtBaseConfigInfo.Rows[0]["PF2_ShortPress"] = comboBox_PF2_ShortPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF2_LongPress"]) < comboBox_PF2_LongPress.Items.Count)
            {
                comboBox_PF2_LongPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["PF2_LongPress"]); // P2键长按定义
            }
            else
            {
                comboBox_PF2_LongPress.SelectedIndex = 0; // P2键长按定义
                dtBaseConfigInfo.Rows[0]["PF2_LongPress"] = comboBox_PF2_LongPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P1_ShortPress"]) < comboBox_P1_ShortPress.Items.Count)
            {
                comboBox_P1_ShortPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P1_ShortPress"]); // P1键短按定义
            }
            else
            {
                comboBox_P1_ShortPress.SelectedIndex = 0; // P1键短按定义
                dtBaseConfigInfo.Rows[0]["P1_ShortPress"] = comboBox_P1_ShortPress.SelectedIndex;
            }


            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P1_LongPress"]) < comboBox_P1_LongPress.Items.Count)
            {
                comboBox_P1_LongPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P1_LongPress"]); // P1键长按定义
            }
            else
            {
                comboBox_P1_LongPress.SelectedIndex = 0; // P1键长按定义
                dtBaseConfigInfo.Rows[0]["P1_LongPress"] = comboBox_P1_LongPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P2_ShortPress"]) < comboBox_P2_ShortPress.Items.Count)
            {
                comboBox_P2_ShortPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P2_ShortPress"]); // P2键短按定义
            }
            else
            {
                comboBox_P2_ShortPress.SelectedIndex = 0; // P2键短按定义
                dtBaseConfigInfo.Rows[0]["P2_ShortPress"] = comboBox_P2_ShortPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P2_LongPress"]) < comboBox_P2_LongPress.Items.Count)
            {
                comboBox_P2_LongPress.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["P2_LongPress"]); // P2键长按定义
            }
            else
            {
                comboBox_P2_LongPress.SelectedIndex = 0; // P2键长按定义
                dtBaseConfigInfo.Rows[0]["P2_LongPress"] = comboBox_P2_LongPress.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LanguageDisplay"]) < comboBox_LanguageDisplay.Items.Count)
            {
                comboBox_LanguageDisplay.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LanguageDisplay"]); // 语音显示语言
            }
            else
            {
                comboBox_LanguageDisplay.SelectedIndex = 0; // 语音显示语言
                dtBaseConfigInfo.Rows[0]["LanguageDisplay"] = comboBox_LanguageDisplay.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["BacklightLevel"]) < comboBox_BacklightLevel.Items.Count)
            {
                comboBox_BacklightLevel.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["BacklightLevel"]); // 背光亮度级别
            }
            else
            {
                comboBox_BacklightLevel.SelectedIndex = 3; // 背光亮度级别
                dtBaseConfigInfo.Rows[0]["BacklightLevel"] = comboBox_BacklightLevel.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["BacklightTime"]) < comboBox_BacklightTime.Items.Count)
            {
                comboBox_BacklightTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["BacklightTime"]); // 背光时间（s）
            }
            else
            {
                comboBox_BacklightTime.SelectedIndex = 0; // 背光时间（s）
                dtBaseConfigInfo.Rows[0]["BacklightTime"] = comboBox_BacklightTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LockKeyTime"]) < comboBox_LockKeyTime.Items.Count)
            {
                comboBox_LockKeyTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["LockKeyTime"]); // 锁键时间（分钟）
            }
            else
            {
                comboBox_LockKeyTime.SelectedIndex = 0; // 锁键时间（分钟）
                dtBaseConfigInfo.Rows[0]["LockKeyTime"] = comboBox_LockKeyTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["RemoteMoniTime"]) < comboBox_RemoteMoniTime.Items.Count)
            {
                comboBox_RemoteMoniTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["RemoteMoniTime"]); // 遥控监听时间（s）
            }
            else
            {
                comboBox_RemoteMoniTime.SelectedIndex = 0; // 遥控监听时间（s）
                dtBaseConfigInfo.Rows[0]["RemoteMoniTime"] = comboBox_RemoteMoniTime.SelectedIndex;
            }

            // This is the same combo whose item count sizes listScanListMember in MainForm_Load,
            // so an index accepted here addresses an existing member table.
            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["ScanListSelect"]) < comboBox_ScanListSelect.Items.Count)
            {
                comboBox_ScanListSelect.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["ScanListSelect"]); // 扫描列表选择
            }
            else
            {
                comboBox_ScanListSelect.SelectedIndex = 0; // 扫描列表选择
                dtBaseConfigInfo.Rows[0]["ScanListSelect"] = comboBox_ScanListSelect.SelectedIndex;
            }

            // No fallback: Convert.ToBoolean throws if FreqDisplay is DBNull.
            checkBox_FreqDisplay.Checked = Convert.ToBoolean(dtBaseConfigInfo.Rows[0]["FreqDisplay"]);
            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["CallHangTime"]) < comboBox_CallHangTime.Items.Count)
            {
                comboBox_CallHangTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["CallHangTime"]); // 呼叫保持时间（s）
            }
            else
            {
                comboBox_CallHangTime.SelectedIndex = 3; // 呼叫保持时间（s）
                dtBaseConfigInfo.Rows[0]["CallHangTime"] = comboBox_CallHangTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindSwitch"]) < comboBox_TimingRemindSwitch.Items.Count)
            {
                comboBox_TimingRemindSwitch.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindSwitch"]); // 定时提醒
            }
            else
            {
                comboBox_TimingRemindSwitch.SelectedIndex = 0; // 定时提醒
                dtBaseConfigInfo.Rows[0]["TimingRemindSwitch"] = comboBox_TimingRemindSwitch.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindTime"]) < comboBox_TimingRemindTime.Items.Count)
            {
                comboBox_TimingRemindTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindTime"]); // 定时提醒时间
            }
            else
            {
                // The out-of-range fallback is 4, while dtBaseConfigInfoInit writes 3.
                comboBox_TimingRemindTime.SelectedIndex = 4; // 定时提醒时间
                dtBaseConfigInfo.Rows[0]["TimingRemindTime"] = comboBox_TimingRemindTime.SelectedIndex;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["NoOpsRemindTime"]) < comboBox_NoOpsRemindTime.Items.Count)
            {
                comboBox_NoOpsRemindTime.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["NoOpsRemindTime"]); // 无操作提醒时间（s）
            }
            else
            {
                comboBox_NoOpsRemindTime.SelectedIndex = 4; // 无操作提醒时间（s）
                dtBaseConfigInfo.Rows[0]["NoOpsRemindTime"] = comboBox_NoOpsRemindTime.SelectedIndex;
            }

            // The values 0, 1 and 2 map to the first, second and third radio buttons.
            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindToneSelect"]) == 0)
            {
                radioButton_TimingRemindToneSelect1.Checked = true;
            }
            else if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindToneSelect"]) == 1)
            {
                radioButton_TimingRemindToneSelect2.Checked = true;
            }
            else if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindToneSelect"]) == 2)
            {
                radioButton_TimingRemindToneSelect3.Checked = true;
            }
            else 
            {
                // Any other value, e.g. 7 or -1, selects the third button and rewrites the row to
                // 2 so later reads agree with the form.
                radioButton_TimingRemindToneSelect3.Checked = true; // 定时提醒类型
                dtBaseConfigInfo.Rows[0]["TimingRemindToneSelect"] = 2;
            }

            if (Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindTone"]) < comboBox_TimingRemindTone.Items.Count)
            {
                comboBox_TimingRemindTone.SelectedIndex = Convert.ToInt32(dtBaseConfigInfo.Rows[0]["TimingRemindTone"]); // 定时提醒音调
            }
            else
            {
                comboBox_TimingRemindTone.SelectedIndex = 0; // 定时提醒音调
                dtBaseConfigInfo.Rows[0]["TimingRemindTone"] = comboBox_TimingRemindTone.SelectedIndex;
            }

            // Copied as text; there is no length or content check here.
            textBox_TimingRemindVoice.Text = Convert.ToString(dtBaseConfigInfo.Rows[0]["TimingRemindVoice"]); // 定时提醒语音
        }

        //扫描组相关

        /// <summary>
        /// 扫描组成员表相关
        /// </summary>
        private void listScanListMemberDataTableAdd()
        {
            // A fresh table with columns but no rows; members are zone/channel pairs added
            // elsewhere.
            DataTable table = new DataTable();

            DataColumnCollection dataColumns = table.Columns;   //获取单个表的列集合    
            // Zone and Channel are both int, so each member is a pair of numeric positions.
            dataColumns.AddRange(new DataColumn[] {
                new DataColumn("Zone", typeof(int)),      //区域
                new DataColumn("Channel", typeof(int))    //信道
            }); //row's member set

            // Appended to the end, so this table's list index equals the number of earlier calls.
            listScanListMember.Add(table);
        }

        /// <summary>
        /// Linear search returning the first matching position, or -1 when the string is absent or
        /// the list is empty.
        /// </summary>
        private int findStringIndex(List<string> list, string str)
        {
            int i;

            for (i = 0; i < list.Count; i++)
            {
                // String == compares values ordinally, so case matters; a null str matches a null
                // entry.
                if (str == list[i])
                {
                    // The first match wins: for the list {"a","b","b"}, searching "b" returns 1.
                    return i;
                }
            }

            return -1;
        }
    }
}
