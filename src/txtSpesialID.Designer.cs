#pragma warning disable 1591

namespace TinyHID_Csharp
{
    partial class txtSpesialID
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(txtSpesialID));
            this.txtError = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUserKey = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnSetTimer = new System.Windows.Forms.Button();
            this.btnSetCounter = new System.Windows.Forms.Button();
            this.btnSetData = new System.Windows.Forms.Button();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.btnInitilize = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDisconnectHID = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSetDataHID = new System.Windows.Forms.Button();
            this.btnSetCounterHID = new System.Windows.Forms.Button();
            this.btnSetTimerHID = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnGetCounterHID = new System.Windows.Forms.Button();
            this.btnGetIDHID = new System.Windows.Forms.Button();
            this.btnGetSerialNbrHID = new System.Windows.Forms.Button();
            this.btnGetTimerHID = new System.Windows.Forms.Button();
            this.btnGetDataHID = new System.Windows.Forms.Button();
            this.btnNextHID = new System.Windows.Forms.Button();
            this.btnFirstHID = new System.Windows.Forms.Button();
            this.txtCounter = new System.Windows.Forms.TextBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.txtTimer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSerial = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.RichTextBox();
            this.txtMaxNT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.axTiny = new AxTINYLib.AxTiny();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axTiny)).BeginInit();
            this.SuspendLayout();
            // 
            // txtError
            // 
            this.txtError.Location = new System.Drawing.Point(423, 23);
            this.txtError.Name = "txtError";
            this.txtError.Size = new System.Drawing.Size(157, 20);
            this.txtError.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(382, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Error :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(72, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "UserKey ;";
            // 
            // txtUserKey
            // 
            this.txtUserKey.Location = new System.Drawing.Point(131, 23);
            this.txtUserKey.Name = "txtUserKey";
            this.txtUserKey.Size = new System.Drawing.Size(232, 20);
            this.txtUserKey.TabIndex = 19;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDisconnect);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.btnReadAll);
            this.groupBox1.Controls.Add(this.btnInitilize);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox1.Location = new System.Drawing.Point(12, 218);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 268);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " First Method (Not Recommended)";
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDisconnect.Location = new System.Drawing.Point(30, 227);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(157, 25);
            this.btnDisconnect.TabIndex = 27;
            this.btnDisconnect.Text = "Disconnect From Tiny";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnSetTimer);
            this.groupBox5.Controls.Add(this.btnSetCounter);
            this.groupBox5.Controls.Add(this.btnSetData);
            this.groupBox5.Location = new System.Drawing.Point(30, 84);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(154, 137);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Write Data";
            // 
            // btnSetTimer
            // 
            this.btnSetTimer.Enabled = false;
            this.btnSetTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetTimer.Location = new System.Drawing.Point(23, 93);
            this.btnSetTimer.Name = "btnSetTimer";
            this.btnSetTimer.Size = new System.Drawing.Size(109, 25);
            this.btnSetTimer.TabIndex = 25;
            this.btnSetTimer.Text = "Set Timer";
            this.btnSetTimer.UseVisualStyleBackColor = true;
            this.btnSetTimer.Click += new System.EventHandler(this.btnSetTimer_Click);
            // 
            // btnSetCounter
            // 
            this.btnSetCounter.Enabled = false;
            this.btnSetCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetCounter.Location = new System.Drawing.Point(23, 62);
            this.btnSetCounter.Name = "btnSetCounter";
            this.btnSetCounter.Size = new System.Drawing.Size(109, 25);
            this.btnSetCounter.TabIndex = 24;
            this.btnSetCounter.Text = "Set Counter";
            this.btnSetCounter.UseVisualStyleBackColor = true;
            this.btnSetCounter.Click += new System.EventHandler(this.btnSetCounter_Click);
            // 
            // btnSetData
            // 
            this.btnSetData.Enabled = false;
            this.btnSetData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetData.Location = new System.Drawing.Point(23, 31);
            this.btnSetData.Name = "btnSetData";
            this.btnSetData.Size = new System.Drawing.Size(109, 25);
            this.btnSetData.TabIndex = 23;
            this.btnSetData.Text = "Set Data Partition";
            this.btnSetData.UseVisualStyleBackColor = true;
            this.btnSetData.Click += new System.EventHandler(this.btnSetData_Click);
            // 
            // btnReadAll
            // 
            this.btnReadAll.Enabled = false;
            this.btnReadAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReadAll.Location = new System.Drawing.Point(53, 53);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(109, 25);
            this.btnReadAll.TabIndex = 1;
            this.btnReadAll.Text = "Read All Data";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // btnInitilize
            // 
            this.btnInitilize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnInitilize.Location = new System.Drawing.Point(53, 22);
            this.btnInitilize.Name = "btnInitilize";
            this.btnInitilize.Size = new System.Drawing.Size(109, 25);
            this.btnInitilize.TabIndex = 0;
            this.btnInitilize.Text = "Initiaize Tiny";
            this.btnInitilize.UseVisualStyleBackColor = true;
            this.btnInitilize.Click += new System.EventHandler(this.btnInitilize_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDisconnectHID);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.btnNextHID);
            this.groupBox2.Controls.Add(this.btnFirstHID);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox2.Location = new System.Drawing.Point(235, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 268);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "    Seconde Method (Recommended)";
            // 
            // btnDisconnectHID
            // 
            this.btnDisconnectHID.Enabled = false;
            this.btnDisconnectHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDisconnectHID.Location = new System.Drawing.Point(188, 227);
            this.btnDisconnectHID.Name = "btnDisconnectHID";
            this.btnDisconnectHID.Size = new System.Drawing.Size(157, 25);
            this.btnDisconnectHID.TabIndex = 32;
            this.btnDisconnectHID.Text = "Disconnect From TinyHID";
            this.btnDisconnectHID.UseVisualStyleBackColor = true;
            this.btnDisconnectHID.Click += new System.EventHandler(this.btnDisconnectHID_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(227, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "For TinyHID Only";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnSetDataHID);
            this.groupBox4.Controls.Add(this.btnSetCounterHID);
            this.groupBox4.Controls.Add(this.btnSetTimerHID);
            this.groupBox4.Location = new System.Drawing.Point(17, 84);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(154, 137);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Write Data";
            // 
            // btnSetDataHID
            // 
            this.btnSetDataHID.Enabled = false;
            this.btnSetDataHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetDataHID.Location = new System.Drawing.Point(23, 31);
            this.btnSetDataHID.Name = "btnSetDataHID";
            this.btnSetDataHID.Size = new System.Drawing.Size(109, 25);
            this.btnSetDataHID.TabIndex = 26;
            this.btnSetDataHID.Text = "Set Data Partition";
            this.btnSetDataHID.UseVisualStyleBackColor = true;
            this.btnSetDataHID.Click += new System.EventHandler(this.btnSetDataHID_Click);
            // 
            // btnSetCounterHID
            // 
            this.btnSetCounterHID.Enabled = false;
            this.btnSetCounterHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetCounterHID.Location = new System.Drawing.Point(23, 62);
            this.btnSetCounterHID.Name = "btnSetCounterHID";
            this.btnSetCounterHID.Size = new System.Drawing.Size(109, 25);
            this.btnSetCounterHID.TabIndex = 27;
            this.btnSetCounterHID.Text = "Set Counter";
            this.btnSetCounterHID.UseVisualStyleBackColor = true;
            this.btnSetCounterHID.Click += new System.EventHandler(this.btnSetCounterHID_Click);
            // 
            // btnSetTimerHID
            // 
            this.btnSetTimerHID.Enabled = false;
            this.btnSetTimerHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetTimerHID.Location = new System.Drawing.Point(23, 93);
            this.btnSetTimerHID.Name = "btnSetTimerHID";
            this.btnSetTimerHID.Size = new System.Drawing.Size(109, 25);
            this.btnSetTimerHID.TabIndex = 28;
            this.btnSetTimerHID.Text = "Set Timer";
            this.btnSetTimerHID.UseVisualStyleBackColor = true;
            this.btnSetTimerHID.Click += new System.EventHandler(this.btnSetTimerHID_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnGetCounterHID);
            this.groupBox3.Controls.Add(this.btnGetIDHID);
            this.groupBox3.Controls.Add(this.btnGetSerialNbrHID);
            this.groupBox3.Controls.Add(this.btnGetTimerHID);
            this.groupBox3.Controls.Add(this.btnGetDataHID);
            this.groupBox3.Location = new System.Drawing.Point(188, 22);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(157, 199);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Read Data";
            // 
            // btnGetCounterHID
            // 
            this.btnGetCounterHID.Enabled = false;
            this.btnGetCounterHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetCounterHID.Location = new System.Drawing.Point(24, 155);
            this.btnGetCounterHID.Name = "btnGetCounterHID";
            this.btnGetCounterHID.Size = new System.Drawing.Size(109, 25);
            this.btnGetCounterHID.TabIndex = 32;
            this.btnGetCounterHID.Text = "Get Counter";
            this.btnGetCounterHID.UseVisualStyleBackColor = true;
            this.btnGetCounterHID.Click += new System.EventHandler(this.btnGetCounterHID_Click);
            // 
            // btnGetIDHID
            // 
            this.btnGetIDHID.Enabled = false;
            this.btnGetIDHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetIDHID.Location = new System.Drawing.Point(24, 62);
            this.btnGetIDHID.Name = "btnGetIDHID";
            this.btnGetIDHID.Size = new System.Drawing.Size(109, 25);
            this.btnGetIDHID.TabIndex = 29;
            this.btnGetIDHID.Text = "Get Special ID";
            this.btnGetIDHID.UseVisualStyleBackColor = true;
            this.btnGetIDHID.Click += new System.EventHandler(this.btnGetIDHID_Click);
            // 
            // btnGetSerialNbrHID
            // 
            this.btnGetSerialNbrHID.Enabled = false;
            this.btnGetSerialNbrHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetSerialNbrHID.Location = new System.Drawing.Point(24, 93);
            this.btnGetSerialNbrHID.Name = "btnGetSerialNbrHID";
            this.btnGetSerialNbrHID.Size = new System.Drawing.Size(109, 25);
            this.btnGetSerialNbrHID.TabIndex = 30;
            this.btnGetSerialNbrHID.Text = "Get Serial Number";
            this.btnGetSerialNbrHID.UseVisualStyleBackColor = true;
            this.btnGetSerialNbrHID.Click += new System.EventHandler(this.btnGetSerialNbrHID_Click);
            // 
            // btnGetTimerHID
            // 
            this.btnGetTimerHID.Enabled = false;
            this.btnGetTimerHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetTimerHID.Location = new System.Drawing.Point(24, 124);
            this.btnGetTimerHID.Name = "btnGetTimerHID";
            this.btnGetTimerHID.Size = new System.Drawing.Size(109, 25);
            this.btnGetTimerHID.TabIndex = 31;
            this.btnGetTimerHID.Text = "Get Timer";
            this.btnGetTimerHID.UseVisualStyleBackColor = true;
            this.btnGetTimerHID.Click += new System.EventHandler(this.btnGetTimerHID_Click);
            // 
            // btnGetDataHID
            // 
            this.btnGetDataHID.Enabled = false;
            this.btnGetDataHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetDataHID.Location = new System.Drawing.Point(24, 31);
            this.btnGetDataHID.Name = "btnGetDataHID";
            this.btnGetDataHID.Size = new System.Drawing.Size(109, 25);
            this.btnGetDataHID.TabIndex = 2;
            this.btnGetDataHID.Text = "Get Data Partition";
            this.btnGetDataHID.UseVisualStyleBackColor = true;
            this.btnGetDataHID.Click += new System.EventHandler(this.btnGetDataHID_Click);
            // 
            // btnNextHID
            // 
            this.btnNextHID.Enabled = false;
            this.btnNextHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNextHID.Location = new System.Drawing.Point(17, 53);
            this.btnNextHID.Name = "btnNextHID";
            this.btnNextHID.Size = new System.Drawing.Size(154, 25);
            this.btnNextHID.TabIndex = 1;
            this.btnNextHID.Text = "Initialize Next TinyHID";
            this.btnNextHID.UseVisualStyleBackColor = true;
            this.btnNextHID.Click += new System.EventHandler(this.btnNextHID_Click);
            // 
            // btnFirstHID
            // 
            this.btnFirstHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFirstHID.Location = new System.Drawing.Point(17, 22);
            this.btnFirstHID.Name = "btnFirstHID";
            this.btnFirstHID.Size = new System.Drawing.Size(154, 25);
            this.btnFirstHID.TabIndex = 0;
            this.btnFirstHID.Text = "Initialize First TinyHID";
            this.btnFirstHID.UseVisualStyleBackColor = true;
            this.btnFirstHID.Click += new System.EventHandler(this.btnFirstHID_Click);
            // 
            // txtCounter
            // 
            this.txtCounter.Location = new System.Drawing.Point(380, 93);
            this.txtCounter.Name = "txtCounter";
            this.txtCounter.Size = new System.Drawing.Size(48, 20);
            this.txtCounter.TabIndex = 6;
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(345, 10);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(222, 20);
            this.txtID.TabIndex = 3;
            // 
            // txtTimer
            // 
            this.txtTimer.Location = new System.Drawing.Point(519, 93);
            this.txtTimer.Name = "txtTimer";
            this.txtTimer.Size = new System.Drawing.Size(48, 20);
            this.txtTimer.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(327, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Counter:";
            // 
            // txtNt
            // 
            this.txtNt.Location = new System.Drawing.Point(238, 93);
            this.txtNt.Name = "txtNt";
            this.txtNt.Size = new System.Drawing.Size(48, 20);
            this.txtNt.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(477, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Timer:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(182, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "NT User:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Data Partition:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Serial Namber:";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(94, 10);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(174, 20);
            this.txtSerial.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(281, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Special ID :";
            // 
            // txtData
            // 
            this.txtData.Location = new System.Drawing.Point(94, 36);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(473, 51);
            this.txtData.TabIndex = 14;
            this.txtData.Text = "";
            // 
            // txtMaxNT
            // 
            this.txtMaxNT.Location = new System.Drawing.Point(94, 93);
            this.txtMaxNT.Name = "txtMaxNT";
            this.txtMaxNT.Size = new System.Drawing.Size(48, 20);
            this.txtMaxNT.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Max NT User :";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtMaxNT);
            this.panel1.Controls.Add(this.txtData);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtSerial);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtNt);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtTimer);
            this.panel1.Controls.Add(this.txtID);
            this.panel1.Controls.Add(this.txtCounter);
            this.panel1.Location = new System.Drawing.Point(12, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(583, 128);
            this.panel1.TabIndex = 20;
            // 
            // axTiny
            // 
            this.axTiny.Enabled = true;
            this.axTiny.Location = new System.Drawing.Point(12, 12);
            this.axTiny.Name = "axTiny";
            this.axTiny.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTiny.OcxState")));
            this.axTiny.Size = new System.Drawing.Size(45, 41);
            this.axTiny.TabIndex = 16;
            // 
            // txtSpesialID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 499);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtUserKey);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.axTiny);
            this.Controls.Add(this.txtError);
            this.Name = "txtSpesialID";
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axTiny)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtError;
        private AxTINYLib.AxTiny axTiny;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtUserKey;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnReadAll;
        private System.Windows.Forms.Button btnInitilize;
        private System.Windows.Forms.Button btnGetDataHID;
        private System.Windows.Forms.Button btnNextHID;
        private System.Windows.Forms.Button btnFirstHID;
        private System.Windows.Forms.Button btnSetData;
        private System.Windows.Forms.Button btnSetCounter;
        private System.Windows.Forms.Button btnSetTimer;
        private System.Windows.Forms.TextBox txtCounter;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.TextBox txtTimer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSerial;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox txtData;
        private System.Windows.Forms.TextBox txtMaxNT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnSetTimerHID;
        private System.Windows.Forms.Button btnSetCounterHID;
        private System.Windows.Forms.Button btnSetDataHID;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnGetIDHID;
        private System.Windows.Forms.Button btnGetSerialNbrHID;
        private System.Windows.Forms.Button btnGetTimerHID;
        private System.Windows.Forms.Button btnGetCounterHID;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.Button btnDisconnectHID;
    }
}

#pragma warning restore 1591
