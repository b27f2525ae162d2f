namespace SpreadLoggerAnalyzer
{
    partial class frmSpreadLoggerAnalyzer
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.btnSelectLogFile = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLogFile = new System.Windows.Forms.TextBox();
            this.ofdLogFile = new System.Windows.Forms.OpenFileDialog();
            this.btnAnalyze = new System.Windows.Forms.Button();
            this.chkCommission = new System.Windows.Forms.CheckBox();
            this.txtCommission = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAllAve = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabWeek = new System.Windows.Forms.TabPage();
            this.lblWeekMinSun = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblWeekMaxSun = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblWeekMinSat = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblWeekMaxSat = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblWeekMinFri = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblWeekMaxFri = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblWeekMinThu = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblWeekMaxThu = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblWeekMinWed = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblWeekMaxWed = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblWeekMinTue = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblWeekMaxTue = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblWeekMinMon = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblWeekMaxMon = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWeekAveSun = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblWeekAveSat = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblWeekAveFri = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblWeekAveThu = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblWeekAveWed = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblWeekAveTue = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblWeekAveMon = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tabTime = new System.Windows.Forms.TabPage();
            this.lblHourMin23 = new System.Windows.Forms.Label();
            this.lblHourMin22 = new System.Windows.Forms.Label();
            this.lblHourMin21 = new System.Windows.Forms.Label();
            this.lblHourMin20 = new System.Windows.Forms.Label();
            this.lblHourMin19 = new System.Windows.Forms.Label();
            this.lblHourMin18 = new System.Windows.Forms.Label();
            this.lblHourMax23 = new System.Windows.Forms.Label();
            this.lblHourMax22 = new System.Windows.Forms.Label();
            this.lblHourMax21 = new System.Windows.Forms.Label();
            this.lblHourMax20 = new System.Windows.Forms.Label();
            this.lblHourMax19 = new System.Windows.Forms.Label();
            this.lblHourMax18 = new System.Windows.Forms.Label();
            this.lblHourMin17 = new System.Windows.Forms.Label();
            this.lblHourMin16 = new System.Windows.Forms.Label();
            this.lblHourMin11 = new System.Windows.Forms.Label();
            this.lblHourMin15 = new System.Windows.Forms.Label();
            this.lblHourMin5 = new System.Windows.Forms.Label();
            this.lblHourMin14 = new System.Windows.Forms.Label();
            this.lblHourMin10 = new System.Windows.Forms.Label();
            this.lblHourMin13 = new System.Windows.Forms.Label();
            this.lblHourMin4 = new System.Windows.Forms.Label();
            this.lblHourMin12 = new System.Windows.Forms.Label();
            this.lblHourMin9 = new System.Windows.Forms.Label();
            this.lblHourMax17 = new System.Windows.Forms.Label();
            this.lblHourMin3 = new System.Windows.Forms.Label();
            this.lblHourMax16 = new System.Windows.Forms.Label();
            this.lblHourMin8 = new System.Windows.Forms.Label();
            this.lblHourMax15 = new System.Windows.Forms.Label();
            this.lblHourMin2 = new System.Windows.Forms.Label();
            this.lblHourMax14 = new System.Windows.Forms.Label();
            this.lblHourMin7 = new System.Windows.Forms.Label();
            this.lblHourMax13 = new System.Windows.Forms.Label();
            this.lblHourMin1 = new System.Windows.Forms.Label();
            this.lblHourMax12 = new System.Windows.Forms.Label();
            this.lblHourMin6 = new System.Windows.Forms.Label();
            this.lblHourMin0 = new System.Windows.Forms.Label();
            this.lblHourMax11 = new System.Windows.Forms.Label();
            this.lblHourMax5 = new System.Windows.Forms.Label();
            this.lblHourMax10 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblHourMax9 = new System.Windows.Forms.Label();
            this.lblHourMax4 = new System.Windows.Forms.Label();
            this.lblHourMax8 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblHourMax7 = new System.Windows.Forms.Label();
            this.lblHourMax3 = new System.Windows.Forms.Label();
            this.lblHourMax6 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblHourMax2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblHourMax1 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblHourMax0 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblHourAve23 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblHourAve22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblHourAve21 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblHourAve20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblHourAve19 = new System.Windows.Forms.Label();
            this.lblHourAve18 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblHourAve17 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblHourAve16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblHourAve15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblHourAve14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblHourAve13 = new System.Windows.Forms.Label();
            this.lblHourAve12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblHourAve11 = new System.Windows.Forms.Label();
            this.lblHourAve5 = new System.Windows.Forms.Label();
            this.lblHourAve10 = new System.Windows.Forms.Label();
            this.lblHourAve4 = new System.Windows.Forms.Label();
            this.lblHourAve9 = new System.Windows.Forms.Label();
            this.lblHourAve3 = new System.Windows.Forms.Label();
            this.lblHourAve8 = new System.Windows.Forms.Label();
            this.lblHourAve7 = new System.Windows.Forms.Label();
            this.lblHourAve2 = new System.Windows.Forms.Label();
            this.lblHourAve6 = new System.Windows.Forms.Label();
            this.lblHourAve1 = new System.Windows.Forms.Label();
            this.lblHourAve0 = new System.Windows.Forms.Label();
            this.lblAllMax = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblAllMin = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.linkTasfxnet = new System.Windows.Forms.LinkLabel();
            this.rdoUsd = new System.Windows.Forms.RadioButton();
            this.rdoAud = new System.Windows.Forms.RadioButton();
            this.tabControl1.SuspendLayout();
            this.tabWeek.SuspendLayout();
            this.tabTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSelectLogFile
            // 
            this.btnSelectLogFile.Location = new System.Drawing.Point(717, 5);
            this.btnSelectLogFile.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnSelectLogFile.Name = "btnSelectLogFile";
            this.btnSelectLogFile.Size = new System.Drawing.Size(68, 34);
            this.btnSelectLogFile.TabIndex = 16;
            this.btnSelectLogFile.Tag = "1";
            this.btnSelectLogFile.Text = "選択";
            this.btnSelectLogFile.UseVisualStyleBackColor = true;
            this.btnSelectLogFile.Click += new System.EventHandler(this.btnSelectLogFile_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 13);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 18);
            this.label1.TabIndex = 15;
            this.label1.Text = "ログファイル";
            // 
            // txtLogFile
            // 
            this.txtLogFile.Location = new System.Drawing.Point(114, 10);
            this.txtLogFile.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtLogFile.Name = "txtLogFile";
            this.txtLogFile.ReadOnly = true;
            this.txtLogFile.Size = new System.Drawing.Size(593, 25);
            this.txtLogFile.TabIndex = 14;
            // 
            // ofdLogFile
            // 
            this.ofdLogFile.FileName = "openFileDialog1";
            // 
            // btnAnalyze
            // 
            this.btnAnalyze.Location = new System.Drawing.Point(652, 55);
            this.btnAnalyze.Name = "btnAnalyze";
            this.btnAnalyze.Size = new System.Drawing.Size(133, 49);
            this.btnAnalyze.TabIndex = 17;
            this.btnAnalyze.Text = "分析";
            this.btnAnalyze.UseVisualStyleBackColor = true;
            this.btnAnalyze.Click += new System.EventHandler(this.btnAnalyze_Click);
            // 
            // chkCommission
            // 
            this.chkCommission.AutoSize = true;
            this.chkCommission.Location = new System.Drawing.Point(21, 55);
            this.chkCommission.Name = "chkCommission";
            this.chkCommission.Size = new System.Drawing.Size(167, 22);
            this.chkCommission.TabIndex = 18;
            this.chkCommission.Text = "手数料を合算する";
            this.chkCommission.UseVisualStyleBackColor = true;
            this.chkCommission.CheckedChanged += new System.EventHandler(this.chkCommission_CheckedChanged);
            // 
            // txtCommission
            // 
            this.txtCommission.Enabled = false;
            this.txtCommission.Location = new System.Drawing.Point(202, 52);
            this.txtCommission.Name = "txtCommission";
            this.txtCommission.Size = new System.Drawing.Size(50, 25);
            this.txtCommission.TabIndex = 19;
            this.txtCommission.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(404, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 18);
            this.label2.TabIndex = 20;
            this.label2.Text = "(1Lot/10万通貨あたり往復)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(55, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 18);
            this.label3.TabIndex = 21;
            this.label3.Text = "平均スプレッド";
            // 
            // lblAllAve
            // 
            this.lblAllAve.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAllAve.Location = new System.Drawing.Point(177, 157);
            this.lblAllAve.Name = "lblAllAve";
            this.lblAllAve.Size = new System.Drawing.Size(100, 23);
            this.lblAllAve.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Location = new System.Drawing.Point(12, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(773, 2);
            this.label4.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 18);
            this.label5.TabIndex = 24;
            this.label5.Text = "全データ";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabWeek);
            this.tabControl1.Controls.Add(this.tabTime);
            this.tabControl1.Location = new System.Drawing.Point(14, 200);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(771, 268);
            this.tabControl1.TabIndex = 69;
            // 
            // tabWeek
            // 
            this.tabWeek.BackColor = System.Drawing.SystemColors.Control;
            this.tabWeek.Controls.Add(this.lblWeekMinSun);
            this.tabWeek.Controls.Add(this.label71);
            this.tabWeek.Controls.Add(this.lblWeekMaxSun);
            this.tabWeek.Controls.Add(this.label73);
            this.tabWeek.Controls.Add(this.lblWeekMinSat);
            this.tabWeek.Controls.Add(this.label61);
            this.tabWeek.Controls.Add(this.lblWeekMaxSat);
            this.tabWeek.Controls.Add(this.label69);
            this.tabWeek.Controls.Add(this.lblWeekMinFri);
            this.tabWeek.Controls.Add(this.label57);
            this.tabWeek.Controls.Add(this.lblWeekMaxFri);
            this.tabWeek.Controls.Add(this.label59);
            this.tabWeek.Controls.Add(this.lblWeekMinThu);
            this.tabWeek.Controls.Add(this.label46);
            this.tabWeek.Controls.Add(this.lblWeekMaxThu);
            this.tabWeek.Controls.Add(this.label48);
            this.tabWeek.Controls.Add(this.lblWeekMinWed);
            this.tabWeek.Controls.Add(this.label41);
            this.tabWeek.Controls.Add(this.lblWeekMaxWed);
            this.tabWeek.Controls.Add(this.label43);
            this.tabWeek.Controls.Add(this.lblWeekMinTue);
            this.tabWeek.Controls.Add(this.label36);
            this.tabWeek.Controls.Add(this.lblWeekMaxTue);
            this.tabWeek.Controls.Add(this.label38);
            this.tabWeek.Controls.Add(this.lblWeekMinMon);
            this.tabWeek.Controls.Add(this.label26);
            this.tabWeek.Controls.Add(this.lblWeekMaxMon);
            this.tabWeek.Controls.Add(this.label32);
            this.tabWeek.Controls.Add(this.label12);
            this.tabWeek.Controls.Add(this.label11);
            this.tabWeek.Controls.Add(this.label10);
            this.tabWeek.Controls.Add(this.label9);
            this.tabWeek.Controls.Add(this.label8);
            this.tabWeek.Controls.Add(this.label7);
            this.tabWeek.Controls.Add(this.label6);
            this.tabWeek.Controls.Add(this.lblWeekAveSun);
            this.tabWeek.Controls.Add(this.label51);
            this.tabWeek.Controls.Add(this.lblWeekAveSat);
            this.tabWeek.Controls.Add(this.label45);
            this.tabWeek.Controls.Add(this.lblWeekAveFri);
            this.tabWeek.Controls.Add(this.label39);
            this.tabWeek.Controls.Add(this.lblWeekAveThu);
            this.tabWeek.Controls.Add(this.label33);
            this.tabWeek.Controls.Add(this.lblWeekAveWed);
            this.tabWeek.Controls.Add(this.label27);
            this.tabWeek.Controls.Add(this.lblWeekAveTue);
            this.tabWeek.Controls.Add(this.label21);
            this.tabWeek.Controls.Add(this.lblWeekAveMon);
            this.tabWeek.Controls.Add(this.label15);
            this.tabWeek.Location = new System.Drawing.Point(4, 28);
            this.tabWeek.Name = "tabWeek";
            this.tabWeek.Padding = new System.Windows.Forms.Padding(3);
            this.tabWeek.Size = new System.Drawing.Size(763, 236);
            this.tabWeek.TabIndex = 0;
            this.tabWeek.Text = "週";
            // 
            // lblWeekMinSun
            // 
            this.lblWeekMinSun.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinSun.Location = new System.Drawing.Point(634, 9);
            this.lblWeekMinSun.Name = "lblWeekMinSun";
            this.lblWeekMinSun.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinSun.TabIndex = 117;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(512, 9);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(109, 18);
            this.label71.TabIndex = 116;
            this.label71.Text = "最小スプレッド";
            // 
            // lblWeekMaxSun
            // 
            this.lblWeekMaxSun.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxSun.Location = new System.Drawing.Point(389, 9);
            this.lblWeekMaxSun.Name = "lblWeekMaxSun";
            this.lblWeekMaxSun.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxSun.TabIndex = 115;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(267, 9);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(109, 18);
            this.label73.TabIndex = 114;
            this.label73.Text = "最大スプレッド";
            // 
            // lblWeekMinSat
            // 
            this.lblWeekMinSat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinSat.Location = new System.Drawing.Point(634, 204);
            this.lblWeekMinSat.Name = "lblWeekMinSat";
            this.lblWeekMinSat.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinSat.TabIndex = 113;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(512, 204);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(109, 18);
            this.label61.TabIndex = 112;
            this.label61.Text = "最小スプレッド";
            // 
            // lblWeekMaxSat
            // 
            this.lblWeekMaxSat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxSat.Location = new System.Drawing.Point(389, 204);
            this.lblWeekMaxSat.Name = "lblWeekMaxSat";
            this.lblWeekMaxSat.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxSat.TabIndex = 111;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(267, 204);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(109, 18);
            this.label69.TabIndex = 110;
            this.label69.Text = "最大スプレッド";
            // 
            // lblWeekMinFri
            // 
            this.lblWeekMinFri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinFri.Location = new System.Drawing.Point(634, 173);
            this.lblWeekMinFri.Name = "lblWeekMinFri";
            this.lblWeekMinFri.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinFri.TabIndex = 109;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(512, 173);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(109, 18);
            this.label57.TabIndex = 108;
            this.label57.Text = "最小スプレッド";
            // 
            // lblWeekMaxFri
            // 
            this.lblWeekMaxFri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxFri.Location = new System.Drawing.Point(389, 173);
            this.lblWeekMaxFri.Name = "lblWeekMaxFri";
            this.lblWeekMaxFri.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxFri.TabIndex = 107;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(267, 173);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(109, 18);
            this.label59.TabIndex = 106;
            this.label59.Text = "最大スプレッド";
            // 
            // lblWeekMinThu
            // 
            this.lblWeekMinThu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinThu.Location = new System.Drawing.Point(634, 141);
            this.lblWeekMinThu.Name = "lblWeekMinThu";
            this.lblWeekMinThu.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinThu.TabIndex = 105;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(512, 141);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(109, 18);
            this.label46.TabIndex = 104;
            this.label46.Text = "最小スプレッド";
            // 
            // lblWeekMaxThu
            // 
            this.lblWeekMaxThu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxThu.Location = new System.Drawing.Point(389, 141);
            this.lblWeekMaxThu.Name = "lblWeekMaxThu";
            this.lblWeekMaxThu.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxThu.TabIndex = 103;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(267, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(109, 18);
            this.label48.TabIndex = 102;
            this.label48.Text = "最大スプレッド";
            // 
            // lblWeekMinWed
            // 
            this.lblWeekMinWed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinWed.Location = new System.Drawing.Point(634, 108);
            this.lblWeekMinWed.Name = "lblWeekMinWed";
            this.lblWeekMinWed.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinWed.TabIndex = 101;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(512, 108);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(109, 18);
            this.label41.TabIndex = 100;
            this.label41.Text = "最小スプレッド";
            // 
            // lblWeekMaxWed
            // 
            this.lblWeekMaxWed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxWed.Location = new System.Drawing.Point(389, 108);
            this.lblWeekMaxWed.Name = "lblWeekMaxWed";
            this.lblWeekMaxWed.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxWed.TabIndex = 99;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(267, 108);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(109, 18);
            this.label43.TabIndex = 98;
            this.label43.Text = "最大スプレッド";
            // 
            // lblWeekMinTue
            // 
            this.lblWeekMinTue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinTue.Location = new System.Drawing.Point(634, 75);
            this.lblWeekMinTue.Name = "lblWeekMinTue";
            this.lblWeekMinTue.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinTue.TabIndex = 97;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(512, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(109, 18);
            this.label36.TabIndex = 96;
            this.label36.Text = "最小スプレッド";
            // 
            // lblWeekMaxTue
            // 
            this.lblWeekMaxTue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxTue.Location = new System.Drawing.Point(389, 75);
            this.lblWeekMaxTue.Name = "lblWeekMaxTue";
            this.lblWeekMaxTue.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxTue.TabIndex = 95;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(267, 75);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(109, 18);
            this.label38.TabIndex = 94;
            this.label38.Text = "最大スプレッド";
            // 
            // lblWeekMinMon
            // 
            this.lblWeekMinMon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMinMon.Location = new System.Drawing.Point(634, 45);
            this.lblWeekMinMon.Name = "lblWeekMinMon";
            this.lblWeekMinMon.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMinMon.TabIndex = 93;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(512, 45);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(109, 18);
            this.label26.TabIndex = 92;
            this.label26.Text = "最小スプレッド";
            // 
            // lblWeekMaxMon
            // 
            this.lblWeekMaxMon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekMaxMon.Location = new System.Drawing.Point(389, 45);
            this.lblWeekMaxMon.Name = "lblWeekMaxMon";
            this.lblWeekMaxMon.Size = new System.Drawing.Size(100, 23);
            this.lblWeekMaxMon.TabIndex = 91;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(267, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(109, 18);
            this.label32.TabIndex = 90;
            this.label32.Text = "最大スプレッド";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 18);
            this.label12.TabIndex = 89;
            this.label12.Text = "日";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 18);
            this.label11.TabIndex = 86;
            this.label11.Text = "土";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 18);
            this.label10.TabIndex = 86;
            this.label10.Text = "金";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 18);
            this.label9.TabIndex = 88;
            this.label9.Text = "木";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 18);
            this.label8.TabIndex = 87;
            this.label8.Text = "水";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 18);
            this.label7.TabIndex = 86;
            this.label7.Text = "火";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 18);
            this.label6.TabIndex = 85;
            this.label6.Text = "月";
            // 
            // lblWeekAveSun
            // 
            this.lblWeekAveSun.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveSun.Location = new System.Drawing.Point(159, 8);
            this.lblWeekAveSun.Name = "lblWeekAveSun";
            this.lblWeekAveSun.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveSun.TabIndex = 84;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(37, 8);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(109, 18);
            this.label51.TabIndex = 83;
            this.label51.Text = "平均スプレッド";
            // 
            // lblWeekAveSat
            // 
            this.lblWeekAveSat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveSat.Location = new System.Drawing.Point(159, 204);
            this.lblWeekAveSat.Name = "lblWeekAveSat";
            this.lblWeekAveSat.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveSat.TabIndex = 82;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(37, 204);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(109, 18);
            this.label45.TabIndex = 81;
            this.label45.Text = "平均スプレッド";
            // 
            // lblWeekAveFri
            // 
            this.lblWeekAveFri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveFri.Location = new System.Drawing.Point(159, 173);
            this.lblWeekAveFri.Name = "lblWeekAveFri";
            this.lblWeekAveFri.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveFri.TabIndex = 80;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(37, 173);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(109, 18);
            this.label39.TabIndex = 79;
            this.label39.Text = "平均スプレッド";
            // 
            // lblWeekAveThu
            // 
            this.lblWeekAveThu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveThu.Location = new System.Drawing.Point(159, 141);
            this.lblWeekAveThu.Name = "lblWeekAveThu";
            this.lblWeekAveThu.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveThu.TabIndex = 78;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(37, 141);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(109, 18);
            this.label33.TabIndex = 77;
            this.label33.Text = "平均スプレッド";
            // 
            // lblWeekAveWed
            // 
            this.lblWeekAveWed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveWed.Location = new System.Drawing.Point(159, 108);
            this.lblWeekAveWed.Name = "lblWeekAveWed";
            this.lblWeekAveWed.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveWed.TabIndex = 76;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(37, 108);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(109, 18);
            this.label27.TabIndex = 75;
            this.label27.Text = "平均スプレッド";
            // 
            // lblWeekAveTue
            // 
            this.lblWeekAveTue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveTue.Location = new System.Drawing.Point(159, 75);
            this.lblWeekAveTue.Name = "lblWeekAveTue";
            this.lblWeekAveTue.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveTue.TabIndex = 74;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(37, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(109, 18);
            this.label21.TabIndex = 73;
            this.label21.Text = "平均スプレッド";
            // 
            // lblWeekAveMon
            // 
            this.lblWeekAveMon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWeekAveMon.Location = new System.Drawing.Point(159, 44);
            this.lblWeekAveMon.Name = "lblWeekAveMon";
            this.lblWeekAveMon.Size = new System.Drawing.Size(100, 23);
            this.lblWeekAveMon.TabIndex = 72;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(109, 18);
            this.label15.TabIndex = 71;
            this.label15.Text = "平均スプレッド";
            // 
            // tabTime
            // 
            this.tabTime.BackColor = System.Drawing.SystemColors.Control;
            this.tabTime.Controls.Add(this.lblHourMin23);
            this.tabTime.Controls.Add(this.lblHourMin22);
            this.tabTime.Controls.Add(this.lblHourMin21);
            this.tabTime.Controls.Add(this.lblHourMin20);
            this.tabTime.Controls.Add(this.lblHourMin19);
            this.tabTime.Controls.Add(this.lblHourMin18);
            this.tabTime.Controls.Add(this.lblHourMax23);
            this.tabTime.Controls.Add(this.lblHourMax22);
            this.tabTime.Controls.Add(this.lblHourMax21);
            this.tabTime.Controls.Add(this.lblHourMax20);
            this.tabTime.Controls.Add(this.lblHourMax19);
            this.tabTime.Controls.Add(this.lblHourMax18);
            this.tabTime.Controls.Add(this.lblHourMin17);
            this.tabTime.Controls.Add(this.lblHourMin16);
            this.tabTime.Controls.Add(this.lblHourMin11);
            this.tabTime.Controls.Add(this.lblHourMin15);
            this.tabTime.Controls.Add(this.lblHourMin5);
            this.tabTime.Controls.Add(this.lblHourMin14);
            this.tabTime.Controls.Add(this.lblHourMin10);
            this.tabTime.Controls.Add(this.lblHourMin13);
            this.tabTime.Controls.Add(this.lblHourMin4);
            this.tabTime.Controls.Add(this.lblHourMin12);
            this.tabTime.Controls.Add(this.lblHourMin9);
            this.tabTime.Controls.Add(this.lblHourMax17);
            this.tabTime.Controls.Add(this.lblHourMin3);
            this.tabTime.Controls.Add(this.lblHourMax16);
            this.tabTime.Controls.Add(this.lblHourMin8);
            this.tabTime.Controls.Add(this.lblHourMax15);
            this.tabTime.Controls.Add(this.lblHourMin2);
            this.tabTime.Controls.Add(this.lblHourMax14);
            this.tabTime.Controls.Add(this.lblHourMin7);
            this.tabTime.Controls.Add(this.lblHourMax13);
            this.tabTime.Controls.Add(this.lblHourMin1);
            this.tabTime.Controls.Add(this.lblHourMax12);
            this.tabTime.Controls.Add(this.lblHourMin6);
            this.tabTime.Controls.Add(this.lblHourMin0);
            this.tabTime.Controls.Add(this.lblHourMax11);
            this.tabTime.Controls.Add(this.lblHourMax5);
            this.tabTime.Controls.Add(this.lblHourMax10);
            this.tabTime.Controls.Add(this.label63);
            this.tabTime.Controls.Add(this.lblHourMax9);
            this.tabTime.Controls.Add(this.lblHourMax4);
            this.tabTime.Controls.Add(this.lblHourMax8);
            this.tabTime.Controls.Add(this.label49);
            this.tabTime.Controls.Add(this.lblHourMax7);
            this.tabTime.Controls.Add(this.lblHourMax3);
            this.tabTime.Controls.Add(this.lblHourMax6);
            this.tabTime.Controls.Add(this.label64);
            this.tabTime.Controls.Add(this.lblHourMax2);
            this.tabTime.Controls.Add(this.label13);
            this.tabTime.Controls.Add(this.lblHourMax1);
            this.tabTime.Controls.Add(this.label65);
            this.tabTime.Controls.Add(this.lblHourMax0);
            this.tabTime.Controls.Add(this.label52);
            this.tabTime.Controls.Add(this.label66);
            this.tabTime.Controls.Add(this.label16);
            this.tabTime.Controls.Add(this.label67);
            this.tabTime.Controls.Add(this.label53);
            this.tabTime.Controls.Add(this.label68);
            this.tabTime.Controls.Add(this.label24);
            this.tabTime.Controls.Add(this.lblHourAve23);
            this.tabTime.Controls.Add(this.label54);
            this.tabTime.Controls.Add(this.lblHourAve22);
            this.tabTime.Controls.Add(this.label17);
            this.tabTime.Controls.Add(this.lblHourAve21);
            this.tabTime.Controls.Add(this.label55);
            this.tabTime.Controls.Add(this.lblHourAve20);
            this.tabTime.Controls.Add(this.label25);
            this.tabTime.Controls.Add(this.lblHourAve19);
            this.tabTime.Controls.Add(this.lblHourAve18);
            this.tabTime.Controls.Add(this.label56);
            this.tabTime.Controls.Add(this.label18);
            this.tabTime.Controls.Add(this.lblHourAve17);
            this.tabTime.Controls.Add(this.label29);
            this.tabTime.Controls.Add(this.lblHourAve16);
            this.tabTime.Controls.Add(this.label19);
            this.tabTime.Controls.Add(this.lblHourAve15);
            this.tabTime.Controls.Add(this.label31);
            this.tabTime.Controls.Add(this.lblHourAve14);
            this.tabTime.Controls.Add(this.label22);
            this.tabTime.Controls.Add(this.lblHourAve13);
            this.tabTime.Controls.Add(this.lblHourAve12);
            this.tabTime.Controls.Add(this.label35);
            this.tabTime.Controls.Add(this.label23);
            this.tabTime.Controls.Add(this.lblHourAve11);
            this.tabTime.Controls.Add(this.lblHourAve5);
            this.tabTime.Controls.Add(this.lblHourAve10);
            this.tabTime.Controls.Add(this.lblHourAve4);
            this.tabTime.Controls.Add(this.lblHourAve9);
            this.tabTime.Controls.Add(this.lblHourAve3);
            this.tabTime.Controls.Add(this.lblHourAve8);
            this.tabTime.Controls.Add(this.lblHourAve7);
            this.tabTime.Controls.Add(this.lblHourAve2);
            this.tabTime.Controls.Add(this.lblHourAve6);
            this.tabTime.Controls.Add(this.lblHourAve1);
            this.tabTime.Controls.Add(this.lblHourAve0);
            this.tabTime.Location = new System.Drawing.Point(4, 28);
            this.tabTime.Name = "tabTime";
            this.tabTime.Padding = new System.Windows.Forms.Padding(3);
            this.tabTime.Size = new System.Drawing.Size(763, 236);
            this.tabTime.TabIndex = 1;
            this.tabTime.Text = "時刻";
            // 
            // lblHourMin23
            // 
            this.lblHourMin23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin23.Location = new System.Drawing.Point(693, 202);
            this.lblHourMin23.Name = "lblHourMin23";
            this.lblHourMin23.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin23.TabIndex = 151;
            // 
            // lblHourMin22
            // 
            this.lblHourMin22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin22.Location = new System.Drawing.Point(693, 171);
            this.lblHourMin22.Name = "lblHourMin22";
            this.lblHourMin22.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin22.TabIndex = 150;
            // 
            // lblHourMin21
            // 
            this.lblHourMin21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin21.Location = new System.Drawing.Point(693, 139);
            this.lblHourMin21.Name = "lblHourMin21";
            this.lblHourMin21.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin21.TabIndex = 149;
            // 
            // lblHourMin20
            // 
            this.lblHourMin20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin20.Location = new System.Drawing.Point(693, 106);
            this.lblHourMin20.Name = "lblHourMin20";
            this.lblHourMin20.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin20.TabIndex = 148;
            // 
            // lblHourMin19
            // 
            this.lblHourMin19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin19.Location = new System.Drawing.Point(693, 73);
            this.lblHourMin19.Name = "lblHourMin19";
            this.lblHourMin19.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin19.TabIndex = 147;
            // 
            // lblHourMin18
            // 
            this.lblHourMin18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin18.Location = new System.Drawing.Point(693, 42);
            this.lblHourMin18.Name = "lblHourMin18";
            this.lblHourMin18.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin18.TabIndex = 146;
            // 
            // lblHourMax23
            // 
            this.lblHourMax23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax23.Location = new System.Drawing.Point(649, 202);
            this.lblHourMax23.Name = "lblHourMax23";
            this.lblHourMax23.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax23.TabIndex = 145;
            // 
            // lblHourMax22
            // 
            this.lblHourMax22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax22.Location = new System.Drawing.Point(649, 171);
            this.lblHourMax22.Name = "lblHourMax22";
            this.lblHourMax22.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax22.TabIndex = 144;
            // 
            // lblHourMax21
            // 
            this.lblHourMax21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax21.Location = new System.Drawing.Point(649, 139);
            this.lblHourMax21.Name = "lblHourMax21";
            this.lblHourMax21.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax21.TabIndex = 143;
            // 
            // lblHourMax20
            // 
            this.lblHourMax20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax20.Location = new System.Drawing.Point(649, 106);
            this.lblHourMax20.Name = "lblHourMax20";
            this.lblHourMax20.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax20.TabIndex = 142;
            // 
            // lblHourMax19
            // 
            this.lblHourMax19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax19.Location = new System.Drawing.Point(649, 73);
            this.lblHourMax19.Name = "lblHourMax19";
            this.lblHourMax19.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax19.TabIndex = 141;
            // 
            // lblHourMax18
            // 
            this.lblHourMax18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax18.Location = new System.Drawing.Point(649, 42);
            this.lblHourMax18.Name = "lblHourMax18";
            this.lblHourMax18.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax18.TabIndex = 140;
            // 
            // lblHourMin17
            // 
            this.lblHourMin17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin17.Location = new System.Drawing.Point(509, 202);
            this.lblHourMin17.Name = "lblHourMin17";
            this.lblHourMin17.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin17.TabIndex = 139;
            // 
            // lblHourMin16
            // 
            this.lblHourMin16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin16.Location = new System.Drawing.Point(509, 171);
            this.lblHourMin16.Name = "lblHourMin16";
            this.lblHourMin16.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin16.TabIndex = 138;
            // 
            // lblHourMin11
            // 
            this.lblHourMin11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin11.Location = new System.Drawing.Point(328, 202);
            this.lblHourMin11.Name = "lblHourMin11";
            this.lblHourMin11.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin11.TabIndex = 139;
            // 
            // lblHourMin15
            // 
            this.lblHourMin15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin15.Location = new System.Drawing.Point(509, 139);
            this.lblHourMin15.Name = "lblHourMin15";
            this.lblHourMin15.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin15.TabIndex = 137;
            // 
            // lblHourMin5
            // 
            this.lblHourMin5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin5.Location = new System.Drawing.Point(151, 202);
            this.lblHourMin5.Name = "lblHourMin5";
            this.lblHourMin5.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin5.TabIndex = 127;
            // 
            // lblHourMin14
            // 
            this.lblHourMin14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin14.Location = new System.Drawing.Point(509, 106);
            this.lblHourMin14.Name = "lblHourMin14";
            this.lblHourMin14.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin14.TabIndex = 136;
            // 
            // lblHourMin10
            // 
            this.lblHourMin10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin10.Location = new System.Drawing.Point(328, 171);
            this.lblHourMin10.Name = "lblHourMin10";
            this.lblHourMin10.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin10.TabIndex = 138;
            // 
            // lblHourMin13
            // 
            this.lblHourMin13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin13.Location = new System.Drawing.Point(509, 73);
            this.lblHourMin13.Name = "lblHourMin13";
            this.lblHourMin13.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin13.TabIndex = 135;
            // 
            // lblHourMin4
            // 
            this.lblHourMin4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin4.Location = new System.Drawing.Point(151, 171);
            this.lblHourMin4.Name = "lblHourMin4";
            this.lblHourMin4.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin4.TabIndex = 126;
            // 
            // lblHourMin12
            // 
            this.lblHourMin12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin12.Location = new System.Drawing.Point(509, 42);
            this.lblHourMin12.Name = "lblHourMin12";
            this.lblHourMin12.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin12.TabIndex = 134;
            // 
            // lblHourMin9
            // 
            this.lblHourMin9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin9.Location = new System.Drawing.Point(328, 139);
            this.lblHourMin9.Name = "lblHourMin9";
            this.lblHourMin9.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin9.TabIndex = 137;
            // 
            // lblHourMax17
            // 
            this.lblHourMax17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax17.Location = new System.Drawing.Point(465, 202);
            this.lblHourMax17.Name = "lblHourMax17";
            this.lblHourMax17.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax17.TabIndex = 133;
            // 
            // lblHourMin3
            // 
            this.lblHourMin3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin3.Location = new System.Drawing.Point(151, 139);
            this.lblHourMin3.Name = "lblHourMin3";
            this.lblHourMin3.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin3.TabIndex = 125;
            // 
            // lblHourMax16
            // 
            this.lblHourMax16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax16.Location = new System.Drawing.Point(465, 171);
            this.lblHourMax16.Name = "lblHourMax16";
            this.lblHourMax16.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax16.TabIndex = 132;
            // 
            // lblHourMin8
            // 
            this.lblHourMin8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin8.Location = new System.Drawing.Point(328, 106);
            this.lblHourMin8.Name = "lblHourMin8";
            this.lblHourMin8.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin8.TabIndex = 136;
            // 
            // lblHourMax15
            // 
            this.lblHourMax15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax15.Location = new System.Drawing.Point(465, 139);
            this.lblHourMax15.Name = "lblHourMax15";
            this.lblHourMax15.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax15.TabIndex = 131;
            // 
            // lblHourMin2
            // 
            this.lblHourMin2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin2.Location = new System.Drawing.Point(151, 106);
            this.lblHourMin2.Name = "lblHourMin2";
            this.lblHourMin2.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin2.TabIndex = 124;
            // 
            // lblHourMax14
            // 
            this.lblHourMax14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax14.Location = new System.Drawing.Point(465, 106);
            this.lblHourMax14.Name = "lblHourMax14";
            this.lblHourMax14.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax14.TabIndex = 130;
            // 
            // lblHourMin7
            // 
            this.lblHourMin7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin7.Location = new System.Drawing.Point(328, 73);
            this.lblHourMin7.Name = "lblHourMin7";
            this.lblHourMin7.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin7.TabIndex = 135;
            // 
            // lblHourMax13
            // 
            this.lblHourMax13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax13.Location = new System.Drawing.Point(465, 73);
            this.lblHourMax13.Name = "lblHourMax13";
            this.lblHourMax13.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax13.TabIndex = 129;
            // 
            // lblHourMin1
            // 
            this.lblHourMin1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin1.Location = new System.Drawing.Point(151, 73);
            this.lblHourMin1.Name = "lblHourMin1";
            this.lblHourMin1.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin1.TabIndex = 123;
            // 
            // lblHourMax12
            // 
            this.lblHourMax12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax12.Location = new System.Drawing.Point(465, 42);
            this.lblHourMax12.Name = "lblHourMax12";
            this.lblHourMax12.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax12.TabIndex = 128;
            // 
            // lblHourMin6
            // 
            this.lblHourMin6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin6.Location = new System.Drawing.Point(328, 42);
            this.lblHourMin6.Name = "lblHourMin6";
            this.lblHourMin6.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin6.TabIndex = 134;
            // 
            // lblHourMin0
            // 
            this.lblHourMin0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMin0.Location = new System.Drawing.Point(151, 42);
            this.lblHourMin0.Name = "lblHourMin0";
            this.lblHourMin0.Size = new System.Drawing.Size(41, 23);
            this.lblHourMin0.TabIndex = 122;
            // 
            // lblHourMax11
            // 
            this.lblHourMax11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax11.Location = new System.Drawing.Point(284, 202);
            this.lblHourMax11.Name = "lblHourMax11";
            this.lblHourMax11.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax11.TabIndex = 133;
            // 
            // lblHourMax5
            // 
            this.lblHourMax5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax5.Location = new System.Drawing.Point(107, 202);
            this.lblHourMax5.Name = "lblHourMax5";
            this.lblHourMax5.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax5.TabIndex = 107;
            // 
            // lblHourMax10
            // 
            this.lblHourMax10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax10.Location = new System.Drawing.Point(284, 171);
            this.lblHourMax10.Name = "lblHourMax10";
            this.lblHourMax10.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax10.TabIndex = 132;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(556, 203);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(44, 18);
            this.label63.TabIndex = 118;
            this.label63.Text = "23時";
            // 
            // lblHourMax9
            // 
            this.lblHourMax9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax9.Location = new System.Drawing.Point(284, 139);
            this.lblHourMax9.Name = "lblHourMax9";
            this.lblHourMax9.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax9.TabIndex = 131;
            // 
            // lblHourMax4
            // 
            this.lblHourMax4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax4.Location = new System.Drawing.Point(107, 171);
            this.lblHourMax4.Name = "lblHourMax4";
            this.lblHourMax4.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax4.TabIndex = 106;
            // 
            // lblHourMax8
            // 
            this.lblHourMax8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax8.Location = new System.Drawing.Point(284, 106);
            this.lblHourMax8.Name = "lblHourMax8";
            this.lblHourMax8.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax8.TabIndex = 130;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(374, 203);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(44, 18);
            this.label49.TabIndex = 118;
            this.label49.Text = "17時";
            // 
            // lblHourMax7
            // 
            this.lblHourMax7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax7.Location = new System.Drawing.Point(284, 73);
            this.lblHourMax7.Name = "lblHourMax7";
            this.lblHourMax7.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax7.TabIndex = 129;
            // 
            // lblHourMax3
            // 
            this.lblHourMax3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax3.Location = new System.Drawing.Point(107, 139);
            this.lblHourMax3.Name = "lblHourMax3";
            this.lblHourMax3.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax3.TabIndex = 105;
            // 
            // lblHourMax6
            // 
            this.lblHourMax6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax6.Location = new System.Drawing.Point(284, 42);
            this.lblHourMax6.Name = "lblHourMax6";
            this.lblHourMax6.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax6.TabIndex = 128;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(556, 172);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(44, 18);
            this.label64.TabIndex = 117;
            this.label64.Text = "22時";
            // 
            // lblHourMax2
            // 
            this.lblHourMax2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax2.Location = new System.Drawing.Point(107, 106);
            this.lblHourMax2.Name = "lblHourMax2";
            this.lblHourMax2.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax2.TabIndex = 104;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(193, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 18);
            this.label13.TabIndex = 118;
            this.label13.Text = "11時";
            // 
            // lblHourMax1
            // 
            this.lblHourMax1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax1.Location = new System.Drawing.Point(107, 73);
            this.lblHourMax1.Name = "lblHourMax1";
            this.lblHourMax1.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax1.TabIndex = 103;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(556, 140);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(44, 18);
            this.label65.TabIndex = 121;
            this.label65.Text = "21時";
            // 
            // lblHourMax0
            // 
            this.lblHourMax0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourMax0.Location = new System.Drawing.Point(107, 42);
            this.lblHourMax0.Name = "lblHourMax0";
            this.lblHourMax0.Size = new System.Drawing.Size(41, 23);
            this.lblHourMax0.TabIndex = 102;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(374, 172);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(44, 18);
            this.label52.TabIndex = 117;
            this.label52.Text = "16時";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(556, 107);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(44, 18);
            this.label66.TabIndex = 120;
            this.label66.Text = "20時";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(22, 203);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 18);
            this.label16.TabIndex = 106;
            this.label16.Text = "5時";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(556, 74);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(44, 18);
            this.label67.TabIndex = 119;
            this.label67.Text = "19時";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(374, 140);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(44, 18);
            this.label53.TabIndex = 121;
            this.label53.Text = "15時";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(556, 43);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 18);
            this.label68.TabIndex = 116;
            this.label68.Text = "18時";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(193, 171);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 18);
            this.label24.TabIndex = 117;
            this.label24.Text = "10時";
            // 
            // lblHourAve23
            // 
            this.lblHourAve23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve23.Location = new System.Drawing.Point(608, 202);
            this.lblHourAve23.Name = "lblHourAve23";
            this.lblHourAve23.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve23.TabIndex = 115;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(374, 107);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(44, 18);
            this.label54.TabIndex = 120;
            this.label54.Text = "14時";
            // 
            // lblHourAve22
            // 
            this.lblHourAve22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve22.Location = new System.Drawing.Point(608, 171);
            this.lblHourAve22.Name = "lblHourAve22";
            this.lblHourAve22.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve22.TabIndex = 114;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(22, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 18);
            this.label17.TabIndex = 105;
            this.label17.Text = "4時";
            // 
            // lblHourAve21
            // 
            this.lblHourAve21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve21.Location = new System.Drawing.Point(608, 139);
            this.lblHourAve21.Name = "lblHourAve21";
            this.lblHourAve21.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve21.TabIndex = 113;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(374, 74);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 18);
            this.label55.TabIndex = 119;
            this.label55.Text = "13時";
            // 
            // lblHourAve20
            // 
            this.lblHourAve20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve20.Location = new System.Drawing.Point(608, 106);
            this.lblHourAve20.Name = "lblHourAve20";
            this.lblHourAve20.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve20.TabIndex = 112;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(202, 140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 18);
            this.label25.TabIndex = 121;
            this.label25.Text = "9時";
            // 
            // lblHourAve19
            // 
            this.lblHourAve19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve19.Location = new System.Drawing.Point(608, 73);
            this.lblHourAve19.Name = "lblHourAve19";
            this.lblHourAve19.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve19.TabIndex = 111;
            // 
            // lblHourAve18
            // 
            this.lblHourAve18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve18.Location = new System.Drawing.Point(608, 42);
            this.lblHourAve18.Name = "lblHourAve18";
            this.lblHourAve18.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve18.TabIndex = 110;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(374, 43);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 18);
            this.label56.TabIndex = 116;
            this.label56.Text = "12時";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(22, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 18);
            this.label18.TabIndex = 109;
            this.label18.Text = "3時";
            // 
            // lblHourAve17
            // 
            this.lblHourAve17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve17.Location = new System.Drawing.Point(424, 202);
            this.lblHourAve17.Name = "lblHourAve17";
            this.lblHourAve17.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve17.TabIndex = 115;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(202, 107);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 18);
            this.label29.TabIndex = 120;
            this.label29.Text = "8時";
            // 
            // lblHourAve16
            // 
            this.lblHourAve16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve16.Location = new System.Drawing.Point(424, 171);
            this.lblHourAve16.Name = "lblHourAve16";
            this.lblHourAve16.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve16.TabIndex = 114;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(22, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 18);
            this.label19.TabIndex = 108;
            this.label19.Text = "2時";
            // 
            // lblHourAve15
            // 
            this.lblHourAve15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve15.Location = new System.Drawing.Point(424, 139);
            this.lblHourAve15.Name = "lblHourAve15";
            this.lblHourAve15.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve15.TabIndex = 113;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(202, 74);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 18);
            this.label31.TabIndex = 119;
            this.label31.Text = "7時";
            // 
            // lblHourAve14
            // 
            this.lblHourAve14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve14.Location = new System.Drawing.Point(424, 106);
            this.lblHourAve14.Name = "lblHourAve14";
            this.lblHourAve14.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve14.TabIndex = 112;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(22, 74);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 18);
            this.label22.TabIndex = 107;
            this.label22.Text = "1時";
            // 
            // lblHourAve13
            // 
            this.lblHourAve13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve13.Location = new System.Drawing.Point(424, 73);
            this.lblHourAve13.Name = "lblHourAve13";
            this.lblHourAve13.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve13.TabIndex = 111;
            // 
            // lblHourAve12
            // 
            this.lblHourAve12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve12.Location = new System.Drawing.Point(424, 42);
            this.lblHourAve12.Name = "lblHourAve12";
            this.lblHourAve12.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve12.TabIndex = 110;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(202, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 18);
            this.label35.TabIndex = 116;
            this.label35.Text = "6時";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(22, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 18);
            this.label23.TabIndex = 104;
            this.label23.Text = "0時";
            // 
            // lblHourAve11
            // 
            this.lblHourAve11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve11.Location = new System.Drawing.Point(243, 202);
            this.lblHourAve11.Name = "lblHourAve11";
            this.lblHourAve11.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve11.TabIndex = 115;
            // 
            // lblHourAve5
            // 
            this.lblHourAve5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve5.Location = new System.Drawing.Point(63, 202);
            this.lblHourAve5.Name = "lblHourAve5";
            this.lblHourAve5.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve5.TabIndex = 101;
            // 
            // lblHourAve10
            // 
            this.lblHourAve10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve10.Location = new System.Drawing.Point(243, 171);
            this.lblHourAve10.Name = "lblHourAve10";
            this.lblHourAve10.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve10.TabIndex = 114;
            // 
            // lblHourAve4
            // 
            this.lblHourAve4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve4.Location = new System.Drawing.Point(63, 171);
            this.lblHourAve4.Name = "lblHourAve4";
            this.lblHourAve4.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve4.TabIndex = 99;
            // 
            // lblHourAve9
            // 
            this.lblHourAve9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve9.Location = new System.Drawing.Point(243, 139);
            this.lblHourAve9.Name = "lblHourAve9";
            this.lblHourAve9.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve9.TabIndex = 113;
            // 
            // lblHourAve3
            // 
            this.lblHourAve3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve3.Location = new System.Drawing.Point(63, 139);
            this.lblHourAve3.Name = "lblHourAve3";
            this.lblHourAve3.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve3.TabIndex = 97;
            // 
            // lblHourAve8
            // 
            this.lblHourAve8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve8.Location = new System.Drawing.Point(243, 106);
            this.lblHourAve8.Name = "lblHourAve8";
            this.lblHourAve8.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve8.TabIndex = 112;
            // 
            // lblHourAve7
            // 
            this.lblHourAve7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve7.Location = new System.Drawing.Point(243, 73);
            this.lblHourAve7.Name = "lblHourAve7";
            this.lblHourAve7.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve7.TabIndex = 111;
            // 
            // lblHourAve2
            // 
            this.lblHourAve2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve2.Location = new System.Drawing.Point(63, 106);
            this.lblHourAve2.Name = "lblHourAve2";
            this.lblHourAve2.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve2.TabIndex = 95;
            // 
            // lblHourAve6
            // 
            this.lblHourAve6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve6.Location = new System.Drawing.Point(243, 42);
            this.lblHourAve6.Name = "lblHourAve6";
            this.lblHourAve6.Size = new System.Drawing.Size(38, 23);
            this.lblHourAve6.TabIndex = 110;
            // 
            // lblHourAve1
            // 
            this.lblHourAve1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve1.Location = new System.Drawing.Point(63, 73);
            this.lblHourAve1.Name = "lblHourAve1";
            this.lblHourAve1.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve1.TabIndex = 93;
            // 
            // lblHourAve0
            // 
            this.lblHourAve0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHourAve0.Location = new System.Drawing.Point(63, 42);
            this.lblHourAve0.Name = "lblHourAve0";
            this.lblHourAve0.Size = new System.Drawing.Size(41, 23);
            this.lblHourAve0.TabIndex = 91;
            // 
            // lblAllMax
            // 
            this.lblAllMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAllMax.Location = new System.Drawing.Point(407, 157);
            this.lblAllMax.Name = "lblAllMax";
            this.lblAllMax.Size = new System.Drawing.Size(100, 23);
            this.lblAllMax.TabIndex = 72;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(285, 157);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 18);
            this.label20.TabIndex = 71;
            this.label20.Text = "最大スプレッド";
            // 
            // lblAllMin
            // 
            this.lblAllMin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAllMin.Location = new System.Drawing.Point(652, 157);
            this.lblAllMin.Name = "lblAllMin";
            this.lblAllMin.Size = new System.Drawing.Size(100, 23);
            this.lblAllMin.TabIndex = 74;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(530, 157);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(109, 18);
            this.label28.TabIndex = 73;
            this.label28.Text = "最小スプレッド";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(176, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(411, 18);
            this.label14.TabIndex = 75;
            this.label14.Text = "Copyright(C) Example Works All Rights Reserved.";
            // 
            // linkTasfxnet
            // 
            this.linkTasfxnet.AutoSize = true;
            this.linkTasfxnet.Location = new System.Drawing.Point(656, 485);
            this.linkTasfxnet.Name = "linkTasfxnet";
            this.linkTasfxnet.Size = new System.Drawing.Size(124, 18);
            this.linkTasfxnet.TabIndex = 76;
            this.linkTasfxnet.TabStop = true;
            this.linkTasfxnet.Text = "http://torrolia.example";
            this.linkTasfxnet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTasfxnet_LinkClicked);
            // 
            // rdoUsd
            // 
            this.rdoUsd.AutoSize = true;
            this.rdoUsd.Checked = true;
            this.rdoUsd.Location = new System.Drawing.Point(259, 53);
            this.rdoUsd.Name = "rdoUsd";
            this.rdoUsd.Size = new System.Drawing.Size(68, 22);
            this.rdoUsd.TabIndex = 77;
            this.rdoUsd.TabStop = true;
            this.rdoUsd.Text = "USD";
            this.rdoUsd.UseVisualStyleBackColor = true;
            // 
            // rdoAud
            // 
            this.rdoAud.AutoSize = true;
            this.rdoAud.Location = new System.Drawing.Point(333, 53);
            this.rdoAud.Name = "rdoAud";
            this.rdoAud.Size = new System.Drawing.Size(68, 22);
            this.rdoAud.TabIndex = 78;
            this.rdoAud.Text = "AUD";
            this.rdoAud.UseVisualStyleBackColor = true;
            // 
            // frmSpreadLoggerAnalyzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 513);
            this.Controls.Add(this.rdoAud);
            this.Controls.Add(this.rdoUsd);
            this.Controls.Add(this.linkTasfxnet);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblAllMin);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblAllMax);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblAllAve);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCommission);
            this.Controls.Add(this.chkCommission);
            this.Controls.Add(this.btnAnalyze);
            this.Controls.Add(this.btnSelectLogFile);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLogFile);
            this.Name = "frmSpreadLoggerAnalyzer";
            this.Text = "SpreadLoggerAnalyzer Ver 1.1.0";
            this.tabControl1.ResumeLayout(false);
            this.tabWeek.ResumeLayout(false);
            this.tabWeek.PerformLayout();
            this.tabTime.ResumeLayout(false);
            this.tabTime.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSelectLogFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLogFile;
        private System.Windows.Forms.OpenFileDialog ofdLogFile;
        private System.Windows.Forms.Button btnAnalyze;
        private System.Windows.Forms.CheckBox chkCommission;
        private System.Windows.Forms.TextBox txtCommission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblAllAve;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabWeek;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWeekAveSun;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblWeekAveSat;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblWeekAveFri;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblWeekAveThu;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblWeekAveWed;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblWeekAveTue;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblWeekAveMon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabPage tabTime;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblHourAve23;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblHourAve22;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblHourAve21;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblHourAve20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblHourAve19;
        private System.Windows.Forms.Label lblHourAve18;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblHourAve17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblHourAve16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblHourAve15;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblHourAve14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblHourAve13;
        private System.Windows.Forms.Label lblHourAve12;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblHourAve11;
        private System.Windows.Forms.Label lblHourAve5;
        private System.Windows.Forms.Label lblHourAve10;
        private System.Windows.Forms.Label lblHourAve4;
        private System.Windows.Forms.Label lblHourAve9;
        private System.Windows.Forms.Label lblHourAve3;
        private System.Windows.Forms.Label lblHourAve8;
        private System.Windows.Forms.Label lblHourAve7;
        private System.Windows.Forms.Label lblHourAve2;
        private System.Windows.Forms.Label lblHourAve6;
        private System.Windows.Forms.Label lblHourAve1;
        private System.Windows.Forms.Label lblHourAve0;
        private System.Windows.Forms.Label lblAllMax;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblAllMin;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblWeekMinSun;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblWeekMaxSun;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblWeekMinSat;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblWeekMaxSat;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblWeekMinFri;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblWeekMaxFri;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblWeekMinThu;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblWeekMaxThu;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblWeekMinWed;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblWeekMaxWed;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblWeekMinTue;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblWeekMaxTue;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblWeekMinMon;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblWeekMaxMon;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblHourMin23;
        private System.Windows.Forms.Label lblHourMin22;
        private System.Windows.Forms.Label lblHourMin21;
        private System.Windows.Forms.Label lblHourMin20;
        private System.Windows.Forms.Label lblHourMin19;
        private System.Windows.Forms.Label lblHourMin18;
        private System.Windows.Forms.Label lblHourMax23;
        private System.Windows.Forms.Label lblHourMax22;
        private System.Windows.Forms.Label lblHourMax21;
        private System.Windows.Forms.Label lblHourMax20;
        private System.Windows.Forms.Label lblHourMax19;
        private System.Windows.Forms.Label lblHourMax18;
        private System.Windows.Forms.Label lblHourMin17;
        private System.Windows.Forms.Label lblHourMin16;
        private System.Windows.Forms.Label lblHourMin11;
        private System.Windows.Forms.Label lblHourMin15;
        private System.Windows.Forms.Label lblHourMin5;
        private System.Windows.Forms.Label lblHourMin14;
        private System.Windows.Forms.Label lblHourMin10;
        private System.Windows.Forms.Label lblHourMin13;
        private System.Windows.Forms.Label lblHourMin4;
        private System.Windows.Forms.Label lblHourMin12;
        private System.Windows.Forms.Label lblHourMin9;
        private System.Windows.Forms.Label lblHourMax17;
        private System.Windows.Forms.Label lblHourMin3;
        private System.Windows.Forms.Label lblHourMax16;
        private System.Windows.Forms.Label lblHourMin8;
        private System.Windows.Forms.Label lblHourMax15;
        private System.Windows.Forms.Label lblHourMin2;
        private System.Windows.Forms.Label lblHourMax14;
        private System.Windows.Forms.Label lblHourMin7;
        private System.Windows.Forms.Label lblHourMax13;
        private System.Windows.Forms.Label lblHourMin1;
        private System.Windows.Forms.Label lblHourMax12;
        private System.Windows.Forms.Label lblHourMin6;
        private System.Windows.Forms.Label lblHourMin0;
        private System.Windows.Forms.Label lblHourMax11;
        private System.Windows.Forms.Label lblHourMax5;
        private System.Windows.Forms.Label lblHourMax10;
        private System.Windows.Forms.Label lblHourMax9;
        private System.Windows.Forms.Label lblHourMax4;
        private System.Windows.Forms.Label lblHourMax8;
        private System.Windows.Forms.Label lblHourMax7;
        private System.Windows.Forms.Label lblHourMax3;
        private System.Windows.Forms.Label lblHourMax6;
        private System.Windows.Forms.Label lblHourMax2;
        private System.Windows.Forms.Label lblHourMax1;
        private System.Windows.Forms.Label lblHourMax0;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel linkTasfxnet;
        private System.Windows.Forms.RadioButton rdoUsd;
        private System.Windows.Forms.RadioButton rdoAud;
    }
}
