namespace BatchForm
{
    partial class MainForm
    {
        #region 设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.grp = new System.Windows.Forms.GroupBox();
            this.txtlog = new System.Windows.Forms.TextBox();
            this.skinTabControl1 = new CCWin.SkinControl.SkinTabControl();
            this.tb0 = new CCWin.SkinControl.SkinTabPage();
            this.chk3 = new CCWin.SkinControl.SkinCheckBox();
            this.chk1 = new CCWin.SkinControl.SkinCheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.rdb4 = new CCWin.SkinControl.SkinRadioButton();
            this.rdb3 = new CCWin.SkinControl.SkinRadioButton();
            this.rdb2 = new CCWin.SkinControl.SkinRadioButton();
            this.rdb1 = new CCWin.SkinControl.SkinRadioButton();
            this.lbl0 = new CCWin.SkinControl.SkinLabel();
            this.txtheight1 = new CCWin.SkinControl.SkinNumericUpDown();
            this.btnpicfld = new CCWin.SkinControl.SkinButton();
            this.txtpicfld = new CCWin.SkinControl.SkinTextBox();
            this.tb1 = new CCWin.SkinControl.SkinTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.btnchgpass = new CCWin.SkinControl.SkinButton();
            this.btnchgimgsize = new CCWin.SkinControl.SkinButton();
            this.txtpass = new CCWin.SkinControl.SkinTextBox();
            this.txtheight2 = new CCWin.SkinControl.SkinNumericUpDown();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new CCWin.SkinControl.SkinCheckBox();
            this.txtwordfld = new CCWin.SkinControl.SkinTextBox();
            this.txtopenpass = new CCWin.SkinControl.SkinTextBox();
            this.btnwordfld = new CCWin.SkinControl.SkinButton();
            this.tb2 = new CCWin.SkinControl.SkinTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnwordtopdf = new CCWin.SkinControl.SkinButton();
            this.btnword = new CCWin.SkinControl.SkinButton();
            this.txtword = new CCWin.SkinControl.SkinTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnpdftoword = new CCWin.SkinControl.SkinButton();
            this.btnpdf = new CCWin.SkinControl.SkinButton();
            this.txtpdf = new CCWin.SkinControl.SkinTextBox();
            this.grp.SuspendLayout();
            this.skinTabControl1.SuspendLayout();
            this.tb0.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtheight1)).BeginInit();
            this.tb1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtheight2)).BeginInit();
            this.grp1.SuspendLayout();
            this.tb2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp
            // 
            this.grp.Controls.Add(this.txtlog);
            this.grp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grp.Location = new System.Drawing.Point(4, 319);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(519, 126);
            this.grp.TabIndex = 36;
            this.grp.TabStop = false;
            this.grp.Text = "日志";
            // 
            // txtlog
            // 
            this.txtlog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtlog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtlog.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtlog.Location = new System.Drawing.Point(3, 17);
            this.txtlog.Multiline = true;
            this.txtlog.Name = "txtlog";
            this.txtlog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtlog.Size = new System.Drawing.Size(513, 106);
            this.txtlog.TabIndex = 31;
            // 
            // skinTabControl1
            // 
            this.skinTabControl1.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControl1.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControl1.Controls.Add(this.tb0);
            this.skinTabControl1.Controls.Add(this.tb1);
            this.skinTabControl1.Controls.Add(this.tb2);
            this.skinTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabControl1.HeadBack = null;
            this.skinTabControl1.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabControl1.ItemSize = new System.Drawing.Size(70, 36);
            this.skinTabControl1.Location = new System.Drawing.Point(4, 28);
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageArrowDown")));
            this.skinTabControl1.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageArrowHover")));
            this.skinTabControl1.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageCloseHover")));
            this.skinTabControl1.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageCloseNormal")));
            this.skinTabControl1.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageDown")));
            this.skinTabControl1.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageHover")));
            this.skinTabControl1.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControl1.PageNorml = null;
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.Size = new System.Drawing.Size(519, 291);
            this.skinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControl1.TabIndex = 37;
            // 
            // tb0
            // 
            this.tb0.BackColor = System.Drawing.Color.White;
            this.tb0.Controls.Add(this.chk3);
            this.tb0.Controls.Add(this.chk1);
            this.tb0.Controls.Add(this.groupBox2);
            this.tb0.Controls.Add(this.rdb4);
            this.tb0.Controls.Add(this.rdb3);
            this.tb0.Controls.Add(this.rdb2);
            this.tb0.Controls.Add(this.rdb1);
            this.tb0.Controls.Add(this.lbl0);
            this.tb0.Controls.Add(this.txtheight1);
            this.tb0.Controls.Add(this.btnpicfld);
            this.tb0.Controls.Add(this.txtpicfld);
            this.tb0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb0.Location = new System.Drawing.Point(0, 36);
            this.tb0.Name = "tb0";
            this.tb0.Size = new System.Drawing.Size(519, 255);
            this.tb0.TabIndex = 0;
            this.tb0.TabItemImage = null;
            this.tb0.Text = "图片-WORD";
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.BackColor = System.Drawing.Color.Transparent;
            this.chk3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chk3.DownBack = null;
            this.chk3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk3.Location = new System.Drawing.Point(219, 72);
            this.chk3.MouseBack = null;
            this.chk3.Name = "chk3";
            this.chk3.NormlBack = null;
            this.chk3.SelectedDownBack = null;
            this.chk3.SelectedMouseBack = null;
            this.chk3.SelectedNormlBack = null;
            this.chk3.Size = new System.Drawing.Size(108, 21);
            this.chk3.TabIndex = 21;
            this.chk3.Text = "每图片+图片名";
            this.chk3.UseVisualStyleBackColor = false;
            this.chk3.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.BackColor = System.Drawing.Color.Transparent;
            this.chk1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chk1.DownBack = null;
            this.chk1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk1.Location = new System.Drawing.Point(15, 73);
            this.chk1.MouseBack = null;
            this.chk1.Name = "chk1";
            this.chk1.NormlBack = null;
            this.chk1.SelectedDownBack = null;
            this.chk1.SelectedMouseBack = null;
            this.chk1.SelectedNormlBack = null;
            this.chk1.Size = new System.Drawing.Size(96, 21);
            this.chk1.TabIndex = 20;
            this.chk1.Text = "每图片+空行";
            this.chk1.UseVisualStyleBackColor = false;
            this.chk1.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.skinLabel5);
            this.groupBox2.Controls.Add(this.skinLabel4);
            this.groupBox2.Controls.Add(this.skinLabel3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(519, 113);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明";
            // 
            // skinLabel5
            // 
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(19, 70);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(480, 20);
            this.skinLabel5.TabIndex = 21;
            this.skinLabel5.Text = "3.生成文档位置即图片所在文件夹(jpg png bmp)";
            // 
            // skinLabel4
            // 
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(19, 46);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(480, 20);
            this.skinLabel4.TabIndex = 20;
            this.skinLabel4.Text = "2.选择待整理图片所在文件夹生成WORD";
            // 
            // skinLabel3
            // 
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(19, 22);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(480, 20);
            this.skinLabel3.TabIndex = 19;
            this.skinLabel3.Text = "1.待整理到WORD图片设置统一高度或者宽度或者百分比缩放或原始大小";
            // 
            // rdb4
            // 
            this.rdb4.AutoSize = true;
            this.rdb4.BackColor = System.Drawing.Color.Transparent;
            this.rdb4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdb4.DownBack = null;
            this.rdb4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdb4.Location = new System.Drawing.Point(337, 42);
            this.rdb4.MouseBack = null;
            this.rdb4.Name = "rdb4";
            this.rdb4.NormlBack = null;
            this.rdb4.SelectedDownBack = null;
            this.rdb4.SelectedMouseBack = null;
            this.rdb4.SelectedNormlBack = null;
            this.rdb4.Size = new System.Drawing.Size(83, 24);
            this.rdb4.TabIndex = 15;
            this.rdb4.TabStop = true;
            this.rdb4.Text = "原始大小";
            this.rdb4.UseVisualStyleBackColor = false;
            this.rdb4.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // rdb3
            // 
            this.rdb3.AutoSize = true;
            this.rdb3.BackColor = System.Drawing.Color.Transparent;
            this.rdb3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdb3.DownBack = null;
            this.rdb3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdb3.Location = new System.Drawing.Point(219, 42);
            this.rdb3.MouseBack = null;
            this.rdb3.Name = "rdb3";
            this.rdb3.NormlBack = null;
            this.rdb3.SelectedDownBack = null;
            this.rdb3.SelectedMouseBack = null;
            this.rdb3.SelectedNormlBack = null;
            this.rdb3.Size = new System.Drawing.Size(97, 24);
            this.rdb3.TabIndex = 14;
            this.rdb3.TabStop = true;
            this.rdb3.Text = "统一百分比";
            this.rdb3.UseVisualStyleBackColor = false;
            this.rdb3.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // rdb2
            // 
            this.rdb2.AutoSize = true;
            this.rdb2.BackColor = System.Drawing.Color.Transparent;
            this.rdb2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdb2.DownBack = null;
            this.rdb2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdb2.Location = new System.Drawing.Point(113, 42);
            this.rdb2.MouseBack = null;
            this.rdb2.Name = "rdb2";
            this.rdb2.NormlBack = null;
            this.rdb2.SelectedDownBack = null;
            this.rdb2.SelectedMouseBack = null;
            this.rdb2.SelectedNormlBack = null;
            this.rdb2.Size = new System.Drawing.Size(83, 24);
            this.rdb2.TabIndex = 13;
            this.rdb2.TabStop = true;
            this.rdb2.Text = "统一宽度";
            this.rdb2.UseVisualStyleBackColor = false;
            this.rdb2.Click += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // rdb1
            // 
            this.rdb1.AutoSize = true;
            this.rdb1.BackColor = System.Drawing.Color.Transparent;
            this.rdb1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rdb1.DownBack = null;
            this.rdb1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdb1.Location = new System.Drawing.Point(15, 42);
            this.rdb1.MouseBack = null;
            this.rdb1.Name = "rdb1";
            this.rdb1.NormlBack = null;
            this.rdb1.SelectedDownBack = null;
            this.rdb1.SelectedMouseBack = null;
            this.rdb1.SelectedNormlBack = null;
            this.rdb1.Size = new System.Drawing.Size(83, 24);
            this.rdb1.TabIndex = 12;
            this.rdb1.TabStop = true;
            this.rdb1.Text = "统一高度";
            this.rdb1.UseVisualStyleBackColor = false;
            this.rdb1.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // lbl0
            // 
            this.lbl0.AutoSize = true;
            this.lbl0.BackColor = System.Drawing.Color.Transparent;
            this.lbl0.BorderColor = System.Drawing.Color.White;
            this.lbl0.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl0.Location = new System.Drawing.Point(220, 13);
            this.lbl0.Name = "lbl0";
            this.lbl0.Size = new System.Drawing.Size(0, 20);
            this.lbl0.TabIndex = 11;
            // 
            // txtheight1
            // 
            this.txtheight1.DecimalPlaces = 1;
            this.txtheight1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtheight1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtheight1.InterceptArrowKeys = false;
            this.txtheight1.Location = new System.Drawing.Point(12, 10);
            this.txtheight1.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.txtheight1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtheight1.Name = "txtheight1";
            this.txtheight1.Size = new System.Drawing.Size(200, 26);
            this.txtheight1.TabIndex = 2;
            this.txtheight1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnpicfld
            // 
            this.btnpicfld.BackColor = System.Drawing.Color.Transparent;
            this.btnpicfld.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnpicfld.DownBack = null;
            this.btnpicfld.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnpicfld.Location = new System.Drawing.Point(224, 109);
            this.btnpicfld.MouseBack = null;
            this.btnpicfld.Name = "btnpicfld";
            this.btnpicfld.NormlBack = null;
            this.btnpicfld.Size = new System.Drawing.Size(171, 28);
            this.btnpicfld.TabIndex = 1;
            this.btnpicfld.Text = "选择图片文件夹生成WORD";
            this.btnpicfld.UseVisualStyleBackColor = false;
            this.btnpicfld.Click += new System.EventHandler(this.btnpicfld_Click);
            // 
            // txtpicfld
            // 
            this.txtpicfld.BackColor = System.Drawing.Color.Transparent;
            this.txtpicfld.DownBack = null;
            this.txtpicfld.Icon = null;
            this.txtpicfld.IconIsButton = false;
            this.txtpicfld.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpicfld.IsPasswordChat = '\0';
            this.txtpicfld.IsSystemPasswordChar = false;
            this.txtpicfld.Lines = new string[0];
            this.txtpicfld.Location = new System.Drawing.Point(12, 109);
            this.txtpicfld.Margin = new System.Windows.Forms.Padding(0);
            this.txtpicfld.MaxLength = 32767;
            this.txtpicfld.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtpicfld.MouseBack = null;
            this.txtpicfld.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpicfld.Multiline = false;
            this.txtpicfld.Name = "txtpicfld";
            this.txtpicfld.NormlBack = null;
            this.txtpicfld.Padding = new System.Windows.Forms.Padding(5);
            this.txtpicfld.ReadOnly = false;
            this.txtpicfld.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtpicfld.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtpicfld.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtpicfld.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtpicfld.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtpicfld.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtpicfld.SkinTxt.Name = "BaseText";
            this.txtpicfld.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtpicfld.SkinTxt.TabIndex = 0;
            this.txtpicfld.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpicfld.SkinTxt.WaterText = "";
            this.txtpicfld.TabIndex = 0;
            this.txtpicfld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpicfld.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpicfld.WaterText = "";
            this.txtpicfld.WordWrap = true;
            // 
            // tb1
            // 
            this.tb1.BackColor = System.Drawing.Color.White;
            this.tb1.Controls.Add(this.groupBox4);
            this.tb1.Controls.Add(this.skinLabel2);
            this.tb1.Controls.Add(this.skinLabel1);
            this.tb1.Controls.Add(this.btnchgpass);
            this.tb1.Controls.Add(this.btnchgimgsize);
            this.tb1.Controls.Add(this.txtpass);
            this.tb1.Controls.Add(this.txtheight2);
            this.tb1.Controls.Add(this.grp1);
            this.tb1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb1.Location = new System.Drawing.Point(0, 36);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(519, 255);
            this.tb1.TabIndex = 1;
            this.tb1.TabItemImage = null;
            this.tb1.Text = "WORD批量";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.skinLabel7);
            this.groupBox4.Controls.Add(this.skinLabel8);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Location = new System.Drawing.Point(0, 185);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(519, 70);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "说明";
            // 
            // skinLabel7
            // 
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.Location = new System.Drawing.Point(19, 46);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(480, 20);
            this.skinLabel7.TabIndex = 20;
            this.skinLabel7.Text = "2.对文件夹中的WORD图片设置统一高度,或者设置统一打开密码";
            // 
            // skinLabel8
            // 
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(19, 22);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(480, 20);
            this.skinLabel8.TabIndex = 19;
            this.skinLabel8.Text = "1.打开参数选择WORD所在文件夹,有统一密码需要填写密码";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(213, 156);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(68, 17);
            this.skinLabel2.TabIndex = 10;
            this.skinLabel2.Text = "设置新密码";
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(213, 117);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(114, 17);
            this.skinLabel1.TabIndex = 9;
            this.skinLabel1.Text = "单位厘米[范围1-28]";
            // 
            // btnchgpass
            // 
            this.btnchgpass.BackColor = System.Drawing.Color.Transparent;
            this.btnchgpass.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnchgpass.DownBack = null;
            this.btnchgpass.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnchgpass.Location = new System.Drawing.Point(336, 150);
            this.btnchgpass.MouseBack = null;
            this.btnchgpass.Name = "btnchgpass";
            this.btnchgpass.NormlBack = null;
            this.btnchgpass.Size = new System.Drawing.Size(171, 28);
            this.btnchgpass.TabIndex = 8;
            this.btnchgpass.Text = "批量设置密码";
            this.btnchgpass.UseVisualStyleBackColor = false;
            this.btnchgpass.Click += new System.EventHandler(this.btnchgpass_Click);
            // 
            // btnchgimgsize
            // 
            this.btnchgimgsize.BackColor = System.Drawing.Color.Transparent;
            this.btnchgimgsize.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnchgimgsize.DownBack = null;
            this.btnchgimgsize.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnchgimgsize.Location = new System.Drawing.Point(336, 111);
            this.btnchgimgsize.MouseBack = null;
            this.btnchgimgsize.Name = "btnchgimgsize";
            this.btnchgimgsize.NormlBack = null;
            this.btnchgimgsize.Size = new System.Drawing.Size(171, 28);
            this.btnchgimgsize.TabIndex = 7;
            this.btnchgimgsize.Text = "批量修改图片高度";
            this.btnchgimgsize.UseVisualStyleBackColor = false;
            this.btnchgimgsize.Click += new System.EventHandler(this.btnchgimgsize_Click);
            // 
            // txtpass
            // 
            this.txtpass.BackColor = System.Drawing.Color.Transparent;
            this.txtpass.DownBack = null;
            this.txtpass.Icon = null;
            this.txtpass.IconIsButton = false;
            this.txtpass.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpass.IsPasswordChat = '\0';
            this.txtpass.IsSystemPasswordChar = false;
            this.txtpass.Lines = new string[0];
            this.txtpass.Location = new System.Drawing.Point(8, 150);
            this.txtpass.Margin = new System.Windows.Forms.Padding(0);
            this.txtpass.MaxLength = 32767;
            this.txtpass.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtpass.MouseBack = null;
            this.txtpass.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpass.Multiline = false;
            this.txtpass.Name = "txtpass";
            this.txtpass.NormlBack = null;
            this.txtpass.Padding = new System.Windows.Forms.Padding(5);
            this.txtpass.ReadOnly = false;
            this.txtpass.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtpass.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtpass.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtpass.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtpass.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtpass.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtpass.SkinTxt.Name = "BaseText";
            this.txtpass.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtpass.SkinTxt.TabIndex = 0;
            this.txtpass.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpass.SkinTxt.WaterText = "";
            this.txtpass.TabIndex = 6;
            this.txtpass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpass.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpass.WaterText = "";
            this.txtpass.WordWrap = true;
            // 
            // txtheight2
            // 
            this.txtheight2.DecimalPlaces = 1;
            this.txtheight2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtheight2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtheight2.Location = new System.Drawing.Point(8, 111);
            this.txtheight2.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.txtheight2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtheight2.Name = "txtheight2";
            this.txtheight2.Size = new System.Drawing.Size(200, 26);
            this.txtheight2.TabIndex = 4;
            this.txtheight2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.checkBox1);
            this.grp1.Controls.Add(this.txtwordfld);
            this.grp1.Controls.Add(this.txtopenpass);
            this.grp1.Controls.Add(this.btnwordfld);
            this.grp1.Location = new System.Drawing.Point(3, 3);
            this.grp1.Name = "grp1";
            this.grp1.Size = new System.Drawing.Size(513, 98);
            this.grp1.TabIndex = 5;
            this.grp1.TabStop = false;
            this.grp1.Text = "打开参数";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.checkBox1.DownBack = null;
            this.checkBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(213, 61);
            this.checkBox1.MouseBack = null;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.NormlBack = null;
            this.checkBox1.SelectedDownBack = null;
            this.checkBox1.SelectedMouseBack = null;
            this.checkBox1.SelectedNormlBack = null;
            this.checkBox1.Size = new System.Drawing.Size(87, 21);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "文档有密码";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // txtwordfld
            // 
            this.txtwordfld.BackColor = System.Drawing.Color.Transparent;
            this.txtwordfld.DownBack = null;
            this.txtwordfld.Icon = null;
            this.txtwordfld.IconIsButton = false;
            this.txtwordfld.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtwordfld.IsPasswordChat = '\0';
            this.txtwordfld.IsSystemPasswordChar = false;
            this.txtwordfld.Lines = new string[0];
            this.txtwordfld.Location = new System.Drawing.Point(5, 20);
            this.txtwordfld.Margin = new System.Windows.Forms.Padding(0);
            this.txtwordfld.MaxLength = 32767;
            this.txtwordfld.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtwordfld.MouseBack = null;
            this.txtwordfld.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtwordfld.Multiline = false;
            this.txtwordfld.Name = "txtwordfld";
            this.txtwordfld.NormlBack = null;
            this.txtwordfld.Padding = new System.Windows.Forms.Padding(5);
            this.txtwordfld.ReadOnly = false;
            this.txtwordfld.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtwordfld.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtwordfld.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwordfld.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtwordfld.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtwordfld.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtwordfld.SkinTxt.Name = "BaseText";
            this.txtwordfld.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtwordfld.SkinTxt.TabIndex = 0;
            this.txtwordfld.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtwordfld.SkinTxt.WaterText = "";
            this.txtwordfld.TabIndex = 1;
            this.txtwordfld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwordfld.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtwordfld.WaterText = "";
            this.txtwordfld.WordWrap = true;
            // 
            // txtopenpass
            // 
            this.txtopenpass.BackColor = System.Drawing.Color.Transparent;
            this.txtopenpass.DownBack = null;
            this.txtopenpass.Icon = null;
            this.txtopenpass.IconIsButton = false;
            this.txtopenpass.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtopenpass.IsPasswordChat = '\0';
            this.txtopenpass.IsSystemPasswordChar = false;
            this.txtopenpass.Lines = new string[0];
            this.txtopenpass.Location = new System.Drawing.Point(5, 58);
            this.txtopenpass.Margin = new System.Windows.Forms.Padding(0);
            this.txtopenpass.MaxLength = 32767;
            this.txtopenpass.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtopenpass.MouseBack = null;
            this.txtopenpass.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtopenpass.Multiline = false;
            this.txtopenpass.Name = "txtopenpass";
            this.txtopenpass.NormlBack = null;
            this.txtopenpass.Padding = new System.Windows.Forms.Padding(5);
            this.txtopenpass.ReadOnly = false;
            this.txtopenpass.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtopenpass.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtopenpass.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtopenpass.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtopenpass.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtopenpass.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtopenpass.SkinTxt.Name = "BaseText";
            this.txtopenpass.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtopenpass.SkinTxt.TabIndex = 0;
            this.txtopenpass.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtopenpass.SkinTxt.WaterText = "";
            this.txtopenpass.TabIndex = 2;
            this.txtopenpass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtopenpass.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtopenpass.WaterText = "";
            this.txtopenpass.WordWrap = true;
            // 
            // btnwordfld
            // 
            this.btnwordfld.BackColor = System.Drawing.Color.Transparent;
            this.btnwordfld.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnwordfld.DownBack = null;
            this.btnwordfld.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnwordfld.Location = new System.Drawing.Point(213, 20);
            this.btnwordfld.MouseBack = null;
            this.btnwordfld.Name = "btnwordfld";
            this.btnwordfld.NormlBack = null;
            this.btnwordfld.Size = new System.Drawing.Size(171, 28);
            this.btnwordfld.TabIndex = 2;
            this.btnwordfld.Text = "选择WORD文件夹";
            this.btnwordfld.UseVisualStyleBackColor = false;
            this.btnwordfld.Click += new System.EventHandler(this.btndestfolder_Click);
            // 
            // tb2
            // 
            this.tb2.BackColor = System.Drawing.Color.White;
            this.tb2.Controls.Add(this.groupBox5);
            this.tb2.Controls.Add(this.groupBox1);
            this.tb2.Controls.Add(this.groupBox3);
            this.tb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2.Location = new System.Drawing.Point(0, 36);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(519, 255);
            this.tb2.TabIndex = 2;
            this.tb2.TabItemImage = null;
            this.tb2.Text = "格式转换";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.skinLabel9);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Location = new System.Drawing.Point(0, 185);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(519, 70);
            this.groupBox5.TabIndex = 54;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "说明";
            // 
            // skinLabel9
            // 
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel9.Location = new System.Drawing.Point(19, 22);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(480, 20);
            this.skinLabel9.TabIndex = 19;
            this.skinLabel9.Text = "WORD和PDF格式互转";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnwordtopdf);
            this.groupBox1.Controls.Add(this.btnword);
            this.groupBox1.Controls.Add(this.txtword);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(519, 56);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "WORD转PDF";
            // 
            // btnwordtopdf
            // 
            this.btnwordtopdf.BackColor = System.Drawing.Color.Transparent;
            this.btnwordtopdf.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnwordtopdf.DownBack = null;
            this.btnwordtopdf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnwordtopdf.Location = new System.Drawing.Point(415, 17);
            this.btnwordtopdf.MouseBack = null;
            this.btnwordtopdf.Name = "btnwordtopdf";
            this.btnwordtopdf.NormlBack = null;
            this.btnwordtopdf.Size = new System.Drawing.Size(66, 28);
            this.btnwordtopdf.TabIndex = 7;
            this.btnwordtopdf.Text = "转PDF";
            this.btnwordtopdf.UseVisualStyleBackColor = false;
            this.btnwordtopdf.Click += new System.EventHandler(this.btnwordtopdf_Click);
            // 
            // btnword
            // 
            this.btnword.BackColor = System.Drawing.Color.Transparent;
            this.btnword.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnword.DownBack = null;
            this.btnword.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnword.Location = new System.Drawing.Point(218, 17);
            this.btnword.MouseBack = null;
            this.btnword.Name = "btnword";
            this.btnword.NormlBack = null;
            this.btnword.Size = new System.Drawing.Size(74, 28);
            this.btnword.TabIndex = 6;
            this.btnword.Text = "选择WORD";
            this.btnword.UseVisualStyleBackColor = false;
            this.btnword.Click += new System.EventHandler(this.btnword_Click);
            // 
            // txtword
            // 
            this.txtword.BackColor = System.Drawing.Color.Transparent;
            this.txtword.DownBack = null;
            this.txtword.Icon = null;
            this.txtword.IconIsButton = false;
            this.txtword.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtword.IsPasswordChat = '\0';
            this.txtword.IsSystemPasswordChar = false;
            this.txtword.Lines = new string[0];
            this.txtword.Location = new System.Drawing.Point(15, 17);
            this.txtword.Margin = new System.Windows.Forms.Padding(0);
            this.txtword.MaxLength = 32767;
            this.txtword.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtword.MouseBack = null;
            this.txtword.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtword.Multiline = false;
            this.txtword.Name = "txtword";
            this.txtword.NormlBack = null;
            this.txtword.Padding = new System.Windows.Forms.Padding(5);
            this.txtword.ReadOnly = false;
            this.txtword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtword.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtword.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtword.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtword.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtword.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtword.SkinTxt.Name = "BaseText";
            this.txtword.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtword.SkinTxt.TabIndex = 0;
            this.txtword.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtword.SkinTxt.WaterText = "";
            this.txtword.TabIndex = 2;
            this.txtword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtword.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtword.WaterText = "";
            this.txtword.WordWrap = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnpdftoword);
            this.groupBox3.Controls.Add(this.btnpdf);
            this.groupBox3.Controls.Add(this.txtpdf);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(519, 56);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PDF转WORD";
            // 
            // btnpdftoword
            // 
            this.btnpdftoword.BackColor = System.Drawing.Color.Transparent;
            this.btnpdftoword.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnpdftoword.DownBack = null;
            this.btnpdftoword.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnpdftoword.Location = new System.Drawing.Point(415, 17);
            this.btnpdftoword.MouseBack = null;
            this.btnpdftoword.Name = "btnpdftoword";
            this.btnpdftoword.NormlBack = null;
            this.btnpdftoword.Size = new System.Drawing.Size(66, 28);
            this.btnpdftoword.TabIndex = 5;
            this.btnpdftoword.Text = "转WORD";
            this.btnpdftoword.UseVisualStyleBackColor = false;
            this.btnpdftoword.Click += new System.EventHandler(this.btnpdftoword_Click);
            // 
            // btnpdf
            // 
            this.btnpdf.BackColor = System.Drawing.Color.Transparent;
            this.btnpdf.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnpdf.DownBack = null;
            this.btnpdf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnpdf.Location = new System.Drawing.Point(218, 17);
            this.btnpdf.MouseBack = null;
            this.btnpdf.Name = "btnpdf";
            this.btnpdf.NormlBack = null;
            this.btnpdf.Size = new System.Drawing.Size(74, 28);
            this.btnpdf.TabIndex = 4;
            this.btnpdf.Text = "选择PDF";
            this.btnpdf.UseVisualStyleBackColor = false;
            this.btnpdf.Click += new System.EventHandler(this.btnpdf_Click);
            // 
            // txtpdf
            // 
            this.txtpdf.BackColor = System.Drawing.Color.Transparent;
            this.txtpdf.DownBack = null;
            this.txtpdf.Icon = null;
            this.txtpdf.IconIsButton = false;
            this.txtpdf.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpdf.IsPasswordChat = '\0';
            this.txtpdf.IsSystemPasswordChar = false;
            this.txtpdf.Lines = new string[0];
            this.txtpdf.Location = new System.Drawing.Point(15, 17);
            this.txtpdf.Margin = new System.Windows.Forms.Padding(0);
            this.txtpdf.MaxLength = 32767;
            this.txtpdf.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtpdf.MouseBack = null;
            this.txtpdf.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtpdf.Multiline = false;
            this.txtpdf.Name = "txtpdf";
            this.txtpdf.NormlBack = null;
            this.txtpdf.Padding = new System.Windows.Forms.Padding(5);
            this.txtpdf.ReadOnly = false;
            this.txtpdf.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtpdf.Size = new System.Drawing.Size(200, 28);
            // 
            // 
            // 
            this.txtpdf.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtpdf.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtpdf.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtpdf.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtpdf.SkinTxt.Name = "BaseText";
            this.txtpdf.SkinTxt.Size = new System.Drawing.Size(190, 18);
            this.txtpdf.SkinTxt.TabIndex = 0;
            this.txtpdf.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpdf.SkinTxt.WaterText = "";
            this.txtpdf.TabIndex = 3;
            this.txtpdf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpdf.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtpdf.WaterText = "";
            this.txtpdf.WordWrap = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 449);
            this.Controls.Add(this.skinTabControl1);
            this.Controls.Add(this.grp);
            this.Name = "MainForm";
            this.Text = "WORD工具-吾爱破解";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.skinTabControl1.ResumeLayout(false);
            this.tb0.ResumeLayout(false);
            this.tb0.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtheight1)).EndInit();
            this.tb1.ResumeLayout(false);
            this.tb1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtheight2)).EndInit();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.tb2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 控件定义
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.TextBox txtlog;
        private CCWin.SkinControl.SkinTabControl skinTabControl1;
        private CCWin.SkinControl.SkinTabPage tb0;
        private CCWin.SkinControl.SkinTextBox txtpicfld;
        private CCWin.SkinControl.SkinButton btnpicfld;
        private CCWin.SkinControl.SkinNumericUpDown txtheight1;
        private CCWin.SkinControl.SkinCheckBox checkBox1;
        private CCWin.SkinControl.SkinButton btnwordfld;
        private CCWin.SkinControl.SkinTextBox txtwordfld;
        private CCWin.SkinControl.SkinTextBox txtopenpass;
        private System.Windows.Forms.GroupBox grp1;
        private CCWin.SkinControl.SkinNumericUpDown txtheight2;
        private CCWin.SkinControl.SkinTextBox txtpass;
        private CCWin.SkinControl.SkinButton btnchgpass;
        private CCWin.SkinControl.SkinButton btnchgimgsize;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinTextBox txtpdf;
        private CCWin.SkinControl.SkinTextBox txtword;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private CCWin.SkinControl.SkinButton btnpdf;
        private CCWin.SkinControl.SkinButton btnwordtopdf;
        private CCWin.SkinControl.SkinButton btnword;
        private CCWin.SkinControl.SkinButton btnpdftoword;
        private CCWin.SkinControl.SkinTabPage tb1;
        private CCWin.SkinControl.SkinTabPage tb2;
        private CCWin.SkinControl.SkinLabel lbl0;
        private CCWin.SkinControl.SkinRadioButton rdb1;
        private CCWin.SkinControl.SkinRadioButton rdb3;
        private CCWin.SkinControl.SkinRadioButton rdb2;
        private CCWin.SkinControl.SkinRadioButton rdb4;
        private System.Windows.Forms.GroupBox groupBox2;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private System.Windows.Forms.GroupBox groupBox5;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinCheckBox chk3;
        private CCWin.SkinControl.SkinCheckBox chk1;
        #endregion

    }
}
