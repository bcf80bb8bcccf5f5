using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form1 : Form
    {

        private Button button_vorschau_lng;
        private Label label5;
        private Label label3;
        private ProgressBar progressBar1;
        private Button button_vorschau_sng;
        private ComboBox comboBox_comport;
        private Button button_beenden;
        private Button button_ok;
        private ComboBox comboBox_baudrate;
        private Label label2;
        private Label label1;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private System.IO.Ports.SerialPort serialPort1;
        private Timer timer1;
        private Timer timer2;
        private Timer timer3;
        private Button button_sng_g;
        private Button button_sng_n;

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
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
            this.components = new System.ComponentModel.Container();
            this.button_vorschau_lng = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_vorschau_sng = new System.Windows.Forms.Button();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.button_sng_g = new System.Windows.Forms.Button();
            this.button_sng_n = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_vorschau_lng
            // 
            this.button_vorschau_lng.Location = new System.Drawing.Point(120, 265);
            this.button_vorschau_lng.Name = "button_vorschau_lng";
            this.button_vorschau_lng.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_lng.TabIndex = 128;
            this.button_vorschau_lng.TabStop = false;
            this.button_vorschau_lng.Text = "Vorschau LNG";
            this.button_vorschau_lng.UseVisualStyleBackColor = true;
            this.button_vorschau_lng.Click += new System.EventHandler(this.button_vorschau_lng_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(240, 400);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(536, 13);
            this.label5.TabIndex = 127;
            this.label5.Text = "Es muss kein Netzgerät aus der Liste ausgewählt werden. Das Programm erkennt das N" +
    "etzgerät selbstständig.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(392, 13);
            this.label3.TabIndex = 126;
            this.label3.Text = "Das Bedienprogramm ist für Labornetzgeräte mit folgenden Programmversionen:";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(50, 185);
            this.progressBar1.Maximum = 75;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 23);
            this.progressBar1.TabIndex = 125;
            // 
            // button_vorschau_sng
            // 
            this.button_vorschau_sng.Location = new System.Drawing.Point(10, 265);
            this.button_vorschau_sng.Name = "button_vorschau_sng";
            this.button_vorschau_sng.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_sng.TabIndex = 123;
            this.button_vorschau_sng.TabStop = false;
            this.button_vorschau_sng.Text = "Vorschau SNG";
            this.button_vorschau_sng.UseVisualStyleBackColor = true;
            this.button_vorschau_sng.Click += new System.EventHandler(this.button_vorschau_sng_Click);
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(75, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(100, 21);
            this.comboBox_comport.TabIndex = 122;
            this.comboBox_comport.TabStop = false;
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(120, 120);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 30);
            this.button_beenden.TabIndex = 121;
            this.button_beenden.TabStop = false;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(10, 120);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 30);
            this.button_ok.TabIndex = 120;
            this.button_ok.TabStop = false;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(75, 60);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(100, 21);
            this.comboBox_baudrate.TabIndex = 119;
            this.comboBox_baudrate.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 118;
            this.label2.Text = "Baudrate";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 117;
            this.label1.Text = "Anschluss";
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.Window;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1000W 40V 40-100A L ...",
            "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea2.x  Vndfea3.x   Vndfeaie3.x"}, -1) { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1000W 60V 30-80A L ...",
            "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1200W 40V 60-120A L ...",
            "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1200W 60V 40-100A L ...",
            "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1800W 32V 100-200A L ...",
            "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1800W 40V 80-160A L ...",
            "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 1800W 60V 60-120A L ...",
            "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 3600W 32V 200-400A L ...",
            "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 3600W 40V 160-320A L ...",
            "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   Vngt2.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "SNG 3600W 60V 120-240A L ...",
            "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 160W 20V 8-12A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 170W 45V 4-6A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 350W 22V 16-24A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 350W 33V 11-15A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 350W 45V 8-12A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 350W 60V 6-10A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "LNG 350W 90V 4-6A ...",
            "Vlc3.x   Vldfdea3.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
            "NG 6000W 32V 300-600A ...",
            "Vsc2.x   Vsdfea2.x"}, -1)});
            this.listView1.Location = new System.Drawing.Point(240, 50);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(615, 335);
            this.listView1.TabIndex = 129;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Netzgerät";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Programmversionen";
            this.columnHeader2.Width = 410;
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // button_sng_g
            // 
            this.button_sng_g.Location = new System.Drawing.Point(10, 310);
            this.button_sng_g.Name = "button_sng_g";
            this.button_sng_g.Size = new System.Drawing.Size(125, 30);
            this.button_sng_g.TabIndex = 130;
            this.button_sng_g.TabStop = false;
            this.button_sng_g.Text = "Vorschau SNG ... G ...";
            this.button_sng_g.UseVisualStyleBackColor = true;
            this.button_sng_g.Click += new System.EventHandler(this.button_sng_g_Click);
            // 
            // button_sng_n
            // 
            this.button_sng_n.Location = new System.Drawing.Point(10, 355);
            this.button_sng_n.Name = "button_sng_n";
            this.button_sng_n.Size = new System.Drawing.Size(125, 30);
            this.button_sng_n.TabIndex = 131;
            this.button_sng_n.TabStop = false;
            this.button_sng_n.Text = "Vorschau SNG ... N ...";
            this.button_sng_n.UseVisualStyleBackColor = true;
            this.button_sng_n.Click += new System.EventHandler(this.button_sng_n_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(894, 462);
            this.Controls.Add(this.button_sng_n);
            this.Controls.Add(this.button_sng_g);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.button_vorschau_lng);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_vorschau_sng);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bedienprogramm Labornetzgeräte V4.4 - Beispiel GmbH";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
