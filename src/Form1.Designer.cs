using System.Drawing;
using System.Windows.Forms;

namespace Spellsv2
{
partial class Form1
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox7;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox8;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox9;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox10;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox11;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox12;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox13;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox14;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox15;
    private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox16;

    private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
    private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
    private FlowLayoutPanel flowLayoutPanel1;
    private Guna.UI2.WinForms.Guna2Button guna2Button1;
    private Guna.UI2.WinForms.Guna2Button guna2Button2;
    private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
    private Guna.UI2.WinForms.Guna2TextBox guna2TextBox1;
    private Guna.UI2.WinForms.Guna2TextBox guna2TextBox2;
    private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
    private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
    private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
    private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton2;
    private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton1;
    private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
    private Guna.UI2.WinForms.Guna2Button guna2Button3;
    public Guna.UI2.WinForms.Guna2CheckBox guna2CheckBox1;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox2;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox3;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox4;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox5;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox6;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox7;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox8;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox9;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox10;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox11;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox12;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox13;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox14;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox15;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox16;
    private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox17;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
        guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
        flowLayoutPanel1 = new FlowLayoutPanel();
        guna2PictureBox16 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox13 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox12 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
        guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
        guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
        guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
        guna2CirclePictureBox17 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CircleButton2 = new Guna.UI2.WinForms.Guna2CircleButton();
        guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
        guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
        guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
        guna2CheckBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
        guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox2 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox3 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox4 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox5 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox6 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox7 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox8 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox9 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox10 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox11 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox12 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox13 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox14 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox15 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        guna2CirclePictureBox16 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
        guna2Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox16).BeginInit();
        SuspendLayout();
        // 
        // guna2Separator2
        // 
        guna2Separator2.BackColor = Color.Transparent;
        guna2Separator2.FillColor = Color.IndianRed;
        guna2Separator2.Location = new Point(20, 382);
        guna2Separator2.Name = "guna2Separator2";
        guna2Separator2.Size = new Size(479, 10);
        guna2Separator2.TabIndex = 17;
        // 
        // guna2Separator3
        // 
        guna2Separator3.BackColor = Color.Transparent;
        guna2Separator3.FillColor = Color.IndianRed;
        guna2Separator3.Location = new Point(20, 508);
        guna2Separator3.Name = "guna2Separator3";
        guna2Separator3.Size = new Size(479, 10);
        guna2Separator3.TabIndex = 18;
        // 
        // flowLayoutPanel1
        // 
        flowLayoutPanel1.BackColor = Color.Transparent;
        flowLayoutPanel1.Location = new Point(550, 152);
        flowLayoutPanel1.Name = "flowLayoutPanel1";
        flowLayoutPanel1.Size = new Size(532, 474);
        flowLayoutPanel1.TabIndex = 19;
        // 
        // guna2PictureBox16
        // 
        guna2PictureBox16.FillColor = Color.Black;
        guna2PictureBox16.ImageRotate = 0F;
        guna2PictureBox16.Location = new Point(399, 526);
        guna2PictureBox16.Name = "guna2PictureBox16";
        guna2PictureBox16.Size = new Size(100, 100);
        guna2PictureBox16.TabIndex = 15;
        guna2PictureBox16.TabStop = false;
        // 
        // guna2PictureBox15
        // 
        guna2PictureBox15.FillColor = Color.Black;
        guna2PictureBox15.ImageRotate = 0F;
        guna2PictureBox15.Location = new Point(273, 526);
        guna2PictureBox15.Name = "guna2PictureBox15";
        guna2PictureBox15.Size = new Size(100, 100);
        guna2PictureBox15.TabIndex = 14;
        guna2PictureBox15.TabStop = false;
        // 
        // guna2PictureBox14
        // 
        guna2PictureBox14.FillColor = Color.Black;
        guna2PictureBox14.ImageRotate = 0F;
        guna2PictureBox14.Location = new Point(147, 526);
        guna2PictureBox14.Name = "guna2PictureBox14";
        guna2PictureBox14.Size = new Size(100, 100);
        guna2PictureBox14.TabIndex = 13;
        guna2PictureBox14.TabStop = false;
        // 
        // guna2PictureBox13
        // 
        guna2PictureBox13.FillColor = Color.Black;
        guna2PictureBox13.ImageRotate = 0F;
        guna2PictureBox13.Location = new Point(20, 526);
        guna2PictureBox13.Name = "guna2PictureBox13";
        guna2PictureBox13.Size = new Size(100, 100);
        guna2PictureBox13.TabIndex = 12;
        guna2PictureBox13.TabStop = false;
        // 
        // guna2PictureBox12
        // 
        guna2PictureBox12.FillColor = Color.Black;
        guna2PictureBox12.ImageRotate = 0F;
        guna2PictureBox12.Location = new Point(399, 402);
        guna2PictureBox12.Name = "guna2PictureBox12";
        guna2PictureBox12.Size = new Size(100, 100);
        guna2PictureBox12.TabIndex = 11;
        guna2PictureBox12.TabStop = false;
        // 
        // guna2PictureBox11
        // 
        guna2PictureBox11.FillColor = Color.Black;
        guna2PictureBox11.ImageRotate = 0F;
        guna2PictureBox11.Location = new Point(273, 402);
        guna2PictureBox11.Name = "guna2PictureBox11";
        guna2PictureBox11.Size = new Size(100, 100);
        guna2PictureBox11.TabIndex = 10;
        guna2PictureBox11.TabStop = false;
        // 
        // guna2PictureBox10
        // 
        guna2PictureBox10.FillColor = Color.Black;
        guna2PictureBox10.ImageRotate = 0F;
        guna2PictureBox10.Location = new Point(147, 402);
        guna2PictureBox10.Name = "guna2PictureBox10";
        guna2PictureBox10.Size = new Size(100, 100);
        guna2PictureBox10.TabIndex = 9;
        guna2PictureBox10.TabStop = false;
        // 
        // guna2PictureBox9
        // 
        guna2PictureBox9.FillColor = Color.Black;
        guna2PictureBox9.ImageRotate = 0F;
        guna2PictureBox9.Location = new Point(20, 402);
        guna2PictureBox9.Name = "guna2PictureBox9";
        guna2PictureBox9.Size = new Size(100, 100);
        guna2PictureBox9.TabIndex = 8;
        guna2PictureBox9.TabStop = false;
        // 
        // guna2PictureBox8
        // 
        guna2PictureBox8.FillColor = Color.Black;
        guna2PictureBox8.ImageRotate = 0F;
        guna2PictureBox8.Location = new Point(399, 276);
        guna2PictureBox8.Name = "guna2PictureBox8";
        guna2PictureBox8.Size = new Size(100, 100);
        guna2PictureBox8.TabIndex = 7;
        guna2PictureBox8.TabStop = false;
        // 
        // guna2PictureBox7
        // 
        guna2PictureBox7.FillColor = Color.Black;
        guna2PictureBox7.ImageRotate = 0F;
        guna2PictureBox7.Location = new Point(273, 276);
        guna2PictureBox7.Name = "guna2PictureBox7";
        guna2PictureBox7.Size = new Size(100, 100);
        guna2PictureBox7.TabIndex = 6;
        guna2PictureBox7.TabStop = false;
        // 
        // guna2PictureBox6
        // 
        guna2PictureBox6.FillColor = Color.Black;
        guna2PictureBox6.ImageRotate = 0F;
        guna2PictureBox6.Location = new Point(147, 276);
        guna2PictureBox6.Name = "guna2PictureBox6";
        guna2PictureBox6.Size = new Size(100, 100);
        guna2PictureBox6.TabIndex = 5;
        guna2PictureBox6.TabStop = false;
        // 
        // guna2PictureBox5
        // 
        guna2PictureBox5.FillColor = Color.Black;
        guna2PictureBox5.ImageRotate = 0F;
        guna2PictureBox5.Location = new Point(20, 276);
        guna2PictureBox5.Name = "guna2PictureBox5";
        guna2PictureBox5.Size = new Size(100, 100);
        guna2PictureBox5.TabIndex = 4;
        guna2PictureBox5.TabStop = false;
        // 
        // guna2PictureBox4
        // 
        guna2PictureBox4.BackColor = Color.Black;
        guna2PictureBox4.FillColor = Color.Black;
        guna2PictureBox4.ImageRotate = 0F;
        guna2PictureBox4.Location = new Point(399, 152);
        guna2PictureBox4.Name = "guna2PictureBox4";
        guna2PictureBox4.Size = new Size(100, 100);
        guna2PictureBox4.TabIndex = 3;
        guna2PictureBox4.TabStop = false;
        // 
        // guna2PictureBox3
        // 
        guna2PictureBox3.FillColor = Color.Black;
        guna2PictureBox3.ImageRotate = 0F;
        guna2PictureBox3.Location = new Point(273, 152);
        guna2PictureBox3.Name = "guna2PictureBox3";
        guna2PictureBox3.Size = new Size(100, 100);
        guna2PictureBox3.TabIndex = 2;
        guna2PictureBox3.TabStop = false;
        // 
        // guna2PictureBox2
        // 
        guna2PictureBox2.FillColor = Color.Black;
        guna2PictureBox2.ImageRotate = 0F;
        guna2PictureBox2.Location = new Point(147, 152);
        guna2PictureBox2.Name = "guna2PictureBox2";
        guna2PictureBox2.Size = new Size(100, 100);
        guna2PictureBox2.TabIndex = 1;
        guna2PictureBox2.TabStop = false;
        // 
        // guna2PictureBox1
        // 
        guna2PictureBox1.FillColor = Color.Black;
        guna2PictureBox1.ImageRotate = 0F;
        guna2PictureBox1.Location = new Point(20, 152);
        guna2PictureBox1.Name = "guna2PictureBox1";
        guna2PictureBox1.Size = new Size(100, 100);
        guna2PictureBox1.TabIndex = 0;
        guna2PictureBox1.TabStop = false;
        // 
        // guna2Button1
        // 
        guna2Button1.DisabledState.BorderColor = Color.DarkGray;
        guna2Button1.DisabledState.CustomBorderColor = Color.DarkGray;
        guna2Button1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        guna2Button1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        guna2Button1.FillColor = Color.Indigo;
        guna2Button1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2Button1.ForeColor = Color.White;
        guna2Button1.Location = new Point(20, 101);
        guna2Button1.Name = "guna2Button1";
        guna2Button1.Size = new Size(227, 45);
        guna2Button1.TabIndex = 20;
        guna2Button1.Text = "Disable animal summoning";
        guna2Button1.Click += guna2Button1_Click;
        // 
        // guna2Button2
        // 
        guna2Button2.DisabledState.BorderColor = Color.DarkGray;
        guna2Button2.DisabledState.CustomBorderColor = Color.DarkGray;
        guna2Button2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        guna2Button2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        guna2Button2.FillColor = Color.Indigo;
        guna2Button2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2Button2.ForeColor = Color.White;
        guna2Button2.Location = new Point(273, 101);
        guna2Button2.Name = "guna2Button2";
        guna2Button2.Size = new Size(227, 45);
        guna2Button2.TabIndex = 21;
        guna2Button2.Text = "Disable basic commands";
        guna2Button2.Click += guna2Button2_Click;
        // 
        // guna2HtmlLabel1
        // 
        guna2HtmlLabel1.BackColor = Color.Transparent;
        guna2HtmlLabel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2HtmlLabel1.ForeColor = SystemColors.ButtonFace;
        guna2HtmlLabel1.Location = new Point(966, 90);
        guna2HtmlLabel1.Name = "guna2HtmlLabel1";
        guna2HtmlLabel1.Size = new Size(105, 22);
        guna2HtmlLabel1.TabIndex = 23;
        guna2HtmlLabel1.Text = "Revelio button";
        // 
        // guna2TextBox1
        // 
        guna2TextBox1.BorderColor = Color.RosyBrown;
        guna2TextBox1.Cursor = Cursors.IBeam;
        guna2TextBox1.DefaultText = "";
        guna2TextBox1.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        guna2TextBox1.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        guna2TextBox1.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        guna2TextBox1.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        guna2TextBox1.FillColor = Color.Indigo;
        guna2TextBox1.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
        guna2TextBox1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2TextBox1.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
        guna2TextBox1.Location = new Point(966, 110);
        guna2TextBox1.Margin = new Padding(4);
        guna2TextBox1.Name = "guna2TextBox1";
        guna2TextBox1.PasswordChar = '\0';
        guna2TextBox1.PlaceholderText = "";
        guna2TextBox1.SelectedText = "";
        guna2TextBox1.Size = new Size(116, 36);
        guna2TextBox1.TabIndex = 24;
        // 
        // guna2TextBox2
        // 
        guna2TextBox2.BackColor = Color.Transparent;
        guna2TextBox2.BorderColor = Color.RosyBrown;
        guna2TextBox2.Cursor = Cursors.IBeam;
        guna2TextBox2.DefaultText = "";
        guna2TextBox2.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        guna2TextBox2.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        guna2TextBox2.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        guna2TextBox2.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        guna2TextBox2.FillColor = Color.Indigo;
        guna2TextBox2.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
        guna2TextBox2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2TextBox2.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
        guna2TextBox2.Location = new Point(829, 110);
        guna2TextBox2.Margin = new Padding(4);
        guna2TextBox2.Name = "guna2TextBox2";
        guna2TextBox2.PasswordChar = '\0';
        guna2TextBox2.PlaceholderText = "";
        guna2TextBox2.SelectedText = "";
        guna2TextBox2.Size = new Size(116, 36);
        guna2TextBox2.TabIndex = 26;
        guna2TextBox2.TextChanged += guna2TextBox2_TextChanged;
        // 
        // guna2HtmlLabel2
        // 
        guna2HtmlLabel2.BackColor = Color.Transparent;
        guna2HtmlLabel2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2HtmlLabel2.ForeColor = SystemColors.ButtonFace;
        guna2HtmlLabel2.Location = new Point(829, 90);
        guna2HtmlLabel2.Name = "guna2HtmlLabel2";
        guna2HtmlLabel2.Size = new Size(109, 22);
        guna2HtmlLabel2.TabIndex = 25;
        guna2HtmlLabel2.Text = "Protego button";
        // 
        // guna2Panel1
        // 
        guna2Panel1.BackColor = Color.Transparent;
        guna2Panel1.Controls.Add(guna2CirclePictureBox17);
        guna2Panel1.Controls.Add(guna2CircleButton2);
        guna2Panel1.Controls.Add(guna2CircleButton1);
        guna2Panel1.Controls.Add(guna2HtmlLabel3);
        guna2Panel1.Location = new Point(0, 0);
        guna2Panel1.Name = "guna2Panel1";
        guna2Panel1.Size = new Size(1098, 58);
        guna2Panel1.TabIndex = 27;
        // 
        // guna2CirclePictureBox17
        // 
        guna2CirclePictureBox17.Image = Properties.Resources.UrTAVsagT1o;
        guna2CirclePictureBox17.ImageRotate = 0F;
        guna2CirclePictureBox17.Location = new Point(921, 0);
        guna2CirclePictureBox17.Name = "guna2CirclePictureBox17";
        guna2CirclePictureBox17.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox17.Size = new Size(54, 55);
        guna2CirclePictureBox17.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox17.TabIndex = 5;
        guna2CirclePictureBox17.TabStop = false;
        // 
        // guna2CircleButton2
        // 
        guna2CircleButton2.DisabledState.BorderColor = Color.DarkGray;
        guna2CircleButton2.DisabledState.CustomBorderColor = Color.DarkGray;
        guna2CircleButton2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        guna2CircleButton2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        guna2CircleButton2.FillColor = Color.Yellow;
        guna2CircleButton2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2CircleButton2.ForeColor = Color.White;
        guna2CircleButton2.Location = new Point(1013, 12);
        guna2CircleButton2.Name = "guna2CircleButton2";
        guna2CircleButton2.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CircleButton2.Size = new Size(34, 33);
        guna2CircleButton2.TabIndex = 4;
        guna2CircleButton2.Click += guna2CircleButton2_Click;
        // 
        // guna2CircleButton1
        // 
        guna2CircleButton1.DisabledState.BorderColor = Color.DarkGray;
        guna2CircleButton1.DisabledState.CustomBorderColor = Color.DarkGray;
        guna2CircleButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        guna2CircleButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        guna2CircleButton1.FillColor = Color.Red;
        guna2CircleButton1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2CircleButton1.ForeColor = Color.White;
        guna2CircleButton1.Location = new Point(1053, 12);
        guna2CircleButton1.Name = "guna2CircleButton1";
        guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CircleButton1.Size = new Size(34, 33);
        guna2CircleButton1.TabIndex = 3;
        guna2CircleButton1.Click += guna2CircleButton1_Click;
        // 
        // guna2HtmlLabel3
        // 
        guna2HtmlLabel3.BackColor = Color.Transparent;
        guna2HtmlLabel3.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2HtmlLabel3.Location = new Point(20, 12);
        guna2HtmlLabel3.Name = "guna2HtmlLabel3";
        guna2HtmlLabel3.Size = new Size(536, 33);
        guna2HtmlLabel3.TabIndex = 2;
        guna2HtmlLabel3.Text = "Hogwarts legacy - Voice Spell Activator v2.0";
        // 
        // guna2Separator1
        // 
        guna2Separator1.BackColor = Color.Transparent;
        guna2Separator1.FillColor = Color.IndianRed;
        guna2Separator1.Location = new Point(20, 258);
        guna2Separator1.Name = "guna2Separator1";
        guna2Separator1.Size = new Size(479, 10);
        guna2Separator1.TabIndex = 28;
        // 
        // guna2Button3
        // 
        guna2Button3.DisabledState.BorderColor = Color.DarkGray;
        guna2Button3.DisabledState.CustomBorderColor = Color.DarkGray;
        guna2Button3.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        guna2Button3.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        guna2Button3.FillColor = Color.Indigo;
        guna2Button3.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2Button3.ForeColor = Color.White;
        guna2Button3.Location = new Point(550, 101);
        guna2Button3.Name = "guna2Button3";
        guna2Button3.Size = new Size(257, 45);
        guna2Button3.TabIndex = 29;
        guna2Button3.Text = "Select the recognition language";
        guna2Button3.Click += guna2Button3_Click_1;
        // 
        // guna2CheckBox1
        // 
        guna2CheckBox1.AutoSize = true;
        guna2CheckBox1.BackColor = Color.Transparent;
        guna2CheckBox1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
        guna2CheckBox1.CheckedState.BorderRadius = 0;
        guna2CheckBox1.CheckedState.BorderThickness = 0;
        guna2CheckBox1.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
        guna2CheckBox1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
        guna2CheckBox1.Location = new Point(20, 71);
        guna2CheckBox1.Name = "guna2CheckBox1";
        guna2CheckBox1.Size = new Size(112, 24);
        guna2CheckBox1.TabIndex = 6;
        guna2CheckBox1.Text = "Use joystick";
        guna2CheckBox1.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
        guna2CheckBox1.UncheckedState.BorderRadius = 0;
        guna2CheckBox1.UncheckedState.BorderThickness = 0;
        guna2CheckBox1.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
        guna2CheckBox1.UseVisualStyleBackColor = false;
        guna2CheckBox1.CheckedChanged += guna2CheckBox1_CheckedChanged;
        // 
        // guna2CirclePictureBox1
        // 
        guna2CirclePictureBox1.BackColor = SystemColors.Control;
        guna2CirclePictureBox1.FillColor = Color.Transparent;
        guna2CirclePictureBox1.Image = Properties.Resources.Y2;
        guna2CirclePictureBox1.ImageRotate = 0F;
        guna2CirclePictureBox1.Location = new Point(90, 225);
        guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
        guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox1.Size = new Size(32, 32);
        guna2CirclePictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox1.TabIndex = 30;
        guna2CirclePictureBox1.TabStop = false;
        // 
        // guna2CirclePictureBox2
        // 
        guna2CirclePictureBox2.BackColor = SystemColors.Control;
        guna2CirclePictureBox2.FillColor = Color.Transparent;
        guna2CirclePictureBox2.Image = Properties.Resources.B2;
        guna2CirclePictureBox2.ImageRotate = 0F;
        guna2CirclePictureBox2.Location = new Point(215, 221);
        guna2CirclePictureBox2.Name = "guna2CirclePictureBox2";
        guna2CirclePictureBox2.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox2.Size = new Size(32, 32);
        guna2CirclePictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox2.TabIndex = 31;
        guna2CirclePictureBox2.TabStop = false;
        // 
        // guna2CirclePictureBox3
        // 
        guna2CirclePictureBox3.BackColor = SystemColors.Control;
        guna2CirclePictureBox3.FillColor = Color.Transparent;
        guna2CirclePictureBox3.Image = Properties.Resources.A2;
        guna2CirclePictureBox3.ImageRotate = 0F;
        guna2CirclePictureBox3.Location = new Point(341, 220);
        guna2CirclePictureBox3.Name = "guna2CirclePictureBox3";
        guna2CirclePictureBox3.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox3.Size = new Size(32, 32);
        guna2CirclePictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox3.TabIndex = 32;
        guna2CirclePictureBox3.TabStop = false;
        // 
        // guna2CirclePictureBox4
        // 
        guna2CirclePictureBox4.BackColor = SystemColors.Control;
        guna2CirclePictureBox4.FillColor = Color.Transparent;
        guna2CirclePictureBox4.Image = Properties.Resources.X2;
        guna2CirclePictureBox4.ImageRotate = 0F;
        guna2CirclePictureBox4.Location = new Point(467, 225);
        guna2CirclePictureBox4.Name = "guna2CirclePictureBox4";
        guna2CirclePictureBox4.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox4.Size = new Size(32, 32);
        guna2CirclePictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox4.TabIndex = 33;
        guna2CirclePictureBox4.TabStop = false;
        // 
        // guna2CirclePictureBox5
        // 
        guna2CirclePictureBox5.BackColor = SystemColors.Control;
        guna2CirclePictureBox5.FillColor = Color.Transparent;
        guna2CirclePictureBox5.Image = Properties.Resources.Y2;
        guna2CirclePictureBox5.ImageRotate = 0F;
        guna2CirclePictureBox5.Location = new Point(88, 344);
        guna2CirclePictureBox5.Name = "guna2CirclePictureBox5";
        guna2CirclePictureBox5.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox5.Size = new Size(32, 32);
        guna2CirclePictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox5.TabIndex = 34;
        guna2CirclePictureBox5.TabStop = false;
        // 
        // guna2CirclePictureBox6
        // 
        guna2CirclePictureBox6.BackColor = SystemColors.Control;
        guna2CirclePictureBox6.FillColor = Color.Transparent;
        guna2CirclePictureBox6.Image = Properties.Resources.B2;
        guna2CirclePictureBox6.ImageRotate = 0F;
        guna2CirclePictureBox6.Location = new Point(215, 344);
        guna2CirclePictureBox6.Name = "guna2CirclePictureBox6";
        guna2CirclePictureBox6.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox6.Size = new Size(32, 32);
        guna2CirclePictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox6.TabIndex = 35;
        guna2CirclePictureBox6.TabStop = false;
        // 
        // guna2CirclePictureBox7
        // 
        guna2CirclePictureBox7.BackColor = SystemColors.Control;
        guna2CirclePictureBox7.FillColor = Color.Transparent;
        guna2CirclePictureBox7.Image = Properties.Resources.A2;
        guna2CirclePictureBox7.ImageRotate = 0F;
        guna2CirclePictureBox7.Location = new Point(341, 344);
        guna2CirclePictureBox7.Name = "guna2CirclePictureBox7";
        guna2CirclePictureBox7.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox7.Size = new Size(32, 32);
        guna2CirclePictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox7.TabIndex = 36;
        guna2CirclePictureBox7.TabStop = false;
        // 
        // guna2CirclePictureBox8
        // 
        guna2CirclePictureBox8.BackColor = SystemColors.Control;
        guna2CirclePictureBox8.FillColor = Color.Transparent;
        guna2CirclePictureBox8.Image = Properties.Resources.X2;
        guna2CirclePictureBox8.ImageRotate = 0F;
        guna2CirclePictureBox8.Location = new Point(467, 344);
        guna2CirclePictureBox8.Name = "guna2CirclePictureBox8";
        guna2CirclePictureBox8.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox8.Size = new Size(32, 32);
        guna2CirclePictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox8.TabIndex = 37;
        guna2CirclePictureBox8.TabStop = false;
        // 
        // guna2CirclePictureBox9
        // 
        guna2CirclePictureBox9.BackColor = SystemColors.Control;
        guna2CirclePictureBox9.FillColor = Color.Transparent;
        guna2CirclePictureBox9.Image = Properties.Resources.Y2;
        guna2CirclePictureBox9.ImageRotate = 0F;
        guna2CirclePictureBox9.Location = new Point(88, 470);
        guna2CirclePictureBox9.Name = "guna2CirclePictureBox9";
        guna2CirclePictureBox9.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox9.Size = new Size(32, 32);
        guna2CirclePictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox9.TabIndex = 38;
        guna2CirclePictureBox9.TabStop = false;
        // 
        // guna2CirclePictureBox10
        // 
        guna2CirclePictureBox10.BackColor = SystemColors.Control;
        guna2CirclePictureBox10.FillColor = Color.Transparent;
        guna2CirclePictureBox10.Image = Properties.Resources.B2;
        guna2CirclePictureBox10.ImageRotate = 0F;
        guna2CirclePictureBox10.Location = new Point(215, 470);
        guna2CirclePictureBox10.Name = "guna2CirclePictureBox10";
        guna2CirclePictureBox10.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox10.Size = new Size(32, 32);
        guna2CirclePictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox10.TabIndex = 39;
        guna2CirclePictureBox10.TabStop = false;
        // 
        // guna2CirclePictureBox11
        // 
        guna2CirclePictureBox11.BackColor = SystemColors.Control;
        guna2CirclePictureBox11.FillColor = Color.Transparent;
        guna2CirclePictureBox11.Image = Properties.Resources.A2;
        guna2CirclePictureBox11.ImageRotate = 0F;
        guna2CirclePictureBox11.Location = new Point(341, 470);
        guna2CirclePictureBox11.Name = "guna2CirclePictureBox11";
        guna2CirclePictureBox11.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox11.Size = new Size(32, 32);
        guna2CirclePictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox11.TabIndex = 40;
        guna2CirclePictureBox11.TabStop = false;
        // 
        // guna2CirclePictureBox12
        // 
        guna2CirclePictureBox12.BackColor = SystemColors.Control;
        guna2CirclePictureBox12.FillColor = Color.Transparent;
        guna2CirclePictureBox12.Image = Properties.Resources.X2;
        guna2CirclePictureBox12.ImageRotate = 0F;
        guna2CirclePictureBox12.Location = new Point(467, 470);
        guna2CirclePictureBox12.Name = "guna2CirclePictureBox12";
        guna2CirclePictureBox12.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox12.Size = new Size(32, 32);
        guna2CirclePictureBox12.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox12.TabIndex = 41;
        guna2CirclePictureBox12.TabStop = false;
        // 
        // guna2CirclePictureBox13
        // 
        guna2CirclePictureBox13.BackColor = SystemColors.Control;
        guna2CirclePictureBox13.FillColor = Color.Transparent;
        guna2CirclePictureBox13.Image = Properties.Resources.Y2;
        guna2CirclePictureBox13.ImageRotate = 0F;
        guna2CirclePictureBox13.Location = new Point(88, 594);
        guna2CirclePictureBox13.Name = "guna2CirclePictureBox13";
        guna2CirclePictureBox13.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox13.Size = new Size(32, 32);
        guna2CirclePictureBox13.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox13.TabIndex = 42;
        guna2CirclePictureBox13.TabStop = false;
        // 
        // guna2CirclePictureBox14
        // 
        guna2CirclePictureBox14.BackColor = SystemColors.Control;
        guna2CirclePictureBox14.FillColor = Color.Transparent;
        guna2CirclePictureBox14.Image = Properties.Resources.B2;
        guna2CirclePictureBox14.ImageRotate = 0F;
        guna2CirclePictureBox14.Location = new Point(215, 594);
        guna2CirclePictureBox14.Name = "guna2CirclePictureBox14";
        guna2CirclePictureBox14.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox14.Size = new Size(32, 32);
        guna2CirclePictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox14.TabIndex = 43;
        guna2CirclePictureBox14.TabStop = false;
        // 
        // guna2CirclePictureBox15
        // 
        guna2CirclePictureBox15.BackColor = SystemColors.Control;
        guna2CirclePictureBox15.FillColor = Color.Transparent;
        guna2CirclePictureBox15.Image = Properties.Resources.A2;
        guna2CirclePictureBox15.ImageRotate = 0F;
        guna2CirclePictureBox15.Location = new Point(341, 594);
        guna2CirclePictureBox15.Name = "guna2CirclePictureBox15";
        guna2CirclePictureBox15.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox15.Size = new Size(32, 32);
        guna2CirclePictureBox15.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox15.TabIndex = 44;
        guna2CirclePictureBox15.TabStop = false;
        // 
        // guna2CirclePictureBox16
        // 
        guna2CirclePictureBox16.BackColor = SystemColors.Control;
        guna2CirclePictureBox16.FillColor = Color.Transparent;
        guna2CirclePictureBox16.Image = Properties.Resources.X2;
        guna2CirclePictureBox16.ImageRotate = 0F;
        guna2CirclePictureBox16.Location = new Point(467, 594);
        guna2CirclePictureBox16.Name = "guna2CirclePictureBox16";
        guna2CirclePictureBox16.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        guna2CirclePictureBox16.Size = new Size(32, 32);
        guna2CirclePictureBox16.SizeMode = PictureBoxSizeMode.StretchImage;
        guna2CirclePictureBox16.TabIndex = 45;
        guna2CirclePictureBox16.TabStop = false;
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackgroundImage = Properties.Resources._352067_O;
        BackgroundImageLayout = ImageLayout.Stretch;
        ClientSize = new Size(1100, 638);
        Controls.Add(guna2CirclePictureBox16);
        Controls.Add(guna2CirclePictureBox15);
        Controls.Add(guna2CirclePictureBox14);
        Controls.Add(guna2CirclePictureBox13);
        Controls.Add(guna2CirclePictureBox12);
        Controls.Add(guna2CirclePictureBox11);
        Controls.Add(guna2CirclePictureBox10);
        Controls.Add(guna2CirclePictureBox9);
        Controls.Add(guna2CirclePictureBox8);
        Controls.Add(guna2CirclePictureBox7);
        Controls.Add(guna2CirclePictureBox6);
        Controls.Add(guna2CirclePictureBox5);
        Controls.Add(guna2CirclePictureBox4);
        Controls.Add(guna2CirclePictureBox3);
        Controls.Add(guna2CirclePictureBox2);
        Controls.Add(guna2CirclePictureBox1);
        Controls.Add(guna2CheckBox1);
        Controls.Add(guna2Button3);
        Controls.Add(guna2Separator1);
        Controls.Add(guna2Panel1);
        Controls.Add(guna2TextBox2);
        Controls.Add(guna2HtmlLabel2);
        Controls.Add(guna2TextBox1);
        Controls.Add(guna2HtmlLabel1);
        Controls.Add(guna2Button2);
        Controls.Add(guna2Button1);
        Controls.Add(flowLayoutPanel1);
        Controls.Add(guna2Separator3);
        Controls.Add(guna2Separator2);
        Controls.Add(guna2PictureBox16);
        Controls.Add(guna2PictureBox15);
        Controls.Add(guna2PictureBox14);
        Controls.Add(guna2PictureBox13);
        Controls.Add(guna2PictureBox12);
        Controls.Add(guna2PictureBox11);
        Controls.Add(guna2PictureBox10);
        Controls.Add(guna2PictureBox9);
        Controls.Add(guna2PictureBox8);
        Controls.Add(guna2PictureBox7);
        Controls.Add(guna2PictureBox6);
        Controls.Add(guna2PictureBox5);
        Controls.Add(guna2PictureBox4);
        Controls.Add(guna2PictureBox3);
        Controls.Add(guna2PictureBox2);
        Controls.Add(guna2PictureBox1);
        FormBorderStyle = FormBorderStyle.None;
        Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
        Name = "Form1";
        Text = "Voice spell activator v2.0 | by melviVik";
        Load += Form1_Load;
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox16).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox13).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox12).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
        guna2Panel1.ResumeLayout(false);
        guna2Panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox17).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox2).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox3).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox4).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox5).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox6).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox7).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox8).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox9).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox10).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox11).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox12).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox13).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox14).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox15).EndInit();
        ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox16).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
}
