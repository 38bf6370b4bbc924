using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace x264gui
{
    partial class MainForm
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl IDC_TAB;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private PictureBox pictureBox1;
        private CheckBox IDC_CB_AUTOPASS;
        private CheckBox IDC_CB_NUL;
        private Button IDC_BT_STATUS;
        private Label IDC_LB_STATUS;
        private TextBox IDC_TX_STATUS;
        private TrackBar IDC_TB_BITSLIDER;
        private TextBox IDC_TX_QUALITY;
        private Label IDC_LB_QUALITY;
        private ComboBox IDC_CB_BITRATEMODE;
        private Label IDC_LB_BUILD;
        private TabPage tabPage2;
        private GroupBox groupBox1;
        private TextBox IDC_TX_CURVECOMP;
        private Label label3;
        private TextBox IDC_TX_PBRATIO;
        private Label label2;
        private TextBox IDC_TX_IPRATIO;
        private Label label1;
        private GroupBox groupBox4;
        private TextBox IDC_TX_QPSTEP;
        private Label label4;
        private TextBox IDC_TX_QPMAX;
        private Label label5;
        private TextBox IDC_TX_QPMIN;
        private Label label6;
        private GroupBox groupBox5;
        private TextBox IDC_TX_KEYINTMAX;
        private Label label7;
        private TextBox IDC_TX_KEYINTMIN;
        private Label label8;
        private TextBox IDC_TX_SCENECUT;
        private Label label9;
        private TabPage tabPage3;
        private GroupBox groupBox7;
        private NumericUpDown IDC_NM_BFRAME;
        private NumericUpDown IDC_NM_REFFRAMES;
        private Label label13;
        private CheckBox IDC_CB_MIXEDREF;
        private Label label31;
        private ComboBox IDC_CB_BADAPT;
        private TextBox IDC_TX_BBIAS;
        private Label label11;
        private TrackBar IDC_TB_BBIASSLIDER;
        private Label label10;
        private CheckBox IDC_CB_WBPRED;
        private CheckBox IDC_CB_BREFS;
        private GroupBox groupBox6;
        private CheckBox IDC_CB_I4X4;
        private CheckBox IDC_CB_I8X8;
        private CheckBox IDC_CB_P4X4;
        private CheckBox IDC_CB_B8X8;
        private CheckBox IDC_CB_P8X8;
        private CheckBox IDC_CB_DCT8X8;
        private TabPage tabPage4;
        private GroupBox groupBox8;
        private NumericUpDown IDC_NM_MERANGE;
        private ComboBox IDC_CB_DIRECTPRED8x8;
        private ComboBox IDC_CB_DIRECTPRED;
        private Label label12;
        private ComboBox IDC_CB_ME_METHOD;
        private Label label16;
        private ComboBox IDC_CB_SUBPEL;
        private Label label14;
        private Label label15;
        private CheckBox IDC_CB_CHROMAME;
        private GroupBox groupBox9;
        private ComboBox IDC_CB_TRELLIS;
        private Label label29;
        private CheckBox IDC_CB_DCT_DECIMATE;
        private ComboBox IDC_CB_LOG;
        private Label label25;
        private CheckBox IDC_CB_FASTPSKIP;
        private ComboBox IDC_CB_MATRIX;
        private Label label24;
        private Label label21;
        private TextBox IDC_TX_NR;
        private CheckBox IDC_CB_INTERLACED;
        private CheckBox IDC_CB_LOOPFILTER;
        private Label label20;
        private Label label18;
        private TextBox IDC_TX_THREAD;
        private TextBox IDC_TX_SAR_H;
        private TextBox IDC_TX_SAR_W;
        private Label label19;
        private CheckBox IDC_CB_CABAC;
        private Panel panel1;
        private Label label17;
        private TrackBar IDC_TB_INLOOP_A;
        private TextBox IDC_TX_INLOOP_A;
        private TrackBar IDC_TB_INLOOP_B;
        private Label label22;
        private TextBox IDC_TX_INLOOP_B;
        private GroupBox groupBox3;
        private RadioButton IDC_RD_WAV;
        private RadioButton IDC_RD_PIPE;
        private CheckBox IDC_CB_2PASS;
        private ComboBox IDC_CB_SMODE;
        private ComboBox IDC_CB_PRESET;
        private Label label27;
        private Label IDC_LB_NERO;
        private Button IDC_BT_NERO;
        private TextBox IDC_TX_NERO;
        private Button IDC_BT_OK;
        private Button IDC_BT_CANCEL;
        private SaveFileDialog IDC_DG_SAVE;
        private Button IDC_BT_DEFAULT;
        private OpenFileDialog IDC_DG_OPEN;
        private ToolStrip toolStrip1;
        private ToolStripButton IDC_TL_OPEN;
        private ToolStripButton IDC_TL_SAVE;
        private ToolStripButton IDC_CB_CMDONLY;
        private ToolStripSeparator toolStripSeparator1;
        private ToolTip IDC_TT_CMD;
        private TextBox IDC_TX_CMDPRINT;
        private Label label26;
        private Label label23;
        private TabPage tabPage7;
        private GroupBox groupBox10;
        private CheckBox IDC_CB_NODELAY;
        private CheckBox IDC_CB_UPSCALE;
        private CheckBox IDC_CB_TIMECODE;
        private CheckBox IDC_CB_YV12;
        private CheckBox IDC_CB_ASF;
        private CheckBox IDC_CB_PREFETCH;
        private TabPage tabPage5;
        private GroupBox groupBox13;
        private NumericUpDown IDC_NM_PSYRD1;
        private NumericUpDown IDC_NM_PSYRD2;
        private Label label32;
        private Label label33;
        private GroupBox groupBox12;
        private NumericUpDown IDC_NM_AQ_STR;
        private Label label37;
        private ComboBox IDC_CB_AQ_MODE;
        private Label label30;
        private GroupBox groupBox11;
        private Panel panel2;
        private CheckBox IDC_CB_NUL2;
        private TabPage tabPage6;
        private CheckBox IDC_CB_PROGRESS;
        private TextBox IDC_TX_CMD;
        private Button IDC_BT_CMD_IN;
        private NumericUpDown IDC_NM_AUTOPASS;
        private Label label28;
        private TabControl IDC_BT_MUX_264;
        private TabPage IDC_TAB_MP4;
        private CheckBox IDC_CB_MUX_EX_MP4;
        private Label IDC_LB_MUX_MP4;
        private Button IDC_BT_MUX_MP4;
        private TextBox IDC_TX_MUX_MP4;
        private CheckBox IDC_CB_MUX_MP4;
        private TabPage IDC_TAB_MKV;
        private CheckBox IDC_CB_MUX_EX_MKV;
        private Label IDC_LB_MUX_MKV;
        private Button IDC_BT_MUX_MKV;
        private TextBox IDC_TX_MUX_MKV;
        private CheckBox IDC_CB_MUX_MKV;
        private ToolStripSplitButton IDC_BT_V_PRESET;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.IDC_TAB = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.IDC_NM_AUTOPASS = new System.Windows.Forms.NumericUpDown();
            this.IDC_CB_AUTOPASS = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.IDC_CB_NUL = new System.Windows.Forms.CheckBox();
            this.IDC_BT_STATUS = new System.Windows.Forms.Button();
            this.IDC_LB_STATUS = new System.Windows.Forms.Label();
            this.IDC_TX_STATUS = new System.Windows.Forms.TextBox();
            this.IDC_TB_BITSLIDER = new System.Windows.Forms.TrackBar();
            this.IDC_TX_QUALITY = new System.Windows.Forms.TextBox();
            this.IDC_LB_QUALITY = new System.Windows.Forms.Label();
            this.IDC_CB_BITRATEMODE = new System.Windows.Forms.ComboBox();
            this.IDC_LB_BUILD = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.IDC_TX_KEYINTMAX = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.IDC_TX_KEYINTMIN = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.IDC_TX_SCENECUT = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.IDC_TX_QPSTEP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.IDC_TX_QPMAX = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.IDC_TX_QPMIN = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.IDC_TX_CURVECOMP = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.IDC_TX_PBRATIO = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IDC_TX_IPRATIO = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.IDC_NM_BFRAME = new System.Windows.Forms.NumericUpDown();
            this.IDC_NM_REFFRAMES = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.IDC_CB_MIXEDREF = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.IDC_CB_BADAPT = new System.Windows.Forms.ComboBox();
            this.IDC_TX_BBIAS = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.IDC_TB_BBIASSLIDER = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.IDC_CB_WBPRED = new System.Windows.Forms.CheckBox();
            this.IDC_CB_BREFS = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.IDC_CB_I4X4 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_I8X8 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_P4X4 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_B8X8 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_P8X8 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_DCT8X8 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.IDC_CB_TRELLIS = new System.Windows.Forms.ComboBox();
            this.IDC_CB_DCT_DECIMATE = new System.Windows.Forms.CheckBox();
            this.IDC_CB_LOG = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.IDC_CB_FASTPSKIP = new System.Windows.Forms.CheckBox();
            this.IDC_CB_MATRIX = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.IDC_TX_NR = new System.Windows.Forms.TextBox();
            this.IDC_CB_INTERLACED = new System.Windows.Forms.CheckBox();
            this.IDC_CB_LOOPFILTER = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.IDC_TX_THREAD = new System.Windows.Forms.TextBox();
            this.IDC_TX_SAR_H = new System.Windows.Forms.TextBox();
            this.IDC_TX_SAR_W = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.IDC_CB_CABAC = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.IDC_TB_INLOOP_A = new System.Windows.Forms.TrackBar();
            this.IDC_TX_INLOOP_A = new System.Windows.Forms.TextBox();
            this.IDC_TB_INLOOP_B = new System.Windows.Forms.TrackBar();
            this.label22 = new System.Windows.Forms.Label();
            this.IDC_TX_INLOOP_B = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.IDC_NM_MERANGE = new System.Windows.Forms.NumericUpDown();
            this.IDC_CB_DIRECTPRED8x8 = new System.Windows.Forms.ComboBox();
            this.IDC_CB_DIRECTPRED = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.IDC_CB_ME_METHOD = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.IDC_CB_SUBPEL = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.IDC_CB_CHROMAME = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.IDC_RD_WAV = new System.Windows.Forms.RadioButton();
            this.IDC_RD_PIPE = new System.Windows.Forms.RadioButton();
            this.IDC_CB_2PASS = new System.Windows.Forms.CheckBox();
            this.IDC_CB_SMODE = new System.Windows.Forms.ComboBox();
            this.IDC_CB_PRESET = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.IDC_LB_NERO = new System.Windows.Forms.Label();
            this.IDC_BT_NERO = new System.Windows.Forms.Button();
            this.IDC_TX_NERO = new System.Windows.Forms.TextBox();
            this.IDC_BT_OK = new System.Windows.Forms.Button();
            this.IDC_BT_CANCEL = new System.Windows.Forms.Button();
            this.IDC_DG_SAVE = new System.Windows.Forms.SaveFileDialog();
            this.IDC_BT_DEFAULT = new System.Windows.Forms.Button();
            this.IDC_DG_OPEN = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.IDC_TL_OPEN = new System.Windows.Forms.ToolStripButton();
            this.IDC_TL_SAVE = new System.Windows.Forms.ToolStripButton();
            this.IDC_CB_CMDONLY = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.IDC_BT_V_PRESET = new System.Windows.Forms.ToolStripSplitButton();
            this.IDC_TT_CMD = new System.Windows.Forms.ToolTip(this.components);
            this.IDC_TX_CMDPRINT = new System.Windows.Forms.TextBox();
            this.IDC_BT_MUX_264 = new System.Windows.Forms.TabControl();
            this.IDC_TAB_MP4 = new System.Windows.Forms.TabPage();
            this.IDC_CB_MUX_EX_MP4 = new System.Windows.Forms.CheckBox();
            this.IDC_LB_MUX_MP4 = new System.Windows.Forms.Label();
            this.IDC_BT_MUX_MP4 = new System.Windows.Forms.Button();
            this.IDC_TX_MUX_MP4 = new System.Windows.Forms.TextBox();
            this.IDC_CB_MUX_MP4 = new System.Windows.Forms.CheckBox();
            this.IDC_TAB_MKV = new System.Windows.Forms.TabPage();
            this.IDC_CB_MUX_EX_MKV = new System.Windows.Forms.CheckBox();
            this.IDC_LB_MUX_MKV = new System.Windows.Forms.Label();
            this.IDC_BT_MUX_MKV = new System.Windows.Forms.Button();
            this.IDC_TX_MUX_MKV = new System.Windows.Forms.TextBox();
            this.IDC_CB_MUX_MKV = new System.Windows.Forms.CheckBox();
            this.IDC_TAB.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_AUTOPASS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_BITSLIDER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_BFRAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_REFFRAMES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_BBIASSLIDER)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_INLOOP_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_INLOOP_B)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_MERANGE)).BeginInit();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.IDC_NM_PSYRD1 = new System.Windows.Forms.NumericUpDown();
            this.IDC_NM_PSYRD2 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.IDC_NM_AQ_STR = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.IDC_CB_AQ_MODE = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tabPage5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_PSYRD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_PSYRD2)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_AQ_STR)).BeginInit();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.IDC_BT_CMD_IN = new System.Windows.Forms.Button();
            this.IDC_CB_PROGRESS = new System.Windows.Forms.CheckBox();
            this.IDC_TX_CMD = new System.Windows.Forms.TextBox();
            this.IDC_CB_NUL2 = new System.Windows.Forms.CheckBox();
            this.tabPage6.SuspendLayout();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.IDC_CB_NODELAY = new System.Windows.Forms.CheckBox();
            this.IDC_CB_UPSCALE = new System.Windows.Forms.CheckBox();
            this.IDC_CB_TIMECODE = new System.Windows.Forms.CheckBox();
            this.IDC_CB_YV12 = new System.Windows.Forms.CheckBox();
            this.IDC_CB_ASF = new System.Windows.Forms.CheckBox();
            this.IDC_CB_PREFETCH = new System.Windows.Forms.CheckBox();
            this.tabPage7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.IDC_BT_MUX_264.SuspendLayout();
            this.IDC_TAB_MP4.SuspendLayout();
            this.IDC_TAB_MKV.SuspendLayout();
            this.SuspendLayout();
            // 
            // IDC_TAB
            // 
            this.IDC_TAB.Controls.Add(this.tabPage1);
            this.IDC_TAB.Controls.Add(this.tabPage2);
            this.IDC_TAB.Controls.Add(this.tabPage3);
            this.IDC_TAB.Controls.Add(this.tabPage4);
            this.IDC_TAB.Controls.Add(this.tabPage5);
            this.IDC_TAB.Controls.Add(this.tabPage6);
            this.IDC_TAB.Controls.Add(this.tabPage7);
            this.IDC_TAB.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_TAB.Location = new System.Drawing.Point(1, 29);
            this.IDC_TAB.Name = "IDC_TAB";
            this.IDC_TAB.SelectedIndex = 0;
            this.IDC_TAB.Size = new System.Drawing.Size(381, 322);
            this.IDC_TAB.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage1.Location = new System.Drawing.Point(4, 20);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(373, 298);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ﾋﾞｯﾄﾚｰﾄ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.IDC_NM_AUTOPASS);
            this.groupBox2.Controls.Add(this.IDC_CB_AUTOPASS);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.IDC_CB_NUL);
            this.groupBox2.Controls.Add(this.IDC_BT_STATUS);
            this.groupBox2.Controls.Add(this.IDC_LB_STATUS);
            this.groupBox2.Controls.Add(this.IDC_TX_STATUS);
            this.groupBox2.Controls.Add(this.IDC_TB_BITSLIDER);
            this.groupBox2.Controls.Add(this.IDC_TX_QUALITY);
            this.groupBox2.Controls.Add(this.IDC_LB_QUALITY);
            this.groupBox2.Controls.Add(this.IDC_CB_BITRATEMODE);
            this.groupBox2.Controls.Add(this.IDC_LB_BUILD);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 286);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "映像";
            // 
            // IDC_NM_AUTOPASS
            // 
            this.IDC_NM_AUTOPASS.Enabled = false;
            this.IDC_NM_AUTOPASS.Location = new System.Drawing.Point(266, 132);
            this.IDC_NM_AUTOPASS.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.IDC_NM_AUTOPASS.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.IDC_NM_AUTOPASS.Name = "IDC_NM_AUTOPASS";
            this.IDC_NM_AUTOPASS.Size = new System.Drawing.Size(63, 19);
            this.IDC_NM_AUTOPASS.TabIndex = 4;
            this.IDC_NM_AUTOPASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_NM_AUTOPASS.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // IDC_CB_AUTOPASS
            // 
            this.IDC_CB_AUTOPASS.AutoSize = true;
            this.IDC_CB_AUTOPASS.Enabled = false;
            this.IDC_CB_AUTOPASS.Location = new System.Drawing.Point(167, 133);
            this.IDC_CB_AUTOPASS.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_AUTOPASS.Name = "IDC_CB_AUTOPASS";
            this.IDC_CB_AUTOPASS.Size = new System.Drawing.Size(95, 16);
            this.IDC_CB_AUTOPASS.TabIndex = 3;
            this.IDC_CB_AUTOPASS.Text = "自動マルチパス";
            this.IDC_CB_AUTOPASS.UseVisualStyleBackColor = true;
            this.IDC_CB_AUTOPASS.CheckedChanged += new System.EventHandler(this.IDC_CB_AUTOPASS_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(288, 213);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 9;
            this.label28.Text = "低画質";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 213);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 8;
            this.label23.Text = "高画質";
            // 
            // IDC_CB_NUL
            // 
            this.IDC_CB_NUL.AutoSize = true;
            this.IDC_CB_NUL.Location = new System.Drawing.Point(20, 133);
            this.IDC_CB_NUL.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_NUL.Name = "IDC_CB_NUL";
            this.IDC_CB_NUL.Size = new System.Drawing.Size(63, 16);
            this.IDC_CB_NUL.TabIndex = 2;
            this.IDC_CB_NUL.Text = "nul出力";
            this.IDC_CB_NUL.UseVisualStyleBackColor = true;
            this.IDC_CB_NUL.CheckedChanged += new System.EventHandler(this.IDC_CB_NUL_CheckedChanged);
            // 
            // IDC_BT_STATUS
            // 
            this.IDC_BT_STATUS.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_BT_STATUS.Location = new System.Drawing.Point(292, 252);
            this.IDC_BT_STATUS.Name = "IDC_BT_STATUS";
            this.IDC_BT_STATUS.Size = new System.Drawing.Size(37, 19);
            this.IDC_BT_STATUS.TabIndex = 12;
            this.IDC_BT_STATUS.Text = "...";
            this.IDC_BT_STATUS.UseVisualStyleBackColor = true;
            this.IDC_BT_STATUS.Click += new System.EventHandler(this.IDC_BT_STATUS_Click);
            // 
            // IDC_LB_STATUS
            // 
            this.IDC_LB_STATUS.AutoSize = true;
            this.IDC_LB_STATUS.Location = new System.Drawing.Point(4, 235);
            this.IDC_LB_STATUS.Margin = new System.Windows.Forms.Padding(0);
            this.IDC_LB_STATUS.Name = "IDC_LB_STATUS";
            this.IDC_LB_STATUS.Size = new System.Drawing.Size(70, 12);
            this.IDC_LB_STATUS.TabIndex = 10;
            this.IDC_LB_STATUS.Text = "ｽﾃｰﾀｽﾌｧｲﾙ";
            // 
            // IDC_TX_STATUS
            // 
            this.IDC_TX_STATUS.Location = new System.Drawing.Point(20, 252);
            this.IDC_TX_STATUS.Name = "IDC_TX_STATUS";
            this.IDC_TX_STATUS.Size = new System.Drawing.Size(266, 19);
            this.IDC_TX_STATUS.TabIndex = 11;
            // 
            // IDC_TB_BITSLIDER
            // 
            this.IDC_TB_BITSLIDER.AutoSize = false;
            this.IDC_TB_BITSLIDER.Location = new System.Drawing.Point(20, 184);
            this.IDC_TB_BITSLIDER.Name = "IDC_TB_BITSLIDER";
            this.IDC_TB_BITSLIDER.Size = new System.Drawing.Size(309, 22);
            this.IDC_TB_BITSLIDER.TabIndex = 7;
            this.IDC_TB_BITSLIDER.TickStyle = System.Windows.Forms.TickStyle.None;
            this.IDC_TB_BITSLIDER.ValueChanged += new System.EventHandler(this.IDC_TB_BITSLIDER_ValueChanged);
            // 
            // IDC_TX_QUALITY
            // 
            this.IDC_TX_QUALITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_QUALITY.Location = new System.Drawing.Point(266, 160);
            this.IDC_TX_QUALITY.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_QUALITY.MaxLength = 6;
            this.IDC_TX_QUALITY.Name = "IDC_TX_QUALITY";
            this.IDC_TX_QUALITY.Size = new System.Drawing.Size(63, 19);
            this.IDC_TX_QUALITY.TabIndex = 6;
            this.IDC_TX_QUALITY.Text = "0";
            this.IDC_TX_QUALITY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_QUALITY.TextChanged += new System.EventHandler(this.IDC_TX_QUALITY_TextChanged);
            this.IDC_TX_QUALITY.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // IDC_LB_QUALITY
            // 
            this.IDC_LB_QUALITY.AutoSize = true;
            this.IDC_LB_QUALITY.Location = new System.Drawing.Point(18, 163);
            this.IDC_LB_QUALITY.Margin = new System.Windows.Forms.Padding(0);
            this.IDC_LB_QUALITY.Name = "IDC_LB_QUALITY";
            this.IDC_LB_QUALITY.Size = new System.Drawing.Size(79, 12);
            this.IDC_LB_QUALITY.TabIndex = 5;
            this.IDC_LB_QUALITY.Text = "ﾋﾞｯﾄﾚｰﾄ(kbps)";
            // 
            // IDC_CB_BITRATEMODE
            // 
            this.IDC_CB_BITRATEMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_BITRATEMODE.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_BITRATEMODE.FormattingEnabled = true;
            this.IDC_CB_BITRATEMODE.Items.AddRange(new object[] {
            "ｼﾝｸﾞﾙﾊﾟｽ - 固定ﾋﾞｯﾄﾚｰﾄ",
            "ｼﾝｸﾞﾙﾊﾟｽ - 固定量子化量",
            "ｼﾝｸﾞﾙﾊﾟｽ - 品質基準VBR",
            "ﾏﾙﾁﾊﾟｽ - 1st PASS",
            "ﾏﾙﾁﾊﾟｽ - Nth PASS"});
            this.IDC_CB_BITRATEMODE.Location = new System.Drawing.Point(20, 109);
            this.IDC_CB_BITRATEMODE.Name = "IDC_CB_BITRATEMODE";
            this.IDC_CB_BITRATEMODE.Size = new System.Drawing.Size(309, 20);
            this.IDC_CB_BITRATEMODE.TabIndex = 1;
            this.IDC_CB_BITRATEMODE.SelectedIndexChanged += new System.EventHandler(this.IDC_CB_BITRATEMODE_SelectedIndexChanged);
            // 
            // IDC_LB_BUILD
            // 
            this.IDC_LB_BUILD.AutoSize = true;
            this.IDC_LB_BUILD.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDC_LB_BUILD.ForeColor = System.Drawing.SystemColors.GrayText;
            this.IDC_LB_BUILD.Location = new System.Drawing.Point(135, 78);
            this.IDC_LB_BUILD.Name = "IDC_LB_BUILD";
            this.IDC_LB_BUILD.Size = new System.Drawing.Size(87, 11);
            this.IDC_LB_BUILD.TabIndex = 0;
            this.IDC_LB_BUILD.Text = "x264 revision info";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(78, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 59);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage2.Location = new System.Drawing.Point(4, 20);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(373, 298);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ﾚｰﾄ設定";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.IDC_TX_KEYINTMAX);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.IDC_TX_KEYINTMIN);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.IDC_TX_SCENECUT);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Location = new System.Drawing.Point(8, 176);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 79);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ｼｰﾝｶｯﾄ";
            // 
            // IDC_TX_KEYINTMAX
            // 
            this.IDC_TX_KEYINTMAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_KEYINTMAX.Location = new System.Drawing.Point(191, 54);
            this.IDC_TX_KEYINTMAX.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_KEYINTMAX.MaxLength = 3;
            this.IDC_TX_KEYINTMAX.Name = "IDC_TX_KEYINTMAX";
            this.IDC_TX_KEYINTMAX.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_KEYINTMAX.TabIndex = 5;
            this.IDC_TX_KEYINTMAX.Text = "0";
            this.IDC_TX_KEYINTMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_KEYINTMAX.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "IDRﾌﾚｰﾑ間隔の上限";
            // 
            // IDC_TX_KEYINTMIN
            // 
            this.IDC_TX_KEYINTMIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_KEYINTMIN.Location = new System.Drawing.Point(191, 33);
            this.IDC_TX_KEYINTMIN.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_KEYINTMIN.MaxLength = 3;
            this.IDC_TX_KEYINTMIN.Name = "IDC_TX_KEYINTMIN";
            this.IDC_TX_KEYINTMIN.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_KEYINTMIN.TabIndex = 3;
            this.IDC_TX_KEYINTMIN.Text = "0";
            this.IDC_TX_KEYINTMIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_KEYINTMIN.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "IDRﾌﾚｰﾑ間隔の下限";
            // 
            // IDC_TX_SCENECUT
            // 
            this.IDC_TX_SCENECUT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_SCENECUT.Location = new System.Drawing.Point(191, 12);
            this.IDC_TX_SCENECUT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_SCENECUT.MaxLength = 3;
            this.IDC_TX_SCENECUT.Name = "IDC_TX_SCENECUT";
            this.IDC_TX_SCENECUT.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_SCENECUT.TabIndex = 1;
            this.IDC_TX_SCENECUT.Text = "0";
            this.IDC_TX_SCENECUT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_SCENECUT.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(26, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "ｼｰﾝｶｯﾄ閾値";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.IDC_TX_QPSTEP);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.IDC_TX_QPMAX);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.IDC_TX_QPMIN);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Location = new System.Drawing.Point(8, 91);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(356, 79);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "量子化の限度";
            // 
            // IDC_TX_QPSTEP
            // 
            this.IDC_TX_QPSTEP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_QPSTEP.Location = new System.Drawing.Point(191, 54);
            this.IDC_TX_QPSTEP.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_QPSTEP.MaxLength = 2;
            this.IDC_TX_QPSTEP.Name = "IDC_TX_QPSTEP";
            this.IDC_TX_QPSTEP.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_QPSTEP.TabIndex = 5;
            this.IDC_TX_QPSTEP.Text = "0";
            this.IDC_TX_QPSTEP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_QPSTEP.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "QP変動幅の最大";
            // 
            // IDC_TX_QPMAX
            // 
            this.IDC_TX_QPMAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_QPMAX.Location = new System.Drawing.Point(191, 33);
            this.IDC_TX_QPMAX.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_QPMAX.MaxLength = 2;
            this.IDC_TX_QPMAX.Name = "IDC_TX_QPMAX";
            this.IDC_TX_QPMAX.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_QPMAX.TabIndex = 3;
            this.IDC_TX_QPMAX.Text = "0";
            this.IDC_TX_QPMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_QPMAX.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "QPの上限";
            // 
            // IDC_TX_QPMIN
            // 
            this.IDC_TX_QPMIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_QPMIN.Location = new System.Drawing.Point(191, 12);
            this.IDC_TX_QPMIN.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_QPMIN.MaxLength = 2;
            this.IDC_TX_QPMIN.Name = "IDC_TX_QPMIN";
            this.IDC_TX_QPMIN.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_QPMIN.TabIndex = 1;
            this.IDC_TX_QPMIN.Text = "0";
            this.IDC_TX_QPMIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_QPMIN.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(26, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "QPの下限";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.IDC_TX_CURVECOMP);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.IDC_TX_PBRATIO);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.IDC_TX_IPRATIO);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 79);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ﾋﾞｯﾄﾚｰﾄ";
            // 
            // IDC_TX_CURVECOMP
            // 
            this.IDC_TX_CURVECOMP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_CURVECOMP.Location = new System.Drawing.Point(191, 54);
            this.IDC_TX_CURVECOMP.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_CURVECOMP.MaxLength = 3;
            this.IDC_TX_CURVECOMP.Name = "IDC_TX_CURVECOMP";
            this.IDC_TX_CURVECOMP.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_CURVECOMP.TabIndex = 5;
            this.IDC_TX_CURVECOMP.Text = "0";
            this.IDC_TX_CURVECOMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_CURVECOMP.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "ﾋﾞｯﾄﾚｰﾄ変動量 (%)";
            // 
            // IDC_TX_PBRATIO
            // 
            this.IDC_TX_PBRATIO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_PBRATIO.Location = new System.Drawing.Point(191, 33);
            this.IDC_TX_PBRATIO.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_PBRATIO.MaxLength = 3;
            this.IDC_TX_PBRATIO.Name = "IDC_TX_PBRATIO";
            this.IDC_TX_PBRATIO.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_PBRATIO.TabIndex = 3;
            this.IDC_TX_PBRATIO.Text = "0";
            this.IDC_TX_PBRATIO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_PBRATIO.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "P-Bﾌﾚｰﾑ間QP係数 (%)";
            // 
            // IDC_TX_IPRATIO
            // 
            this.IDC_TX_IPRATIO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_IPRATIO.Location = new System.Drawing.Point(191, 12);
            this.IDC_TX_IPRATIO.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_IPRATIO.MaxLength = 3;
            this.IDC_TX_IPRATIO.Name = "IDC_TX_IPRATIO";
            this.IDC_TX_IPRATIO.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_IPRATIO.TabIndex = 1;
            this.IDC_TX_IPRATIO.Text = "0";
            this.IDC_TX_IPRATIO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_IPRATIO.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "I-Pﾌﾚｰﾑ間QP係数 (%)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage3.Location = new System.Drawing.Point(4, 20);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(373, 298);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ﾏｸﾛﾌﾞﾛｯｸ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.IDC_NM_BFRAME);
            this.groupBox7.Controls.Add(this.IDC_NM_REFFRAMES);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.IDC_CB_MIXEDREF);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.IDC_CB_BADAPT);
            this.groupBox7.Controls.Add(this.IDC_TX_BBIAS);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.IDC_TB_BBIASSLIDER);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.IDC_CB_WBPRED);
            this.groupBox7.Controls.Add(this.IDC_CB_BREFS);
            this.groupBox7.Location = new System.Drawing.Point(9, 164);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(356, 113);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Bﾌﾚｰﾑ設定";
            // 
            // IDC_NM_BFRAME
            // 
            this.IDC_NM_BFRAME.Location = new System.Drawing.Point(142, 20);
            this.IDC_NM_BFRAME.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.IDC_NM_BFRAME.Name = "IDC_NM_BFRAME";
            this.IDC_NM_BFRAME.Size = new System.Drawing.Size(50, 19);
            this.IDC_NM_BFRAME.TabIndex = 8;
            this.IDC_NM_BFRAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_NM_BFRAME.ValueChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_NM_REFFRAMES
            // 
            this.IDC_NM_REFFRAMES.Location = new System.Drawing.Point(142, 84);
            this.IDC_NM_REFFRAMES.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.IDC_NM_REFFRAMES.Name = "IDC_NM_REFFRAMES";
            this.IDC_NM_REFFRAMES.Size = new System.Drawing.Size(50, 19);
            this.IDC_NM_REFFRAMES.TabIndex = 8;
            this.IDC_NM_REFFRAMES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_NM_REFFRAMES.ValueChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(25, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 7;
            this.label13.Text = "参照距離";
            // 
            // IDC_CB_MIXEDREF
            // 
            this.IDC_CB_MIXEDREF.AutoSize = true;
            this.IDC_CB_MIXEDREF.Location = new System.Drawing.Point(230, 85);
            this.IDC_CB_MIXEDREF.Name = "IDC_CB_MIXEDREF";
            this.IDC_CB_MIXEDREF.Size = new System.Drawing.Size(72, 16);
            this.IDC_CB_MIXEDREF.TabIndex = 11;
            this.IDC_CB_MIXEDREF.Text = "混合参照";
            this.IDC_CB_MIXEDREF.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(25, 45);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 12);
            this.label31.TabIndex = 2;
            this.label31.Text = "適応的Bﾌﾚｰﾑ挿入";
            // 
            // IDC_CB_BADAPT
            // 
            this.IDC_CB_BADAPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_BADAPT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_BADAPT.FormattingEnabled = true;
            this.IDC_CB_BADAPT.Items.AddRange(new object[] {
            "無効",
            "簡易",
            "完全"});
            this.IDC_CB_BADAPT.Location = new System.Drawing.Point(142, 41);
            this.IDC_CB_BADAPT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_BADAPT.Name = "IDC_CB_BADAPT";
            this.IDC_CB_BADAPT.Size = new System.Drawing.Size(68, 20);
            this.IDC_CB_BADAPT.TabIndex = 3;
            // 
            // IDC_TX_BBIAS
            // 
            this.IDC_TX_BBIAS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_BBIAS.Location = new System.Drawing.Point(142, 63);
            this.IDC_TX_BBIAS.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_BBIAS.MaxLength = 4;
            this.IDC_TX_BBIAS.Name = "IDC_TX_BBIAS";
            this.IDC_TX_BBIAS.Size = new System.Drawing.Size(50, 19);
            this.IDC_TX_BBIAS.TabIndex = 6;
            this.IDC_TX_BBIAS.Text = "0";
            this.IDC_TX_BBIAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_BBIAS.TextChanged += new System.EventHandler(this.IDC_TX_BBIAS_TextChanged);
            this.IDC_TX_BBIAS.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "傾向";
            // 
            // IDC_TB_BBIASSLIDER
            // 
            this.IDC_TB_BBIASSLIDER.AutoSize = false;
            this.IDC_TB_BBIASSLIDER.Location = new System.Drawing.Point(60, 66);
            this.IDC_TB_BBIASSLIDER.Maximum = 100;
            this.IDC_TB_BBIASSLIDER.Minimum = -100;
            this.IDC_TB_BBIASSLIDER.Name = "IDC_TB_BBIASSLIDER";
            this.IDC_TB_BBIASSLIDER.Size = new System.Drawing.Size(78, 18);
            this.IDC_TB_BBIASSLIDER.TabIndex = 5;
            this.IDC_TB_BBIASSLIDER.TickStyle = System.Windows.Forms.TickStyle.None;
            this.IDC_TB_BBIASSLIDER.ValueChanged += new System.EventHandler(this.IDC_TB_BBIASSLIDER_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "Bﾌﾚｰﾑの最大連続数";
            // 
            // IDC_CB_WBPRED
            // 
            this.IDC_CB_WBPRED.AutoSize = true;
            this.IDC_CB_WBPRED.Location = new System.Drawing.Point(230, 43);
            this.IDC_CB_WBPRED.Name = "IDC_CB_WBPRED";
            this.IDC_CB_WBPRED.Size = new System.Drawing.Size(93, 16);
            this.IDC_CB_WBPRED.TabIndex = 10;
            this.IDC_CB_WBPRED.Text = "重み付け予測";
            this.IDC_CB_WBPRED.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_BREFS
            // 
            this.IDC_CB_BREFS.AutoSize = true;
            this.IDC_CB_BREFS.Location = new System.Drawing.Point(230, 21);
            this.IDC_CB_BREFS.Name = "IDC_CB_BREFS";
            this.IDC_CB_BREFS.Size = new System.Drawing.Size(90, 16);
            this.IDC_CB_BREFS.TabIndex = 9;
            this.IDC_CB_BREFS.Text = "参照ﾌﾚｰﾑ化";
            this.IDC_CB_BREFS.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.IDC_CB_I4X4);
            this.groupBox6.Controls.Add(this.IDC_CB_I8X8);
            this.groupBox6.Controls.Add(this.IDC_CB_P4X4);
            this.groupBox6.Controls.Add(this.IDC_CB_B8X8);
            this.groupBox6.Controls.Add(this.IDC_CB_P8X8);
            this.groupBox6.Controls.Add(this.IDC_CB_DCT8X8);
            this.groupBox6.Location = new System.Drawing.Point(8, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(356, 152);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ﾏｸﾛﾌﾞﾛｯｸﾀｲﾌﾟの指定";
            // 
            // IDC_CB_I4X4
            // 
            this.IDC_CB_I4X4.AutoSize = true;
            this.IDC_CB_I4X4.Location = new System.Drawing.Point(28, 128);
            this.IDC_CB_I4X4.Name = "IDC_CB_I4X4";
            this.IDC_CB_I4X4.Size = new System.Drawing.Size(118, 16);
            this.IDC_CB_I4X4.TabIndex = 5;
            this.IDC_CB_I4X4.Text = "4x4 ｲﾝﾄﾗ動き補償";
            this.IDC_CB_I4X4.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_I8X8
            // 
            this.IDC_CB_I8X8.AutoSize = true;
            this.IDC_CB_I8X8.Location = new System.Drawing.Point(28, 106);
            this.IDC_CB_I8X8.Name = "IDC_CB_I8X8";
            this.IDC_CB_I8X8.Size = new System.Drawing.Size(118, 16);
            this.IDC_CB_I8X8.TabIndex = 4;
            this.IDC_CB_I8X8.Text = "8x8 ｲﾝﾄﾗ動き補償";
            this.IDC_CB_I8X8.UseVisualStyleBackColor = true;
            this.IDC_CB_I8X8.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_CB_P4X4
            // 
            this.IDC_CB_P4X4.AutoSize = true;
            this.IDC_CB_P4X4.Location = new System.Drawing.Point(28, 84);
            this.IDC_CB_P4X4.Name = "IDC_CB_P4X4";
            this.IDC_CB_P4X4.Size = new System.Drawing.Size(196, 16);
            this.IDC_CB_P4X4.TabIndex = 3;
            this.IDC_CB_P4X4.Text = "4x4, 4x8 and 8x4 Pﾌﾚｰﾑ動き補償";
            this.IDC_CB_P4X4.UseVisualStyleBackColor = true;
            this.IDC_CB_P4X4.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_CB_B8X8
            // 
            this.IDC_CB_B8X8.AutoSize = true;
            this.IDC_CB_B8X8.Location = new System.Drawing.Point(28, 62);
            this.IDC_CB_B8X8.Name = "IDC_CB_B8X8";
            this.IDC_CB_B8X8.Size = new System.Drawing.Size(209, 16);
            this.IDC_CB_B8X8.TabIndex = 2;
            this.IDC_CB_B8X8.Text = "8x8, 8x16 and 16x8 Bﾌﾚｰﾑ動き補償";
            this.IDC_CB_B8X8.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_P8X8
            // 
            this.IDC_CB_P8X8.AutoSize = true;
            this.IDC_CB_P8X8.Location = new System.Drawing.Point(28, 40);
            this.IDC_CB_P8X8.Name = "IDC_CB_P8X8";
            this.IDC_CB_P8X8.Size = new System.Drawing.Size(208, 16);
            this.IDC_CB_P8X8.TabIndex = 1;
            this.IDC_CB_P8X8.Text = "8x8, 8x16 and 16x8 Pﾌﾚｰﾑ動き補償";
            this.IDC_CB_P8X8.UseVisualStyleBackColor = true;
            this.IDC_CB_P8X8.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_CB_DCT8X8
            // 
            this.IDC_CB_DCT8X8.AutoSize = true;
            this.IDC_CB_DCT8X8.Location = new System.Drawing.Point(28, 18);
            this.IDC_CB_DCT8X8.Name = "IDC_CB_DCT8X8";
            this.IDC_CB_DCT8X8.Size = new System.Drawing.Size(122, 16);
            this.IDC_CB_DCT8X8.TabIndex = 0;
            this.IDC_CB_DCT8X8.Text = "8x8 離散ｺｻｲﾝ変換";
            this.IDC_CB_DCT8X8.UseVisualStyleBackColor = true;
            this.IDC_CB_DCT8X8.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage4.Location = new System.Drawing.Point(4, 20);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(373, 298);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "詳細";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.IDC_CB_TRELLIS);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.IDC_CB_DCT_DECIMATE);
            this.groupBox9.Controls.Add(this.IDC_CB_LOG);
            this.groupBox9.Controls.Add(this.label25);
            this.groupBox9.Controls.Add(this.IDC_CB_FASTPSKIP);
            this.groupBox9.Controls.Add(this.IDC_CB_MATRIX);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.IDC_TX_NR);
            this.groupBox9.Controls.Add(this.IDC_CB_INTERLACED);
            this.groupBox9.Controls.Add(this.IDC_CB_LOOPFILTER);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.IDC_TX_THREAD);
            this.groupBox9.Controls.Add(this.IDC_TX_SAR_H);
            this.groupBox9.Controls.Add(this.IDC_TX_SAR_W);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.IDC_CB_CABAC);
            this.groupBox9.Controls.Add(this.panel1);
            this.groupBox9.Location = new System.Drawing.Point(8, 120);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(356, 172);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "詳細設定";
            // 
            // IDC_CB_TRELLIS
            // 
            this.IDC_CB_TRELLIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_TRELLIS.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_TRELLIS.FormattingEnabled = true;
            this.IDC_CB_TRELLIS.Items.AddRange(new object[] {
            "None",
            "Last MB Encode",
            "All MB Encode"});
            this.IDC_CB_TRELLIS.Location = new System.Drawing.Point(221, 83);
            this.IDC_CB_TRELLIS.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_TRELLIS.Name = "IDC_CB_TRELLIS";
            this.IDC_CB_TRELLIS.Size = new System.Drawing.Size(124, 20);
            this.IDC_CB_TRELLIS.TabIndex = 12;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(155, 86);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 12);
            this.label29.TabIndex = 11;
            this.label29.Text = "RD最適化";
            // 
            // IDC_CB_DCT_DECIMATE
            // 
            this.IDC_CB_DCT_DECIMATE.AutoSize = true;
            this.IDC_CB_DCT_DECIMATE.Location = new System.Drawing.Point(27, 151);
            this.IDC_CB_DCT_DECIMATE.Name = "IDC_CB_DCT_DECIMATE";
            this.IDC_CB_DCT_DECIMATE.Size = new System.Drawing.Size(104, 16);
            this.IDC_CB_DCT_DECIMATE.TabIndex = 19;
            this.IDC_CB_DCT_DECIMATE.Text = "DCT係数間引き";
            this.IDC_CB_DCT_DECIMATE.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_LOG
            // 
            this.IDC_CB_LOG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_LOG.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_LOG.FormattingEnabled = true;
            this.IDC_CB_LOG.Items.AddRange(new object[] {
            "NONE",
            "ERROR",
            "WARNING",
            "INFO",
            "DEBUG"});
            this.IDC_CB_LOG.Location = new System.Drawing.Point(221, 127);
            this.IDC_CB_LOG.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_LOG.Name = "IDC_CB_LOG";
            this.IDC_CB_LOG.Size = new System.Drawing.Size(124, 20);
            this.IDC_CB_LOG.TabIndex = 18;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(155, 130);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 12);
            this.label25.TabIndex = 17;
            this.label25.Text = "ログ表示";
            // 
            // IDC_CB_FASTPSKIP
            // 
            this.IDC_CB_FASTPSKIP.AutoSize = true;
            this.IDC_CB_FASTPSKIP.Location = new System.Drawing.Point(27, 129);
            this.IDC_CB_FASTPSKIP.Name = "IDC_CB_FASTPSKIP";
            this.IDC_CB_FASTPSKIP.Size = new System.Drawing.Size(97, 16);
            this.IDC_CB_FASTPSKIP.TabIndex = 16;
            this.IDC_CB_FASTPSKIP.Text = "ｽｷｯﾌﾟMB検出";
            this.IDC_CB_FASTPSKIP.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_MATRIX
            // 
            this.IDC_CB_MATRIX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_MATRIX.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_MATRIX.FormattingEnabled = true;
            this.IDC_CB_MATRIX.Items.AddRange(new object[] {
            " flat",
            " jvt"});
            this.IDC_CB_MATRIX.Location = new System.Drawing.Point(221, 105);
            this.IDC_CB_MATRIX.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_MATRIX.Name = "IDC_CB_MATRIX";
            this.IDC_CB_MATRIX.Size = new System.Drawing.Size(124, 20);
            this.IDC_CB_MATRIX.TabIndex = 15;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(155, 108);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 12);
            this.label24.TabIndex = 14;
            this.label24.Text = "ﾏﾄﾘｯｸｽ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(25, 57);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 7;
            this.label21.Text = "ﾉｲｽﾞ除去";
            // 
            // IDC_TX_NR
            // 
            this.IDC_TX_NR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_NR.Location = new System.Drawing.Point(109, 54);
            this.IDC_TX_NR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_NR.MaxLength = 5;
            this.IDC_TX_NR.Name = "IDC_TX_NR";
            this.IDC_TX_NR.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_NR.TabIndex = 8;
            this.IDC_TX_NR.Text = "0";
            this.IDC_TX_NR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_NR.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // IDC_CB_INTERLACED
            // 
            this.IDC_CB_INTERLACED.AutoSize = true;
            this.IDC_CB_INTERLACED.Location = new System.Drawing.Point(27, 107);
            this.IDC_CB_INTERLACED.Name = "IDC_CB_INTERLACED";
            this.IDC_CB_INTERLACED.Size = new System.Drawing.Size(99, 16);
            this.IDC_CB_INTERLACED.TabIndex = 13;
            this.IDC_CB_INTERLACED.Text = "ｲﾝﾀｰﾚｰｽ保持";
            this.IDC_CB_INTERLACED.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_LOOPFILTER
            // 
            this.IDC_CB_LOOPFILTER.AutoSize = true;
            this.IDC_CB_LOOPFILTER.Location = new System.Drawing.Point(155, 14);
            this.IDC_CB_LOOPFILTER.Name = "IDC_CB_LOOPFILTER";
            this.IDC_CB_LOOPFILTER.Size = new System.Drawing.Size(89, 16);
            this.IDC_CB_LOOPFILTER.TabIndex = 4;
            this.IDC_CB_LOOPFILTER.Text = "ﾃﾞﾌﾞﾛｯｸﾌｨﾙﾀ";
            this.IDC_CB_LOOPFILTER.UseVisualStyleBackColor = true;
            this.IDC_CB_LOOPFILTER.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(25, 36);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 5;
            this.label20.Text = "ｽﾚｯﾄﾞ数";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(98, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(7, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = ":";
            // 
            // IDC_TX_THREAD
            // 
            this.IDC_TX_THREAD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_THREAD.Location = new System.Drawing.Point(109, 33);
            this.IDC_TX_THREAD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_THREAD.MaxLength = 1;
            this.IDC_TX_THREAD.Name = "IDC_TX_THREAD";
            this.IDC_TX_THREAD.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_THREAD.TabIndex = 6;
            this.IDC_TX_THREAD.Text = "0";
            this.IDC_TX_THREAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_THREAD.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // IDC_TX_SAR_H
            // 
            this.IDC_TX_SAR_H.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_SAR_H.Location = new System.Drawing.Point(109, 12);
            this.IDC_TX_SAR_H.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_SAR_H.MaxLength = 3;
            this.IDC_TX_SAR_H.Name = "IDC_TX_SAR_H";
            this.IDC_TX_SAR_H.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_SAR_H.TabIndex = 3;
            this.IDC_TX_SAR_H.Text = "0";
            this.IDC_TX_SAR_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_SAR_H.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // IDC_TX_SAR_W
            // 
            this.IDC_TX_SAR_W.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_SAR_W.Location = new System.Drawing.Point(62, 12);
            this.IDC_TX_SAR_W.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_SAR_W.MaxLength = 3;
            this.IDC_TX_SAR_W.Name = "IDC_TX_SAR_W";
            this.IDC_TX_SAR_W.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_SAR_W.TabIndex = 1;
            this.IDC_TX_SAR_W.Text = "0";
            this.IDC_TX_SAR_W.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_SAR_W.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(25, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "SAR";
            // 
            // IDC_CB_CABAC
            // 
            this.IDC_CB_CABAC.AutoSize = true;
            this.IDC_CB_CABAC.Location = new System.Drawing.Point(27, 85);
            this.IDC_CB_CABAC.Name = "IDC_CB_CABAC";
            this.IDC_CB_CABAC.Size = new System.Drawing.Size(64, 16);
            this.IDC_CB_CABAC.TabIndex = 10;
            this.IDC_CB_CABAC.Text = "CABAC";
            this.IDC_CB_CABAC.UseVisualStyleBackColor = true;
            this.IDC_CB_CABAC.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.IDC_TB_INLOOP_A);
            this.panel1.Controls.Add(this.IDC_TX_INLOOP_A);
            this.panel1.Controls.Add(this.IDC_TB_INLOOP_B);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.IDC_TX_INLOOP_B);
            this.panel1.Location = new System.Drawing.Point(161, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(184, 55);
            this.panel1.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(21, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "強度";
            // 
            // IDC_TB_INLOOP_A
            // 
            this.IDC_TB_INLOOP_A.AutoSize = false;
            this.IDC_TB_INLOOP_A.Location = new System.Drawing.Point(47, 10);
            this.IDC_TB_INLOOP_A.Maximum = 6;
            this.IDC_TB_INLOOP_A.Minimum = -6;
            this.IDC_TB_INLOOP_A.Name = "IDC_TB_INLOOP_A";
            this.IDC_TB_INLOOP_A.Size = new System.Drawing.Size(83, 18);
            this.IDC_TB_INLOOP_A.TabIndex = 1;
            this.IDC_TB_INLOOP_A.TickStyle = System.Windows.Forms.TickStyle.None;
            this.IDC_TB_INLOOP_A.ValueChanged += new System.EventHandler(this.IDC_TB_INLOOP_A_ValueChanged);
            // 
            // IDC_TX_INLOOP_A
            // 
            this.IDC_TX_INLOOP_A.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_INLOOP_A.Location = new System.Drawing.Point(134, 9);
            this.IDC_TX_INLOOP_A.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_INLOOP_A.MaxLength = 3;
            this.IDC_TX_INLOOP_A.Name = "IDC_TX_INLOOP_A";
            this.IDC_TX_INLOOP_A.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_INLOOP_A.TabIndex = 2;
            this.IDC_TX_INLOOP_A.Text = "0";
            this.IDC_TX_INLOOP_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_INLOOP_A.TextChanged += new System.EventHandler(this.IDC_TX_INLOOP_A_TextChanged);
            this.IDC_TX_INLOOP_A.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // IDC_TB_INLOOP_B
            // 
            this.IDC_TB_INLOOP_B.AutoSize = false;
            this.IDC_TB_INLOOP_B.Location = new System.Drawing.Point(47, 31);
            this.IDC_TB_INLOOP_B.Maximum = 6;
            this.IDC_TB_INLOOP_B.Minimum = -6;
            this.IDC_TB_INLOOP_B.Name = "IDC_TB_INLOOP_B";
            this.IDC_TB_INLOOP_B.Size = new System.Drawing.Size(83, 18);
            this.IDC_TB_INLOOP_B.TabIndex = 4;
            this.IDC_TB_INLOOP_B.TickStyle = System.Windows.Forms.TickStyle.None;
            this.IDC_TB_INLOOP_B.ValueChanged += new System.EventHandler(this.IDC_TB_INLOOP_B_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(21, 33);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "閾値";
            // 
            // IDC_TX_INLOOP_B
            // 
            this.IDC_TX_INLOOP_B.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.IDC_TX_INLOOP_B.Location = new System.Drawing.Point(134, 30);
            this.IDC_TX_INLOOP_B.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_TX_INLOOP_B.MaxLength = 3;
            this.IDC_TX_INLOOP_B.Name = "IDC_TX_INLOOP_B";
            this.IDC_TX_INLOOP_B.Size = new System.Drawing.Size(32, 19);
            this.IDC_TX_INLOOP_B.TabIndex = 5;
            this.IDC_TX_INLOOP_B.Text = "0";
            this.IDC_TX_INLOOP_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IDC_TX_INLOOP_B.TextChanged += new System.EventHandler(this.IDC_TX_INLOOP_B_TextChanged);
            this.IDC_TX_INLOOP_B.Validating += new System.ComponentModel.CancelEventHandler(this.Number_Validating);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.IDC_NM_MERANGE);
            this.groupBox8.Controls.Add(this.IDC_CB_DIRECTPRED8x8);
            this.groupBox8.Controls.Add(this.IDC_CB_DIRECTPRED);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.IDC_CB_ME_METHOD);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Controls.Add(this.IDC_CB_SUBPEL);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.IDC_CB_CHROMAME);
            this.groupBox8.Location = new System.Drawing.Point(8, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(356, 108);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "動き予測";
            // 
            // IDC_NM_MERANGE
            // 
            this.IDC_NM_MERANGE.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.IDC_NM_MERANGE.Location = new System.Drawing.Point(138, 59);
            this.IDC_NM_MERANGE.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.IDC_NM_MERANGE.Name = "IDC_NM_MERANGE";
            this.IDC_NM_MERANGE.Size = new System.Drawing.Size(57, 19);
            this.IDC_NM_MERANGE.TabIndex = 5;
            this.IDC_NM_MERANGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // IDC_CB_DIRECTPRED8x8
            // 
            this.IDC_CB_DIRECTPRED8x8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_DIRECTPRED8x8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_DIRECTPRED8x8.FormattingEnabled = true;
            this.IDC_CB_DIRECTPRED8x8.Items.AddRange(new object[] {
            "Default",
            " 4x4",
            " 8x8"});
            this.IDC_CB_DIRECTPRED8x8.Location = new System.Drawing.Point(214, 80);
            this.IDC_CB_DIRECTPRED8x8.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_DIRECTPRED8x8.Name = "IDC_CB_DIRECTPRED8x8";
            this.IDC_CB_DIRECTPRED8x8.Size = new System.Drawing.Size(74, 20);
            this.IDC_CB_DIRECTPRED8x8.TabIndex = 9;
            // 
            // IDC_CB_DIRECTPRED
            // 
            this.IDC_CB_DIRECTPRED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_DIRECTPRED.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_DIRECTPRED.FormattingEnabled = true;
            this.IDC_CB_DIRECTPRED.Items.AddRange(new object[] {
            "None",
            "Spatial",
            "Temporal",
            "Auto"});
            this.IDC_CB_DIRECTPRED.Location = new System.Drawing.Point(138, 80);
            this.IDC_CB_DIRECTPRED.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_DIRECTPRED.Name = "IDC_CB_DIRECTPRED";
            this.IDC_CB_DIRECTPRED.Size = new System.Drawing.Size(74, 20);
            this.IDC_CB_DIRECTPRED.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "動き予測方式";
            // 
            // IDC_CB_ME_METHOD
            // 
            this.IDC_CB_ME_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_ME_METHOD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_ME_METHOD.FormattingEnabled = true;
            this.IDC_CB_ME_METHOD.Items.AddRange(new object[] {
            "Diamond Search",
            "Hexagonal Search",
            "Uneven Multi-Hexagon",
            "Exhaustive Search",
            "Hadamard ESA (slow)"});
            this.IDC_CB_ME_METHOD.Location = new System.Drawing.Point(138, 15);
            this.IDC_CB_ME_METHOD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_ME_METHOD.Name = "IDC_CB_ME_METHOD";
            this.IDC_CB_ME_METHOD.Size = new System.Drawing.Size(190, 20);
            this.IDC_CB_ME_METHOD.TabIndex = 1;
            this.IDC_CB_ME_METHOD.SelectedIndexChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(78, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "ｻﾌﾞﾋﾟｸｾﾙ精度";
            // 
            // IDC_CB_SUBPEL
            // 
            this.IDC_CB_SUBPEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_SUBPEL.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_SUBPEL.FormattingEnabled = true;
            this.IDC_CB_SUBPEL.Items.AddRange(new object[] {
            " 0 (fullpel only)",
            " 1 (Fastest)",
            " 2",
            " 3",
            " 4",
            " 5 (High Quality)",
            " 6 (RDO for IP)",
            " 7 (RDO for IPB)",
            " 8 (RD refinement for IP)",
            " 9 (RD refinement for IPB)"});
            this.IDC_CB_SUBPEL.Location = new System.Drawing.Point(138, 37);
            this.IDC_CB_SUBPEL.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_SUBPEL.Name = "IDC_CB_SUBPEL";
            this.IDC_CB_SUBPEL.Size = new System.Drawing.Size(190, 20);
            this.IDC_CB_SUBPEL.TabIndex = 3;
            this.IDC_CB_SUBPEL.SelectedIndexChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "動き予測ｱﾙｺﾞﾘｽﾞﾑ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(25, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = "ﾍﾞｸﾄﾙ探索範囲";
            // 
            // IDC_CB_CHROMAME
            // 
            this.IDC_CB_CHROMAME.AutoSize = true;
            this.IDC_CB_CHROMAME.Location = new System.Drawing.Point(214, 61);
            this.IDC_CB_CHROMAME.Name = "IDC_CB_CHROMAME";
            this.IDC_CB_CHROMAME.Size = new System.Drawing.Size(93, 16);
            this.IDC_CB_CHROMAME.TabIndex = 6;
            this.IDC_CB_CHROMAME.Text = "彩度動き予測";
            this.IDC_CB_CHROMAME.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage5.Location = new System.Drawing.Point(4, 20);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(373, 298);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "その他";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.IDC_NM_PSYRD1);
            this.groupBox13.Controls.Add(this.IDC_NM_PSYRD2);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.Location = new System.Drawing.Point(8, 62);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(356, 50);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Psy-RD";
            // 
            // IDC_NM_PSYRD1
            // 
            this.IDC_NM_PSYRD1.DecimalPlaces = 2;
            this.IDC_NM_PSYRD1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.IDC_NM_PSYRD1.Location = new System.Drawing.Point(62, 22);
            this.IDC_NM_PSYRD1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.IDC_NM_PSYRD1.Name = "IDC_NM_PSYRD1";
            this.IDC_NM_PSYRD1.Size = new System.Drawing.Size(68, 19);
            this.IDC_NM_PSYRD1.TabIndex = 1;
            this.IDC_NM_PSYRD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // IDC_NM_PSYRD2
            // 
            this.IDC_NM_PSYRD2.DecimalPlaces = 2;
            this.IDC_NM_PSYRD2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.IDC_NM_PSYRD2.Location = new System.Drawing.Point(195, 22);
            this.IDC_NM_PSYRD2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.IDC_NM_PSYRD2.Name = "IDC_NM_PSYRD2";
            this.IDC_NM_PSYRD2.Size = new System.Drawing.Size(68, 19);
            this.IDC_NM_PSYRD2.TabIndex = 3;
            this.IDC_NM_PSYRD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(152, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(37, 12);
            this.label32.TabIndex = 2;
            this.label32.Text = "Trellis";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(27, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "RDO";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.IDC_NM_AQ_STR);
            this.groupBox12.Controls.Add(this.label37);
            this.groupBox12.Controls.Add(this.IDC_CB_AQ_MODE);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Location = new System.Drawing.Point(8, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(356, 50);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Adaptive Quantization";
            // 
            // IDC_NM_AQ_STR
            // 
            this.IDC_NM_AQ_STR.DecimalPlaces = 2;
            this.IDC_NM_AQ_STR.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.IDC_NM_AQ_STR.Location = new System.Drawing.Point(195, 22);
            this.IDC_NM_AQ_STR.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.IDC_NM_AQ_STR.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.IDC_NM_AQ_STR.Name = "IDC_NM_AQ_STR";
            this.IDC_NM_AQ_STR.Size = new System.Drawing.Size(68, 19);
            this.IDC_NM_AQ_STR.TabIndex = 3;
            this.IDC_NM_AQ_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(160, 25);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 2;
            this.label37.Text = "強度";
            // 
            // IDC_CB_AQ_MODE
            // 
            this.IDC_CB_AQ_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_AQ_MODE.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_AQ_MODE.FormattingEnabled = true;
            this.IDC_CB_AQ_MODE.Items.AddRange(new object[] {
            "無効",
            "有効"});
            this.IDC_CB_AQ_MODE.Location = new System.Drawing.Point(62, 21);
            this.IDC_CB_AQ_MODE.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_AQ_MODE.Name = "IDC_CB_AQ_MODE";
            this.IDC_CB_AQ_MODE.Size = new System.Drawing.Size(68, 20);
            this.IDC_CB_AQ_MODE.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(25, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(33, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "モード";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.IDC_BT_CMD_IN);
            this.tabPage6.Controls.Add(this.IDC_CB_PROGRESS);
            this.tabPage6.Controls.Add(this.IDC_TX_CMD);
            this.tabPage6.Controls.Add(this.IDC_CB_NUL2);
            this.tabPage6.Location = new System.Drawing.Point(4, 20);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(373, 298);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "ｺﾏﾝﾄﾞ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // IDC_BT_CMD_IN
            // 
            this.IDC_BT_CMD_IN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDC_BT_CMD_IN.Location = new System.Drawing.Point(258, 277);
            this.IDC_BT_CMD_IN.Name = "IDC_BT_CMD_IN";
            this.IDC_BT_CMD_IN.Size = new System.Drawing.Size(110, 21);
            this.IDC_BT_CMD_IN.TabIndex = 3;
            this.IDC_BT_CMD_IN.Text = "画面に反映";
            this.IDC_BT_CMD_IN.UseVisualStyleBackColor = true;
            this.IDC_BT_CMD_IN.Click += new System.EventHandler(this.IDC_BT_CMD_IN_Click);
            // 
            // IDC_CB_PROGRESS
            // 
            this.IDC_CB_PROGRESS.AutoSize = true;
            this.IDC_CB_PROGRESS.Location = new System.Drawing.Point(5, 279);
            this.IDC_CB_PROGRESS.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_PROGRESS.Name = "IDC_CB_PROGRESS";
            this.IDC_CB_PROGRESS.Size = new System.Drawing.Size(90, 15);
            this.IDC_CB_PROGRESS.TabIndex = 1;
            this.IDC_CB_PROGRESS.Text = "進捗状況表示";
            this.IDC_CB_PROGRESS.UseVisualStyleBackColor = true;
            // 
            // IDC_TX_CMD
            // 
            this.IDC_TX_CMD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_TX_CMD.Location = new System.Drawing.Point(4, 6);
            this.IDC_TX_CMD.MaxLength = 2040;
            this.IDC_TX_CMD.Multiline = true;
            this.IDC_TX_CMD.Name = "IDC_TX_CMD";
            this.IDC_TX_CMD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.IDC_TX_CMD.Size = new System.Drawing.Size(364, 269);
            this.IDC_TX_CMD.TabIndex = 0;
            // 
            // IDC_CB_NUL2
            // 
            this.IDC_CB_NUL2.AutoSize = true;
            this.IDC_CB_NUL2.Location = new System.Drawing.Point(97, 279);
            this.IDC_CB_NUL2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.IDC_CB_NUL2.Name = "IDC_CB_NUL2";
            this.IDC_CB_NUL2.Size = new System.Drawing.Size(60, 15);
            this.IDC_CB_NUL2.TabIndex = 2;
            this.IDC_CB_NUL2.Text = "nul出力";
            this.IDC_CB_NUL2.UseVisualStyleBackColor = true;
            this.IDC_CB_NUL2.Visible = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox10);
            this.tabPage7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPage7.Location = new System.Drawing.Point(4, 20);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(373, 298);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "拡張設定";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.IDC_CB_NODELAY);
            this.groupBox10.Controls.Add(this.IDC_CB_UPSCALE);
            this.groupBox10.Controls.Add(this.IDC_CB_TIMECODE);
            this.groupBox10.Controls.Add(this.IDC_CB_YV12);
            this.groupBox10.Controls.Add(this.IDC_CB_ASF);
            this.groupBox10.Controls.Add(this.IDC_CB_PREFETCH);
            this.groupBox10.Location = new System.Drawing.Point(8, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(356, 155);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "拡張設定";
            // 
            // IDC_CB_NODELAY
            // 
            this.IDC_CB_NODELAY.AutoSize = true;
            this.IDC_CB_NODELAY.Location = new System.Drawing.Point(57, 40);
            this.IDC_CB_NODELAY.Name = "IDC_CB_NODELAY";
            this.IDC_CB_NODELAY.Size = new System.Drawing.Size(157, 16);
            this.IDC_CB_NODELAY.TabIndex = 1;
            this.IDC_CB_NODELAY.Text = "初期Delay カット (for MP4)";
            this.IDC_CB_NODELAY.UseVisualStyleBackColor = true;
            this.IDC_CB_NODELAY.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_CB_UPSCALE
            // 
            this.IDC_CB_UPSCALE.AutoSize = true;
            this.IDC_CB_UPSCALE.Location = new System.Drawing.Point(57, 62);
            this.IDC_CB_UPSCALE.Name = "IDC_CB_UPSCALE";
            this.IDC_CB_UPSCALE.Size = new System.Drawing.Size(175, 16);
            this.IDC_CB_UPSCALE.TabIndex = 2;
            this.IDC_CB_UPSCALE.Text = "TimeScale 4倍精度 (for MP4)";
            this.IDC_CB_UPSCALE.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_TIMECODE
            // 
            this.IDC_CB_TIMECODE.AutoSize = true;
            this.IDC_CB_TIMECODE.Location = new System.Drawing.Point(37, 128);
            this.IDC_CB_TIMECODE.Name = "IDC_CB_TIMECODE";
            this.IDC_CB_TIMECODE.Size = new System.Drawing.Size(114, 16);
            this.IDC_CB_TIMECODE.TabIndex = 5;
            this.IDC_CB_TIMECODE.Text = "timecode.txt 出力";
            this.IDC_CB_TIMECODE.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_YV12
            // 
            this.IDC_CB_YV12.AutoCheck = false;
            this.IDC_CB_YV12.AutoSize = true;
            this.IDC_CB_YV12.Location = new System.Drawing.Point(37, 106);
            this.IDC_CB_YV12.Name = "IDC_CB_YV12";
            this.IDC_CB_YV12.Size = new System.Drawing.Size(262, 16);
            this.IDC_CB_YV12.TabIndex = 4;
            this.IDC_CB_YV12.Text = "ｲﾝﾀｰﾚｰｽ対応 YUY2->YV12 変換 (MMX/SSE)";
            this.IDC_CB_YV12.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_ASF
            // 
            this.IDC_CB_ASF.AutoSize = true;
            this.IDC_CB_ASF.Location = new System.Drawing.Point(37, 18);
            this.IDC_CB_ASF.Name = "IDC_CB_ASF";
            this.IDC_CB_ASF.Size = new System.Drawing.Size(162, 16);
            this.IDC_CB_ASF.TabIndex = 0;
            this.IDC_CB_ASF.Text = "自動フィールドシフト v7 対応";
            this.IDC_CB_ASF.UseVisualStyleBackColor = true;
            this.IDC_CB_ASF.CheckedChanged += new System.EventHandler(this.SettingChangeEvents);
            // 
            // IDC_CB_PREFETCH
            // 
            this.IDC_CB_PREFETCH.AutoSize = true;
            this.IDC_CB_PREFETCH.Location = new System.Drawing.Point(37, 84);
            this.IDC_CB_PREFETCH.Name = "IDC_CB_PREFETCH";
            this.IDC_CB_PREFETCH.Size = new System.Drawing.Size(120, 16);
            this.IDC_CB_PREFETCH.TabIndex = 3;
            this.IDC_CB_PREFETCH.Text = "ビデオ先読みスレッド";
            this.IDC_CB_PREFETCH.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Controls.Add(this.IDC_CB_2PASS);
            this.groupBox3.Controls.Add(this.IDC_CB_SMODE);
            this.groupBox3.Controls.Add(this.IDC_CB_PRESET);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.IDC_LB_NERO);
            this.groupBox3.Controls.Add(this.IDC_BT_NERO);
            this.groupBox3.Controls.Add(this.IDC_TX_NERO);
            this.groupBox3.Location = new System.Drawing.Point(384, 43);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 189);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "音声";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 21);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "エンコーダ";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.IDC_RD_WAV);
            this.groupBox11.Controls.Add(this.IDC_RD_PIPE);
            this.groupBox11.Location = new System.Drawing.Point(80, 138);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(139, 42);
            this.groupBox11.TabIndex = 8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "処理モード";
            // 
            // IDC_RD_WAV
            // 
            this.IDC_RD_WAV.AutoSize = true;
            this.IDC_RD_WAV.Location = new System.Drawing.Point(72, 18);
            this.IDC_RD_WAV.Name = "IDC_RD_WAV";
            this.IDC_RD_WAV.Size = new System.Drawing.Size(48, 16);
            this.IDC_RD_WAV.TabIndex = 1;
            this.IDC_RD_WAV.Text = "WAV";
            this.IDC_RD_WAV.UseVisualStyleBackColor = true;
            // 
            // IDC_RD_PIPE
            // 
            this.IDC_RD_PIPE.AutoSize = true;
            this.IDC_RD_PIPE.Checked = true;
            this.IDC_RD_PIPE.Location = new System.Drawing.Point(6, 18);
            this.IDC_RD_PIPE.Name = "IDC_RD_PIPE";
            this.IDC_RD_PIPE.Size = new System.Drawing.Size(51, 16);
            this.IDC_RD_PIPE.TabIndex = 0;
            this.IDC_RD_PIPE.TabStop = true;
            this.IDC_RD_PIPE.Text = "パイプ";
            this.IDC_RD_PIPE.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_2PASS
            // 
            this.IDC_CB_2PASS.AutoSize = true;
            this.IDC_CB_2PASS.Location = new System.Drawing.Point(20, 138);
            this.IDC_CB_2PASS.Name = "IDC_CB_2PASS";
            this.IDC_CB_2PASS.Size = new System.Drawing.Size(54, 16);
            this.IDC_CB_2PASS.TabIndex = 7;
            this.IDC_CB_2PASS.Text = "2pass";
            this.IDC_CB_2PASS.UseVisualStyleBackColor = true;
            this.IDC_CB_2PASS.CheckedChanged += new System.EventHandler(this.IDC_CB_2PASS_CheckedChanged);
            // 
            // IDC_CB_SMODE
            // 
            this.IDC_CB_SMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_SMODE.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_SMODE.FormattingEnabled = true;
            this.IDC_CB_SMODE.Location = new System.Drawing.Point(58, 18);
            this.IDC_CB_SMODE.Name = "IDC_CB_SMODE";
            this.IDC_CB_SMODE.Size = new System.Drawing.Size(188, 20);
            this.IDC_CB_SMODE.TabIndex = 1;
            this.IDC_CB_SMODE.SelectedIndexChanged += new System.EventHandler(this.IDC_CB_SMODE_SelectedIndexChanged);
            // 
            // IDC_CB_PRESET
            // 
            this.IDC_CB_PRESET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IDC_CB_PRESET.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_CB_PRESET.FormattingEnabled = true;
            this.IDC_CB_PRESET.Location = new System.Drawing.Point(20, 112);
            this.IDC_CB_PRESET.MaxDropDownItems = 16;
            this.IDC_CB_PRESET.Name = "IDC_CB_PRESET";
            this.IDC_CB_PRESET.Size = new System.Drawing.Size(269, 20);
            this.IDC_CB_PRESET.TabIndex = 6;
            this.IDC_CB_PRESET.SelectedIndexChanged += new System.EventHandler(this.IDC_CB_PRESET_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 96);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(74, 12);
            this.label27.TabIndex = 5;
            this.label27.Text = "エンコード設定";
            // 
            // IDC_LB_NERO
            // 
            this.IDC_LB_NERO.AutoSize = true;
            this.IDC_LB_NERO.Location = new System.Drawing.Point(5, 50);
            this.IDC_LB_NERO.Margin = new System.Windows.Forms.Padding(0);
            this.IDC_LB_NERO.Name = "IDC_LB_NERO";
            this.IDC_LB_NERO.Size = new System.Drawing.Size(51, 12);
            this.IDC_LB_NERO.TabIndex = 2;
            this.IDC_LB_NERO.Text = "～の指定";
            // 
            // IDC_BT_NERO
            // 
            this.IDC_BT_NERO.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_BT_NERO.Location = new System.Drawing.Point(252, 67);
            this.IDC_BT_NERO.Name = "IDC_BT_NERO";
            this.IDC_BT_NERO.Size = new System.Drawing.Size(37, 19);
            this.IDC_BT_NERO.TabIndex = 4;
            this.IDC_BT_NERO.Text = "...";
            this.IDC_BT_NERO.UseVisualStyleBackColor = true;
            this.IDC_BT_NERO.Click += new System.EventHandler(this.IDC_BT_NERO_Click);
            // 
            // IDC_TX_NERO
            // 
            this.IDC_TX_NERO.Location = new System.Drawing.Point(20, 67);
            this.IDC_TX_NERO.Name = "IDC_TX_NERO";
            this.IDC_TX_NERO.Size = new System.Drawing.Size(226, 19);
            this.IDC_TX_NERO.TabIndex = 3;
            this.IDC_TX_NERO.TextChanged += new System.EventHandler(this.IDC_TX_NERO_TextChanged);
            // 
            // IDC_BT_OK
            // 
            this.IDC_BT_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.IDC_BT_OK.Location = new System.Drawing.Point(594, 382);
            this.IDC_BT_OK.Name = "IDC_BT_OK";
            this.IDC_BT_OK.Size = new System.Drawing.Size(87, 23);
            this.IDC_BT_OK.TabIndex = 6;
            this.IDC_BT_OK.Text = "OK";
            this.IDC_BT_OK.UseVisualStyleBackColor = true;
            this.IDC_BT_OK.Click += new System.EventHandler(this.IDC_BT_OK_Click);
            // 
            // IDC_BT_CANCEL
            // 
            this.IDC_BT_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.IDC_BT_CANCEL.Location = new System.Drawing.Point(501, 382);
            this.IDC_BT_CANCEL.Name = "IDC_BT_CANCEL";
            this.IDC_BT_CANCEL.Size = new System.Drawing.Size(87, 23);
            this.IDC_BT_CANCEL.TabIndex = 5;
            this.IDC_BT_CANCEL.Text = "ｷｬﾝｾﾙ";
            this.IDC_BT_CANCEL.UseVisualStyleBackColor = true;
            this.IDC_BT_CANCEL.Click += new System.EventHandler(this.IDC_BT_CANCEL_Click);
            // 
            // IDC_BT_DEFAULT
            // 
            this.IDC_BT_DEFAULT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.IDC_BT_DEFAULT.Location = new System.Drawing.Point(5, 381);
            this.IDC_BT_DEFAULT.Name = "IDC_BT_DEFAULT";
            this.IDC_BT_DEFAULT.Size = new System.Drawing.Size(87, 23);
            this.IDC_BT_DEFAULT.TabIndex = 4;
            this.IDC_BT_DEFAULT.Text = "ﾃﾞﾌｫﾙﾄ";
            this.IDC_BT_DEFAULT.UseVisualStyleBackColor = true;
            this.IDC_BT_DEFAULT.Click += new System.EventHandler(this.IDC_BT_DEFAULT_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.IDC_TL_OPEN,
            this.IDC_TL_SAVE,
            this.IDC_CB_CMDONLY,
            this.toolStripSeparator1,
            this.IDC_BT_V_PRESET});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(686, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "IDC_TL_MENU";
            // 
            // IDC_TL_OPEN
            // 
            this.IDC_TL_OPEN.Image = ((System.Drawing.Image)(resources.GetObject("IDC_TL_OPEN.Image")));
            this.IDC_TL_OPEN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IDC_TL_OPEN.Name = "IDC_TL_OPEN";
            this.IDC_TL_OPEN.Size = new System.Drawing.Size(43, 22);
            this.IDC_TL_OPEN.Text = "開く";
            this.IDC_TL_OPEN.Click += new System.EventHandler(this.IDC_TL_OPEN_Click);
            // 
            // IDC_TL_SAVE
            // 
            this.IDC_TL_SAVE.Image = ((System.Drawing.Image)(resources.GetObject("IDC_TL_SAVE.Image")));
            this.IDC_TL_SAVE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IDC_TL_SAVE.Name = "IDC_TL_SAVE";
            this.IDC_TL_SAVE.Size = new System.Drawing.Size(49, 22);
            this.IDC_TL_SAVE.Text = "保存";
            this.IDC_TL_SAVE.Click += new System.EventHandler(this.IDC_TL_SAVE_Click);
            // 
            // IDC_CB_CMDONLY
            // 
            this.IDC_CB_CMDONLY.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.IDC_CB_CMDONLY.CheckOnClick = true;
            this.IDC_CB_CMDONLY.Image = ((System.Drawing.Image)(resources.GetObject("IDC_CB_CMDONLY.Image")));
            this.IDC_CB_CMDONLY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IDC_CB_CMDONLY.Name = "IDC_CB_CMDONLY";
            this.IDC_CB_CMDONLY.Size = new System.Drawing.Size(78, 22);
            this.IDC_CB_CMDONLY.Text = "CLI MODE";
            this.IDC_CB_CMDONLY.CheckedChanged += new System.EventHandler(this.IDC_CB_CMDONLY_CheckedChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // IDC_BT_V_PRESET
            // 
            this.IDC_BT_V_PRESET.Image = ((System.Drawing.Image)(resources.GetObject("IDC_BT_V_PRESET.Image")));
            this.IDC_BT_V_PRESET.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IDC_BT_V_PRESET.Name = "IDC_BT_V_PRESET";
            this.IDC_BT_V_PRESET.Size = new System.Drawing.Size(78, 22);
            this.IDC_BT_V_PRESET.Text = "プリセット";
            this.IDC_BT_V_PRESET.ButtonClick += new System.EventHandler(this.IDC_BT_V_PRESET_ButtonClick);
            this.IDC_BT_V_PRESET.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.IDC_BT_V_PRESET_DropDownItemClicked);
            // 
            // IDC_TT_CMD
            // 
            this.IDC_TT_CMD.AutomaticDelay = 200;
            this.IDC_TT_CMD.AutoPopDelay = 10000;
            this.IDC_TT_CMD.InitialDelay = 200;
            this.IDC_TT_CMD.IsBalloon = true;
            this.IDC_TT_CMD.ReshowDelay = 40;
            this.IDC_TT_CMD.ToolTipTitle = "Options...";
            // 
            // IDC_TX_CMDPRINT
            // 
            this.IDC_TX_CMDPRINT.BackColor = System.Drawing.SystemColors.Control;
            this.IDC_TX_CMDPRINT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDC_TX_CMDPRINT.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_TX_CMDPRINT.Location = new System.Drawing.Point(5, 357);
            this.IDC_TX_CMDPRINT.Name = "IDC_TX_CMDPRINT";
            this.IDC_TX_CMDPRINT.ReadOnly = true;
            this.IDC_TX_CMDPRINT.Size = new System.Drawing.Size(676, 19);
            this.IDC_TX_CMDPRINT.TabIndex = 3;
            this.IDC_TX_CMDPRINT.WordWrap = false;
            // 
            // IDC_BT_MUX_264
            // 
            this.IDC_BT_MUX_264.Controls.Add(this.IDC_TAB_MP4);
            this.IDC_BT_MUX_264.Controls.Add(this.IDC_TAB_MKV);
            this.IDC_BT_MUX_264.Location = new System.Drawing.Point(384, 238);
            this.IDC_BT_MUX_264.Name = "IDC_BT_MUX_264";
            this.IDC_BT_MUX_264.SelectedIndex = 0;
            this.IDC_BT_MUX_264.Size = new System.Drawing.Size(300, 113);
            this.IDC_BT_MUX_264.TabIndex = 2;
            // 
            // IDC_TAB_MP4
            // 
            this.IDC_TAB_MP4.Controls.Add(this.IDC_CB_MUX_EX_MP4);
            this.IDC_TAB_MP4.Controls.Add(this.IDC_LB_MUX_MP4);
            this.IDC_TAB_MP4.Controls.Add(this.IDC_BT_MUX_MP4);
            this.IDC_TAB_MP4.Controls.Add(this.IDC_TX_MUX_MP4);
            this.IDC_TAB_MP4.Controls.Add(this.IDC_CB_MUX_MP4);
            this.IDC_TAB_MP4.Location = new System.Drawing.Point(4, 21);
            this.IDC_TAB_MP4.Name = "IDC_TAB_MP4";
            this.IDC_TAB_MP4.Padding = new System.Windows.Forms.Padding(3);
            this.IDC_TAB_MP4.Size = new System.Drawing.Size(292, 88);
            this.IDC_TAB_MP4.TabIndex = 0;
            this.IDC_TAB_MP4.Text = ".mp4";
            this.IDC_TAB_MP4.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_MUX_EX_MP4
            // 
            this.IDC_CB_MUX_EX_MP4.AutoSize = true;
            this.IDC_CB_MUX_EX_MP4.Enabled = false;
            this.IDC_CB_MUX_EX_MP4.Location = new System.Drawing.Point(143, 6);
            this.IDC_CB_MUX_EX_MP4.Name = "IDC_CB_MUX_EX_MP4";
            this.IDC_CB_MUX_EX_MP4.Size = new System.Drawing.Size(91, 16);
            this.IDC_CB_MUX_EX_MP4.TabIndex = 1;
            this.IDC_CB_MUX_EX_MP4.Text = "拡張オプション";
            this.IDC_CB_MUX_EX_MP4.UseVisualStyleBackColor = true;
            // 
            // IDC_LB_MUX_MP4
            // 
            this.IDC_LB_MUX_MP4.AutoSize = true;
            this.IDC_LB_MUX_MP4.Location = new System.Drawing.Point(4, 31);
            this.IDC_LB_MUX_MP4.Margin = new System.Windows.Forms.Padding(0);
            this.IDC_LB_MUX_MP4.Name = "IDC_LB_MUX_MP4";
            this.IDC_LB_MUX_MP4.Size = new System.Drawing.Size(51, 12);
            this.IDC_LB_MUX_MP4.TabIndex = 2;
            this.IDC_LB_MUX_MP4.Text = "～の指定";
            // 
            // IDC_BT_MUX_MP4
            // 
            this.IDC_BT_MUX_MP4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_BT_MUX_MP4.Location = new System.Drawing.Point(248, 48);
            this.IDC_BT_MUX_MP4.Name = "IDC_BT_MUX_MP4";
            this.IDC_BT_MUX_MP4.Size = new System.Drawing.Size(37, 19);
            this.IDC_BT_MUX_MP4.TabIndex = 4;
            this.IDC_BT_MUX_MP4.Text = "...";
            this.IDC_BT_MUX_MP4.UseVisualStyleBackColor = true;
            this.IDC_BT_MUX_MP4.Click += new System.EventHandler(this.IDC_BT_MUX_MP4_Click);
            // 
            // IDC_TX_MUX_MP4
            // 
            this.IDC_TX_MUX_MP4.Location = new System.Drawing.Point(16, 48);
            this.IDC_TX_MUX_MP4.Name = "IDC_TX_MUX_MP4";
            this.IDC_TX_MUX_MP4.Size = new System.Drawing.Size(226, 19);
            this.IDC_TX_MUX_MP4.TabIndex = 3;
            this.IDC_TX_MUX_MP4.TextChanged += new System.EventHandler(this.IDC_TX_MUX_MP4_TextChanged);
            // 
            // IDC_CB_MUX_MP4
            // 
            this.IDC_CB_MUX_MP4.AutoSize = true;
            this.IDC_CB_MUX_MP4.Location = new System.Drawing.Point(6, 6);
            this.IDC_CB_MUX_MP4.Name = "IDC_CB_MUX_MP4";
            this.IDC_CB_MUX_MP4.Size = new System.Drawing.Size(131, 16);
            this.IDC_CB_MUX_MP4.TabIndex = 0;
            this.IDC_CB_MUX_MP4.Text = "外部Muxerを利用する";
            this.IDC_CB_MUX_MP4.UseVisualStyleBackColor = true;
            this.IDC_CB_MUX_MP4.CheckedChanged += new System.EventHandler(this.IDC_CB_MUX_ALL_CheckedChanged);
            // 
            // IDC_TAB_MKV
            // 
            this.IDC_TAB_MKV.Controls.Add(this.IDC_CB_MUX_EX_MKV);
            this.IDC_TAB_MKV.Controls.Add(this.IDC_LB_MUX_MKV);
            this.IDC_TAB_MKV.Controls.Add(this.IDC_BT_MUX_MKV);
            this.IDC_TAB_MKV.Controls.Add(this.IDC_TX_MUX_MKV);
            this.IDC_TAB_MKV.Controls.Add(this.IDC_CB_MUX_MKV);
            this.IDC_TAB_MKV.Location = new System.Drawing.Point(4, 21);
            this.IDC_TAB_MKV.Name = "IDC_TAB_MKV";
            this.IDC_TAB_MKV.Padding = new System.Windows.Forms.Padding(3);
            this.IDC_TAB_MKV.Size = new System.Drawing.Size(292, 88);
            this.IDC_TAB_MKV.TabIndex = 1;
            this.IDC_TAB_MKV.Text = ".mkv";
            this.IDC_TAB_MKV.UseVisualStyleBackColor = true;
            // 
            // IDC_CB_MUX_EX_MKV
            // 
            this.IDC_CB_MUX_EX_MKV.AutoSize = true;
            this.IDC_CB_MUX_EX_MKV.Enabled = false;
            this.IDC_CB_MUX_EX_MKV.Location = new System.Drawing.Point(143, 6);
            this.IDC_CB_MUX_EX_MKV.Name = "IDC_CB_MUX_EX_MKV";
            this.IDC_CB_MUX_EX_MKV.Size = new System.Drawing.Size(91, 16);
            this.IDC_CB_MUX_EX_MKV.TabIndex = 1;
            this.IDC_CB_MUX_EX_MKV.Text = "拡張オプション";
            this.IDC_CB_MUX_EX_MKV.UseVisualStyleBackColor = true;
            // 
            // IDC_LB_MUX_MKV
            // 
            this.IDC_LB_MUX_MKV.AutoSize = true;
            this.IDC_LB_MUX_MKV.Location = new System.Drawing.Point(4, 31);
            this.IDC_LB_MUX_MKV.Margin = new System.Windows.Forms.Padding(0);
            this.IDC_LB_MUX_MKV.Name = "IDC_LB_MUX_MKV";
            this.IDC_LB_MUX_MKV.Size = new System.Drawing.Size(51, 12);
            this.IDC_LB_MUX_MKV.TabIndex = 2;
            this.IDC_LB_MUX_MKV.Text = "～の指定";
            // 
            // IDC_BT_MUX_MKV
            // 
            this.IDC_BT_MUX_MKV.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IDC_BT_MUX_MKV.Location = new System.Drawing.Point(248, 48);
            this.IDC_BT_MUX_MKV.Name = "IDC_BT_MUX_MKV";
            this.IDC_BT_MUX_MKV.Size = new System.Drawing.Size(37, 19);
            this.IDC_BT_MUX_MKV.TabIndex = 4;
            this.IDC_BT_MUX_MKV.Text = "...";
            this.IDC_BT_MUX_MKV.UseVisualStyleBackColor = true;
            this.IDC_BT_MUX_MKV.Click += new System.EventHandler(this.IDC_BT_MUX_MKV_Click);
            // 
            // IDC_TX_MUX_MKV
            // 
            this.IDC_TX_MUX_MKV.Location = new System.Drawing.Point(16, 48);
            this.IDC_TX_MUX_MKV.Name = "IDC_TX_MUX_MKV";
            this.IDC_TX_MUX_MKV.Size = new System.Drawing.Size(226, 19);
            this.IDC_TX_MUX_MKV.TabIndex = 3;
            this.IDC_TX_MUX_MKV.TextChanged += new System.EventHandler(this.IDC_TX_MUX_MKV_TextChanged);
            // 
            // IDC_CB_MUX_MKV
            // 
            this.IDC_CB_MUX_MKV.AutoSize = true;
            this.IDC_CB_MUX_MKV.Location = new System.Drawing.Point(6, 6);
            this.IDC_CB_MUX_MKV.Name = "IDC_CB_MUX_MKV";
            this.IDC_CB_MUX_MKV.Size = new System.Drawing.Size(131, 16);
            this.IDC_CB_MUX_MKV.TabIndex = 0;
            this.IDC_CB_MUX_MKV.Text = "外部Muxerを利用する";
            this.IDC_CB_MUX_MKV.UseVisualStyleBackColor = true;
            this.IDC_CB_MUX_MKV.CheckedChanged += new System.EventHandler(this.IDC_CB_MUX_ALL_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 410);
            this.Controls.Add(this.IDC_BT_MUX_264);
            this.Controls.Add(this.IDC_TX_CMDPRINT);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.IDC_BT_DEFAULT);
            this.Controls.Add(this.IDC_BT_CANCEL);
            this.Controls.Add(this.IDC_BT_OK);
            this.Controls.Add(this.IDC_TAB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.Text = "拡張 x264 出力(GUI)";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.IDC_TAB.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_AUTOPASS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_BITSLIDER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_BFRAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_REFFRAMES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_BBIASSLIDER)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_INLOOP_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_TB_INLOOP_B)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_MERANGE)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_PSYRD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_PSYRD2)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDC_NM_AQ_STR)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.IDC_BT_MUX_264.ResumeLayout(false);
            this.IDC_TAB_MP4.ResumeLayout(false);
            this.IDC_TAB_MP4.PerformLayout();
            this.IDC_TAB_MKV.ResumeLayout(false);
            this.IDC_TAB_MKV.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
    }
}
