namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Valve_ValveIN = new System.Windows.Forms.PictureBox();
            this.WaterLevel_Reservoar = new System.Windows.Forms.PictureBox();
            this.Valve_WaterFill = new System.Windows.Forms.PictureBox();
            this.Boiler_WaterLevel = new System.Windows.Forms.PictureBox();
            this.Valve_Steam = new System.Windows.Forms.PictureBox();
            this.Valve_HotWater = new System.Windows.Forms.PictureBox();
            this.PressUP = new System.Windows.Forms.PictureBox();
            this.pressUP_highLimit = new System.Windows.Forms.PictureBox();
            this.pressUP_downLimit = new System.Windows.Forms.PictureBox();
            this.pict_boxCoffe = new System.Windows.Forms.PictureBox();
            this.PressDOWN = new System.Windows.Forms.PictureBox();
            this.pressDOWN_highLimit = new System.Windows.Forms.PictureBox();
            this.pressDOWN_downLimit = new System.Windows.Forms.PictureBox();
            this.pic_mlynek = new System.Windows.Forms.PictureBox();
            this.pic_Coffe = new System.Windows.Forms.PictureBox();
            this.trackBar_ohrev = new System.Windows.Forms.TrackBar();
            this.chb_mlynek = new System.Windows.Forms.CheckBox();
            this.chb_press1Up = new System.Windows.Forms.CheckBox();
            this.chb_press1Down = new System.Windows.Forms.CheckBox();
            this.chb_press2Up = new System.Windows.Forms.CheckBox();
            this.chb_press2Down = new System.Windows.Forms.CheckBox();
            this.btn_novyHrnek = new System.Windows.Forms.Button();
            this.btn_vyhoditKavu = new System.Windows.Forms.Button();
            this.lbl_ohrev = new System.Windows.Forms.Label();
            this.lbl_teplota = new System.Windows.Forms.Label();
            this.lbl_nadrz = new System.Windows.Forms.Label();
            this.lbl_boiler = new System.Windows.Forms.Label();
            this.lbl_kvalita = new System.Windows.Forms.Label();
            this.lbl_pocetHrnku = new System.Windows.Forms.Label();
            this.lbl_prumer = new System.Windows.Forms.Label();
            this.lbl_preteceni = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Valve_ValveIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterLevel_Reservoar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_WaterFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Boiler_WaterLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_Steam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_HotWater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressUP_highLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressUP_downLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pict_boxCoffe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressDOWN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDOWN_highLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDOWN_downLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_mlynek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Coffe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ohrev)).BeginInit();
            this.SuspendLayout();
            // 
            // Valve_ValveIN
            // 
            this.Valve_ValveIN.Location = new System.Drawing.Point(45, 70);
            this.Valve_ValveIN.Name = "Valve_ValveIN";
            this.Valve_ValveIN.Size = new System.Drawing.Size(30, 30);
            this.Valve_ValveIN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Valve_ValveIN.TabIndex = 0;
            this.Valve_ValveIN.TabStop = false;
            this.Valve_ValveIN.Click += new System.EventHandler(this.Valve_ValveIN_Click);
            // 
            // WaterLevel_Reservoar
            // 
            this.WaterLevel_Reservoar.BackColor = System.Drawing.Color.DodgerBlue;
            this.WaterLevel_Reservoar.Location = new System.Drawing.Point(30, 200);
            this.WaterLevel_Reservoar.Name = "WaterLevel_Reservoar";
            this.WaterLevel_Reservoar.Size = new System.Drawing.Size(60, 0);
            this.WaterLevel_Reservoar.TabIndex = 1;
            this.WaterLevel_Reservoar.TabStop = false;
            // 
            // Valve_WaterFill
            // 
            this.Valve_WaterFill.Location = new System.Drawing.Point(110, 170);
            this.Valve_WaterFill.Name = "Valve_WaterFill";
            this.Valve_WaterFill.Size = new System.Drawing.Size(30, 30);
            this.Valve_WaterFill.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Valve_WaterFill.TabIndex = 2;
            this.Valve_WaterFill.TabStop = false;
            this.Valve_WaterFill.Click += new System.EventHandler(this.Valve_WaterFill_Click);
            // 
            // Boiler_WaterLevel
            // 
            this.Boiler_WaterLevel.BackColor = System.Drawing.Color.DodgerBlue;
            this.Boiler_WaterLevel.Location = new System.Drawing.Point(160, 196);
            this.Boiler_WaterLevel.Name = "Boiler_WaterLevel";
            this.Boiler_WaterLevel.Size = new System.Drawing.Size(60, 4);
            this.Boiler_WaterLevel.TabIndex = 3;
            this.Boiler_WaterLevel.TabStop = false;
            // 
            // Valve_Steam
            // 
            this.Valve_Steam.Location = new System.Drawing.Point(175, 110);
            this.Valve_Steam.Name = "Valve_Steam";
            this.Valve_Steam.Size = new System.Drawing.Size(30, 30);
            this.Valve_Steam.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Valve_Steam.TabIndex = 4;
            this.Valve_Steam.TabStop = false;
            this.Valve_Steam.Click += new System.EventHandler(this.Valve_Steam_Click);
            // 
            // Valve_HotWater
            // 
            this.Valve_HotWater.Location = new System.Drawing.Point(240, 170);
            this.Valve_HotWater.Name = "Valve_HotWater";
            this.Valve_HotWater.Size = new System.Drawing.Size(30, 30);
            this.Valve_HotWater.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Valve_HotWater.TabIndex = 5;
            this.Valve_HotWater.TabStop = false;
            this.Valve_HotWater.Click += new System.EventHandler(this.Valve_HotWater_Click);
            // 
            // PressUP
            // 
            this.PressUP.BackColor = System.Drawing.Color.Gray;
            this.PressUP.Location = new System.Drawing.Point(300, 100);
            this.PressUP.Name = "PressUP";
            this.PressUP.Size = new System.Drawing.Size(60, 20);
            this.PressUP.TabIndex = 6;
            this.PressUP.TabStop = false;
            // 
            // pressUP_highLimit
            // 
            this.pressUP_highLimit.Location = new System.Drawing.Point(365, 100);
            this.pressUP_highLimit.Name = "pressUP_highLimit";
            this.pressUP_highLimit.Size = new System.Drawing.Size(10, 10);
            this.pressUP_highLimit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pressUP_highLimit.TabIndex = 7;
            this.pressUP_highLimit.TabStop = false;
            // 
            // pressUP_downLimit
            // 
            this.pressUP_downLimit.Location = new System.Drawing.Point(365, 235);
            this.pressUP_downLimit.Name = "pressUP_downLimit";
            this.pressUP_downLimit.Size = new System.Drawing.Size(10, 10);
            this.pressUP_downLimit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pressUP_downLimit.TabIndex = 8;
            this.pressUP_downLimit.TabStop = false;
            // 
            // pict_boxCoffe
            // 
            this.pict_boxCoffe.BackColor = System.Drawing.Color.SaddleBrown;
            this.pict_boxCoffe.Location = new System.Drawing.Point(300, 250);
            this.pict_boxCoffe.Name = "pict_boxCoffe";
            this.pict_boxCoffe.Size = new System.Drawing.Size(60, 0);
            this.pict_boxCoffe.TabIndex = 9;
            this.pict_boxCoffe.TabStop = false;
            // 
            // PressDOWN
            // 
            this.PressDOWN.BackColor = System.Drawing.Color.Gray;
            this.PressDOWN.Location = new System.Drawing.Point(300, 250);
            this.PressDOWN.Name = "PressDOWN";
            this.PressDOWN.Size = new System.Drawing.Size(60, 20);
            this.PressDOWN.TabIndex = 10;
            this.PressDOWN.TabStop = false;
            // 
            // pressDOWN_highLimit
            // 
            this.pressDOWN_highLimit.Location = new System.Drawing.Point(285, 241);
            this.pressDOWN_highLimit.Name = "pressDOWN_highLimit";
            this.pressDOWN_highLimit.Size = new System.Drawing.Size(10, 10);
            this.pressDOWN_highLimit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pressDOWN_highLimit.TabIndex = 11;
            this.pressDOWN_highLimit.TabStop = false;
            // 
            // pressDOWN_downLimit
            // 
            this.pressDOWN_downLimit.Location = new System.Drawing.Point(285, 280);
            this.pressDOWN_downLimit.Name = "pressDOWN_downLimit";
            this.pressDOWN_downLimit.Size = new System.Drawing.Size(10, 10);
            this.pressDOWN_downLimit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pressDOWN_downLimit.TabIndex = 12;
            this.pressDOWN_downLimit.TabStop = false;
            // 
            // pic_mlynek
            // 
            this.pic_mlynek.Location = new System.Drawing.Point(380, 40);
            this.pic_mlynek.Name = "pic_mlynek";
            this.pic_mlynek.Size = new System.Drawing.Size(40, 40);
            this.pic_mlynek.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_mlynek.TabIndex = 13;
            this.pic_mlynek.TabStop = false;
            // 
            // pic_Coffe
            // 
            this.pic_Coffe.BackColor = System.Drawing.Color.Sienna;
            this.pic_Coffe.Location = new System.Drawing.Point(310, 394);
            this.pic_Coffe.Name = "pic_Coffe";
            this.pic_Coffe.Size = new System.Drawing.Size(40, 6);
            this.pic_Coffe.TabIndex = 14;
            this.pic_Coffe.TabStop = false;
            // 
            // trackBar_ohrev
            // 
            this.trackBar_ohrev.LargeChange = 1024;
            this.trackBar_ohrev.Location = new System.Drawing.Point(450, 40);
            this.trackBar_ohrev.Maximum = 32767;
            this.trackBar_ohrev.Name = "trackBar_ohrev";
            this.trackBar_ohrev.Size = new System.Drawing.Size(180, 45);
            this.trackBar_ohrev.SmallChange = 256;
            this.trackBar_ohrev.TabIndex = 15;
            this.trackBar_ohrev.TickFrequency = 4096;
            // 
            // chb_mlynek
            // 
            this.chb_mlynek.AutoSize = true;
            this.chb_mlynek.Location = new System.Drawing.Point(450, 90);
            this.chb_mlynek.Name = "chb_mlynek";
            this.chb_mlynek.Size = new System.Drawing.Size(120, 17);
            this.chb_mlynek.TabIndex = 16;
            this.chb_mlynek.Text = "Mlýnek";
            this.chb_mlynek.UseVisualStyleBackColor = true;
            // 
            // chb_press1Up
            // 
            this.chb_press1Up.AutoSize = true;
            this.chb_press1Up.Location = new System.Drawing.Point(450, 115);
            this.chb_press1Up.Name = "chb_press1Up";
            this.chb_press1Up.Size = new System.Drawing.Size(120, 17);
            this.chb_press1Up.TabIndex = 17;
            this.chb_press1Up.Text = "Horní píst nahoru";
            this.chb_press1Up.UseVisualStyleBackColor = true;
            // 
            // chb_press1Down
            // 
            this.chb_press1Down.AutoSize = true;
            this.chb_press1Down.Location = new System.Drawing.Point(450, 140);
            this.chb_press1Down.Name = "chb_press1Down";
            this.chb_press1Down.Size = new System.Drawing.Size(120, 17);
            this.chb_press1Down.TabIndex = 18;
            this.chb_press1Down.Text = "Horní píst dolů";
            this.chb_press1Down.UseVisualStyleBackColor = true;
            // 
            // chb_press2Up
            // 
            this.chb_press2Up.AutoSize = true;
            this.chb_press2Up.Location = new System.Drawing.Point(450, 165);
            this.chb_press2Up.Name = "chb_press2Up";
            this.chb_press2Up.Size = new System.Drawing.Size(120, 17);
            this.chb_press2Up.TabIndex = 19;
            this.chb_press2Up.Text = "Spodní píst nahoru";
            this.chb_press2Up.UseVisualStyleBackColor = true;
            // 
            // chb_press2Down
            // 
            this.chb_press2Down.AutoSize = true;
            this.chb_press2Down.Location = new System.Drawing.Point(450, 190);
            this.chb_press2Down.Name = "chb_press2Down";
            this.chb_press2Down.Size = new System.Drawing.Size(120, 17);
            this.chb_press2Down.TabIndex = 20;
            this.chb_press2Down.Text = "Spodní píst dolů";
            this.chb_press2Down.UseVisualStyleBackColor = true;
            // 
            // btn_novyHrnek
            // 
            this.btn_novyHrnek.Location = new System.Drawing.Point(450, 220);
            this.btn_novyHrnek.Name = "btn_novyHrnek";
            this.btn_novyHrnek.Size = new System.Drawing.Size(120, 23);
            this.btn_novyHrnek.TabIndex = 21;
            this.btn_novyHrnek.Text = "Nový hrnek";
            this.btn_novyHrnek.UseVisualStyleBackColor = true;
            this.btn_novyHrnek.Click += new System.EventHandler(this.btn_novyHrnek_Click);
            // 
            // btn_vyhoditKavu
            // 
            this.btn_vyhoditKavu.Location = new System.Drawing.Point(450, 250);
            this.btn_vyhoditKavu.Name = "btn_vyhoditKavu";
            this.btn_vyhoditKavu.Size = new System.Drawing.Size(120, 23);
            this.btn_vyhoditKavu.TabIndex = 22;
            this.btn_vyhoditKavu.Text = "Vyhodit kávu";
            this.btn_vyhoditKavu.UseVisualStyleBackColor = true;
            this.btn_vyhoditKavu.Click += new System.EventHandler(this.btn_vyhoditKavu_Click);
            // 
            // lbl_ohrev
            // 
            this.lbl_ohrev.AutoSize = true;
            this.lbl_ohrev.Location = new System.Drawing.Point(450, 20);
            this.lbl_ohrev.Name = "lbl_ohrev";
            this.lbl_ohrev.Size = new System.Drawing.Size(60, 13);
            this.lbl_ohrev.TabIndex = 23;
            this.lbl_ohrev.Text = "Ohřev";
            // 
            // lbl_teplota
            // 
            this.lbl_teplota.AutoSize = true;
            this.lbl_teplota.Location = new System.Drawing.Point(450, 285);
            this.lbl_teplota.Name = "lbl_teplota";
            this.lbl_teplota.Size = new System.Drawing.Size(0, 13);
            this.lbl_teplota.TabIndex = 24;
            // 
            // lbl_nadrz
            // 
            this.lbl_nadrz.AutoSize = true;
            this.lbl_nadrz.Location = new System.Drawing.Point(450, 303);
            this.lbl_nadrz.Name = "lbl_nadrz";
            this.lbl_nadrz.Size = new System.Drawing.Size(0, 13);
            this.lbl_nadrz.TabIndex = 25;
            // 
            // lbl_boiler
            // 
            this.lbl_boiler.AutoSize = true;
            this.lbl_boiler.Location = new System.Drawing.Point(450, 321);
            this.lbl_boiler.Name = "lbl_boiler";
            this.lbl_boiler.Size = new System.Drawing.Size(0, 13);
            this.lbl_boiler.TabIndex = 26;
            // 
            // lbl_kvalita
            // 
            this.lbl_kvalita.AutoSize = true;
            this.lbl_kvalita.Location = new System.Drawing.Point(450, 339);
            this.lbl_kvalita.Name = "lbl_kvalita";
            this.lbl_kvalita.Size = new System.Drawing.Size(0, 13);
            this.lbl_kvalita.TabIndex = 27;
            // 
            // lbl_pocetHrnku
            // 
            this.lbl_pocetHrnku.AutoSize = true;
            this.lbl_pocetHrnku.Location = new System.Drawing.Point(450, 357);
            this.lbl_pocetHrnku.Name = "lbl_pocetHrnku";
            this.lbl_pocetHrnku.Size = new System.Drawing.Size(0, 13);
            this.lbl_pocetHrnku.TabIndex = 28;
            // 
            // lbl_prumer
            // 
            this.lbl_prumer.AutoSize = true;
            this.lbl_prumer.Location = new System.Drawing.Point(450, 375);
            this.lbl_prumer.Name = "lbl_prumer";
            this.lbl_prumer.Size = new System.Drawing.Size(0, 13);
            this.lbl_prumer.TabIndex = 29;
            // 
            // lbl_preteceni
            // 
            this.lbl_preteceni.AutoSize = true;
            this.lbl_preteceni.Location = new System.Drawing.Point(450, 393);
            this.lbl_preteceni.Name = "lbl_preteceni";
            this.lbl_preteceni.Size = new System.Drawing.Size(0, 13);
            this.lbl_preteceni.TabIndex = 30;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.lbl_preteceni);
            this.Controls.Add(this.lbl_prumer);
            this.Controls.Add(this.lbl_pocetHrnku);
            this.Controls.Add(this.lbl_kvalita);
            this.Controls.Add(this.lbl_boiler);
            this.Controls.Add(this.lbl_nadrz);
            this.Controls.Add(this.lbl_teplota);
            this.Controls.Add(this.lbl_ohrev);
            this.Controls.Add(this.btn_vyhoditKavu);
            this.Controls.Add(this.btn_novyHrnek);
            this.Controls.Add(this.chb_press2Down);
            this.Controls.Add(this.chb_press2Up);
            this.Controls.Add(this.chb_press1Down);
            this.Controls.Add(this.chb_press1Up);
            this.Controls.Add(this.chb_mlynek);
            this.Controls.Add(this.trackBar_ohrev);
            this.Controls.Add(this.pic_Coffe);
            this.Controls.Add(this.pic_mlynek);
            this.Controls.Add(this.pressDOWN_downLimit);
            this.Controls.Add(this.pressDOWN_highLimit);
            this.Controls.Add(this.PressDOWN);
            this.Controls.Add(this.pict_boxCoffe);
            this.Controls.Add(this.pressUP_downLimit);
            this.Controls.Add(this.pressUP_highLimit);
            this.Controls.Add(this.PressUP);
            this.Controls.Add(this.Valve_HotWater);
            this.Controls.Add(this.Valve_Steam);
            this.Controls.Add(this.Boiler_WaterLevel);
            this.Controls.Add(this.Valve_WaterFill);
            this.Controls.Add(this.WaterLevel_Reservoar);
            this.Controls.Add(this.Valve_ValveIN);
            this.Name = "Form1";
            this.Text = "Kávovar";
            ((System.ComponentModel.ISupportInitialize)(this.Valve_ValveIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterLevel_Reservoar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_WaterFill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Boiler_WaterLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_Steam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valve_HotWater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressUP_highLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressUP_downLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pict_boxCoffe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PressDOWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDOWN_highLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pressDOWN_downLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_mlynek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Coffe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ohrev)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Valve_ValveIN;
        private System.Windows.Forms.PictureBox WaterLevel_Reservoar;
        private System.Windows.Forms.PictureBox Valve_WaterFill;
        private System.Windows.Forms.PictureBox Boiler_WaterLevel;
        private System.Windows.Forms.PictureBox Valve_Steam;
        private System.Windows.Forms.PictureBox Valve_HotWater;
        private System.Windows.Forms.PictureBox PressUP;
        private System.Windows.Forms.PictureBox pressUP_highLimit;
        private System.Windows.Forms.PictureBox pressUP_downLimit;
        private System.Windows.Forms.PictureBox pict_boxCoffe;
        private System.Windows.Forms.PictureBox PressDOWN;
        private System.Windows.Forms.PictureBox pressDOWN_highLimit;
        private System.Windows.Forms.PictureBox pressDOWN_downLimit;
        private System.Windows.Forms.PictureBox pic_mlynek;
        private System.Windows.Forms.PictureBox pic_Coffe;
        private System.Windows.Forms.TrackBar trackBar_ohrev;
        private System.Windows.Forms.CheckBox chb_mlynek;
        private System.Windows.Forms.CheckBox chb_press1Up;
        private System.Windows.Forms.CheckBox chb_press1Down;
        private System.Windows.Forms.CheckBox chb_press2Up;
        private System.Windows.Forms.CheckBox chb_press2Down;
        private System.Windows.Forms.Button btn_novyHrnek;
        private System.Windows.Forms.Button btn_vyhoditKavu;
        private System.Windows.Forms.Label lbl_ohrev;
        private System.Windows.Forms.Label lbl_teplota;
        private System.Windows.Forms.Label lbl_nadrz;
        private System.Windows.Forms.Label lbl_boiler;
        private System.Windows.Forms.Label lbl_kvalita;
        private System.Windows.Forms.Label lbl_pocetHrnku;
        private System.Windows.Forms.Label lbl_prumer;
        private System.Windows.Forms.Label lbl_preteceni;
        private System.Windows.Forms.Timer timer1;
    }
}
