namespace TextAnalyser
{
    partial class MainForm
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
            this.patternsTab1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textTab1 = new System.Windows.Forms.TextBox();
            this.analyseButtonTab1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.patternsTextBoxTab1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.loadText1Tab1 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.labelText1Tab1 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveButtonTab1 = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label30 = new System.Windows.Forms.Label();
            this.separatorTab1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.CWTab1 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.occurencesTextBoxTab1 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BFTab1 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.RKTab1 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.editDistTab1 = new System.Windows.Forms.TextBox();
            this.KMPTab1 = new System.Windows.Forms.RadioButton();
            this.RKModuloTab1 = new System.Windows.Forms.TextBox();
            this.FATab1 = new System.Windows.Forms.RadioButton();
            this.BFATab1 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.BMTab1 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.ACTab1 = new System.Windows.Forms.RadioButton();
            this.timeElapsedTextBoxTab1 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BFTab2 = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.RKTab2 = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.KMPTab2 = new System.Windows.Forms.RadioButton();
            this.BMTab2 = new System.Windows.Forms.RadioButton();
            this.RKModuloTab2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.BFATab2 = new System.Windows.Forms.RadioButton();
            this.editDistTab2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.FATab2 = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.occurences2TextBoxTab2 = new System.Windows.Forms.TextBox();
            this.occurences1TextBoxTab2 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.maxLenTab2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.minLenTab2 = new System.Windows.Forms.TextBox();
            this.labelText2Tab2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.loadText2Tab2 = new System.Windows.Forms.Button();
            this.timeElapsedTextBoxTab2 = new System.Windows.Forms.TextBox();
            this.CWTab2 = new System.Windows.Forms.RadioButton();
            this.saveButtonTab2 = new System.Windows.Forms.Button();
            this.analyseButtonTab2 = new System.Windows.Forms.Button();
            this.wordsTextBoxTab2 = new System.Windows.Forms.TextBox();
            this.labelText1Tab2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.ACTab2 = new System.Windows.Forms.RadioButton();
            this.loadText1Tab2 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // patternsTab1
            // 
            this.patternsTab1.Location = new System.Drawing.Point(6, 205);
            this.patternsTab1.Name = "patternsTab1";
            this.patternsTab1.Size = new System.Drawing.Size(403, 20);
            this.patternsTab1.TabIndex = 0;
            this.patternsTab1.TextChanged += new System.EventHandler(this.PatternsTab1TextChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(389, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "Enter pattern(s) you wish to search for";
            // 
            // textTab1
            // 
            this.textTab1.Location = new System.Drawing.Point(6, 29);
            this.textTab1.Multiline = true;
            this.textTab1.Name = "textTab1";
            this.textTab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textTab1.Size = new System.Drawing.Size(403, 77);
            this.textTab1.TabIndex = 4;
            this.textTab1.TextChanged += new System.EventHandler(this.TextTab1TextChanged);
            // 
            // analyseButtonTab1
            // 
            this.analyseButtonTab1.Enabled = false;
            this.analyseButtonTab1.Location = new System.Drawing.Point(5, 522);
            this.analyseButtonTab1.Name = "analyseButtonTab1";
            this.analyseButtonTab1.Size = new System.Drawing.Size(404, 23);
            this.analyseButtonTab1.TabIndex = 5;
            this.analyseButtonTab1.Text = "Analyse!";
            this.analyseButtonTab1.UseVisualStyleBackColor = true;
            this.analyseButtonTab1.Click += new System.EventHandler(this.analyseButtonTab1Clicked);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(446, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 23);
            this.label6.TabIndex = 17;
            this.label6.Text = "Results";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(446, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(197, 31);
            this.label7.TabIndex = 18;
            this.label7.Text = "Time elapsed:";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(448, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(197, 31);
            this.label9.TabIndex = 20;
            this.label9.Text = "Text analysis:";
            // 
            // patternsTextBoxTab1
            // 
            this.patternsTextBoxTab1.Location = new System.Drawing.Point(449, 202);
            this.patternsTextBoxTab1.Multiline = true;
            this.patternsTextBoxTab1.Name = "patternsTextBoxTab1";
            this.patternsTextBoxTab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.patternsTextBoxTab1.Size = new System.Drawing.Size(213, 314);
            this.patternsTextBoxTab1.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(373, 23);
            this.label10.TabIndex = 22;
            this.label10.Text = "Enter your text or load from file";
            this.label10.Click += new System.EventHandler(this.Label10Click);
            // 
            // loadText1Tab1
            // 
            this.loadText1Tab1.Location = new System.Drawing.Point(6, 140);
            this.loadText1Tab1.Name = "loadText1Tab1";
            this.loadText1Tab1.Size = new System.Drawing.Size(403, 23);
            this.loadText1Tab1.TabIndex = 26;
            this.loadText1Tab1.Text = "Click to load text";
            this.loadText1Tab1.UseVisualStyleBackColor = true;
            this.loadText1Tab1.Click += new System.EventHandler(this.LoadText1Tab1Click);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(753, 30);
            this.label12.TabIndex = 51;
            this.label12.Text = "Text analysis using string matching algorithms";
            // 
            // labelText1Tab1
            // 
            this.labelText1Tab1.Location = new System.Drawing.Point(6, 114);
            this.labelText1Tab1.Name = "labelText1Tab1";
            this.labelText1Tab1.Size = new System.Drawing.Size(403, 23);
            this.labelText1Tab1.TabIndex = 53;
            this.labelText1Tab1.Text = "no document loaded";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenFileDialog1FileOk);
            // 
            // saveButtonTab1
            // 
            this.saveButtonTab1.Location = new System.Drawing.Point(449, 522);
            this.saveButtonTab1.Name = "saveButtonTab1";
            this.saveButtonTab1.Size = new System.Drawing.Size(407, 23);
            this.saveButtonTab1.TabIndex = 54;
            this.saveButtonTab1.Text = "Save to file";
            this.saveButtonTab1.UseVisualStyleBackColor = true;
            this.saveButtonTab1.Click += new System.EventHandler(this.SaveButtonTab1Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(3, 42);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(870, 574);
            this.tabControl1.TabIndex = 55;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.patternsTextBoxTab1);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.separatorTab1);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.occurencesTextBoxTab1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.timeElapsedTextBoxTab1);
            this.tabPage1.Controls.Add(this.saveButtonTab1);
            this.tabPage1.Controls.Add(this.analyseButtonTab1);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.patternsTab1);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.labelText1Tab1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.textTab1);
            this.tabPage1.Controls.Add(this.loadText1Tab1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(862, 548);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Standard string matching";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(129, 234);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 20);
            this.label30.TabIndex = 137;
            this.label30.Text = "(default <space>)";
            // 
            // separatorTab1
            // 
            this.separatorTab1.Location = new System.Drawing.Point(76, 231);
            this.separatorTab1.Name = "separatorTab1";
            this.separatorTab1.Size = new System.Drawing.Size(37, 20);
            this.separatorTab1.TabIndex = 136;
            this.separatorTab1.TextChanged += new System.EventHandler(this.SeparatorTab1TextChanged);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 234);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(68, 20);
            this.label41.TabIndex = 135;
            this.label41.Text = "Separator:";
            // 
            // CWTab1
            // 
            this.CWTab1.Location = new System.Drawing.Point(195, 152);
            this.CWTab1.Name = "CWTab1";
            this.CWTab1.Size = new System.Drawing.Size(163, 24);
            this.CWTab1.TabIndex = 128;
            this.CWTab1.Text = "Commentz-Walter Algorithm";
            this.CWTab1.UseVisualStyleBackColor = true;
            this.CWTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(668, 185);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(139, 17);
            this.label13.TabIndex = 134;
            this.label13.Text = "Occurences in text";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(449, 185);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 17);
            this.label21.TabIndex = 133;
            this.label21.Text = "Patterns";
            // 
            // occurencesTextBoxTab1
            // 
            this.occurencesTextBoxTab1.Location = new System.Drawing.Point(668, 205);
            this.occurencesTextBoxTab1.Multiline = true;
            this.occurencesTextBoxTab1.Name = "occurencesTextBoxTab1";
            this.occurencesTextBoxTab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.occurencesTextBoxTab1.Size = new System.Drawing.Size(188, 314);
            this.occurencesTextBoxTab1.TabIndex = 132;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BFTab1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.RKTab1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.editDistTab1);
            this.groupBox1.Controls.Add(this.KMPTab1);
            this.groupBox1.Controls.Add(this.RKModuloTab1);
            this.groupBox1.Controls.Add(this.FATab1);
            this.groupBox1.Controls.Add(this.BFATab1);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.BMTab1);
            this.groupBox1.Controls.Add(this.ACTab1);
            this.groupBox1.Controls.Add(this.CWTab1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(6, 340);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox1.Size = new System.Drawing.Size(403, 179);
            this.groupBox1.TabIndex = 131;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.GroupBox1Enter);
            // 
            // BFTab1
            // 
            this.BFTab1.Location = new System.Drawing.Point(3, 13);
            this.BFTab1.Name = "BFTab1";
            this.BFTab1.Size = new System.Drawing.Size(104, 24);
            this.BFTab1.TabIndex = 112;
            this.BFTab1.Text = "Brute force";
            this.BFTab1.UseVisualStyleBackColor = true;
            this.BFTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(195, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 130;
            this.label3.Text = "(default 3, inclusive)";
            // 
            // RKTab1
            // 
            this.RKTab1.Checked = true;
            this.RKTab1.Location = new System.Drawing.Point(3, 39);
            this.RKTab1.Name = "RKTab1";
            this.RKTab1.Size = new System.Drawing.Size(155, 24);
            this.RKTab1.TabIndex = 113;
            this.RKTab1.TabStop = true;
            this.RKTab1.Text = "Rabin-Karp Algorithm";
            this.RKTab1.UseVisualStyleBackColor = true;
            this.RKTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(112, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 17);
            this.label4.TabIndex = 129;
            this.label4.Text = "(default 31)";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(195, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 22);
            this.label5.TabIndex = 125;
            this.label5.Text = "Maximum edit distance:";
            // 
            // editDistTab1
            // 
            this.editDistTab1.Location = new System.Drawing.Point(321, 16);
            this.editDistTab1.Name = "editDistTab1";
            this.editDistTab1.Size = new System.Drawing.Size(37, 20);
            this.editDistTab1.TabIndex = 126;
            this.editDistTab1.TextChanged += new System.EventHandler(this.EditDistTab1TextChanged);
            // 
            // KMPTab1
            // 
            this.KMPTab1.Location = new System.Drawing.Point(3, 92);
            this.KMPTab1.Name = "KMPTab1";
            this.KMPTab1.Size = new System.Drawing.Size(139, 24);
            this.KMPTab1.TabIndex = 114;
            this.KMPTab1.Text = "KMP Algorithm";
            this.KMPTab1.UseVisualStyleBackColor = true;
            this.KMPTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // RKModuloTab1
            // 
            this.RKModuloTab1.Location = new System.Drawing.Point(69, 66);
            this.RKModuloTab1.Name = "RKModuloTab1";
            this.RKModuloTab1.Size = new System.Drawing.Size(37, 20);
            this.RKModuloTab1.TabIndex = 121;
            this.RKModuloTab1.TextChanged += new System.EventHandler(this.RKModuloTab1TextChanged);
            // 
            // FATab1
            // 
            this.FATab1.Location = new System.Drawing.Point(3, 122);
            this.FATab1.Name = "FATab1";
            this.FATab1.Size = new System.Drawing.Size(115, 24);
            this.FATab1.TabIndex = 127;
            this.FATab1.Text = "Finite Automaton";
            this.FATab1.UseVisualStyleBackColor = true;
            this.FATab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // BFATab1
            // 
            this.BFATab1.Location = new System.Drawing.Point(195, 66);
            this.BFATab1.Name = "BFATab1";
            this.BFATab1.Size = new System.Drawing.Size(151, 24);
            this.BFATab1.TabIndex = 122;
            this.BFATab1.Text = "Brute force approximate";
            this.BFATab1.UseVisualStyleBackColor = true;
            this.BFATab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(18, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(45, 20);
            this.label14.TabIndex = 120;
            this.label14.Text = "Modulo:";
            // 
            // BMTab1
            // 
            this.BMTab1.Location = new System.Drawing.Point(4, 152);
            this.BMTab1.Name = "BMTab1";
            this.BMTab1.Size = new System.Drawing.Size(151, 24);
            this.BMTab1.TabIndex = 118;
            this.BMTab1.Text = "Boyer–Moore Algorithm";
            this.BMTab1.UseVisualStyleBackColor = true;
            this.BMTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(200, 323);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(188, 23);
            this.label8.TabIndex = 124;
            this.label8.Text = "Approximate search";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 323);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(155, 23);
            this.label11.TabIndex = 123;
            this.label11.Text = "Standard search";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 264);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(382, 23);
            this.label15.TabIndex = 115;
            this.label15.Text = "Choose an algorithm you wish to use";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(6, 289);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(437, 12);
            this.label39.TabIndex = 116;
            this.label39.Text = "You can choose an algorithm that only searches for one pattern in the text.";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(6, 301);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(437, 14);
            this.label40.TabIndex = 117;
            this.label40.Text = "Every such algortithm will be run separately for each pattern.";
            // 
            // ACTab1
            // 
            this.ACTab1.Location = new System.Drawing.Point(195, 122);
            this.ACTab1.Name = "ACTab1";
            this.ACTab1.Size = new System.Drawing.Size(151, 24);
            this.ACTab1.TabIndex = 119;
            this.ACTab1.Text = "Aho-Corasick Algorithm";
            this.ACTab1.UseVisualStyleBackColor = true;
            this.ACTab1.CheckedChanged += new System.EventHandler(this.radioButtonsTab1Changed);
            // 
            // timeElapsedTextBoxTab1
            // 
            this.timeElapsedTextBoxTab1.Location = new System.Drawing.Point(449, 50);
            this.timeElapsedTextBoxTab1.Multiline = true;
            this.timeElapsedTextBoxTab1.Name = "timeElapsedTextBoxTab1";
            this.timeElapsedTextBoxTab1.Size = new System.Drawing.Size(407, 94);
            this.timeElapsedTextBoxTab1.TabIndex = 61;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.occurences2TextBoxTab2);
            this.tabPage2.Controls.Add(this.occurences1TextBoxTab2);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.maxLenTab2);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.minLenTab2);
            this.tabPage2.Controls.Add(this.labelText2Tab2);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.loadText2Tab2);
            this.tabPage2.Controls.Add(this.timeElapsedTextBoxTab2);
            this.tabPage2.Controls.Add(this.saveButtonTab2);
            this.tabPage2.Controls.Add(this.analyseButtonTab2);
            this.tabPage2.Controls.Add(this.wordsTextBoxTab2);
            this.tabPage2.Controls.Add(this.labelText1Tab2);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.loadText1Tab2);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(862, 548);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Tests with word occurences";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BFTab2);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.RKTab2);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.KMPTab2);
            this.groupBox2.Controls.Add(this.BMTab2);
            this.groupBox2.Controls.Add(this.RKModuloTab2);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.BFATab2);
            this.groupBox2.Controls.Add(this.editDistTab2);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.FATab2);
            this.groupBox2.Controls.Add(this.ACTab2);
            this.groupBox2.Controls.Add(this.CWTab2);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(7, 308);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(403, 179);
            this.groupBox2.TabIndex = 132;
            this.groupBox2.TabStop = false;
            // 
            // BFTab2
            // 
            this.BFTab2.Location = new System.Drawing.Point(3, 10);
            this.BFTab2.Name = "BFTab2";
            this.BFTab2.Size = new System.Drawing.Size(104, 24);
            this.BFTab2.TabIndex = 67;
            this.BFTab2.Text = "Brute force";
            this.BFTab2.UseVisualStyleBackColor = true;
            this.BFTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(197, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(120, 13);
            this.label38.TabIndex = 111;
            this.label38.Text = "(default 3, inclusive)";
            // 
            // RKTab2
            // 
            this.RKTab2.Checked = true;
            this.RKTab2.Location = new System.Drawing.Point(3, 36);
            this.RKTab2.Name = "RKTab2";
            this.RKTab2.Size = new System.Drawing.Size(155, 24);
            this.RKTab2.TabIndex = 68;
            this.RKTab2.TabStop = true;
            this.RKTab2.Text = "Rabin-Karp Algorithm";
            this.RKTab2.UseVisualStyleBackColor = true;
            this.RKTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(113, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 17);
            this.label20.TabIndex = 110;
            this.label20.Text = "(default 31)";
            // 
            // KMPTab2
            // 
            this.KMPTab2.Location = new System.Drawing.Point(3, 93);
            this.KMPTab2.Name = "KMPTab2";
            this.KMPTab2.Size = new System.Drawing.Size(139, 24);
            this.KMPTab2.TabIndex = 69;
            this.KMPTab2.Text = "KMP Algorithm";
            this.KMPTab2.UseVisualStyleBackColor = true;
            this.KMPTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // BMTab2
            // 
            this.BMTab2.Location = new System.Drawing.Point(3, 153);
            this.BMTab2.Name = "BMTab2";
            this.BMTab2.Size = new System.Drawing.Size(151, 24);
            this.BMTab2.TabIndex = 73;
            this.BMTab2.Text = "Boyer–Moore Algorithm";
            this.BMTab2.UseVisualStyleBackColor = true;
            this.BMTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // RKModuloTab2
            // 
            this.RKModuloTab2.Location = new System.Drawing.Point(70, 60);
            this.RKModuloTab2.Name = "RKModuloTab2";
            this.RKModuloTab2.Size = new System.Drawing.Size(37, 20);
            this.RKModuloTab2.TabIndex = 80;
            this.RKModuloTab2.TextChanged += new System.EventHandler(this.RKModuloTab2TextChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(19, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(45, 20);
            this.label25.TabIndex = 78;
            this.label25.Text = "Modulo:";
            // 
            // BFATab2
            // 
            this.BFATab2.Location = new System.Drawing.Point(197, 63);
            this.BFATab2.Name = "BFATab2";
            this.BFATab2.Size = new System.Drawing.Size(151, 24);
            this.BFATab2.TabIndex = 84;
            this.BFATab2.Text = "Brute force approximate";
            this.BFATab2.UseVisualStyleBackColor = true;
            this.BFATab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // editDistTab2
            // 
            this.editDistTab2.Location = new System.Drawing.Point(323, 13);
            this.editDistTab2.Name = "editDistTab2";
            this.editDistTab2.Size = new System.Drawing.Size(37, 20);
            this.editDistTab2.TabIndex = 89;
            this.editDistTab2.TextChanged += new System.EventHandler(this.EditDistTab2TextChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(197, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 22);
            this.label16.TabIndex = 88;
            this.label16.Text = "Maximum edit distance:";
            // 
            // FATab2
            // 
            this.FATab2.Location = new System.Drawing.Point(3, 123);
            this.FATab2.Name = "FATab2";
            this.FATab2.Size = new System.Drawing.Size(115, 24);
            this.FATab2.TabIndex = 90;
            this.FATab2.Text = "Finite Automaton";
            this.FATab2.UseVisualStyleBackColor = true;
            this.FATab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 285);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(155, 23);
            this.label18.TabIndex = 86;
            this.label18.Text = "Standard search";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(201, 285);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(188, 23);
            this.label17.TabIndex = 87;
            this.label17.Text = "Approximate search";
            // 
            // occurences2TextBoxTab2
            // 
            this.occurences2TextBoxTab2.Location = new System.Drawing.Point(727, 183);
            this.occurences2TextBoxTab2.Multiline = true;
            this.occurences2TextBoxTab2.Name = "occurences2TextBoxTab2";
            this.occurences2TextBoxTab2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.occurences2TextBoxTab2.Size = new System.Drawing.Size(128, 325);
            this.occurences2TextBoxTab2.TabIndex = 109;
            // 
            // occurences1TextBoxTab2
            // 
            this.occurences1TextBoxTab2.Location = new System.Drawing.Point(593, 183);
            this.occurences1TextBoxTab2.Multiline = true;
            this.occurences1TextBoxTab2.Name = "occurences1TextBoxTab2";
            this.occurences1TextBoxTab2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.occurences1TextBoxTab2.Size = new System.Drawing.Size(128, 325);
            this.occurences1TextBoxTab2.TabIndex = 108;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(729, 157);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(130, 23);
            this.label37.TabIndex = 107;
            this.label37.Text = "Occurences in Text2";
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(593, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(139, 23);
            this.label36.TabIndex = 106;
            this.label36.Text = "Occurences in Text1";
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(450, 157);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 23);
            this.label35.TabIndex = 105;
            this.label35.Text = "Words";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(152, 186);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(108, 17);
            this.label34.TabIndex = 102;
            this.label34.Text = "(default 3, inclusive)";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(152, 164);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(119, 17);
            this.label33.TabIndex = 101;
            this.label33.Text = "(default 0, inclusive)";
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(7, 132);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(382, 23);
            this.label32.TabIndex = 100;
            this.label32.Text = "Choose which words should be compared";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(7, 186);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 22);
            this.label23.TabIndex = 98;
            this.label23.Text = "Maximum length:";
            // 
            // maxLenTab2
            // 
            this.maxLenTab2.Location = new System.Drawing.Point(109, 183);
            this.maxLenTab2.Name = "maxLenTab2";
            this.maxLenTab2.Size = new System.Drawing.Size(37, 20);
            this.maxLenTab2.TabIndex = 99;
            this.maxLenTab2.TextChanged += new System.EventHandler(this.MaxLenTab2TextChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(7, 164);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 22);
            this.label19.TabIndex = 96;
            this.label19.Text = "Minimum length:";
            // 
            // minLenTab2
            // 
            this.minLenTab2.Location = new System.Drawing.Point(109, 161);
            this.minLenTab2.Name = "minLenTab2";
            this.minLenTab2.Size = new System.Drawing.Size(37, 20);
            this.minLenTab2.TabIndex = 97;
            this.minLenTab2.TextChanged += new System.EventHandler(this.MinLenTab2TextChanged);
            // 
            // labelText2Tab2
            // 
            this.labelText2Tab2.Location = new System.Drawing.Point(74, 71);
            this.labelText2Tab2.Name = "labelText2Tab2";
            this.labelText2Tab2.Size = new System.Drawing.Size(331, 18);
            this.labelText2Tab2.TabIndex = 95;
            this.labelText2Tab2.Text = "      no document loaded";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(7, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(373, 23);
            this.label31.TabIndex = 93;
            this.label31.Text = "Text2:";
            // 
            // loadText2Tab2
            // 
            this.loadText2Tab2.Location = new System.Drawing.Point(7, 92);
            this.loadText2Tab2.Name = "loadText2Tab2";
            this.loadText2Tab2.Size = new System.Drawing.Size(403, 23);
            this.loadText2Tab2.TabIndex = 94;
            this.loadText2Tab2.Text = "Click to load Text2";
            this.loadText2Tab2.UseVisualStyleBackColor = true;
            this.loadText2Tab2.Click += new System.EventHandler(this.LoadText2Tab2Click);
            // 
            // timeElapsedTextBoxTab2
            // 
            this.timeElapsedTextBoxTab2.Location = new System.Drawing.Point(450, 50);
            this.timeElapsedTextBoxTab2.Multiline = true;
            this.timeElapsedTextBoxTab2.Name = "timeElapsedTextBoxTab2";
            this.timeElapsedTextBoxTab2.Size = new System.Drawing.Size(407, 94);
            this.timeElapsedTextBoxTab2.TabIndex = 92;
            // 
            // CWTab2
            // 
            this.CWTab2.Location = new System.Drawing.Point(197, 153);
            this.CWTab2.Name = "CWTab2";
            this.CWTab2.Size = new System.Drawing.Size(163, 24);
            this.CWTab2.TabIndex = 91;
            this.CWTab2.Text = "Commentz-Walter Algorithm";
            this.CWTab2.UseVisualStyleBackColor = true;
            this.CWTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // saveButtonTab2
            // 
            this.saveButtonTab2.Location = new System.Drawing.Point(448, 522);
            this.saveButtonTab2.Name = "saveButtonTab2";
            this.saveButtonTab2.Size = new System.Drawing.Size(409, 23);
            this.saveButtonTab2.TabIndex = 85;
            this.saveButtonTab2.Text = "Save results to file";
            this.saveButtonTab2.UseVisualStyleBackColor = true;
            this.saveButtonTab2.Click += new System.EventHandler(this.SaveButtonTab2Click);
            // 
            // analyseButtonTab2
            // 
            this.analyseButtonTab2.Enabled = false;
            this.analyseButtonTab2.Location = new System.Drawing.Point(6, 522);
            this.analyseButtonTab2.Name = "analyseButtonTab2";
            this.analyseButtonTab2.Size = new System.Drawing.Size(404, 23);
            this.analyseButtonTab2.TabIndex = 66;
            this.analyseButtonTab2.Text = "Analyse!";
            this.analyseButtonTab2.UseVisualStyleBackColor = true;
            this.analyseButtonTab2.Click += new System.EventHandler(this.AnalyseButtonTab2Click);
            // 
            // wordsTextBoxTab2
            // 
            this.wordsTextBoxTab2.Location = new System.Drawing.Point(450, 183);
            this.wordsTextBoxTab2.Multiline = true;
            this.wordsTextBoxTab2.Name = "wordsTextBoxTab2";
            this.wordsTextBoxTab2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.wordsTextBoxTab2.Size = new System.Drawing.Size(137, 325);
            this.wordsTextBoxTab2.TabIndex = 82;
            // 
            // labelText1Tab2
            // 
            this.labelText1Tab2.Location = new System.Drawing.Point(74, 11);
            this.labelText1Tab2.Name = "labelText1Tab2";
            this.labelText1Tab2.Size = new System.Drawing.Size(331, 18);
            this.labelText1Tab2.TabIndex = 83;
            this.labelText1Tab2.Text = "      no document loaded";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(447, 32);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(197, 31);
            this.label22.TabIndex = 76;
            this.label22.Text = "Time elapsed:";
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(447, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 23);
            this.label24.TabIndex = 75;
            this.label24.Text = "Results";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(373, 23);
            this.label26.TabIndex = 79;
            this.label26.Text = "Text1:";
            // 
            // ACTab2
            // 
            this.ACTab2.Location = new System.Drawing.Point(197, 123);
            this.ACTab2.Name = "ACTab2";
            this.ACTab2.Size = new System.Drawing.Size(151, 24);
            this.ACTab2.TabIndex = 74;
            this.ACTab2.Text = "Aho-Corasick Algorithm";
            this.ACTab2.UseVisualStyleBackColor = true;
            this.ACTab2.CheckedChanged += new System.EventHandler(this.radioButtonsTab2Changed);
            // 
            // loadText1Tab2
            // 
            this.loadText1Tab2.Location = new System.Drawing.Point(7, 32);
            this.loadText1Tab2.Name = "loadText1Tab2";
            this.loadText1Tab2.Size = new System.Drawing.Size(403, 23);
            this.loadText1Tab2.TabIndex = 81;
            this.loadText1Tab2.Text = "Click to load Text1";
            this.loadText1Tab2.UseVisualStyleBackColor = true;
            this.loadText1Tab2.Click += new System.EventHandler(this.LoadText1Tab2Click);
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(7, 226);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(382, 23);
            this.label27.TabIndex = 70;
            this.label27.Text = "Choose an algorithm you wish to use";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(7, 251);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(437, 12);
            this.label28.TabIndex = 71;
            this.label28.Text = "You can choose an algorithm that only searches for one pattern in the text.";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(7, 263);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(437, 14);
            this.label29.TabIndex = 72;
            this.label29.Text = "Every such algortithm will be run separately for each pattern.";
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(862, 548);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 619);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label12);
            this.Name = "MainForm";
            this.Text = "TextAnalyser";
            this.Load += new System.EventHandler(this.MainFormLoad);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox separatorTab1;
        private System.Windows.Forms.Label label30;
        public System.Windows.Forms.TextBox occurencesTextBoxTab1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.RadioButton RKTab2;
        private System.Windows.Forms.RadioButton BFTab2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.RadioButton KMPTab2;
        private System.Windows.Forms.Button loadText1Tab2;
        private System.Windows.Forms.RadioButton BMTab2;
        private System.Windows.Forms.RadioButton ACTab2;
        private System.Windows.Forms.TextBox RKModuloTab2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label labelText1Tab2;
        public System.Windows.Forms.TextBox wordsTextBoxTab2;
        private System.Windows.Forms.Button analyseButtonTab2;
        private System.Windows.Forms.Button saveButtonTab2;
        private System.Windows.Forms.RadioButton BFATab2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox editDistTab2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton FATab2;
        private System.Windows.Forms.RadioButton CWTab2;
        public System.Windows.Forms.TextBox timeElapsedTextBoxTab2;
        private System.Windows.Forms.Button loadText2Tab2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label labelText2Tab2;
        private System.Windows.Forms.TextBox minLenTab2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox maxLenTab2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        public System.Windows.Forms.TextBox occurences1TextBoxTab2;
        public System.Windows.Forms.TextBox occurences2TextBoxTab2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.RadioButton RKTab1;
        public System.Windows.Forms.TextBox timeElapsedTextBoxTab1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RadioButton BFATab1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox RKModuloTab1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RadioButton BFTab1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button saveButtonTab1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label labelText1Tab1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button loadText1Tab1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox editDistTab1;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox patternsTextBoxTab1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton KMPTab1;
        private System.Windows.Forms.RadioButton BMTab1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton ACTab1;
        private System.Windows.Forms.RadioButton FATab1;
        private System.Windows.Forms.RadioButton CWTab1;
        private System.Windows.Forms.Button analyseButtonTab1;
        private System.Windows.Forms.TextBox textTab1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox patternsTab1;
    }
}
