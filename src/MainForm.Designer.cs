namespace ClientProgrammingSoftwave
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_DeviceInfo = new System.Windows.Forms.GroupBox();
            this.groupBox_BaseConfigInfo = new System.Windows.Forms.GroupBox();
            this.label_DeviceType = new System.Windows.Forms.Label();
            this.textBox_DeviceType = new System.Windows.Forms.TextBox();
            this.label_FreqRange = new System.Windows.Forms.Label();
            this.textBox_FreqRange = new System.Windows.Forms.TextBox();
            this.label_SoftwareVersion = new System.Windows.Forms.Label();
            this.textBox_SoftwareVersion = new System.Windows.Forms.TextBox();
            this.label_LastProgramDate = new System.Windows.Forms.Label();
            this.textBox_LastProgramDate = new System.Windows.Forms.TextBox();
            this.label_ProgramPassword = new System.Windows.Forms.Label();
            this.textBox_ProgramPassword = new System.Windows.Forms.TextBox();
            this.checkBox_ChangePasswordEn = new System.Windows.Forms.CheckBox();
            this.textBox_ChangePassword = new System.Windows.Forms.TextBox();
            this.button_DisplayPassword = new System.Windows.Forms.Button();
            this.label_NoiseLevel = new System.Windows.Forms.Label();
            this.comboBox_NoiseLevel = new System.Windows.Forms.ComboBox();
            this.label_SavePowerMode = new System.Windows.Forms.Label();
            this.comboBox_SavePowerMode = new System.Windows.Forms.ComboBox();
            this.label_TOT = new System.Windows.Forms.Label();
            this.comboBox_TOT = new System.Windows.Forms.ComboBox();
            this.label_LocalID = new System.Windows.Forms.Label();
            this.textBox_LocalID = new System.Windows.Forms.TextBox();
            this.label_VoxLevel = new System.Windows.Forms.Label();
            this.comboBox_VoxLevel = new System.Windows.Forms.ComboBox();
            this.label_VoxDelayTime = new System.Windows.Forms.Label();
            this.comboBox_VoxDelayTime = new System.Windows.Forms.ComboBox();
            this.label_OpenAlertTone = new System.Windows.Forms.Label();
            this.comboBox_OpenAlertTone = new System.Windows.Forms.ComboBox();
            this.label_LowBatAlertTone = new System.Windows.Forms.Label();
            this.comboBox_LowBatAlertTone = new System.Windows.Forms.ComboBox();
            this.label_KeyAlertTone = new System.Windows.Forms.Label();
            this.comboBox_KeyAlertTone = new System.Windows.Forms.ComboBox();
            this.label_DigitCallAlertTone = new System.Windows.Forms.Label();
            this.comboBox_DigitCallAlertTone = new System.Windows.Forms.ComboBox();
            this.label_SMS_AlertTone = new System.Windows.Forms.Label();
            this.comboBox_SMS_AlertTone = new System.Windows.Forms.ComboBox();
            this.label_Voicebroadcast = new System.Windows.Forms.Label();
            this.comboBox_Voicebroadcast = new System.Windows.Forms.ComboBox();
            this.label_LongPressTime = new System.Windows.Forms.Label();
            this.comboBox_LongPressTime = new System.Windows.Forms.ComboBox();
            this.label_PF1_ShortPress = new System.Windows.Forms.Label();
            this.comboBox_PF1_ShortPress = new System.Windows.Forms.ComboBox();
            this.label_PF1_LongPress = new System.Windows.Forms.Label();
            this.comboBox_PF1_LongPress = new System.Windows.Forms.ComboBox();
            this.label_PF2_ShortPress = new System.Windows.Forms.Label();
            this.comboBox_PF2_ShortPress = new System.Windows.Forms.ComboBox();
            this.label_PF2_LongPress = new System.Windows.Forms.Label();
            this.comboBox_PF2_LongPress = new System.Windows.Forms.ComboBox();
            this.label_P1_ShortPress = new System.Windows.Forms.Label();
            this.comboBox_P1_ShortPress = new System.Windows.Forms.ComboBox();
            this.label_P1_LongPress = new System.Windows.Forms.Label();
            this.comboBox_P1_LongPress = new System.Windows.Forms.ComboBox();
            this.label_P2_ShortPress = new System.Windows.Forms.Label();
            this.comboBox_P2_ShortPress = new System.Windows.Forms.ComboBox();
            this.label_P2_LongPress = new System.Windows.Forms.Label();
            this.comboBox_P2_LongPress = new System.Windows.Forms.ComboBox();
            this.label_LanguageDisplay = new System.Windows.Forms.Label();
            this.comboBox_LanguageDisplay = new System.Windows.Forms.ComboBox();
            this.label_BacklightLevel = new System.Windows.Forms.Label();
            this.comboBox_BacklightLevel = new System.Windows.Forms.ComboBox();
            this.label_BacklightTime = new System.Windows.Forms.Label();
            this.comboBox_BacklightTime = new System.Windows.Forms.ComboBox();
            this.label_LockKeyTime = new System.Windows.Forms.Label();
            this.comboBox_LockKeyTime = new System.Windows.Forms.ComboBox();
            this.label_RemoteMoniTime = new System.Windows.Forms.Label();
            this.comboBox_RemoteMoniTime = new System.Windows.Forms.ComboBox();
            this.label_ScanListSelect = new System.Windows.Forms.Label();
            this.comboBox_ScanListSelect = new System.Windows.Forms.ComboBox();
            this.checkBox_FreqDisplay = new System.Windows.Forms.CheckBox();
            this.label_CallHangTime = new System.Windows.Forms.Label();
            this.comboBox_CallHangTime = new System.Windows.Forms.ComboBox();
            this.label_TimingRemindSwitch = new System.Windows.Forms.Label();
            this.comboBox_TimingRemindSwitch = new System.Windows.Forms.ComboBox();
            this.label_TimingRemindTime = new System.Windows.Forms.Label();
            this.comboBox_TimingRemindTime = new System.Windows.Forms.ComboBox();
            this.label_NoOpsRemindTime = new System.Windows.Forms.Label();
            this.comboBox_NoOpsRemindTime = new System.Windows.Forms.ComboBox();
            this.label_TimingRemindToneSelect = new System.Windows.Forms.Label();
            this.radioButton_TimingRemindToneSelect1 = new System.Windows.Forms.RadioButton();
            this.radioButton_TimingRemindToneSelect2 = new System.Windows.Forms.RadioButton();
            this.radioButton_TimingRemindToneSelect3 = new System.Windows.Forms.RadioButton();
            this.label_TimingRemindTone = new System.Windows.Forms.Label();
            this.comboBox_TimingRemindTone = new System.Windows.Forms.ComboBox();
            this.label_TimingRemindVoice = new System.Windows.Forms.Label();
            this.textBox_TimingRemindVoice = new System.Windows.Forms.TextBox();
            this.groupBox_DeviceInfo.SuspendLayout();
            this.groupBox_BaseConfigInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_DeviceInfo
            // 
            this.groupBox_DeviceInfo.Controls.Add(this.label_DeviceType);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_DeviceType);
            this.groupBox_DeviceInfo.Controls.Add(this.label_FreqRange);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_FreqRange);
            this.groupBox_DeviceInfo.Controls.Add(this.label_SoftwareVersion);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_SoftwareVersion);
            this.groupBox_DeviceInfo.Controls.Add(this.label_LastProgramDate);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_LastProgramDate);
            this.groupBox_DeviceInfo.Controls.Add(this.label_ProgramPassword);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_ProgramPassword);
            this.groupBox_DeviceInfo.Controls.Add(this.checkBox_ChangePasswordEn);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_ChangePassword);
            this.groupBox_DeviceInfo.Controls.Add(this.button_DisplayPassword);
            this.groupBox_DeviceInfo.Location = new System.Drawing.Point(12, 12);
            this.groupBox_DeviceInfo.Name = "groupBox_DeviceInfo";
            this.groupBox_DeviceInfo.Size = new System.Drawing.Size(980, 100);
            this.groupBox_DeviceInfo.Text = "设备信息";
            // 
            // groupBox_BaseConfigInfo
            // 
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_NoiseLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_NoiseLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_SavePowerMode);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_SavePowerMode);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TOT);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_TOT);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_LocalID);
            this.groupBox_BaseConfigInfo.Controls.Add(this.textBox_LocalID);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_VoxLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_VoxLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_VoxDelayTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_VoxDelayTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_OpenAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_OpenAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_LowBatAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_LowBatAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_KeyAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_KeyAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_DigitCallAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_DigitCallAlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_SMS_AlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_SMS_AlertTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_Voicebroadcast);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_Voicebroadcast);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_LongPressTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_LongPressTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_PF1_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_PF1_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_PF1_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_PF1_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_PF2_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_PF2_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_PF2_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_PF2_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_P1_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_P1_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_P1_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_P1_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_P2_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_P2_ShortPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_P2_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_P2_LongPress);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_LanguageDisplay);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_LanguageDisplay);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_BacklightLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_BacklightLevel);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_BacklightTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_BacklightTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_LockKeyTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_LockKeyTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_RemoteMoniTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_RemoteMoniTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_ScanListSelect);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_ScanListSelect);
            this.groupBox_BaseConfigInfo.Controls.Add(this.checkBox_FreqDisplay);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_CallHangTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_CallHangTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TimingRemindSwitch);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_TimingRemindSwitch);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TimingRemindTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_TimingRemindTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_NoOpsRemindTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_NoOpsRemindTime);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TimingRemindToneSelect);
            this.groupBox_BaseConfigInfo.Controls.Add(this.radioButton_TimingRemindToneSelect1);
            this.groupBox_BaseConfigInfo.Controls.Add(this.radioButton_TimingRemindToneSelect2);
            this.groupBox_BaseConfigInfo.Controls.Add(this.radioButton_TimingRemindToneSelect3);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TimingRemindTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.comboBox_TimingRemindTone);
            this.groupBox_BaseConfigInfo.Controls.Add(this.label_TimingRemindVoice);
            this.groupBox_BaseConfigInfo.Controls.Add(this.textBox_TimingRemindVoice);
            this.groupBox_BaseConfigInfo.Location = new System.Drawing.Point(12, 124);
            this.groupBox_BaseConfigInfo.Name = "groupBox_BaseConfigInfo";
            this.groupBox_BaseConfigInfo.Size = new System.Drawing.Size(980, 395);
            this.groupBox_BaseConfigInfo.Text = "基本信息";
            // 
            // label_DeviceType
            // 
            this.label_DeviceType.AutoSize = true;
            this.label_DeviceType.Location = new System.Drawing.Point(10, 28);
            this.label_DeviceType.Name = "label_DeviceType";
            this.label_DeviceType.Text = "设备类型";
            // 
            // textBox_DeviceType
            // 
            this.textBox_DeviceType.Location = new System.Drawing.Point(100, 25);
            this.textBox_DeviceType.Name = "textBox_DeviceType";
            this.textBox_DeviceType.Size = new System.Drawing.Size(140, 21);
            // 
            // label_FreqRange
            // 
            this.label_FreqRange.AutoSize = true;
            this.label_FreqRange.Location = new System.Drawing.Point(250, 28);
            this.label_FreqRange.Name = "label_FreqRange";
            this.label_FreqRange.Text = "设备频段";
            // 
            // textBox_FreqRange
            // 
            this.textBox_FreqRange.Location = new System.Drawing.Point(340, 25);
            this.textBox_FreqRange.Name = "textBox_FreqRange";
            this.textBox_FreqRange.Size = new System.Drawing.Size(140, 21);
            // 
            // label_SoftwareVersion
            // 
            this.label_SoftwareVersion.AutoSize = true;
            this.label_SoftwareVersion.Location = new System.Drawing.Point(490, 28);
            this.label_SoftwareVersion.Name = "label_SoftwareVersion";
            this.label_SoftwareVersion.Text = "软件版本号";
            // 
            // textBox_SoftwareVersion
            // 
            this.textBox_SoftwareVersion.Location = new System.Drawing.Point(580, 25);
            this.textBox_SoftwareVersion.Name = "textBox_SoftwareVersion";
            this.textBox_SoftwareVersion.Size = new System.Drawing.Size(140, 21);
            // 
            // label_LastProgramDate
            // 
            this.label_LastProgramDate.AutoSize = true;
            this.label_LastProgramDate.Location = new System.Drawing.Point(730, 28);
            this.label_LastProgramDate.Name = "label_LastProgramDate";
            this.label_LastProgramDate.Text = "最后编程日期";
            // 
            // textBox_LastProgramDate
            // 
            this.textBox_LastProgramDate.Location = new System.Drawing.Point(820, 25);
            this.textBox_LastProgramDate.Name = "textBox_LastProgramDate";
            this.textBox_LastProgramDate.Size = new System.Drawing.Size(140, 21);
            // 
            // label_ProgramPassword
            // 
            this.label_ProgramPassword.AutoSize = true;
            this.label_ProgramPassword.Location = new System.Drawing.Point(10, 63);
            this.label_ProgramPassword.Name = "label_ProgramPassword";
            this.label_ProgramPassword.Text = "密码";
            // 
            // textBox_ProgramPassword
            // 
            this.textBox_ProgramPassword.Location = new System.Drawing.Point(100, 60);
            this.textBox_ProgramPassword.Name = "textBox_ProgramPassword";
            this.textBox_ProgramPassword.Size = new System.Drawing.Size(140, 21);
            // 
            // checkBox_ChangePasswordEn
            // 
            this.checkBox_ChangePasswordEn.AutoSize = true;
            this.checkBox_ChangePasswordEn.Location = new System.Drawing.Point(255, 62);
            this.checkBox_ChangePasswordEn.Name = "checkBox_ChangePasswordEn";
            this.checkBox_ChangePasswordEn.Text = "修改密码";
            // 
            // textBox_ChangePassword
            // 
            this.textBox_ChangePassword.Location = new System.Drawing.Point(345, 60);
            this.textBox_ChangePassword.Name = "textBox_ChangePassword";
            this.textBox_ChangePassword.Size = new System.Drawing.Size(140, 21);
            // 
            // button_DisplayPassword
            // 
            this.button_DisplayPassword.Location = new System.Drawing.Point(500, 58);
            this.button_DisplayPassword.Name = "button_DisplayPassword";
            this.button_DisplayPassword.Text = "显示密码";
            // 
            // label_NoiseLevel
            // 
            this.label_NoiseLevel.AutoSize = true;
            this.label_NoiseLevel.Location = new System.Drawing.Point(10, 28);
            this.label_NoiseLevel.Name = "label_NoiseLevel";
            this.label_NoiseLevel.Text = "降噪值";
            // 
            // comboBox_NoiseLevel
            // 
            this.comboBox_NoiseLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_NoiseLevel.Location = new System.Drawing.Point(150, 25);
            this.comboBox_NoiseLevel.Name = "comboBox_NoiseLevel";
            // 
            // label_SavePowerMode
            // 
            this.label_SavePowerMode.AutoSize = true;
            this.label_SavePowerMode.Location = new System.Drawing.Point(10, 58);
            this.label_SavePowerMode.Name = "label_SavePowerMode";
            this.label_SavePowerMode.Text = "省电显示模式";
            // 
            // comboBox_SavePowerMode
            // 
            this.comboBox_SavePowerMode.Items.AddRange(new object[] {
            "关",
            "1",
            "2"});
            this.comboBox_SavePowerMode.Location = new System.Drawing.Point(150, 55);
            this.comboBox_SavePowerMode.Name = "comboBox_SavePowerMode";
            // 
            // label_TOT
            // 
            this.label_TOT.AutoSize = true;
            this.label_TOT.Location = new System.Drawing.Point(10, 88);
            this.label_TOT.Name = "label_TOT";
            this.label_TOT.Text = "发射超时时间（s）";
            // 
            // comboBox_TOT
            // 
            this.comboBox_TOT.Items.AddRange(new object[] {
            "30",
            "60",
            "90",
            "120",
            "150",
            "180",
            "210"});
            this.comboBox_TOT.Location = new System.Drawing.Point(150, 85);
            this.comboBox_TOT.Name = "comboBox_TOT";
            // 
            // label_LocalID
            // 
            this.label_LocalID.AutoSize = true;
            this.label_LocalID.Location = new System.Drawing.Point(10, 118);
            this.label_LocalID.Name = "label_LocalID";
            this.label_LocalID.Text = "本机ID";
            // 
            // textBox_LocalID
            // 
            this.textBox_LocalID.Location = new System.Drawing.Point(150, 115);
            this.textBox_LocalID.Name = "textBox_LocalID";
            this.textBox_LocalID.Size = new System.Drawing.Size(121, 21);
            // 
            // label_VoxLevel
            // 
            this.label_VoxLevel.AutoSize = true;
            this.label_VoxLevel.Location = new System.Drawing.Point(10, 148);
            this.label_VoxLevel.Name = "label_VoxLevel";
            this.label_VoxLevel.Text = "Vox灵敏度级别";
            // 
            // comboBox_VoxLevel
            // 
            this.comboBox_VoxLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_VoxLevel.Location = new System.Drawing.Point(150, 145);
            this.comboBox_VoxLevel.Name = "comboBox_VoxLevel";
            // 
            // label_VoxDelayTime
            // 
            this.label_VoxDelayTime.AutoSize = true;
            this.label_VoxDelayTime.Location = new System.Drawing.Point(10, 178);
            this.label_VoxDelayTime.Name = "label_VoxDelayTime";
            this.label_VoxDelayTime.Text = "VOX延时时间";
            // 
            // comboBox_VoxDelayTime
            // 
            this.comboBox_VoxDelayTime.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox_VoxDelayTime.Location = new System.Drawing.Point(150, 175);
            this.comboBox_VoxDelayTime.Name = "comboBox_VoxDelayTime";
            // 
            // label_OpenAlertTone
            // 
            this.label_OpenAlertTone.AutoSize = true;
            this.label_OpenAlertTone.Location = new System.Drawing.Point(10, 208);
            this.label_OpenAlertTone.Name = "label_OpenAlertTone";
            this.label_OpenAlertTone.Text = "开机提示音";
            // 
            // comboBox_OpenAlertTone
            // 
            this.comboBox_OpenAlertTone.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_OpenAlertTone.Location = new System.Drawing.Point(150, 205);
            this.comboBox_OpenAlertTone.Name = "comboBox_OpenAlertTone";
            // 
            // label_LowBatAlertTone
            // 
            this.label_LowBatAlertTone.AutoSize = true;
            this.label_LowBatAlertTone.Location = new System.Drawing.Point(10, 238);
            this.label_LowBatAlertTone.Name = "label_LowBatAlertTone";
            this.label_LowBatAlertTone.Text = "低电量提示音";
            // 
            // comboBox_LowBatAlertTone
            // 
            this.comboBox_LowBatAlertTone.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_LowBatAlertTone.Location = new System.Drawing.Point(150, 235);
            this.comboBox_LowBatAlertTone.Name = "comboBox_LowBatAlertTone";
            // 
            // label_KeyAlertTone
            // 
            this.label_KeyAlertTone.AutoSize = true;
            this.label_KeyAlertTone.Location = new System.Drawing.Point(10, 268);
            this.label_KeyAlertTone.Name = "label_KeyAlertTone";
            this.label_KeyAlertTone.Text = "按键提示音";
            // 
            // comboBox_KeyAlertTone
            // 
            this.comboBox_KeyAlertTone.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_KeyAlertTone.Location = new System.Drawing.Point(150, 265);
            this.comboBox_KeyAlertTone.Name = "comboBox_KeyAlertTone";
            // 
            // label_DigitCallAlertTone
            // 
            this.label_DigitCallAlertTone.AutoSize = true;
            this.label_DigitCallAlertTone.Location = new System.Drawing.Point(10, 298);
            this.label_DigitCallAlertTone.Name = "label_DigitCallAlertTone";
            this.label_DigitCallAlertTone.Text = "数字呼叫提示音";
            // 
            // comboBox_DigitCallAlertTone
            // 
            this.comboBox_DigitCallAlertTone.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_DigitCallAlertTone.Location = new System.Drawing.Point(150, 295);
            this.comboBox_DigitCallAlertTone.Name = "comboBox_DigitCallAlertTone";
            // 
            // label_SMS_AlertTone
            // 
            this.label_SMS_AlertTone.AutoSize = true;
            this.label_SMS_AlertTone.Location = new System.Drawing.Point(10, 328);
            this.label_SMS_AlertTone.Name = "label_SMS_AlertTone";
            this.label_SMS_AlertTone.Text = "SMS提示音";
            // 
            // comboBox_SMS_AlertTone
            // 
            this.comboBox_SMS_AlertTone.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_SMS_AlertTone.Location = new System.Drawing.Point(150, 325);
            this.comboBox_SMS_AlertTone.Name = "comboBox_SMS_AlertTone";
            // 
            // label_Voicebroadcast
            // 
            this.label_Voicebroadcast.AutoSize = true;
            this.label_Voicebroadcast.Location = new System.Drawing.Point(10, 358);
            this.label_Voicebroadcast.Name = "label_Voicebroadcast";
            this.label_Voicebroadcast.Text = "语音播报";
            // 
            // comboBox_Voicebroadcast
            // 
            this.comboBox_Voicebroadcast.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_Voicebroadcast.Location = new System.Drawing.Point(150, 355);
            this.comboBox_Voicebroadcast.Name = "comboBox_Voicebroadcast";
            // 
            // label_LongPressTime
            // 
            this.label_LongPressTime.AutoSize = true;
            this.label_LongPressTime.Location = new System.Drawing.Point(330, 28);
            this.label_LongPressTime.Name = "label_LongPressTime";
            this.label_LongPressTime.Text = "长按时间";
            // 
            // comboBox_LongPressTime
            // 
            this.comboBox_LongPressTime.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_LongPressTime.Location = new System.Drawing.Point(470, 25);
            this.comboBox_LongPressTime.Name = "comboBox_LongPressTime";
            // 
            // label_PF1_ShortPress
            // 
            this.label_PF1_ShortPress.AutoSize = true;
            this.label_PF1_ShortPress.Location = new System.Drawing.Point(330, 58);
            this.label_PF1_ShortPress.Name = "label_PF1_ShortPress";
            this.label_PF1_ShortPress.Text = "P1键短按定义";
            // 
            // comboBox_PF1_ShortPress
            // 
            this.comboBox_PF1_ShortPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_PF1_ShortPress.Location = new System.Drawing.Point(470, 55);
            this.comboBox_PF1_ShortPress.Name = "comboBox_PF1_ShortPress";
            // 
            // label_PF1_LongPress
            // 
            this.label_PF1_LongPress.AutoSize = true;
            this.label_PF1_LongPress.Location = new System.Drawing.Point(330, 88);
            this.label_PF1_LongPress.Name = "label_PF1_LongPress";
            this.label_PF1_LongPress.Text = "P1键长按定义";
            // 
            // comboBox_PF1_LongPress
            // 
            this.comboBox_PF1_LongPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_PF1_LongPress.Location = new System.Drawing.Point(470, 85);
            this.comboBox_PF1_LongPress.Name = "comboBox_PF1_LongPress";
            // 
            // label_PF2_ShortPress
            // 
            this.label_PF2_ShortPress.AutoSize = true;
            this.label_PF2_ShortPress.Location = new System.Drawing.Point(330, 118);
            this.label_PF2_ShortPress.Name = "label_PF2_ShortPress";
            this.label_PF2_ShortPress.Text = "P2键短按定义";
            // 
            // comboBox_PF2_ShortPress
            // 
            this.comboBox_PF2_ShortPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_PF2_ShortPress.Location = new System.Drawing.Point(470, 115);
            this.comboBox_PF2_ShortPress.Name = "comboBox_PF2_ShortPress";
            // 
            // label_PF2_LongPress
            // 
            this.label_PF2_LongPress.AutoSize = true;
            this.label_PF2_LongPress.Location = new System.Drawing.Point(330, 148);
            this.label_PF2_LongPress.Name = "label_PF2_LongPress";
            this.label_PF2_LongPress.Text = "P2键长按定义";
            // 
            // comboBox_PF2_LongPress
            // 
            this.comboBox_PF2_LongPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_PF2_LongPress.Location = new System.Drawing.Point(470, 145);
            this.comboBox_PF2_LongPress.Name = "comboBox_PF2_LongPress";
            // 
            // label_P1_ShortPress
            // 
            this.label_P1_ShortPress.AutoSize = true;
            this.label_P1_ShortPress.Location = new System.Drawing.Point(330, 178);
            this.label_P1_ShortPress.Name = "label_P1_ShortPress";
            this.label_P1_ShortPress.Text = "P1键短按定义";
            // 
            // comboBox_P1_ShortPress
            // 
            this.comboBox_P1_ShortPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_P1_ShortPress.Location = new System.Drawing.Point(470, 175);
            this.comboBox_P1_ShortPress.Name = "comboBox_P1_ShortPress";
            // 
            // label_P1_LongPress
            // 
            this.label_P1_LongPress.AutoSize = true;
            this.label_P1_LongPress.Location = new System.Drawing.Point(330, 208);
            this.label_P1_LongPress.Name = "label_P1_LongPress";
            this.label_P1_LongPress.Text = "P1键长按定义";
            // 
            // comboBox_P1_LongPress
            // 
            this.comboBox_P1_LongPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_P1_LongPress.Location = new System.Drawing.Point(470, 205);
            this.comboBox_P1_LongPress.Name = "comboBox_P1_LongPress";
            // 
            // label_P2_ShortPress
            // 
            this.label_P2_ShortPress.AutoSize = true;
            this.label_P2_ShortPress.Location = new System.Drawing.Point(330, 238);
            this.label_P2_ShortPress.Name = "label_P2_ShortPress";
            this.label_P2_ShortPress.Text = "P2键短按定义";
            // 
            // comboBox_P2_ShortPress
            // 
            this.comboBox_P2_ShortPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_P2_ShortPress.Location = new System.Drawing.Point(470, 235);
            this.comboBox_P2_ShortPress.Name = "comboBox_P2_ShortPress";
            // 
            // label_P2_LongPress
            // 
            this.label_P2_LongPress.AutoSize = true;
            this.label_P2_LongPress.Location = new System.Drawing.Point(330, 268);
            this.label_P2_LongPress.Name = "label_P2_LongPress";
            this.label_P2_LongPress.Text = "P2键长按定义";
            // 
            // comboBox_P2_LongPress
            // 
            this.comboBox_P2_LongPress.Items.AddRange(new object[] {
            "关"});
            this.comboBox_P2_LongPress.Location = new System.Drawing.Point(470, 265);
            this.comboBox_P2_LongPress.Name = "comboBox_P2_LongPress";
            // 
            // label_LanguageDisplay
            // 
            this.label_LanguageDisplay.AutoSize = true;
            this.label_LanguageDisplay.Location = new System.Drawing.Point(330, 298);
            this.label_LanguageDisplay.Name = "label_LanguageDisplay";
            this.label_LanguageDisplay.Text = "语音显示语言";
            // 
            // comboBox_LanguageDisplay
            // 
            this.comboBox_LanguageDisplay.Items.AddRange(new object[] {
            "中文"});
            this.comboBox_LanguageDisplay.Location = new System.Drawing.Point(470, 295);
            this.comboBox_LanguageDisplay.Name = "comboBox_LanguageDisplay";
            // 
            // label_BacklightLevel
            // 
            this.label_BacklightLevel.AutoSize = true;
            this.label_BacklightLevel.Location = new System.Drawing.Point(330, 328);
            this.label_BacklightLevel.Name = "label_BacklightLevel";
            this.label_BacklightLevel.Text = "背光亮度级别";
            // 
            // comboBox_BacklightLevel
            // 
            this.comboBox_BacklightLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_BacklightLevel.Location = new System.Drawing.Point(470, 325);
            this.comboBox_BacklightLevel.Name = "comboBox_BacklightLevel";
            // 
            // label_BacklightTime
            // 
            this.label_BacklightTime.AutoSize = true;
            this.label_BacklightTime.Location = new System.Drawing.Point(330, 358);
            this.label_BacklightTime.Name = "label_BacklightTime";
            this.label_BacklightTime.Text = "背光时间（s）";
            // 
            // comboBox_BacklightTime
            // 
            this.comboBox_BacklightTime.Items.AddRange(new object[] {
            "5",
            "10",
            "15"});
            this.comboBox_BacklightTime.Location = new System.Drawing.Point(470, 355);
            this.comboBox_BacklightTime.Name = "comboBox_BacklightTime";
            // 
            // label_LockKeyTime
            // 
            this.label_LockKeyTime.AutoSize = true;
            this.label_LockKeyTime.Location = new System.Drawing.Point(650, 28);
            this.label_LockKeyTime.Name = "label_LockKeyTime";
            this.label_LockKeyTime.Text = "锁键时间（分钟）";
            // 
            // comboBox_LockKeyTime
            // 
            this.comboBox_LockKeyTime.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox_LockKeyTime.Location = new System.Drawing.Point(790, 25);
            this.comboBox_LockKeyTime.Name = "comboBox_LockKeyTime";
            // 
            // label_RemoteMoniTime
            // 
            this.label_RemoteMoniTime.AutoSize = true;
            this.label_RemoteMoniTime.Location = new System.Drawing.Point(650, 58);
            this.label_RemoteMoniTime.Name = "label_RemoteMoniTime";
            this.label_RemoteMoniTime.Text = "遥控监听时间（s）";
            // 
            // comboBox_RemoteMoniTime
            // 
            this.comboBox_RemoteMoniTime.Items.AddRange(new object[] {
            "10",
            "20",
            "30"});
            this.comboBox_RemoteMoniTime.Location = new System.Drawing.Point(790, 55);
            this.comboBox_RemoteMoniTime.Name = "comboBox_RemoteMoniTime";
            // 
            // label_ScanListSelect
            // 
            this.label_ScanListSelect.AutoSize = true;
            this.label_ScanListSelect.Location = new System.Drawing.Point(650, 88);
            this.label_ScanListSelect.Name = "label_ScanListSelect";
            this.label_ScanListSelect.Text = "扫描列表选择";
            // 
            // comboBox_ScanListSelect
            // 
            this.comboBox_ScanListSelect.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_ScanListSelect.Location = new System.Drawing.Point(790, 85);
            this.comboBox_ScanListSelect.Name = "comboBox_ScanListSelect";
            // 
            // checkBox_FreqDisplay
            // 
            this.checkBox_FreqDisplay.AutoSize = true;
            this.checkBox_FreqDisplay.Location = new System.Drawing.Point(650, 115);
            this.checkBox_FreqDisplay.Name = "checkBox_FreqDisplay";
            this.checkBox_FreqDisplay.Text = "频率显示";
            // 
            // label_CallHangTime
            // 
            this.label_CallHangTime.AutoSize = true;
            this.label_CallHangTime.Location = new System.Drawing.Point(650, 148);
            this.label_CallHangTime.Name = "label_CallHangTime";
            this.label_CallHangTime.Text = "呼叫保持时间（s）";
            // 
            // comboBox_CallHangTime
            // 
            this.comboBox_CallHangTime.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_CallHangTime.Location = new System.Drawing.Point(790, 145);
            this.comboBox_CallHangTime.Name = "comboBox_CallHangTime";
            // 
            // label_TimingRemindSwitch
            // 
            this.label_TimingRemindSwitch.AutoSize = true;
            this.label_TimingRemindSwitch.Location = new System.Drawing.Point(650, 178);
            this.label_TimingRemindSwitch.Name = "label_TimingRemindSwitch";
            this.label_TimingRemindSwitch.Text = "定时提醒";
            // 
            // comboBox_TimingRemindSwitch
            // 
            this.comboBox_TimingRemindSwitch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.comboBox_TimingRemindSwitch.Location = new System.Drawing.Point(790, 175);
            this.comboBox_TimingRemindSwitch.Name = "comboBox_TimingRemindSwitch";
            // 
            // label_TimingRemindTime
            // 
            this.label_TimingRemindTime.AutoSize = true;
            this.label_TimingRemindTime.Location = new System.Drawing.Point(650, 208);
            this.label_TimingRemindTime.Name = "label_TimingRemindTime";
            this.label_TimingRemindTime.Text = "定时提醒时间";
            // 
            // comboBox_TimingRemindTime
            // 
            this.comboBox_TimingRemindTime.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_TimingRemindTime.Location = new System.Drawing.Point(790, 205);
            this.comboBox_TimingRemindTime.Name = "comboBox_TimingRemindTime";
            // 
            // label_NoOpsRemindTime
            // 
            this.label_NoOpsRemindTime.AutoSize = true;
            this.label_NoOpsRemindTime.Location = new System.Drawing.Point(650, 238);
            this.label_NoOpsRemindTime.Name = "label_NoOpsRemindTime";
            this.label_NoOpsRemindTime.Text = "无操作提醒时间（s）";
            // 
            // comboBox_NoOpsRemindTime
            // 
            this.comboBox_NoOpsRemindTime.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50"});
            this.comboBox_NoOpsRemindTime.Location = new System.Drawing.Point(790, 235);
            this.comboBox_NoOpsRemindTime.Name = "comboBox_NoOpsRemindTime";
            // 
            // label_TimingRemindToneSelect
            // 
            this.label_TimingRemindToneSelect.AutoSize = true;
            this.label_TimingRemindToneSelect.Location = new System.Drawing.Point(650, 268);
            this.label_TimingRemindToneSelect.Name = "label_TimingRemindToneSelect";
            this.label_TimingRemindToneSelect.Text = "定时提醒类型";
            // 
            // radioButton_TimingRemindToneSelect1
            // 
            this.radioButton_TimingRemindToneSelect1.Location = new System.Drawing.Point(790, 266);
            this.radioButton_TimingRemindToneSelect1.Name = "radioButton_TimingRemindToneSelect1";
            this.radioButton_TimingRemindToneSelect1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_TimingRemindToneSelect1.Text = "类型1";
            // 
            // radioButton_TimingRemindToneSelect2
            // 
            this.radioButton_TimingRemindToneSelect2.Location = new System.Drawing.Point(850, 266);
            this.radioButton_TimingRemindToneSelect2.Name = "radioButton_TimingRemindToneSelect2";
            this.radioButton_TimingRemindToneSelect2.Size = new System.Drawing.Size(55, 17);
            this.radioButton_TimingRemindToneSelect2.Text = "类型2";
            // 
            // radioButton_TimingRemindToneSelect3
            // 
            this.radioButton_TimingRemindToneSelect3.Location = new System.Drawing.Point(910, 266);
            this.radioButton_TimingRemindToneSelect3.Name = "radioButton_TimingRemindToneSelect3";
            this.radioButton_TimingRemindToneSelect3.Size = new System.Drawing.Size(55, 17);
            this.radioButton_TimingRemindToneSelect3.Text = "类型3";
            // 
            // label_TimingRemindTone
            // 
            this.label_TimingRemindTone.AutoSize = true;
            this.label_TimingRemindTone.Location = new System.Drawing.Point(650, 298);
            this.label_TimingRemindTone.Name = "label_TimingRemindTone";
            this.label_TimingRemindTone.Text = "定时提醒音调";
            // 
            // comboBox_TimingRemindTone
            // 
            this.comboBox_TimingRemindTone.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox_TimingRemindTone.Location = new System.Drawing.Point(790, 295);
            this.comboBox_TimingRemindTone.Name = "comboBox_TimingRemindTone";
            // 
            // label_TimingRemindVoice
            // 
            this.label_TimingRemindVoice.AutoSize = true;
            this.label_TimingRemindVoice.Location = new System.Drawing.Point(650, 328);
            this.label_TimingRemindVoice.Name = "label_TimingRemindVoice";
            this.label_TimingRemindVoice.Text = "定时提醒语音";
            // 
            // textBox_TimingRemindVoice
            // 
            this.textBox_TimingRemindVoice.Location = new System.Drawing.Point(790, 325);
            this.textBox_TimingRemindVoice.Name = "textBox_TimingRemindVoice";
            this.textBox_TimingRemindVoice.Size = new System.Drawing.Size(121, 21);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1004, 531);
            this.Controls.Add(this.groupBox_BaseConfigInfo);
            this.Controls.Add(this.groupBox_DeviceInfo);
            this.Name = "MainForm";
            this.Text = "客户端编程软件";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox_DeviceInfo.ResumeLayout(false);
            this.groupBox_DeviceInfo.PerformLayout();
            this.groupBox_BaseConfigInfo.ResumeLayout(false);
            this.groupBox_BaseConfigInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_DeviceInfo;
        private System.Windows.Forms.GroupBox groupBox_BaseConfigInfo;
        private System.Windows.Forms.Label label_DeviceType;
        private System.Windows.Forms.TextBox textBox_DeviceType;
        private System.Windows.Forms.Label label_FreqRange;
        private System.Windows.Forms.TextBox textBox_FreqRange;
        private System.Windows.Forms.Label label_SoftwareVersion;
        private System.Windows.Forms.TextBox textBox_SoftwareVersion;
        private System.Windows.Forms.Label label_LastProgramDate;
        private System.Windows.Forms.TextBox textBox_LastProgramDate;
        private System.Windows.Forms.Label label_ProgramPassword;
        private System.Windows.Forms.TextBox textBox_ProgramPassword;
        private System.Windows.Forms.CheckBox checkBox_ChangePasswordEn;
        private System.Windows.Forms.TextBox textBox_ChangePassword;
        private System.Windows.Forms.Button button_DisplayPassword;
        private System.Windows.Forms.Label label_NoiseLevel;
        private System.Windows.Forms.ComboBox comboBox_NoiseLevel;
        private System.Windows.Forms.Label label_SavePowerMode;
        private System.Windows.Forms.ComboBox comboBox_SavePowerMode;
        private System.Windows.Forms.Label label_TOT;
        private System.Windows.Forms.ComboBox comboBox_TOT;
        private System.Windows.Forms.Label label_LocalID;
        private System.Windows.Forms.TextBox textBox_LocalID;
        private System.Windows.Forms.Label label_VoxLevel;
        private System.Windows.Forms.ComboBox comboBox_VoxLevel;
        private System.Windows.Forms.Label label_VoxDelayTime;
        private System.Windows.Forms.ComboBox comboBox_VoxDelayTime;
        private System.Windows.Forms.Label label_OpenAlertTone;
        private System.Windows.Forms.ComboBox comboBox_OpenAlertTone;
        private System.Windows.Forms.Label label_LowBatAlertTone;
        private System.Windows.Forms.ComboBox comboBox_LowBatAlertTone;
        private System.Windows.Forms.Label label_KeyAlertTone;
        private System.Windows.Forms.ComboBox comboBox_KeyAlertTone;
        private System.Windows.Forms.Label label_DigitCallAlertTone;
        private System.Windows.Forms.ComboBox comboBox_DigitCallAlertTone;
        private System.Windows.Forms.Label label_SMS_AlertTone;
        private System.Windows.Forms.ComboBox comboBox_SMS_AlertTone;
        private System.Windows.Forms.Label label_Voicebroadcast;
        private System.Windows.Forms.ComboBox comboBox_Voicebroadcast;
        private System.Windows.Forms.Label label_LongPressTime;
        private System.Windows.Forms.ComboBox comboBox_LongPressTime;
        private System.Windows.Forms.Label label_PF1_ShortPress;
        private System.Windows.Forms.ComboBox comboBox_PF1_ShortPress;
        private System.Windows.Forms.Label label_PF1_LongPress;
        private System.Windows.Forms.ComboBox comboBox_PF1_LongPress;
        private System.Windows.Forms.Label label_PF2_ShortPress;
        private System.Windows.Forms.ComboBox comboBox_PF2_ShortPress;
        private System.Windows.Forms.Label label_PF2_LongPress;
        private System.Windows.Forms.ComboBox comboBox_PF2_LongPress;
        private System.Windows.Forms.Label label_P1_ShortPress;
        private System.Windows.Forms.ComboBox comboBox_P1_ShortPress;
        private System.Windows.Forms.Label label_P1_LongPress;
        private System.Windows.Forms.ComboBox comboBox_P1_LongPress;
        private System.Windows.Forms.Label label_P2_ShortPress;
        private System.Windows.Forms.ComboBox comboBox_P2_ShortPress;
        private System.Windows.Forms.Label label_P2_LongPress;
        private System.Windows.Forms.ComboBox comboBox_P2_LongPress;
        private System.Windows.Forms.Label label_LanguageDisplay;
        private System.Windows.Forms.ComboBox comboBox_LanguageDisplay;
        private System.Windows.Forms.Label label_BacklightLevel;
        private System.Windows.Forms.ComboBox comboBox_BacklightLevel;
        private System.Windows.Forms.Label label_BacklightTime;
        private System.Windows.Forms.ComboBox comboBox_BacklightTime;
        private System.Windows.Forms.Label label_LockKeyTime;
        private System.Windows.Forms.ComboBox comboBox_LockKeyTime;
        private System.Windows.Forms.Label label_RemoteMoniTime;
        private System.Windows.Forms.ComboBox comboBox_RemoteMoniTime;
        private System.Windows.Forms.Label label_ScanListSelect;
        private System.Windows.Forms.ComboBox comboBox_ScanListSelect;
        private System.Windows.Forms.CheckBox checkBox_FreqDisplay;
        private System.Windows.Forms.Label label_CallHangTime;
        private System.Windows.Forms.ComboBox comboBox_CallHangTime;
        private System.Windows.Forms.Label label_TimingRemindSwitch;
        private System.Windows.Forms.ComboBox comboBox_TimingRemindSwitch;
        private System.Windows.Forms.Label label_TimingRemindTime;
        private System.Windows.Forms.ComboBox comboBox_TimingRemindTime;
        private System.Windows.Forms.Label label_NoOpsRemindTime;
        private System.Windows.Forms.ComboBox comboBox_NoOpsRemindTime;
        private System.Windows.Forms.Label label_TimingRemindToneSelect;
        private System.Windows.Forms.RadioButton radioButton_TimingRemindToneSelect1;
        private System.Windows.Forms.RadioButton radioButton_TimingRemindToneSelect2;
        private System.Windows.Forms.RadioButton radioButton_TimingRemindToneSelect3;
        private System.Windows.Forms.Label label_TimingRemindTone;
        private System.Windows.Forms.ComboBox comboBox_TimingRemindTone;
        private System.Windows.Forms.Label label_TimingRemindVoice;
        private System.Windows.Forms.TextBox textBox_TimingRemindVoice;
    }
}
