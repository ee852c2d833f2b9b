using System;
using System.Net;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.InteropServices;

namespace Screens_Shower
{
	public class Form1 : System.Windows.Forms.Form
	{
		[DllImport("WinMM.dll")]
        public static extern bool PlaySound(byte[] wfname, int fuSound);
		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam); 

		[DllImport("user32.dll")]
		public static extern bool ReleaseCapture(); 

		public const int WM_NCLBUTTONDOWN = 0xA1; 

		public const int HT_CAPTION = 0x02; 
		private System.Windows.Forms.PictureBox Exit;
		private System.Windows.Forms.PictureBox Header;
		private System.Windows.Forms.PictureBox L027;
		private System.Windows.Forms.PictureBox ExitHover;
		private System.Windows.Forms.PictureBox ExitLink;
		private System.Windows.Forms.PictureBox NextLink;
		private System.Windows.Forms.PictureBox NextHover;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.PictureBox PreviousHover;
		private System.Windows.Forms.PictureBox PreviousLink;
		private System.Windows.Forms.PictureBox L000;
		private System.Windows.Forms.Panel Panel1;
		private System.Windows.Forms.PictureBox Previous1;
		private System.Windows.Forms.PictureBox S027;
		private System.Windows.Forms.PictureBox Next1;
		private System.Windows.Forms.PictureBox S036;
		private System.Windows.Forms.PictureBox S035;
		private System.Windows.Forms.PictureBox S034;
		private System.Windows.Forms.PictureBox S029;
        private PictureBox L029;
        private PictureBox L034;
        private PictureBox L035;
        private PictureBox L036;
        private Panel Panel2;
        private PictureBox Next2;
        private PictureBox Previous2;
        private PictureBox S124;
        private PictureBox S123;
        private PictureBox S122;
        private PictureBox S121;
        private PictureBox S039;
        private PictureBox L039;
        private PictureBox L121;
        private PictureBox L122;
        private PictureBox L123;
        private PictureBox L124;
        private Panel Panel3;
        private PictureBox Previous3;
        private PictureBox S133;
        private PictureBox S132;
        private PictureBox S127;
        private PictureBox S126;
        private PictureBox S125;
        private PictureBox Next3;
        private Panel Panel4;
        private PictureBox Next4;
        private PictureBox Previous4;
        private PictureBox L125;
        private PictureBox L126;
        private PictureBox L127;
        private PictureBox L132;
        private PictureBox L133;
        private Panel Panel5;
        private PictureBox Next5;
        private PictureBox Previous5;
        private Panel Panel6;
        private PictureBox Next6;
        private PictureBox Previous6;
        private Panel Panel7;
        private PictureBox Next7;
        private PictureBox Previous7;
        private Panel Panel8;
        private PictureBox Next8;
        private PictureBox Previous8;
        private PictureBox S138;
        private PictureBox S137;
        private PictureBox S136;
        private PictureBox S135;
        private PictureBox S134;
        private PictureBox S163;
        private PictureBox S162;
        private PictureBox S161;
        private PictureBox S160;
        private PictureBox S159;
        private PictureBox S158;
        private PictureBox S156;
        private PictureBox S155;
        private PictureBox S154;
        private PictureBox S153;
        private PictureBox S152;
        private PictureBox S151;
        private PictureBox S147;
        private PictureBox S146;
        private PictureBox S145;
        private PictureBox S144;
        private PictureBox S143;
        private PictureBox S142;
        private PictureBox S141;
        private PictureBox S139;
        private PictureBox L134;
        private PictureBox L135;
        private PictureBox L136;
        private PictureBox L137;
        private PictureBox L138;
        private PictureBox L139;
        private PictureBox L141;
        private PictureBox L142;
        private PictureBox L143;
        private PictureBox L144;
        private PictureBox L145;
        private PictureBox L146;
        private PictureBox L147;
        private PictureBox L151;
        private PictureBox L152;
        private PictureBox L153;
        private PictureBox L154;
        private PictureBox L155;
        private PictureBox L156;
        private PictureBox L158;
        private PictureBox L159;
        private PictureBox L160;
        private PictureBox L161;
        private PictureBox L162;
        private PictureBox L163;
        private PictureBox P1;
        private PictureBox P3;
        private PictureBox P2;
        private PictureBox P4;
        private PictureBox P8;
        private PictureBox P7;
        private PictureBox P6;
        private PictureBox P5;
        private PictureBox UP0;
        private PictureBox UP1;
        private PictureBox Down;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PreviousHover = new System.Windows.Forms.PictureBox();
            this.PreviousLink = new System.Windows.Forms.PictureBox();
            this.ExitLink = new System.Windows.Forms.PictureBox();
            this.NextHover = new System.Windows.Forms.PictureBox();
            this.ExitHover = new System.Windows.Forms.PictureBox();
            this.NextLink = new System.Windows.Forms.PictureBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Next1 = new System.Windows.Forms.PictureBox();
            this.S036 = new System.Windows.Forms.PictureBox();
            this.S035 = new System.Windows.Forms.PictureBox();
            this.S034 = new System.Windows.Forms.PictureBox();
            this.S029 = new System.Windows.Forms.PictureBox();
            this.S027 = new System.Windows.Forms.PictureBox();
            this.Previous1 = new System.Windows.Forms.PictureBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.S124 = new System.Windows.Forms.PictureBox();
            this.S123 = new System.Windows.Forms.PictureBox();
            this.S122 = new System.Windows.Forms.PictureBox();
            this.S121 = new System.Windows.Forms.PictureBox();
            this.S039 = new System.Windows.Forms.PictureBox();
            this.Next2 = new System.Windows.Forms.PictureBox();
            this.Previous2 = new System.Windows.Forms.PictureBox();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.S133 = new System.Windows.Forms.PictureBox();
            this.S132 = new System.Windows.Forms.PictureBox();
            this.S127 = new System.Windows.Forms.PictureBox();
            this.S126 = new System.Windows.Forms.PictureBox();
            this.S125 = new System.Windows.Forms.PictureBox();
            this.Next3 = new System.Windows.Forms.PictureBox();
            this.Previous3 = new System.Windows.Forms.PictureBox();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.S138 = new System.Windows.Forms.PictureBox();
            this.S137 = new System.Windows.Forms.PictureBox();
            this.S136 = new System.Windows.Forms.PictureBox();
            this.S135 = new System.Windows.Forms.PictureBox();
            this.S134 = new System.Windows.Forms.PictureBox();
            this.Next4 = new System.Windows.Forms.PictureBox();
            this.Previous4 = new System.Windows.Forms.PictureBox();
            this.L124 = new System.Windows.Forms.PictureBox();
            this.L123 = new System.Windows.Forms.PictureBox();
            this.L122 = new System.Windows.Forms.PictureBox();
            this.L121 = new System.Windows.Forms.PictureBox();
            this.L039 = new System.Windows.Forms.PictureBox();
            this.Exit = new System.Windows.Forms.PictureBox();
            this.Header = new System.Windows.Forms.PictureBox();
            this.L035 = new System.Windows.Forms.PictureBox();
            this.L034 = new System.Windows.Forms.PictureBox();
            this.L027 = new System.Windows.Forms.PictureBox();
            this.L000 = new System.Windows.Forms.PictureBox();
            this.L036 = new System.Windows.Forms.PictureBox();
            this.L029 = new System.Windows.Forms.PictureBox();
            this.L125 = new System.Windows.Forms.PictureBox();
            this.L126 = new System.Windows.Forms.PictureBox();
            this.L127 = new System.Windows.Forms.PictureBox();
            this.L132 = new System.Windows.Forms.PictureBox();
            this.L133 = new System.Windows.Forms.PictureBox();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.S144 = new System.Windows.Forms.PictureBox();
            this.S143 = new System.Windows.Forms.PictureBox();
            this.S142 = new System.Windows.Forms.PictureBox();
            this.S141 = new System.Windows.Forms.PictureBox();
            this.S139 = new System.Windows.Forms.PictureBox();
            this.Next5 = new System.Windows.Forms.PictureBox();
            this.Previous5 = new System.Windows.Forms.PictureBox();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.S152 = new System.Windows.Forms.PictureBox();
            this.S151 = new System.Windows.Forms.PictureBox();
            this.S147 = new System.Windows.Forms.PictureBox();
            this.S146 = new System.Windows.Forms.PictureBox();
            this.S145 = new System.Windows.Forms.PictureBox();
            this.Next6 = new System.Windows.Forms.PictureBox();
            this.Previous6 = new System.Windows.Forms.PictureBox();
            this.Panel7 = new System.Windows.Forms.Panel();
            this.S158 = new System.Windows.Forms.PictureBox();
            this.S156 = new System.Windows.Forms.PictureBox();
            this.S155 = new System.Windows.Forms.PictureBox();
            this.S154 = new System.Windows.Forms.PictureBox();
            this.S153 = new System.Windows.Forms.PictureBox();
            this.Next7 = new System.Windows.Forms.PictureBox();
            this.Previous7 = new System.Windows.Forms.PictureBox();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.S163 = new System.Windows.Forms.PictureBox();
            this.S162 = new System.Windows.Forms.PictureBox();
            this.S161 = new System.Windows.Forms.PictureBox();
            this.S160 = new System.Windows.Forms.PictureBox();
            this.S159 = new System.Windows.Forms.PictureBox();
            this.Next8 = new System.Windows.Forms.PictureBox();
            this.Previous8 = new System.Windows.Forms.PictureBox();
            this.L134 = new System.Windows.Forms.PictureBox();
            this.L135 = new System.Windows.Forms.PictureBox();
            this.L136 = new System.Windows.Forms.PictureBox();
            this.L137 = new System.Windows.Forms.PictureBox();
            this.L138 = new System.Windows.Forms.PictureBox();
            this.L139 = new System.Windows.Forms.PictureBox();
            this.L141 = new System.Windows.Forms.PictureBox();
            this.L142 = new System.Windows.Forms.PictureBox();
            this.L143 = new System.Windows.Forms.PictureBox();
            this.L144 = new System.Windows.Forms.PictureBox();
            this.L145 = new System.Windows.Forms.PictureBox();
            this.L146 = new System.Windows.Forms.PictureBox();
            this.L147 = new System.Windows.Forms.PictureBox();
            this.L151 = new System.Windows.Forms.PictureBox();
            this.L152 = new System.Windows.Forms.PictureBox();
            this.L153 = new System.Windows.Forms.PictureBox();
            this.L154 = new System.Windows.Forms.PictureBox();
            this.L155 = new System.Windows.Forms.PictureBox();
            this.L156 = new System.Windows.Forms.PictureBox();
            this.L158 = new System.Windows.Forms.PictureBox();
            this.L159 = new System.Windows.Forms.PictureBox();
            this.L160 = new System.Windows.Forms.PictureBox();
            this.L161 = new System.Windows.Forms.PictureBox();
            this.L162 = new System.Windows.Forms.PictureBox();
            this.L163 = new System.Windows.Forms.PictureBox();
            this.P1 = new System.Windows.Forms.PictureBox();
            this.P2 = new System.Windows.Forms.PictureBox();
            this.P3 = new System.Windows.Forms.PictureBox();
            this.P4 = new System.Windows.Forms.PictureBox();
            this.P5 = new System.Windows.Forms.PictureBox();
            this.P6 = new System.Windows.Forms.PictureBox();
            this.P7 = new System.Windows.Forms.PictureBox();
            this.P8 = new System.Windows.Forms.PictureBox();
            this.UP0 = new System.Windows.Forms.PictureBox();
            this.UP1 = new System.Windows.Forms.PictureBox();
            this.Down = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviousHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreviousLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExitLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExitHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextLink)).BeginInit();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Next1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S036)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S035)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S034)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S029)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S027)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous1)).BeginInit();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S039)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous2)).BeginInit();
            this.Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous3)).BeginInit();
            this.Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L039)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L035)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L034)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L027)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L036)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L029)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L133)).BeginInit();
            this.Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous5)).BeginInit();
            this.Panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous6)).BeginInit();
            this.Panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous7)).BeginInit();
            this.Panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.S163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Down)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.PreviousHover);
            this.groupBox1.Controls.Add(this.PreviousLink);
            this.groupBox1.Controls.Add(this.ExitLink);
            this.groupBox1.Controls.Add(this.NextHover);
            this.groupBox1.Controls.Add(this.ExitHover);
            this.groupBox1.Controls.Add(this.NextLink);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(624, 35);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Unvisible";
            this.groupBox1.Visible = false;
            // 
            // PreviousHover
            // 
            this.PreviousHover.Image = ((System.Drawing.Image)(resources.GetObject("PreviousHover.Image")));
            this.PreviousHover.Location = new System.Drawing.Point(6, 19);
            this.PreviousHover.Name = "PreviousHover";
            this.PreviousHover.Size = new System.Drawing.Size(50, 50);
            this.PreviousHover.TabIndex = 9;
            this.PreviousHover.TabStop = false;
            this.PreviousHover.Visible = false;
            // 
            // PreviousLink
            // 
            this.PreviousLink.Image = ((System.Drawing.Image)(resources.GetObject("PreviousLink.Image")));
            this.PreviousLink.Location = new System.Drawing.Point(62, 19);
            this.PreviousLink.Name = "PreviousLink";
            this.PreviousLink.Size = new System.Drawing.Size(50, 50);
            this.PreviousLink.TabIndex = 8;
            this.PreviousLink.TabStop = false;
            this.PreviousLink.Visible = false;
            // 
            // ExitLink
            // 
            this.ExitLink.Image = ((System.Drawing.Image)(resources.GetObject("ExitLink.Image")));
            this.ExitLink.Location = new System.Drawing.Point(148, 30);
            this.ExitLink.Name = "ExitLink";
            this.ExitLink.Size = new System.Drawing.Size(24, 24);
            this.ExitLink.TabIndex = 5;
            this.ExitLink.TabStop = false;
            this.ExitLink.Visible = false;
            // 
            // NextHover
            // 
            this.NextHover.Image = ((System.Drawing.Image)(resources.GetObject("NextHover.Image")));
            this.NextHover.Location = new System.Drawing.Point(234, 19);
            this.NextHover.Name = "NextHover";
            this.NextHover.Size = new System.Drawing.Size(50, 50);
            this.NextHover.TabIndex = 7;
            this.NextHover.TabStop = false;
            this.NextHover.Visible = false;
            // 
            // ExitHover
            // 
            this.ExitHover.Image = ((System.Drawing.Image)(resources.GetObject("ExitHover.Image")));
            this.ExitHover.Location = new System.Drawing.Point(118, 30);
            this.ExitHover.Name = "ExitHover";
            this.ExitHover.Size = new System.Drawing.Size(24, 24);
            this.ExitHover.TabIndex = 4;
            this.ExitHover.TabStop = false;
            this.ExitHover.Visible = false;
            // 
            // NextLink
            // 
            this.NextLink.Image = ((System.Drawing.Image)(resources.GetObject("NextLink.Image")));
            this.NextLink.Location = new System.Drawing.Point(178, 19);
            this.NextLink.Name = "NextLink";
            this.NextLink.Size = new System.Drawing.Size(50, 50);
            this.NextLink.TabIndex = 6;
            this.NextLink.TabStop = false;
            this.NextLink.Visible = false;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Next1);
            this.Panel1.Controls.Add(this.S036);
            this.Panel1.Controls.Add(this.S035);
            this.Panel1.Controls.Add(this.S034);
            this.Panel1.Controls.Add(this.S029);
            this.Panel1.Controls.Add(this.S027);
            this.Panel1.Controls.Add(this.Previous1);
            this.Panel1.Location = new System.Drawing.Point(12, 380);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(600, 60);
            this.Panel1.TabIndex = 11;
            // 
            // Next1
            // 
            this.Next1.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next1.Location = new System.Drawing.Point(550, 0);
            this.Next1.Name = "Next1";
            this.Next1.Size = new System.Drawing.Size(50, 50);
            this.Next1.TabIndex = 6;
            this.Next1.TabStop = false;
            this.Next1.Click += new System.EventHandler(this.Next1_Click);
            this.Next1.MouseHover += new System.EventHandler(this.Next1_MouseHover);
            this.Next1.MouseLeave += new System.EventHandler(this.Next1_MouseLeave);
            // 
            // S036
            // 
            this.S036.Image = ((System.Drawing.Image)(resources.GetObject("S036.Image")));
            this.S036.Location = new System.Drawing.Point(450, 0);
            this.S036.Name = "S036";
            this.S036.Size = new System.Drawing.Size(100, 50);
            this.S036.TabIndex = 5;
            this.S036.TabStop = false;
            this.S036.Click += new System.EventHandler(this.S036_Click);
            // 
            // S035
            // 
            this.S035.Image = ((System.Drawing.Image)(resources.GetObject("S035.Image")));
            this.S035.Location = new System.Drawing.Point(350, 0);
            this.S035.Name = "S035";
            this.S035.Size = new System.Drawing.Size(100, 50);
            this.S035.TabIndex = 4;
            this.S035.TabStop = false;
            this.S035.Click += new System.EventHandler(this.S035_Click);
            // 
            // S034
            // 
            this.S034.Image = ((System.Drawing.Image)(resources.GetObject("S034.Image")));
            this.S034.Location = new System.Drawing.Point(250, 0);
            this.S034.Name = "S034";
            this.S034.Size = new System.Drawing.Size(100, 50);
            this.S034.TabIndex = 3;
            this.S034.TabStop = false;
            this.S034.Click += new System.EventHandler(this.S034_Click);
            // 
            // S029
            // 
            this.S029.Image = ((System.Drawing.Image)(resources.GetObject("S029.Image")));
            this.S029.Location = new System.Drawing.Point(150, 0);
            this.S029.Name = "S029";
            this.S029.Size = new System.Drawing.Size(100, 50);
            this.S029.TabIndex = 2;
            this.S029.TabStop = false;
            this.S029.Click += new System.EventHandler(this.S029_Click);
            // 
            // S027
            // 
            this.S027.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("S027.BackgroundImage")));
            this.S027.Location = new System.Drawing.Point(50, 0);
            this.S027.Name = "S027";
            this.S027.Size = new System.Drawing.Size(100, 50);
            this.S027.TabIndex = 1;
            this.S027.TabStop = false;
            this.S027.Click += new System.EventHandler(this.S027_Click);
            // 
            // Previous1
            // 
            this.Previous1.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous1.Location = new System.Drawing.Point(0, 0);
            this.Previous1.Name = "Previous1";
            this.Previous1.Size = new System.Drawing.Size(50, 50);
            this.Previous1.TabIndex = 0;
            this.Previous1.TabStop = false;
            this.Previous1.Click += new System.EventHandler(this.Previous1_Click);
            this.Previous1.MouseHover += new System.EventHandler(this.Previous1_MouseHover);
            this.Previous1.MouseLeave += new System.EventHandler(this.Previous1_MouseLeave);
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.S124);
            this.Panel2.Controls.Add(this.S123);
            this.Panel2.Controls.Add(this.S122);
            this.Panel2.Controls.Add(this.S121);
            this.Panel2.Controls.Add(this.S039);
            this.Panel2.Controls.Add(this.Next2);
            this.Panel2.Controls.Add(this.Previous2);
            this.Panel2.Location = new System.Drawing.Point(12, 380);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(600, 60);
            this.Panel2.TabIndex = 15;
            this.Panel2.Visible = false;
            // 
            // S124
            // 
            this.S124.Image = ((System.Drawing.Image)(resources.GetObject("S124.Image")));
            this.S124.Location = new System.Drawing.Point(450, 0);
            this.S124.Name = "S124";
            this.S124.Size = new System.Drawing.Size(100, 50);
            this.S124.TabIndex = 6;
            this.S124.TabStop = false;
            this.S124.Click += new System.EventHandler(this.S124_Click);
            // 
            // S123
            // 
            this.S123.Image = ((System.Drawing.Image)(resources.GetObject("S123.Image")));
            this.S123.Location = new System.Drawing.Point(350, 0);
            this.S123.Name = "S123";
            this.S123.Size = new System.Drawing.Size(100, 50);
            this.S123.TabIndex = 5;
            this.S123.TabStop = false;
            this.S123.Click += new System.EventHandler(this.S123_Click);
            // 
            // S122
            // 
            this.S122.Image = ((System.Drawing.Image)(resources.GetObject("S122.Image")));
            this.S122.Location = new System.Drawing.Point(250, 0);
            this.S122.Name = "S122";
            this.S122.Size = new System.Drawing.Size(100, 50);
            this.S122.TabIndex = 4;
            this.S122.TabStop = false;
            this.S122.Click += new System.EventHandler(this.S122_Click);
            // 
            // S121
            // 
            this.S121.Image = ((System.Drawing.Image)(resources.GetObject("S121.Image")));
            this.S121.Location = new System.Drawing.Point(150, 0);
            this.S121.Name = "S121";
            this.S121.Size = new System.Drawing.Size(100, 50);
            this.S121.TabIndex = 3;
            this.S121.TabStop = false;
            this.S121.Click += new System.EventHandler(this.S121_Click);
            // 
            // S039
            // 
            this.S039.Image = ((System.Drawing.Image)(resources.GetObject("S039.Image")));
            this.S039.Location = new System.Drawing.Point(50, 0);
            this.S039.Name = "S039";
            this.S039.Size = new System.Drawing.Size(100, 50);
            this.S039.TabIndex = 2;
            this.S039.TabStop = false;
            this.S039.Click += new System.EventHandler(this.S039_Click);
            // 
            // Next2
            // 
            this.Next2.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next2.Location = new System.Drawing.Point(550, 0);
            this.Next2.Name = "Next2";
            this.Next2.Size = new System.Drawing.Size(50, 50);
            this.Next2.TabIndex = 1;
            this.Next2.TabStop = false;
            this.Next2.Click += new System.EventHandler(this.Next2_Click);
            this.Next2.MouseHover += new System.EventHandler(this.Next2_MouseHover);
            this.Next2.MouseLeave += new System.EventHandler(this.Next2_MouseLeave);
            // 
            // Previous2
            // 
            this.Previous2.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous2.Location = new System.Drawing.Point(0, 0);
            this.Previous2.Name = "Previous2";
            this.Previous2.Size = new System.Drawing.Size(50, 50);
            this.Previous2.TabIndex = 0;
            this.Previous2.TabStop = false;
            this.Previous2.Click += new System.EventHandler(this.Previous2_Click);
            this.Previous2.MouseHover += new System.EventHandler(this.Previous2_MouseHover);
            this.Previous2.MouseLeave += new System.EventHandler(this.Previous2_MouseLeave);
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.S133);
            this.Panel3.Controls.Add(this.S132);
            this.Panel3.Controls.Add(this.S127);
            this.Panel3.Controls.Add(this.S126);
            this.Panel3.Controls.Add(this.S125);
            this.Panel3.Controls.Add(this.Next3);
            this.Panel3.Controls.Add(this.Previous3);
            this.Panel3.Location = new System.Drawing.Point(12, 380);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(600, 60);
            this.Panel3.TabIndex = 21;
            this.Panel3.Visible = false;
            // 
            // S133
            // 
            this.S133.Image = ((System.Drawing.Image)(resources.GetObject("S133.Image")));
            this.S133.Location = new System.Drawing.Point(450, 0);
            this.S133.Name = "S133";
            this.S133.Size = new System.Drawing.Size(100, 50);
            this.S133.TabIndex = 6;
            this.S133.TabStop = false;
            this.S133.Click += new System.EventHandler(this.S133_Click);
            // 
            // S132
            // 
            this.S132.Image = ((System.Drawing.Image)(resources.GetObject("S132.Image")));
            this.S132.Location = new System.Drawing.Point(350, 0);
            this.S132.Name = "S132";
            this.S132.Size = new System.Drawing.Size(100, 50);
            this.S132.TabIndex = 5;
            this.S132.TabStop = false;
            this.S132.Click += new System.EventHandler(this.S132_Click);
            // 
            // S127
            // 
            this.S127.Image = ((System.Drawing.Image)(resources.GetObject("S127.Image")));
            this.S127.Location = new System.Drawing.Point(250, 0);
            this.S127.Name = "S127";
            this.S127.Size = new System.Drawing.Size(100, 50);
            this.S127.TabIndex = 4;
            this.S127.TabStop = false;
            this.S127.Click += new System.EventHandler(this.S127_Click);
            // 
            // S126
            // 
            this.S126.Image = ((System.Drawing.Image)(resources.GetObject("S126.Image")));
            this.S126.Location = new System.Drawing.Point(150, 0);
            this.S126.Name = "S126";
            this.S126.Size = new System.Drawing.Size(100, 50);
            this.S126.TabIndex = 3;
            this.S126.TabStop = false;
            this.S126.Click += new System.EventHandler(this.S126_Click);
            // 
            // S125
            // 
            this.S125.Image = ((System.Drawing.Image)(resources.GetObject("S125.Image")));
            this.S125.Location = new System.Drawing.Point(50, 0);
            this.S125.Name = "S125";
            this.S125.Size = new System.Drawing.Size(100, 50);
            this.S125.TabIndex = 2;
            this.S125.TabStop = false;
            this.S125.Click += new System.EventHandler(this.S125_Click);
            // 
            // Next3
            // 
            this.Next3.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next3.Location = new System.Drawing.Point(550, 0);
            this.Next3.Name = "Next3";
            this.Next3.Size = new System.Drawing.Size(50, 50);
            this.Next3.TabIndex = 1;
            this.Next3.TabStop = false;
            this.Next3.Click += new System.EventHandler(this.Next3_Click);
            this.Next3.MouseHover += new System.EventHandler(this.Next3_MouseHover);
            this.Next3.MouseLeave += new System.EventHandler(this.Next3_MouseLeave);
            // 
            // Previous3
            // 
            this.Previous3.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous3.Location = new System.Drawing.Point(0, 0);
            this.Previous3.Name = "Previous3";
            this.Previous3.Size = new System.Drawing.Size(50, 50);
            this.Previous3.TabIndex = 0;
            this.Previous3.TabStop = false;
            this.Previous3.Click += new System.EventHandler(this.Previous3_Click);
            this.Previous3.MouseHover += new System.EventHandler(this.Previous3_MouseHover);
            this.Previous3.MouseLeave += new System.EventHandler(this.Previous3_MouseLeave);
            // 
            // Panel4
            // 
            this.Panel4.Controls.Add(this.S138);
            this.Panel4.Controls.Add(this.S137);
            this.Panel4.Controls.Add(this.S136);
            this.Panel4.Controls.Add(this.S135);
            this.Panel4.Controls.Add(this.S134);
            this.Panel4.Controls.Add(this.Next4);
            this.Panel4.Controls.Add(this.Previous4);
            this.Panel4.Location = new System.Drawing.Point(12, 380);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(600, 60);
            this.Panel4.TabIndex = 22;
            this.Panel4.Visible = false;
            // 
            // S138
            // 
            this.S138.Image = ((System.Drawing.Image)(resources.GetObject("S138.Image")));
            this.S138.Location = new System.Drawing.Point(450, 0);
            this.S138.Name = "S138";
            this.S138.Size = new System.Drawing.Size(100, 50);
            this.S138.TabIndex = 6;
            this.S138.TabStop = false;
            this.S138.Click += new System.EventHandler(this.S138_Click);
            // 
            // S137
            // 
            this.S137.Image = ((System.Drawing.Image)(resources.GetObject("S137.Image")));
            this.S137.Location = new System.Drawing.Point(350, 0);
            this.S137.Name = "S137";
            this.S137.Size = new System.Drawing.Size(100, 50);
            this.S137.TabIndex = 5;
            this.S137.TabStop = false;
            this.S137.Click += new System.EventHandler(this.S137_Click);
            // 
            // S136
            // 
            this.S136.Image = ((System.Drawing.Image)(resources.GetObject("S136.Image")));
            this.S136.Location = new System.Drawing.Point(250, 0);
            this.S136.Name = "S136";
            this.S136.Size = new System.Drawing.Size(100, 50);
            this.S136.TabIndex = 4;
            this.S136.TabStop = false;
            this.S136.Click += new System.EventHandler(this.S136_Click);
            // 
            // S135
            // 
            this.S135.Image = ((System.Drawing.Image)(resources.GetObject("S135.Image")));
            this.S135.Location = new System.Drawing.Point(150, 0);
            this.S135.Name = "S135";
            this.S135.Size = new System.Drawing.Size(100, 50);
            this.S135.TabIndex = 3;
            this.S135.TabStop = false;
            this.S135.Click += new System.EventHandler(this.S135_Click);
            // 
            // S134
            // 
            this.S134.Image = ((System.Drawing.Image)(resources.GetObject("S134.Image")));
            this.S134.Location = new System.Drawing.Point(50, 0);
            this.S134.Name = "S134";
            this.S134.Size = new System.Drawing.Size(100, 50);
            this.S134.TabIndex = 2;
            this.S134.TabStop = false;
            this.S134.Click += new System.EventHandler(this.S134_Click);
            // 
            // Next4
            // 
            this.Next4.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next4.Location = new System.Drawing.Point(550, 0);
            this.Next4.Name = "Next4";
            this.Next4.Size = new System.Drawing.Size(50, 50);
            this.Next4.TabIndex = 1;
            this.Next4.TabStop = false;
            this.Next4.Click += new System.EventHandler(this.Next4_Click);
            this.Next4.MouseHover += new System.EventHandler(this.Next4_MouseHover);
            this.Next4.MouseLeave += new System.EventHandler(this.Next4_MouseLeave);
            // 
            // Previous4
            // 
            this.Previous4.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous4.Location = new System.Drawing.Point(0, 0);
            this.Previous4.Name = "Previous4";
            this.Previous4.Size = new System.Drawing.Size(50, 50);
            this.Previous4.TabIndex = 0;
            this.Previous4.TabStop = false;
            this.Previous4.Click += new System.EventHandler(this.Previous4_Click);
            this.Previous4.MouseHover += new System.EventHandler(this.Previous4_MouseHover);
            this.Previous4.MouseLeave += new System.EventHandler(this.Previous4_MouseLeave);
            // 
            // L124
            // 
            this.L124.Image = ((System.Drawing.Image)(resources.GetObject("L124.Image")));
            this.L124.Location = new System.Drawing.Point(12, 35);
            this.L124.Name = "L124";
            this.L124.Size = new System.Drawing.Size(600, 338);
            this.L124.TabIndex = 20;
            this.L124.TabStop = false;
            this.L124.Visible = false;
            // 
            // L123
            // 
            this.L123.Image = ((System.Drawing.Image)(resources.GetObject("L123.Image")));
            this.L123.Location = new System.Drawing.Point(12, 35);
            this.L123.Name = "L123";
            this.L123.Size = new System.Drawing.Size(600, 338);
            this.L123.TabIndex = 19;
            this.L123.TabStop = false;
            this.L123.Visible = false;
            // 
            // L122
            // 
            this.L122.Image = ((System.Drawing.Image)(resources.GetObject("L122.Image")));
            this.L122.Location = new System.Drawing.Point(12, 35);
            this.L122.Name = "L122";
            this.L122.Size = new System.Drawing.Size(600, 338);
            this.L122.TabIndex = 18;
            this.L122.TabStop = false;
            this.L122.Visible = false;
            // 
            // L121
            // 
            this.L121.Image = ((System.Drawing.Image)(resources.GetObject("L121.Image")));
            this.L121.Location = new System.Drawing.Point(12, 35);
            this.L121.Name = "L121";
            this.L121.Size = new System.Drawing.Size(600, 338);
            this.L121.TabIndex = 17;
            this.L121.TabStop = false;
            this.L121.Visible = false;
            // 
            // L039
            // 
            this.L039.Image = ((System.Drawing.Image)(resources.GetObject("L039.Image")));
            this.L039.Location = new System.Drawing.Point(12, 35);
            this.L039.Name = "L039";
            this.L039.Size = new System.Drawing.Size(600, 338);
            this.L039.TabIndex = 16;
            this.L039.TabStop = false;
            this.L039.Visible = false;
            // 
            // Exit
            // 
            this.Exit.Image = ((System.Drawing.Image)(resources.GetObject("Exit.Image")));
            this.Exit.Location = new System.Drawing.Point(600, 0);
            this.Exit.Name = "Exit";
            this.Exit.Size = new System.Drawing.Size(24, 24);
            this.Exit.TabIndex = 1;
            this.Exit.TabStop = false;
            this.Exit.Click += new System.EventHandler(this.Exit_Click);
            this.Exit.MouseHover += new System.EventHandler(this.Exit_MouseHover);
            this.Exit.MouseLeave += new System.EventHandler(this.Exit_MouseLeave);
            // 
            // Header
            // 
            this.Header.Image = ((System.Drawing.Image)(resources.GetObject("Header.Image")));
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(600, 24);
            this.Header.TabIndex = 2;
            this.Header.TabStop = false;
            this.Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            // 
            // L035
            // 
            this.L035.Image = ((System.Drawing.Image)(resources.GetObject("L035.Image")));
            this.L035.Location = new System.Drawing.Point(12, 35);
            this.L035.Name = "L035";
            this.L035.Size = new System.Drawing.Size(600, 338);
            this.L035.TabIndex = 13;
            this.L035.TabStop = false;
            this.L035.Visible = false;
            // 
            // L034
            // 
            this.L034.Image = ((System.Drawing.Image)(resources.GetObject("L034.Image")));
            this.L034.Location = new System.Drawing.Point(12, 35);
            this.L034.Name = "L034";
            this.L034.Size = new System.Drawing.Size(600, 338);
            this.L034.TabIndex = 12;
            this.L034.TabStop = false;
            this.L034.Visible = false;
            // 
            // L027
            // 
            this.L027.Image = ((System.Drawing.Image)(resources.GetObject("L027.Image")));
            this.L027.Location = new System.Drawing.Point(12, 35);
            this.L027.Name = "L027";
            this.L027.Size = new System.Drawing.Size(600, 338);
            this.L027.TabIndex = 3;
            this.L027.TabStop = false;
            this.L027.Visible = false;
            // 
            // L000
            // 
            this.L000.Image = ((System.Drawing.Image)(resources.GetObject("L000.Image")));
            this.L000.Location = new System.Drawing.Point(12, 35);
            this.L000.Name = "L000";
            this.L000.Size = new System.Drawing.Size(600, 338);
            this.L000.TabIndex = 10;
            this.L000.TabStop = false;
            // 
            // L036
            // 
            this.L036.Image = ((System.Drawing.Image)(resources.GetObject("L036.Image")));
            this.L036.Location = new System.Drawing.Point(12, 35);
            this.L036.Name = "L036";
            this.L036.Size = new System.Drawing.Size(600, 338);
            this.L036.TabIndex = 14;
            this.L036.TabStop = false;
            this.L036.Visible = false;
            // 
            // L029
            // 
            this.L029.Image = ((System.Drawing.Image)(resources.GetObject("L029.Image")));
            this.L029.Location = new System.Drawing.Point(12, 35);
            this.L029.Name = "L029";
            this.L029.Size = new System.Drawing.Size(600, 338);
            this.L029.TabIndex = 12;
            this.L029.TabStop = false;
            this.L029.Visible = false;
            // 
            // L125
            // 
            this.L125.Image = ((System.Drawing.Image)(resources.GetObject("L125.Image")));
            this.L125.Location = new System.Drawing.Point(12, 35);
            this.L125.Name = "L125";
            this.L125.Size = new System.Drawing.Size(600, 338);
            this.L125.TabIndex = 23;
            this.L125.TabStop = false;
            this.L125.Visible = false;
            // 
            // L126
            // 
            this.L126.Image = ((System.Drawing.Image)(resources.GetObject("L126.Image")));
            this.L126.Location = new System.Drawing.Point(12, 35);
            this.L126.Name = "L126";
            this.L126.Size = new System.Drawing.Size(600, 338);
            this.L126.TabIndex = 24;
            this.L126.TabStop = false;
            this.L126.Visible = false;
            // 
            // L127
            // 
            this.L127.Image = ((System.Drawing.Image)(resources.GetObject("L127.Image")));
            this.L127.Location = new System.Drawing.Point(12, 35);
            this.L127.Name = "L127";
            this.L127.Size = new System.Drawing.Size(600, 338);
            this.L127.TabIndex = 25;
            this.L127.TabStop = false;
            this.L127.Visible = false;
            // 
            // L132
            // 
            this.L132.Image = ((System.Drawing.Image)(resources.GetObject("L132.Image")));
            this.L132.Location = new System.Drawing.Point(12, 35);
            this.L132.Name = "L132";
            this.L132.Size = new System.Drawing.Size(600, 338);
            this.L132.TabIndex = 26;
            this.L132.TabStop = false;
            this.L132.Visible = false;
            // 
            // L133
            // 
            this.L133.Image = ((System.Drawing.Image)(resources.GetObject("L133.Image")));
            this.L133.Location = new System.Drawing.Point(12, 35);
            this.L133.Name = "L133";
            this.L133.Size = new System.Drawing.Size(600, 338);
            this.L133.TabIndex = 27;
            this.L133.TabStop = false;
            this.L133.Visible = false;
            // 
            // Panel5
            // 
            this.Panel5.Controls.Add(this.S144);
            this.Panel5.Controls.Add(this.S143);
            this.Panel5.Controls.Add(this.S142);
            this.Panel5.Controls.Add(this.S141);
            this.Panel5.Controls.Add(this.S139);
            this.Panel5.Controls.Add(this.Next5);
            this.Panel5.Controls.Add(this.Previous5);
            this.Panel5.Location = new System.Drawing.Point(12, 380);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(600, 60);
            this.Panel5.TabIndex = 28;
            this.Panel5.Visible = false;
            // 
            // S144
            // 
            this.S144.Image = ((System.Drawing.Image)(resources.GetObject("S144.Image")));
            this.S144.Location = new System.Drawing.Point(450, 0);
            this.S144.Name = "S144";
            this.S144.Size = new System.Drawing.Size(100, 50);
            this.S144.TabIndex = 6;
            this.S144.TabStop = false;
            this.S144.Click += new System.EventHandler(this.S144_Click);
            // 
            // S143
            // 
            this.S143.Image = ((System.Drawing.Image)(resources.GetObject("S143.Image")));
            this.S143.Location = new System.Drawing.Point(350, 0);
            this.S143.Name = "S143";
            this.S143.Size = new System.Drawing.Size(100, 50);
            this.S143.TabIndex = 5;
            this.S143.TabStop = false;
            this.S143.Click += new System.EventHandler(this.S143_Click);
            // 
            // S142
            // 
            this.S142.Image = ((System.Drawing.Image)(resources.GetObject("S142.Image")));
            this.S142.Location = new System.Drawing.Point(250, 0);
            this.S142.Name = "S142";
            this.S142.Size = new System.Drawing.Size(100, 50);
            this.S142.TabIndex = 4;
            this.S142.TabStop = false;
            this.S142.Click += new System.EventHandler(this.S142_Click);
            // 
            // S141
            // 
            this.S141.Image = ((System.Drawing.Image)(resources.GetObject("S141.Image")));
            this.S141.Location = new System.Drawing.Point(150, 0);
            this.S141.Name = "S141";
            this.S141.Size = new System.Drawing.Size(100, 50);
            this.S141.TabIndex = 3;
            this.S141.TabStop = false;
            this.S141.Click += new System.EventHandler(this.S141_Click);
            // 
            // S139
            // 
            this.S139.Image = ((System.Drawing.Image)(resources.GetObject("S139.Image")));
            this.S139.Location = new System.Drawing.Point(50, 0);
            this.S139.Name = "S139";
            this.S139.Size = new System.Drawing.Size(100, 50);
            this.S139.TabIndex = 2;
            this.S139.TabStop = false;
            this.S139.Click += new System.EventHandler(this.S139_Click);
            // 
            // Next5
            // 
            this.Next5.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next5.Location = new System.Drawing.Point(550, 0);
            this.Next5.Name = "Next5";
            this.Next5.Size = new System.Drawing.Size(50, 50);
            this.Next5.TabIndex = 1;
            this.Next5.TabStop = false;
            this.Next5.Click += new System.EventHandler(this.Next5_Click);
            this.Next5.MouseHover += new System.EventHandler(this.Next5_MouseHover);
            this.Next5.MouseLeave += new System.EventHandler(this.Next5_MouseLeave);
            // 
            // Previous5
            // 
            this.Previous5.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous5.Location = new System.Drawing.Point(0, 0);
            this.Previous5.Name = "Previous5";
            this.Previous5.Size = new System.Drawing.Size(50, 50);
            this.Previous5.TabIndex = 0;
            this.Previous5.TabStop = false;
            this.Previous5.Click += new System.EventHandler(this.Previous5_Click);
            this.Previous5.MouseHover += new System.EventHandler(this.Previous5_MouseHover);
            this.Previous5.MouseLeave += new System.EventHandler(this.Previous5_MouseLeave);
            // 
            // Panel6
            // 
            this.Panel6.Controls.Add(this.S152);
            this.Panel6.Controls.Add(this.S151);
            this.Panel6.Controls.Add(this.S147);
            this.Panel6.Controls.Add(this.S146);
            this.Panel6.Controls.Add(this.S145);
            this.Panel6.Controls.Add(this.Next6);
            this.Panel6.Controls.Add(this.Previous6);
            this.Panel6.Location = new System.Drawing.Point(12, 380);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(600, 60);
            this.Panel6.TabIndex = 29;
            this.Panel6.Visible = false;
            // 
            // S152
            // 
            this.S152.Image = ((System.Drawing.Image)(resources.GetObject("S152.Image")));
            this.S152.Location = new System.Drawing.Point(450, 0);
            this.S152.Name = "S152";
            this.S152.Size = new System.Drawing.Size(100, 50);
            this.S152.TabIndex = 6;
            this.S152.TabStop = false;
            this.S152.Click += new System.EventHandler(this.S152_Click);
            // 
            // S151
            // 
            this.S151.Image = ((System.Drawing.Image)(resources.GetObject("S151.Image")));
            this.S151.Location = new System.Drawing.Point(350, 0);
            this.S151.Name = "S151";
            this.S151.Size = new System.Drawing.Size(100, 50);
            this.S151.TabIndex = 5;
            this.S151.TabStop = false;
            this.S151.Click += new System.EventHandler(this.S151_Click);
            // 
            // S147
            // 
            this.S147.Image = ((System.Drawing.Image)(resources.GetObject("S147.Image")));
            this.S147.Location = new System.Drawing.Point(250, 0);
            this.S147.Name = "S147";
            this.S147.Size = new System.Drawing.Size(100, 50);
            this.S147.TabIndex = 4;
            this.S147.TabStop = false;
            this.S147.Click += new System.EventHandler(this.S147_Click);
            // 
            // S146
            // 
            this.S146.Image = ((System.Drawing.Image)(resources.GetObject("S146.Image")));
            this.S146.Location = new System.Drawing.Point(150, 0);
            this.S146.Name = "S146";
            this.S146.Size = new System.Drawing.Size(100, 50);
            this.S146.TabIndex = 3;
            this.S146.TabStop = false;
            this.S146.Click += new System.EventHandler(this.S146_Click);
            // 
            // S145
            // 
            this.S145.Image = ((System.Drawing.Image)(resources.GetObject("S145.Image")));
            this.S145.Location = new System.Drawing.Point(50, 0);
            this.S145.Name = "S145";
            this.S145.Size = new System.Drawing.Size(100, 50);
            this.S145.TabIndex = 2;
            this.S145.TabStop = false;
            this.S145.Click += new System.EventHandler(this.S145_Click);
            // 
            // Next6
            // 
            this.Next6.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next6.Location = new System.Drawing.Point(550, 0);
            this.Next6.Name = "Next6";
            this.Next6.Size = new System.Drawing.Size(50, 50);
            this.Next6.TabIndex = 1;
            this.Next6.TabStop = false;
            this.Next6.Click += new System.EventHandler(this.Next6_Click);
            this.Next6.MouseHover += new System.EventHandler(this.Next6_MouseHover);
            this.Next6.MouseLeave += new System.EventHandler(this.Next6_MouseLeave);
            // 
            // Previous6
            // 
            this.Previous6.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous6.Location = new System.Drawing.Point(0, 0);
            this.Previous6.Name = "Previous6";
            this.Previous6.Size = new System.Drawing.Size(50, 50);
            this.Previous6.TabIndex = 0;
            this.Previous6.TabStop = false;
            this.Previous6.Click += new System.EventHandler(this.Previous6_Click);
            this.Previous6.MouseHover += new System.EventHandler(this.Previous6_MouseHover);
            this.Previous6.MouseLeave += new System.EventHandler(this.Previous6_MouseLeave);
            // 
            // Panel7
            // 
            this.Panel7.Controls.Add(this.S158);
            this.Panel7.Controls.Add(this.S156);
            this.Panel7.Controls.Add(this.S155);
            this.Panel7.Controls.Add(this.S154);
            this.Panel7.Controls.Add(this.S153);
            this.Panel7.Controls.Add(this.Next7);
            this.Panel7.Controls.Add(this.Previous7);
            this.Panel7.Location = new System.Drawing.Point(12, 380);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(600, 60);
            this.Panel7.TabIndex = 30;
            this.Panel7.Visible = false;
            // 
            // S158
            // 
            this.S158.Image = ((System.Drawing.Image)(resources.GetObject("S158.Image")));
            this.S158.Location = new System.Drawing.Point(450, 0);
            this.S158.Name = "S158";
            this.S158.Size = new System.Drawing.Size(100, 50);
            this.S158.TabIndex = 6;
            this.S158.TabStop = false;
            this.S158.Click += new System.EventHandler(this.S158_Click);
            // 
            // S156
            // 
            this.S156.Image = ((System.Drawing.Image)(resources.GetObject("S156.Image")));
            this.S156.Location = new System.Drawing.Point(350, 0);
            this.S156.Name = "S156";
            this.S156.Size = new System.Drawing.Size(100, 50);
            this.S156.TabIndex = 5;
            this.S156.TabStop = false;
            this.S156.Click += new System.EventHandler(this.S156_Click);
            // 
            // S155
            // 
            this.S155.Image = ((System.Drawing.Image)(resources.GetObject("S155.Image")));
            this.S155.Location = new System.Drawing.Point(250, 0);
            this.S155.Name = "S155";
            this.S155.Size = new System.Drawing.Size(100, 50);
            this.S155.TabIndex = 4;
            this.S155.TabStop = false;
            this.S155.Click += new System.EventHandler(this.S155_Click);
            // 
            // S154
            // 
            this.S154.Image = ((System.Drawing.Image)(resources.GetObject("S154.Image")));
            this.S154.Location = new System.Drawing.Point(150, 0);
            this.S154.Name = "S154";
            this.S154.Size = new System.Drawing.Size(100, 50);
            this.S154.TabIndex = 3;
            this.S154.TabStop = false;
            this.S154.Click += new System.EventHandler(this.S154_Click);
            // 
            // S153
            // 
            this.S153.Image = ((System.Drawing.Image)(resources.GetObject("S153.Image")));
            this.S153.Location = new System.Drawing.Point(50, 0);
            this.S153.Name = "S153";
            this.S153.Size = new System.Drawing.Size(100, 50);
            this.S153.TabIndex = 2;
            this.S153.TabStop = false;
            this.S153.Click += new System.EventHandler(this.S153_Click);
            // 
            // Next7
            // 
            this.Next7.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next7.Location = new System.Drawing.Point(550, 0);
            this.Next7.Name = "Next7";
            this.Next7.Size = new System.Drawing.Size(50, 50);
            this.Next7.TabIndex = 1;
            this.Next7.TabStop = false;
            this.Next7.Click += new System.EventHandler(this.Next7_Click);
            this.Next7.MouseHover += new System.EventHandler(this.Next7_MouseHover);
            this.Next7.MouseLeave += new System.EventHandler(this.Next7_MouseLeave);
            // 
            // Previous7
            // 
            this.Previous7.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous7.Location = new System.Drawing.Point(0, 0);
            this.Previous7.Name = "Previous7";
            this.Previous7.Size = new System.Drawing.Size(50, 50);
            this.Previous7.TabIndex = 0;
            this.Previous7.TabStop = false;
            this.Previous7.Click += new System.EventHandler(this.Previous7_Click);
            this.Previous7.MouseHover += new System.EventHandler(this.Previous7_MouseHover);
            this.Previous7.MouseLeave += new System.EventHandler(this.Previous7_MouseLeave);
            // 
            // Panel8
            // 
            this.Panel8.Controls.Add(this.S163);
            this.Panel8.Controls.Add(this.S162);
            this.Panel8.Controls.Add(this.S161);
            this.Panel8.Controls.Add(this.S160);
            this.Panel8.Controls.Add(this.S159);
            this.Panel8.Controls.Add(this.Next8);
            this.Panel8.Controls.Add(this.Previous8);
            this.Panel8.Location = new System.Drawing.Point(12, 380);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(600, 60);
            this.Panel8.TabIndex = 31;
            this.Panel8.Visible = false;
            // 
            // S163
            // 
            this.S163.Image = ((System.Drawing.Image)(resources.GetObject("S163.Image")));
            this.S163.Location = new System.Drawing.Point(450, 0);
            this.S163.Name = "S163";
            this.S163.Size = new System.Drawing.Size(100, 50);
            this.S163.TabIndex = 6;
            this.S163.TabStop = false;
            this.S163.Click += new System.EventHandler(this.S163_Click);
            // 
            // S162
            // 
            this.S162.Image = ((System.Drawing.Image)(resources.GetObject("S162.Image")));
            this.S162.Location = new System.Drawing.Point(350, 0);
            this.S162.Name = "S162";
            this.S162.Size = new System.Drawing.Size(100, 50);
            this.S162.TabIndex = 5;
            this.S162.TabStop = false;
            this.S162.Click += new System.EventHandler(this.S162_Click);
            // 
            // S161
            // 
            this.S161.Image = ((System.Drawing.Image)(resources.GetObject("S161.Image")));
            this.S161.Location = new System.Drawing.Point(250, 0);
            this.S161.Name = "S161";
            this.S161.Size = new System.Drawing.Size(100, 50);
            this.S161.TabIndex = 4;
            this.S161.TabStop = false;
            this.S161.Click += new System.EventHandler(this.S161_Click);
            // 
            // S160
            // 
            this.S160.Image = ((System.Drawing.Image)(resources.GetObject("S160.Image")));
            this.S160.Location = new System.Drawing.Point(150, 0);
            this.S160.Name = "S160";
            this.S160.Size = new System.Drawing.Size(100, 50);
            this.S160.TabIndex = 3;
            this.S160.TabStop = false;
            this.S160.Click += new System.EventHandler(this.S160_Click);
            // 
            // S159
            // 
            this.S159.Image = ((System.Drawing.Image)(resources.GetObject("S159.Image")));
            this.S159.Location = new System.Drawing.Point(50, 0);
            this.S159.Name = "S159";
            this.S159.Size = new System.Drawing.Size(100, 50);
            this.S159.TabIndex = 2;
            this.S159.TabStop = false;
            this.S159.Click += new System.EventHandler(this.S159_Click);
            // 
            // Next8
            // 
            this.Next8.Image = global::Screens_Shower.Properties.Resources.Next_Link;
            this.Next8.Location = new System.Drawing.Point(550, 0);
            this.Next8.Name = "Next8";
            this.Next8.Size = new System.Drawing.Size(50, 50);
            this.Next8.TabIndex = 1;
            this.Next8.TabStop = false;
            this.Next8.Click += new System.EventHandler(this.Next8_Click);
            this.Next8.MouseHover += new System.EventHandler(this.Next8_MouseHover);
            this.Next8.MouseLeave += new System.EventHandler(this.Next8_MouseLeave);
            // 
            // Previous8
            // 
            this.Previous8.Image = global::Screens_Shower.Properties.Resources.Previous_Link;
            this.Previous8.Location = new System.Drawing.Point(0, 0);
            this.Previous8.Name = "Previous8";
            this.Previous8.Size = new System.Drawing.Size(50, 50);
            this.Previous8.TabIndex = 0;
            this.Previous8.TabStop = false;
            this.Previous8.Click += new System.EventHandler(this.Previous8_Click);
            this.Previous8.MouseHover += new System.EventHandler(this.Previous8_MouseHover);
            this.Previous8.MouseLeave += new System.EventHandler(this.Previous8_MouseLeave);
            // 
            // L134
            // 
            this.L134.Image = ((System.Drawing.Image)(resources.GetObject("L134.Image")));
            this.L134.Location = new System.Drawing.Point(12, 35);
            this.L134.Name = "L134";
            this.L134.Size = new System.Drawing.Size(600, 338);
            this.L134.TabIndex = 32;
            this.L134.TabStop = false;
            this.L134.Visible = false;
            // 
            // L135
            // 
            this.L135.Image = ((System.Drawing.Image)(resources.GetObject("L135.Image")));
            this.L135.Location = new System.Drawing.Point(12, 35);
            this.L135.Name = "L135";
            this.L135.Size = new System.Drawing.Size(600, 338);
            this.L135.TabIndex = 33;
            this.L135.TabStop = false;
            this.L135.Visible = false;
            // 
            // L136
            // 
            this.L136.Image = ((System.Drawing.Image)(resources.GetObject("L136.Image")));
            this.L136.Location = new System.Drawing.Point(12, 35);
            this.L136.Name = "L136";
            this.L136.Size = new System.Drawing.Size(600, 338);
            this.L136.TabIndex = 34;
            this.L136.TabStop = false;
            this.L136.Visible = false;
            // 
            // L137
            // 
            this.L137.Image = ((System.Drawing.Image)(resources.GetObject("L137.Image")));
            this.L137.Location = new System.Drawing.Point(12, 35);
            this.L137.Name = "L137";
            this.L137.Size = new System.Drawing.Size(600, 338);
            this.L137.TabIndex = 35;
            this.L137.TabStop = false;
            this.L137.Visible = false;
            // 
            // L138
            // 
            this.L138.Image = ((System.Drawing.Image)(resources.GetObject("L138.Image")));
            this.L138.Location = new System.Drawing.Point(12, 35);
            this.L138.Name = "L138";
            this.L138.Size = new System.Drawing.Size(600, 338);
            this.L138.TabIndex = 36;
            this.L138.TabStop = false;
            this.L138.Visible = false;
            // 
            // L139
            // 
            this.L139.Image = ((System.Drawing.Image)(resources.GetObject("L139.Image")));
            this.L139.Location = new System.Drawing.Point(12, 35);
            this.L139.Name = "L139";
            this.L139.Size = new System.Drawing.Size(600, 338);
            this.L139.TabIndex = 37;
            this.L139.TabStop = false;
            this.L139.Visible = false;
            // 
            // L141
            // 
            this.L141.Image = ((System.Drawing.Image)(resources.GetObject("L141.Image")));
            this.L141.Location = new System.Drawing.Point(12, 35);
            this.L141.Name = "L141";
            this.L141.Size = new System.Drawing.Size(600, 338);
            this.L141.TabIndex = 38;
            this.L141.TabStop = false;
            this.L141.Visible = false;
            // 
            // L142
            // 
            this.L142.Image = ((System.Drawing.Image)(resources.GetObject("L142.Image")));
            this.L142.Location = new System.Drawing.Point(12, 35);
            this.L142.Name = "L142";
            this.L142.Size = new System.Drawing.Size(600, 338);
            this.L142.TabIndex = 39;
            this.L142.TabStop = false;
            this.L142.Visible = false;
            // 
            // L143
            // 
            this.L143.Image = ((System.Drawing.Image)(resources.GetObject("L143.Image")));
            this.L143.Location = new System.Drawing.Point(12, 35);
            this.L143.Name = "L143";
            this.L143.Size = new System.Drawing.Size(600, 338);
            this.L143.TabIndex = 40;
            this.L143.TabStop = false;
            this.L143.Visible = false;
            // 
            // L144
            // 
            this.L144.Image = ((System.Drawing.Image)(resources.GetObject("L144.Image")));
            this.L144.Location = new System.Drawing.Point(12, 35);
            this.L144.Name = "L144";
            this.L144.Size = new System.Drawing.Size(600, 338);
            this.L144.TabIndex = 41;
            this.L144.TabStop = false;
            this.L144.Visible = false;
            // 
            // L145
            // 
            this.L145.Image = ((System.Drawing.Image)(resources.GetObject("L145.Image")));
            this.L145.Location = new System.Drawing.Point(12, 35);
            this.L145.Name = "L145";
            this.L145.Size = new System.Drawing.Size(600, 338);
            this.L145.TabIndex = 42;
            this.L145.TabStop = false;
            this.L145.Visible = false;
            // 
            // L146
            // 
            this.L146.Image = ((System.Drawing.Image)(resources.GetObject("L146.Image")));
            this.L146.Location = new System.Drawing.Point(12, 35);
            this.L146.Name = "L146";
            this.L146.Size = new System.Drawing.Size(600, 338);
            this.L146.TabIndex = 43;
            this.L146.TabStop = false;
            this.L146.Visible = false;
            // 
            // L147
            // 
            this.L147.Image = ((System.Drawing.Image)(resources.GetObject("L147.Image")));
            this.L147.Location = new System.Drawing.Point(12, 35);
            this.L147.Name = "L147";
            this.L147.Size = new System.Drawing.Size(600, 338);
            this.L147.TabIndex = 44;
            this.L147.TabStop = false;
            this.L147.Visible = false;
            // 
            // L151
            // 
            this.L151.Image = ((System.Drawing.Image)(resources.GetObject("L151.Image")));
            this.L151.Location = new System.Drawing.Point(12, 35);
            this.L151.Name = "L151";
            this.L151.Size = new System.Drawing.Size(600, 338);
            this.L151.TabIndex = 45;
            this.L151.TabStop = false;
            this.L151.Visible = false;
            // 
            // L152
            // 
            this.L152.Image = ((System.Drawing.Image)(resources.GetObject("L152.Image")));
            this.L152.Location = new System.Drawing.Point(12, 35);
            this.L152.Name = "L152";
            this.L152.Size = new System.Drawing.Size(600, 338);
            this.L152.TabIndex = 46;
            this.L152.TabStop = false;
            this.L152.Visible = false;
            // 
            // L153
            // 
            this.L153.Image = ((System.Drawing.Image)(resources.GetObject("L153.Image")));
            this.L153.Location = new System.Drawing.Point(12, 35);
            this.L153.Name = "L153";
            this.L153.Size = new System.Drawing.Size(600, 338);
            this.L153.TabIndex = 47;
            this.L153.TabStop = false;
            this.L153.Visible = false;
            // 
            // L154
            // 
            this.L154.Image = ((System.Drawing.Image)(resources.GetObject("L154.Image")));
            this.L154.Location = new System.Drawing.Point(12, 35);
            this.L154.Name = "L154";
            this.L154.Size = new System.Drawing.Size(600, 338);
            this.L154.TabIndex = 48;
            this.L154.TabStop = false;
            this.L154.Visible = false;
            // 
            // L155
            // 
            this.L155.Image = ((System.Drawing.Image)(resources.GetObject("L155.Image")));
            this.L155.Location = new System.Drawing.Point(12, 35);
            this.L155.Name = "L155";
            this.L155.Size = new System.Drawing.Size(600, 338);
            this.L155.TabIndex = 49;
            this.L155.TabStop = false;
            this.L155.Visible = false;
            // 
            // L156
            // 
            this.L156.Image = ((System.Drawing.Image)(resources.GetObject("L156.Image")));
            this.L156.Location = new System.Drawing.Point(12, 35);
            this.L156.Name = "L156";
            this.L156.Size = new System.Drawing.Size(600, 338);
            this.L156.TabIndex = 50;
            this.L156.TabStop = false;
            this.L156.Visible = false;
            // 
            // L158
            // 
            this.L158.Image = ((System.Drawing.Image)(resources.GetObject("L158.Image")));
            this.L158.Location = new System.Drawing.Point(12, 35);
            this.L158.Name = "L158";
            this.L158.Size = new System.Drawing.Size(600, 338);
            this.L158.TabIndex = 51;
            this.L158.TabStop = false;
            this.L158.Visible = false;
            // 
            // L159
            // 
            this.L159.Image = ((System.Drawing.Image)(resources.GetObject("L159.Image")));
            this.L159.Location = new System.Drawing.Point(12, 35);
            this.L159.Name = "L159";
            this.L159.Size = new System.Drawing.Size(600, 338);
            this.L159.TabIndex = 52;
            this.L159.TabStop = false;
            this.L159.Visible = false;
            // 
            // L160
            // 
            this.L160.Image = ((System.Drawing.Image)(resources.GetObject("L160.Image")));
            this.L160.Location = new System.Drawing.Point(12, 35);
            this.L160.Name = "L160";
            this.L160.Size = new System.Drawing.Size(600, 338);
            this.L160.TabIndex = 53;
            this.L160.TabStop = false;
            this.L160.Visible = false;
            // 
            // L161
            // 
            this.L161.Image = ((System.Drawing.Image)(resources.GetObject("L161.Image")));
            this.L161.Location = new System.Drawing.Point(12, 35);
            this.L161.Name = "L161";
            this.L161.Size = new System.Drawing.Size(600, 338);
            this.L161.TabIndex = 54;
            this.L161.TabStop = false;
            this.L161.Visible = false;
            // 
            // L162
            // 
            this.L162.Image = ((System.Drawing.Image)(resources.GetObject("L162.Image")));
            this.L162.Location = new System.Drawing.Point(12, 35);
            this.L162.Name = "L162";
            this.L162.Size = new System.Drawing.Size(600, 338);
            this.L162.TabIndex = 55;
            this.L162.TabStop = false;
            this.L162.Visible = false;
            // 
            // L163
            // 
            this.L163.Image = ((System.Drawing.Image)(resources.GetObject("L163.Image")));
            this.L163.Location = new System.Drawing.Point(12, 35);
            this.L163.Name = "L163";
            this.L163.Size = new System.Drawing.Size(600, 338);
            this.L163.TabIndex = 56;
            this.L163.TabStop = false;
            this.L163.Visible = false;
            // 
            // P1
            // 
            this.P1.Image = ((System.Drawing.Image)(resources.GetObject("P1.Image")));
            this.P1.Location = new System.Drawing.Point(0, 442);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(50, 24);
            this.P1.TabIndex = 0;
            this.P1.TabStop = false;
            // 
            // P2
            // 
            this.P2.Image = ((System.Drawing.Image)(resources.GetObject("P2.Image")));
            this.P2.Location = new System.Drawing.Point(0, 442);
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(50, 24);
            this.P2.TabIndex = 1;
            this.P2.TabStop = false;
            this.P2.Visible = false;
            // 
            // P3
            // 
            this.P3.Image = ((System.Drawing.Image)(resources.GetObject("P3.Image")));
            this.P3.Location = new System.Drawing.Point(0, 442);
            this.P3.Name = "P3";
            this.P3.Size = new System.Drawing.Size(50, 24);
            this.P3.TabIndex = 2;
            this.P3.TabStop = false;
            this.P3.Visible = false;
            // 
            // P4
            // 
            this.P4.Image = ((System.Drawing.Image)(resources.GetObject("P4.Image")));
            this.P4.Location = new System.Drawing.Point(0, 442);
            this.P4.Name = "P4";
            this.P4.Size = new System.Drawing.Size(50, 24);
            this.P4.TabIndex = 3;
            this.P4.TabStop = false;
            this.P4.Visible = false;
            // 
            // P5
            // 
            this.P5.Image = ((System.Drawing.Image)(resources.GetObject("P5.Image")));
            this.P5.Location = new System.Drawing.Point(0, 442);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(50, 24);
            this.P5.TabIndex = 4;
            this.P5.TabStop = false;
            this.P5.Visible = false;
            // 
            // P6
            // 
            this.P6.Image = ((System.Drawing.Image)(resources.GetObject("P6.Image")));
            this.P6.Location = new System.Drawing.Point(0, 442);
            this.P6.Name = "P6";
            this.P6.Size = new System.Drawing.Size(50, 24);
            this.P6.TabIndex = 5;
            this.P6.TabStop = false;
            this.P6.Visible = false;
            // 
            // P7
            // 
            this.P7.Image = ((System.Drawing.Image)(resources.GetObject("P7.Image")));
            this.P7.Location = new System.Drawing.Point(0, 442);
            this.P7.Name = "P7";
            this.P7.Size = new System.Drawing.Size(50, 24);
            this.P7.TabIndex = 6;
            this.P7.TabStop = false;
            this.P7.Visible = false;
            // 
            // P8
            // 
            this.P8.Image = ((System.Drawing.Image)(resources.GetObject("P8.Image")));
            this.P8.Location = new System.Drawing.Point(0, 442);
            this.P8.Name = "P8";
            this.P8.Size = new System.Drawing.Size(50, 24);
            this.P8.TabIndex = 7;
            this.P8.TabStop = false;
            this.P8.Visible = false;
            // 
            // UP0
            // 
            this.UP0.Image = ((System.Drawing.Image)(resources.GetObject("UP0.Image")));
            this.UP0.Location = new System.Drawing.Point(50, 442);
            this.UP0.Name = "UP0";
            this.UP0.Size = new System.Drawing.Size(574, 24);
            this.UP0.TabIndex = 57;
            this.UP0.TabStop = false;
            this.UP0.Visible = false;
            // 
            // UP1
            // 
            this.UP1.Image = ((System.Drawing.Image)(resources.GetObject("UP1.Image")));
            this.UP1.Location = new System.Drawing.Point(50, 442);
            this.UP1.Name = "UP1";
            this.UP1.Size = new System.Drawing.Size(572, 24);
            this.UP1.TabIndex = 58;
            this.UP1.TabStop = false;
            this.UP1.Visible = false;
            // 
            // Down
            // 
            this.Down.Image = ((System.Drawing.Image)(resources.GetObject("Down.Image")));
            this.Down.Location = new System.Drawing.Point(600, 442);
            this.Down.Name = "Down";
            this.Down.Size = new System.Drawing.Size(24, 24);
            this.Down.TabIndex = 59;
            this.Down.TabStop = false;
            this.Down.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(624, 466);
            this.Controls.Add(this.Down);
            this.Controls.Add(this.UP0);
            this.Controls.Add(this.L163);
            this.Controls.Add(this.L162);
            this.Controls.Add(this.L161);
            this.Controls.Add(this.L160);
            this.Controls.Add(this.L159);
            this.Controls.Add(this.L158);
            this.Controls.Add(this.L156);
            this.Controls.Add(this.L155);
            this.Controls.Add(this.L154);
            this.Controls.Add(this.L153);
            this.Controls.Add(this.L152);
            this.Controls.Add(this.L151);
            this.Controls.Add(this.L147);
            this.Controls.Add(this.L146);
            this.Controls.Add(this.L145);
            this.Controls.Add(this.L144);
            this.Controls.Add(this.L143);
            this.Controls.Add(this.L142);
            this.Controls.Add(this.L141);
            this.Controls.Add(this.L139);
            this.Controls.Add(this.L138);
            this.Controls.Add(this.L137);
            this.Controls.Add(this.L136);
            this.Controls.Add(this.L135);
            this.Controls.Add(this.L134);
            this.Controls.Add(this.L133);
            this.Controls.Add(this.L132);
            this.Controls.Add(this.L127);
            this.Controls.Add(this.L126);
            this.Controls.Add(this.L125);
            this.Controls.Add(this.L124);
            this.Controls.Add(this.L123);
            this.Controls.Add(this.L122);
            this.Controls.Add(this.L121);
            this.Controls.Add(this.L039);
            this.Controls.Add(this.Exit);
            this.Controls.Add(this.Header);
            this.Controls.Add(this.L035);
            this.Controls.Add(this.L034);
            this.Controls.Add(this.L027);
            this.Controls.Add(this.L000);
            this.Controls.Add(this.L036);
            this.Controls.Add(this.L029);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.Panel7);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.P8);
            this.Controls.Add(this.P7);
            this.Controls.Add(this.P6);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.P4);
            this.Controls.Add(this.P3);
            this.Controls.Add(this.P2);
            this.Controls.Add(this.P1);
            this.Controls.Add(this.UP1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(624, 466);
            this.MinimumSize = new System.Drawing.Size(624, 466);
            this.Name = "Form1";
            this.Text = "Call of Duty World at War Screenshots!";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PreviousHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreviousLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExitLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExitHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextLink)).EndInit();
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Next1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S036)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S035)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S034)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S029)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S027)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous1)).EndInit();
            this.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S039)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous2)).EndInit();
            this.Panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous3)).EndInit();
            this.Panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L039)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L035)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L034)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L027)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L036)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L029)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L133)).EndInit();
            this.Panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous5)).EndInit();
            this.Panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S147)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S146)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous6)).EndInit();
            this.Panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S156)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S154)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous7)).EndInit();
            this.Panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.S163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Next8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Previous8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L146)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L147)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L154)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L156)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Down)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		public Form1()
		{
			InitializeComponent();

            UpdateStatus();
		}

        private void Exit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) 
            {
                ReleaseCapture(); 
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); 
            }
        }

        private void Exit_MouseHover(object sender, System.EventArgs e)
        {
            Exit.Image = ExitHover.Image;
        }

        private void Exit_MouseLeave(object sender, System.EventArgs e)
        {
            Exit.Image = ExitLink.Image;
        }

        private async void UpdateStatus()
        {
            string CurrentVersion = "1.00";
            WebClient wc = new WebClient();
            string NewestVersion;
            try
            {
                NewestVersion = await wc.DownloadStringTaskAsync("http://downloads.example/programs/WWS_Versions.txt");
            }
            catch (WebException)
            {
                return;
            }
            finally
            {
                wc.Dispose();
            }

            if (CurrentVersion == NewestVersion)
            {
                UP0.Visible = true;
                UP1.Visible = false;
            }
            else
            {
                UP0.Visible = false;
                UP1.Visible = true;
            }
        }

        private void LargeImageChange(string GetNumber)
        {
            if (GetNumber == "000")
            {
                L000.Visible = true;
            }
            else 
            {
                L000.Visible = false;
            }

            if (GetNumber == "027")
            {
                L027.Visible = true;
            }
            else
            {
                L027.Visible = false;
            }

            if (GetNumber == "029")
            {
                L029.Visible = true;
            }
            else
            {
                L029.Visible = false;
            }

            if (GetNumber == "034")
            {
                L034.Visible = true;
            }
            else
            {
                L034.Visible = false;
            }

            if (GetNumber == "035")
            {
                L035.Visible = true;
            }
            else
            {
                L035.Visible = false;
            }

            if (GetNumber == "036")
            {
                L036.Visible = true;
            }
            else
            {
                L036.Visible = false;
            }

            if (GetNumber == "039")
            {
                L039.Visible = true;
            }
            else
            {
                L039.Visible = false;
            }

            if (GetNumber == "121")
            {
                L121.Visible = true;
            }
            else
            {
                L121.Visible = false;
            }

            if (GetNumber == "122")
            {
                L122.Visible = true;
            }
            else
            {
                L122.Visible = false;
            }

            if (GetNumber == "123")
            {
                L123.Visible = true;
            }
            else
            {
                L123.Visible = false;
            }

            if (GetNumber == "124")
            {
                L124.Visible = true;
            }
            else
            {
                L124.Visible = false;
            }

            if (GetNumber == "125")
            {
                L125.Visible = true;
            }
            else
            {
                L125.Visible = false;
            }

            if (GetNumber == "126")
            {
                L126.Visible = true;
            }
            else
            {
                L126.Visible = false;
            }

            if (GetNumber == "127")
            {
                L127.Visible = true;
            }
            else
            {
                L127.Visible = false;
            }

            if (GetNumber == "132")
            {
                L132.Visible = true;
            }
            else
            {
                L132.Visible = false;
            }

            if (GetNumber == "133")
            {
                L133.Visible = true;
            }
            else
            {
                L133.Visible = false;
            }

            if (GetNumber == "134")
            {
                L134.Visible = true;
            }
            else
            {
                L134.Visible = false;
            }

            if (GetNumber == "135")
            {
                L135.Visible = true;
            }
            else
            {
                L135.Visible = false;
            }

            if (GetNumber == "136")
            {
                L136.Visible = true;
            }
            else
            {
                L136.Visible = false;
            }

            if (GetNumber == "137")
            {
                L137.Visible = true;
            }
            else 
            {
                L137.Visible = false;
            }

            if (GetNumber == "138")
            {
                L138.Visible = true;
            }
            else
            {
                L138.Visible = false;
            }

            if (GetNumber == "139")
            {
                L139.Visible = true;
            }
            else
            {
                L139.Visible = false;
            }

            if (GetNumber == "141")
            {
                L141.Visible = true;
            }
            else
            {
                L141.Visible = false;
            }

            if (GetNumber == "142")
            {
                L142.Visible = true;
            }
            else
            {
                L142.Visible = false;
            }

            if (GetNumber == "143")
            {
                L143.Visible = true;
            }
            else 
            {
                L143.Visible = false;
            }

            if (GetNumber == "144")
            {
                L144.Visible = true;
            }
            else
            {
                L144.Visible = false;
            }

            if (GetNumber == "145")
            {
                L145.Visible = true;
            }
            else
            {
                L145.Visible = false;
            }

            if (GetNumber == "146")
            {
                L146.Visible = true;
            }
            else
            {
                L146.Visible = false;
            }

            if (GetNumber == "147")
            {
                L147.Visible = true;
            }
            else
            {
                L147.Visible = false;
            }

            if (GetNumber == "151")
            {
                L151.Visible = true;
            }
            else 
            {
                L151.Visible = false;
            }

            if (GetNumber == "152")
            {
                L152.Visible = true;
            }
            else
            {
                L152.Visible = false;
            }

            if (GetNumber == "153")
            {
                L153.Visible = true;
            }
            else
            {
                L153.Visible = false;
            }

            if (GetNumber == "154")
            {
                L154.Visible = true;
            }
            else
            {
                L154.Visible = false;
            }

            if (GetNumber == "155")
            {
                L155.Visible = true;
            }
            else 
            {
                L155.Visible = false;
            }

            if (GetNumber == "156")
            {
                L156.Visible = true;
            }
            else
            {
                L156.Visible = false;
            }

            if (GetNumber == "158")
            {
                L158.Visible = true;
            }
            else 
            {
                L158.Visible = false;
            }

            if (GetNumber == "159")
            {
                L159.Visible = true;
            }
            else
            {
                L159.Visible = false;
            }

            if (GetNumber == "160")
            {
                L160.Visible = true;
            }
            else
            {
                L160.Visible = false;
            }

            if (GetNumber == "161")
            {
                L161.Visible = true;
            }
            else
            {
                L161.Visible = false;
            }

            if (GetNumber == "162")
            {
                L162.Visible = true;
            }
            else
            {
                L162.Visible = false;
            }

            if (GetNumber == "163")
            {
                L163.Visible = true;
            }
            else
            {
                L163.Visible = false;
            }

        }

        private void PanelChange(string GoTo)
        {
            if (GoTo == "1")
            {
                Panel1.Visible = true;
                P1.Visible = true;
            }
            else
            {
                Panel1.Visible = false;
                P1.Visible = false;
            }

            if (GoTo == "2")
            {
                Panel2.Visible = true;
                P2.Visible = true;
            }
            else
            {
                Panel2.Visible = false;
                P2.Visible = false;
            }

            if (GoTo == "3")
            {
                Panel3.Visible = true;
                P3.Visible = true;
            }
            else
            {
                Panel3.Visible = false;
                P3.Visible = false;
            }

            if (GoTo == "4")
            {
                Panel4.Visible = true;
                P4.Visible = true;
            }
            else
            {
                Panel4.Visible = false;
                P4.Visible = false;
            }

            if (GoTo == "5")
            {
                Panel5.Visible = true;
                P5.Visible = true;
            }
            else
            {
                Panel5.Visible = false;
                P5.Visible = false;
            }

            if (GoTo == "6")
            {
                Panel6.Visible = true;
                P6.Visible = true;
            }
            else
            {
                Panel6.Visible = false;
                P6.Visible = false;
            }

            if (GoTo == "7")
            {
                Panel7.Visible = true;
                P7.Visible = true;
            }
            else
            {
                Panel7.Visible = false;
                P7.Visible = false;
            }

            if (GoTo == "8")
            {
                Panel8.Visible = true;
                P8.Visible = true;
            }
            else
            {
                Panel8.Visible = false;
                P8.Visible = false;
            }
        }

        private void S027_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("027");
        }

        private void S029_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("029");
        }

        private void S034_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("034");
        }

        private void S035_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("035");
        }

        private void S036_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("036");
        }

        private void S039_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("039");
        }

        private void S121_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("121");
        }

        private void S122_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("122");
        }

        private void S123_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("123");
        }

        private void S124_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("124");
        }

        private void S125_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("125");
        }

        private void S126_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("126");
        }

        private void S127_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("127");
        }

        private void S132_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("132");
        }

        private void S133_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("133");
        }

        private void S134_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("134");
        }

        private void S135_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("135");
        }

        private void S136_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("136");
        }

        private void S137_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("137");
        }

        private void S138_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("138");
        }

        private void S139_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("139");
        }

        private void S141_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("141");
        }

        private void S142_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("142");
        }

        private void S143_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("143");
        }

        private void S144_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("144");
        }

        private void S145_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("145");
        }

        private void S146_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("146");
        }

        private void S147_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("147");
        }

        private void S151_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("151");
        }

        private void S152_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("152");
        }

        private void S153_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("153");
        }

        private void S154_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("154");
        }

        private void S155_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("155");
        }

        private void S156_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("156");
        }

        private void S158_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("158");
        }

        private void S159_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("159");
        }

        private void S160_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("160");
        }

        private void S161_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("161");
        }

        private void S162_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("162");
        }

        private void S163_Click(object sender, System.EventArgs e)
        {
            LargeImageChange("163");
        }

        private void Previous1_Click(object sender, System.EventArgs e)
        {
            PanelChange("8");
        }

        private void Next1_Click(object sender, System.EventArgs e)
        {
            PanelChange("2");
        }

        private void Previous2_Click(object sender, System.EventArgs e)
        {
            PanelChange("1");
        }

        private void Next2_Click(object sender, System.EventArgs e)
        {
            PanelChange("3");
        }

        private void Previous3_Click(object sender, System.EventArgs e)
        {
            PanelChange("2");
        }

        private void Next3_Click(object sender, System.EventArgs e)
        {
            PanelChange("4");
        }

        private void Previous4_Click(object sender, System.EventArgs e)
        {
            PanelChange("3");
        }

        private void Next4_Click(object sender, System.EventArgs e)
        {
            PanelChange("5");
        }

        private void Previous5_Click(object sender, System.EventArgs e)
        {
            PanelChange("4");
        }

        private void Next5_Click(object sender, System.EventArgs e)
        {
            PanelChange("6");
        }

        private void Previous6_Click(object sender, System.EventArgs e)
        {
            PanelChange("5");
        }

        private void Next6_Click(object sender, System.EventArgs e)
        {
            PanelChange("7");
        }

        private void Previous7_Click(object sender, System.EventArgs e)
        {
            PanelChange("6");
        }

        private void Next7_Click(object sender, System.EventArgs e)
        {
            PanelChange("8");
        }

        private void Previous8_Click(object sender, System.EventArgs e)
        {
            PanelChange("7");
        }

        private void Next8_Click(object sender, System.EventArgs e)
        {
            PanelChange("1");
        }

        private void Previous1_MouseHover(object sender, System.EventArgs e)
        {
            Previous1.Image = PreviousHover.Image;
        }

        private void Next1_MouseHover(object sender, System.EventArgs e)
        {
            Next1.Image = NextHover.Image;
        }

        private void Previous2_MouseHover(object sender, System.EventArgs e)
        {
            Previous2.Image = PreviousHover.Image;
        }

        private void Next2_MouseHover(object sender, System.EventArgs e)
        {
            Next2.Image = NextHover.Image;
        }

        private void Previous3_MouseHover(object sender, System.EventArgs e)
        {
            Previous3.Image = PreviousHover.Image;
        }

        private void Next3_MouseHover(object sender, System.EventArgs e)
        {
            Next3.Image = NextHover.Image;
        }

        private void Previous4_MouseHover(object sender, System.EventArgs e)
        {
            Previous4.Image = PreviousHover.Image;
        }

        private void Next4_MouseHover(object sender, System.EventArgs e)
        {
            Next4.Image = NextHover.Image;
        }

        private void Previous5_MouseHover(object sender, System.EventArgs e)
        {
            Previous5.Image = PreviousHover.Image;
        }

        private void Next5_MouseHover(object sender, System.EventArgs e)
        {
            Next5.Image = NextHover.Image;
        }

        private void Previous6_MouseHover(object sender, System.EventArgs e)
        {
            Previous6.Image = PreviousHover.Image;
        }

        private void Next6_MouseHover(object sender, System.EventArgs e)
        {
            Next6.Image = NextHover.Image;
        }

        private void Previous7_MouseHover(object sender, System.EventArgs e)
        {
            Previous7.Image = PreviousHover.Image;
        }

        private void Next7_MouseHover(object sender, System.EventArgs e)
        {
            Next7.Image = NextHover.Image;
        }

        private void Previous8_MouseHover(object sender, System.EventArgs e)
        {
            Previous8.Image = PreviousHover.Image;
        }

        private void Next8_MouseHover(object sender, System.EventArgs e)
        {
            Next8.Image = NextHover.Image;
        }

        private void Previous1_MouseLeave(object sender, System.EventArgs e)
        {
            Previous1.Image = PreviousLink.Image;
        }

        private void Next1_MouseLeave(object sender, System.EventArgs e)
        {
            Next1.Image = NextLink.Image;
        }

        private void Previous2_MouseLeave(object sender, System.EventArgs e)
        {
            Previous2.Image = PreviousLink.Image;
        }

        private void Next2_MouseLeave(object sender, System.EventArgs e)
        {
            Next2.Image = NextLink.Image;
        }

        private void Previous3_MouseLeave(object sender, System.EventArgs e)
        {
            Previous3.Image = PreviousLink.Image;
        }

        private void Next3_MouseLeave(object sender, System.EventArgs e)
        {
            Next3.Image = NextLink.Image;
        }

        private void Previous4_MouseLeave(object sender, System.EventArgs e)
        {
            Previous4.Image = PreviousLink.Image;
        }

        private void Next4_MouseLeave(object sender, System.EventArgs e)
        {
            Next4.Image = NextLink.Image;
        }

        private void Previous5_MouseLeave(object sender, System.EventArgs e)
        {
            Previous5.Image = PreviousLink.Image;
        }

        private void Next5_MouseLeave(object sender, System.EventArgs e)
        {
            Next5.Image = NextLink.Image;
        }

        private void Previous6_MouseLeave(object sender, System.EventArgs e)
        {
            Previous6.Image = PreviousLink.Image;
        }

        private void Next6_MouseLeave(object sender, System.EventArgs e)
        {
            Next6.Image = NextLink.Image;
        }

        private void Previous7_MouseLeave(object sender, System.EventArgs e)
        {
            Previous7.Image = PreviousLink.Image;
        }

        private void Next7_MouseLeave(object sender, System.EventArgs e)
        {
            Next7.Image = NextLink.Image;
        }

        private void Previous8_MouseLeave(object sender, System.EventArgs e)
        {
            Previous8.Image = PreviousLink.Image;
        }

        private void Next8_MouseLeave(object sender, System.EventArgs e)
        {
            Next8.Image = NextLink.Image;
        }

	}
}
