namespace NORLETOR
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
            this.tbStudentID = new System.Windows.Forms.TextBox();
            this.btnGetData = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbBE = new System.Windows.Forms.TextBox();
            this.tbBD = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.tbBC = new System.Windows.Forms.TextBox();
            this.tbBB = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.tbBA = new System.Windows.Forms.TextBox();
            this.tbAZ = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.tbAY = new System.Windows.Forms.TextBox();
            this.tbAX = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.tbAW = new System.Windows.Forms.TextBox();
            this.tbAV = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.tbAU = new System.Windows.Forms.TextBox();
            this.tbAT = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.tbAS = new System.Windows.Forms.TextBox();
            this.tbAR = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.tbAQ = new System.Windows.Forms.TextBox();
            this.tbAP = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tbAO = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.tbAN = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tbAM = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tbAL = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbAK = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbAJ = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbAI = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbAH = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbAG = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbAF = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbAE = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbAD = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbAC = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbAB = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbAA = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbZ = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbY = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbX = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbW = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbV = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbU = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbT = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbS = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbR = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbQ = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbP = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbN = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbL = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbK = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbJ = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbH = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbG = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbF = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbE = new System.Windows.Forms.TextBox();
            this.tbD = new System.Windows.Forms.TextBox();
            this.tbC = new System.Windows.Forms.TextBox();
            this.tbB = new System.Windows.Forms.TextBox();
            this.tbA = new System.Windows.Forms.TextBox();
            this.debug = new System.Windows.Forms.RichTextBox();
            this.lblTime = new System.Windows.Forms.Label();
            this.tbUname = new System.Windows.Forms.TextBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbStudentID
            // 
            this.tbStudentID.Location = new System.Drawing.Point(186, 17);
            this.tbStudentID.Name = "tbStudentID";
            this.tbStudentID.Size = new System.Drawing.Size(120, 20);
            this.tbStudentID.TabIndex = 0;
            // 
            // btnGetData
            // 
            this.btnGetData.Location = new System.Drawing.Point(312, 16);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(84, 23);
            this.btnGetData.TabIndex = 1;
            this.btnGetData.Text = "Свали данни";
            this.btnGetData.UseVisualStyleBackColor = true;
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(132, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "ЕГН на ученика от входящата заявка:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(115, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(217, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "ЕГН на ученика от базата данни на МОН:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(326, 47);
            this.label3.TabIndex = 4;
            this.label3.Text = "Код на училището, в което е завършено средното образование (по стандарта на ИС н" +
    "а МОН):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(36, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(296, 30);
            this.label4.TabIndex = 5;
            this.label4.Text = "Наименование на училището, в което е завършено средното образование:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(56, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(276, 30);
            this.label5.TabIndex = 6;
            this.label5.Text = "Населено място на училището, в което е завършено средното образование:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbBE);
            this.groupBox1.Controls.Add(this.tbBD);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Controls.Add(this.tbBC);
            this.groupBox1.Controls.Add(this.tbBB);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.label60);
            this.groupBox1.Controls.Add(this.tbBA);
            this.groupBox1.Controls.Add(this.tbAZ);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.tbAY);
            this.groupBox1.Controls.Add(this.tbAX);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.tbAW);
            this.groupBox1.Controls.Add(this.tbAV);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.tbAU);
            this.groupBox1.Controls.Add(this.tbAT);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.tbAS);
            this.groupBox1.Controls.Add(this.tbAR);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.tbAQ);
            this.groupBox1.Controls.Add(this.tbAP);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.tbAO);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.tbAN);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.tbAM);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.tbAL);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.tbAK);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.tbAJ);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.tbAI);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.tbAH);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.tbAG);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.tbAF);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.tbAE);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.tbAD);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.tbAC);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.tbAB);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.tbAA);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.tbZ);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.tbY);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.tbX);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.tbW);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.tbV);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.tbU);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.tbT);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.tbS);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbR);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tbQ);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.tbP);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.tbO);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.tbN);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tbM);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.tbL);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.tbK);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbJ);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tbI);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbH);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbG);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbF);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbE);
            this.groupBox1.Controls.Add(this.tbD);
            this.groupBox1.Controls.Add(this.tbC);
            this.groupBox1.Controls.Add(this.tbB);
            this.groupBox1.Controls.Add(this.tbA);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(13, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(779, 1771);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Получени данни:";
            // 
            // tbBE
            // 
            this.tbBE.Location = new System.Drawing.Point(336, 1735);
            this.tbBE.Name = "tbBE";
            this.tbBE.Size = new System.Drawing.Size(340, 20);
            this.tbBE.TabIndex = 117;
            // 
            // tbBD
            // 
            this.tbBD.Location = new System.Drawing.Point(336, 1710);
            this.tbBD.Name = "tbBD";
            this.tbBD.Size = new System.Drawing.Size(340, 20);
            this.tbBD.TabIndex = 116;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(52, 1739);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(281, 13);
            this.label61.TabIndex = 115;
            this.label61.Text = "Допълнителен държавен зрелостен изпит 9 - оценка:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(44, 1711);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(288, 13);
            this.label62.TabIndex = 114;
            this.label62.Text = "Допълнителен държавен зрелостен изпит 9 - предмет:";
            // 
            // tbBC
            // 
            this.tbBC.Location = new System.Drawing.Point(336, 1682);
            this.tbBC.Name = "tbBC";
            this.tbBC.Size = new System.Drawing.Size(340, 20);
            this.tbBC.TabIndex = 113;
            // 
            // tbBB
            // 
            this.tbBB.Location = new System.Drawing.Point(336, 1656);
            this.tbBB.Name = "tbBB";
            this.tbBB.Size = new System.Drawing.Size(340, 20);
            this.tbBB.TabIndex = 112;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(52, 1684);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(281, 13);
            this.label59.TabIndex = 111;
            this.label59.Text = "Допълнителен държавен зрелостен изпит 8 - оценка:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(44, 1656);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(288, 13);
            this.label60.TabIndex = 110;
            this.label60.Text = "Допълнителен държавен зрелостен изпит 8 - предмет:";
            // 
            // tbBA
            // 
            this.tbBA.Location = new System.Drawing.Point(336, 1629);
            this.tbBA.Name = "tbBA";
            this.tbBA.Size = new System.Drawing.Size(340, 20);
            this.tbBA.TabIndex = 109;
            // 
            // tbAZ
            // 
            this.tbAZ.Location = new System.Drawing.Point(336, 1600);
            this.tbAZ.Name = "tbAZ";
            this.tbAZ.Size = new System.Drawing.Size(340, 20);
            this.tbAZ.TabIndex = 108;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(52, 1629);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(281, 13);
            this.label57.TabIndex = 107;
            this.label57.Text = "Допълнителен държавен зрелостен изпит 7 - оценка:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(44, 1601);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(288, 13);
            this.label58.TabIndex = 106;
            this.label58.Text = "Допълнителен държавен зрелостен изпит 7 - предмет:";
            // 
            // tbAY
            // 
            this.tbAY.Location = new System.Drawing.Point(336, 1571);
            this.tbAY.Name = "tbAY";
            this.tbAY.Size = new System.Drawing.Size(340, 20);
            this.tbAY.TabIndex = 105;
            // 
            // tbAX
            // 
            this.tbAX.Location = new System.Drawing.Point(336, 1543);
            this.tbAX.Name = "tbAX";
            this.tbAX.Size = new System.Drawing.Size(340, 20);
            this.tbAX.TabIndex = 104;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(52, 1574);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(281, 13);
            this.label55.TabIndex = 103;
            this.label55.Text = "Допълнителен държавен зрелостен изпит 6 - оценка:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(44, 1546);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(288, 13);
            this.label56.TabIndex = 102;
            this.label56.Text = "Допълнителен държавен зрелостен изпит 6 - предмет:";
            // 
            // tbAW
            // 
            this.tbAW.Location = new System.Drawing.Point(336, 1517);
            this.tbAW.Name = "tbAW";
            this.tbAW.Size = new System.Drawing.Size(340, 20);
            this.tbAW.TabIndex = 101;
            // 
            // tbAV
            // 
            this.tbAV.Location = new System.Drawing.Point(336, 1490);
            this.tbAV.Name = "tbAV";
            this.tbAV.Size = new System.Drawing.Size(340, 20);
            this.tbAV.TabIndex = 100;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(52, 1520);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(281, 13);
            this.label53.TabIndex = 99;
            this.label53.Text = "Допълнителен държавен зрелостен изпит 5 - оценка:";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(44, 1492);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(288, 13);
            this.label54.TabIndex = 98;
            this.label54.Text = "Допълнителен държавен зрелостен изпит 5 - предмет:";
            // 
            // tbAU
            // 
            this.tbAU.Location = new System.Drawing.Point(336, 1464);
            this.tbAU.Name = "tbAU";
            this.tbAU.Size = new System.Drawing.Size(340, 20);
            this.tbAU.TabIndex = 97;
            // 
            // tbAT
            // 
            this.tbAT.Location = new System.Drawing.Point(336, 1436);
            this.tbAT.Name = "tbAT";
            this.tbAT.Size = new System.Drawing.Size(340, 20);
            this.tbAT.TabIndex = 96;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(52, 1466);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(281, 13);
            this.label51.TabIndex = 95;
            this.label51.Text = "Допълнителен държавен зрелостен изпит 4 - оценка:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(44, 1438);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(288, 13);
            this.label52.TabIndex = 94;
            this.label52.Text = "Допълнителен държавен зрелостен изпит 4 - предмет:";
            // 
            // tbAS
            // 
            this.tbAS.Location = new System.Drawing.Point(336, 1408);
            this.tbAS.Name = "tbAS";
            this.tbAS.Size = new System.Drawing.Size(340, 20);
            this.tbAS.TabIndex = 93;
            // 
            // tbAR
            // 
            this.tbAR.Location = new System.Drawing.Point(336, 1382);
            this.tbAR.Name = "tbAR";
            this.tbAR.Size = new System.Drawing.Size(340, 20);
            this.tbAR.TabIndex = 92;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(52, 1410);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(281, 13);
            this.label50.TabIndex = 91;
            this.label50.Text = "Допълнителен държавен зрелостен изпит 3 - оценка:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(44, 1382);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(288, 13);
            this.label49.TabIndex = 90;
            this.label49.Text = "Допълнителен държавен зрелостен изпит 3 - предмет:";
            // 
            // tbAQ
            // 
            this.tbAQ.Location = new System.Drawing.Point(336, 1355);
            this.tbAQ.Name = "tbAQ";
            this.tbAQ.Size = new System.Drawing.Size(340, 20);
            this.tbAQ.TabIndex = 89;
            // 
            // tbAP
            // 
            this.tbAP.Location = new System.Drawing.Point(336, 1327);
            this.tbAP.Name = "tbAP";
            this.tbAP.Size = new System.Drawing.Size(340, 20);
            this.tbAP.TabIndex = 88;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(52, 1355);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(281, 13);
            this.label48.TabIndex = 87;
            this.label48.Text = "Допълнителен държавен зрелостен изпит 2 - оценка:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(44, 1331);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(288, 13);
            this.label47.TabIndex = 86;
            this.label47.Text = "Допълнителен държавен зрелостен изпит 2 - предмет:";
            // 
            // tbAO
            // 
            this.tbAO.Location = new System.Drawing.Point(336, 1301);
            this.tbAO.Name = "tbAO";
            this.tbAO.Size = new System.Drawing.Size(340, 20);
            this.tbAO.TabIndex = 85;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(51, 1306);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(281, 13);
            this.label46.TabIndex = 84;
            this.label46.Text = "Допълнителен държавен зрелостен изпит 1 - оценка:";
            // 
            // tbAN
            // 
            this.tbAN.Location = new System.Drawing.Point(336, 1275);
            this.tbAN.Name = "tbAN";
            this.tbAN.Size = new System.Drawing.Size(340, 20);
            this.tbAN.TabIndex = 83;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(45, 1279);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(288, 13);
            this.label45.TabIndex = 82;
            this.label45.Text = "Допълнителен държавен зрелостен изпит 1 - предмет:";
            // 
            // tbAM
            // 
            this.tbAM.Location = new System.Drawing.Point(336, 1248);
            this.tbAM.Name = "tbAM";
            this.tbAM.Size = new System.Drawing.Size(340, 20);
            this.tbAM.TabIndex = 81;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(7, 1250);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(326, 35);
            this.label41.TabIndex = 80;
            this.label41.Text = "Физическо възпитание и спорт:\r\n";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAL
            // 
            this.tbAL.Location = new System.Drawing.Point(336, 1217);
            this.tbAL.Name = "tbAL";
            this.tbAL.Size = new System.Drawing.Size(340, 20);
            this.tbAL.TabIndex = 79;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(7, 1219);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(326, 35);
            this.label40.TabIndex = 78;
            this.label40.Text = "Изобразително изкуство:\r\n";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAK
            // 
            this.tbAK.Location = new System.Drawing.Point(336, 1186);
            this.tbAK.Name = "tbAK";
            this.tbAK.Size = new System.Drawing.Size(340, 20);
            this.tbAK.TabIndex = 77;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(7, 1188);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(326, 35);
            this.label39.TabIndex = 76;
            this.label39.Text = "Музика:\r\n";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAJ
            // 
            this.tbAJ.Location = new System.Drawing.Point(336, 1157);
            this.tbAJ.Name = "tbAJ";
            this.tbAJ.Size = new System.Drawing.Size(340, 20);
            this.tbAJ.TabIndex = 75;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(7, 1159);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(326, 35);
            this.label38.TabIndex = 74;
            this.label38.Text = "Химия и опазване на околната среда:\r\n";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAI
            // 
            this.tbAI.Location = new System.Drawing.Point(336, 1127);
            this.tbAI.Name = "tbAI";
            this.tbAI.Size = new System.Drawing.Size(340, 20);
            this.tbAI.TabIndex = 73;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(7, 1129);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(326, 35);
            this.label37.TabIndex = 72;
            this.label37.Text = "Физика и астрономия:\r\n";
            this.label37.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAH
            // 
            this.tbAH.Location = new System.Drawing.Point(336, 1098);
            this.tbAH.Name = "tbAH";
            this.tbAH.Size = new System.Drawing.Size(340, 20);
            this.tbAH.TabIndex = 71;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(7, 1100);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(326, 35);
            this.label36.TabIndex = 70;
            this.label36.Text = "Биология и здравно образование:\r\n";
            this.label36.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAG
            // 
            this.tbAG.Location = new System.Drawing.Point(336, 1068);
            this.tbAG.Name = "tbAG";
            this.tbAG.Size = new System.Drawing.Size(340, 20);
            this.tbAG.TabIndex = 69;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(7, 1070);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(326, 35);
            this.label35.TabIndex = 68;
            this.label35.Text = "Свят и личност:\r\n";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAF
            // 
            this.tbAF.Location = new System.Drawing.Point(336, 1039);
            this.tbAF.Name = "tbAF";
            this.tbAF.Size = new System.Drawing.Size(340, 20);
            this.tbAF.TabIndex = 67;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(7, 1041);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(326, 35);
            this.label34.TabIndex = 66;
            this.label34.Text = "Философия:\r\n";
            this.label34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAE
            // 
            this.tbAE.Location = new System.Drawing.Point(336, 1010);
            this.tbAE.Name = "tbAE";
            this.tbAE.Size = new System.Drawing.Size(340, 20);
            this.tbAE.TabIndex = 65;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(7, 1012);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(326, 35);
            this.label33.TabIndex = 64;
            this.label33.Text = "Етика и право:\r\n";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAD
            // 
            this.tbAD.Location = new System.Drawing.Point(336, 984);
            this.tbAD.Name = "tbAD";
            this.tbAD.Size = new System.Drawing.Size(340, 20);
            this.tbAD.TabIndex = 63;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(7, 986);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(326, 35);
            this.label32.TabIndex = 62;
            this.label32.Text = "Психология и логика:\r\n";
            this.label32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAC
            // 
            this.tbAC.Location = new System.Drawing.Point(336, 958);
            this.tbAC.Name = "tbAC";
            this.tbAC.Size = new System.Drawing.Size(340, 20);
            this.tbAC.TabIndex = 61;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(7, 960);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(326, 35);
            this.label31.TabIndex = 60;
            this.label31.Text = "География и икономика:\r\n";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAB
            // 
            this.tbAB.Location = new System.Drawing.Point(336, 932);
            this.tbAB.Name = "tbAB";
            this.tbAB.Size = new System.Drawing.Size(340, 20);
            this.tbAB.TabIndex = 59;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(7, 934);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(326, 35);
            this.label30.TabIndex = 58;
            this.label30.Text = "История и цивилизация:\r\n";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbAA
            // 
            this.tbAA.Location = new System.Drawing.Point(336, 906);
            this.tbAA.Name = "tbAA";
            this.tbAA.Size = new System.Drawing.Size(340, 20);
            this.tbAA.TabIndex = 57;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(7, 908);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(326, 35);
            this.label29.TabIndex = 56;
            this.label29.Text = "Информационни технологии:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbZ
            // 
            this.tbZ.Location = new System.Drawing.Point(336, 880);
            this.tbZ.Name = "tbZ";
            this.tbZ.Size = new System.Drawing.Size(340, 20);
            this.tbZ.TabIndex = 55;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(7, 882);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(326, 35);
            this.label28.TabIndex = 54;
            this.label28.Text = "Информатика:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbY
            // 
            this.tbY.Location = new System.Drawing.Point(336, 854);
            this.tbY.Name = "tbY";
            this.tbY.Size = new System.Drawing.Size(340, 20);
            this.tbY.TabIndex = 53;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(7, 856);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(326, 35);
            this.label27.TabIndex = 52;
            this.label27.Text = "Математика:\r\n";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbX
            // 
            this.tbX.Location = new System.Drawing.Point(336, 828);
            this.tbX.Name = "tbX";
            this.tbX.Size = new System.Drawing.Size(340, 20);
            this.tbX.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(7, 830);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(326, 35);
            this.label26.TabIndex = 50;
            this.label26.Text = "Втори чужд език - оценка:\r\n";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbW
            // 
            this.tbW.Location = new System.Drawing.Point(336, 802);
            this.tbW.Name = "tbW";
            this.tbW.Size = new System.Drawing.Size(340, 20);
            this.tbW.TabIndex = 49;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(7, 804);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(326, 35);
            this.label25.TabIndex = 48;
            this.label25.Text = "Втори чужд език - изучаван език:\r\n";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbV
            // 
            this.tbV.Location = new System.Drawing.Point(336, 776);
            this.tbV.Name = "tbV";
            this.tbV.Size = new System.Drawing.Size(340, 20);
            this.tbV.TabIndex = 47;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(7, 778);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(326, 35);
            this.label24.TabIndex = 46;
            this.label24.Text = "Първи чужд език - оценка:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbU
            // 
            this.tbU.Location = new System.Drawing.Point(336, 750);
            this.tbU.Name = "tbU";
            this.tbU.Size = new System.Drawing.Size(340, 20);
            this.tbU.TabIndex = 45;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(7, 752);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(326, 35);
            this.label23.TabIndex = 44;
            this.label23.Text = "Първи чужд език - изучаван език:\r\n";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbT
            // 
            this.tbT.Location = new System.Drawing.Point(336, 724);
            this.tbT.Name = "tbT";
            this.tbT.Size = new System.Drawing.Size(340, 20);
            this.tbT.TabIndex = 43;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(7, 726);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(326, 35);
            this.label22.TabIndex = 42;
            this.label22.Text = "Български език и литература:\r\n";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(232, 691);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(262, 15);
            this.label21.TabIndex = 41;
            this.label21.Text = "Оценки от задължителна подготовка:";
            // 
            // tbS
            // 
            this.tbS.Location = new System.Drawing.Point(336, 654);
            this.tbS.Name = "tbS";
            this.tbS.Size = new System.Drawing.Size(340, 20);
            this.tbS.TabIndex = 40;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(7, 656);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(326, 35);
            this.label20.TabIndex = 39;
            this.label20.Text = "Втори държавен зрелостен изпит - оценка:\r\n";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbR
            // 
            this.tbR.Location = new System.Drawing.Point(336, 628);
            this.tbR.Name = "tbR";
            this.tbR.Size = new System.Drawing.Size(340, 20);
            this.tbR.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(7, 632);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(326, 35);
            this.label19.TabIndex = 37;
            this.label19.Text = "Втори държавен зрелостен изпит - предмет:\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbQ
            // 
            this.tbQ.Location = new System.Drawing.Point(336, 602);
            this.tbQ.Name = "tbQ";
            this.tbQ.Size = new System.Drawing.Size(340, 20);
            this.tbQ.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(95, 598);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(238, 35);
            this.label18.TabIndex = 35;
            this.label18.Text = "Първи държавен зрелостен изпит - Български език и литература - оценка:\r\n";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(92, 564);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(623, 15);
            this.label17.TabIndex = 34;
            this.label17.Text = "Оценки от държавни зрелостни изпити (отнасят се само до документи от вида 35, 60" +
    " и 61)";
            // 
            // tbP
            // 
            this.tbP.Location = new System.Drawing.Point(336, 519);
            this.tbP.Name = "tbP";
            this.tbP.Size = new System.Drawing.Size(340, 20);
            this.tbP.TabIndex = 33;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(7, 519);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(326, 35);
            this.label16.TabIndex = 32;
            this.label16.Text = "Номер на дипломата за завършено средно образование:\r\n";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbO
            // 
            this.tbO.Location = new System.Drawing.Point(336, 490);
            this.tbO.Name = "tbO";
            this.tbO.Size = new System.Drawing.Size(340, 20);
            this.tbO.TabIndex = 31;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(7, 492);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(326, 35);
            this.label15.TabIndex = 30;
            this.label15.Text = "Серия на дипломата за завършено средно образование:\r\n";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbN
            // 
            this.tbN.Location = new System.Drawing.Point(336, 464);
            this.tbN.Name = "tbN";
            this.tbN.Size = new System.Drawing.Size(340, 20);
            this.tbN.TabIndex = 29;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(7, 460);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(326, 35);
            this.label14.TabIndex = 28;
            this.label14.Text = "Среден успех от дипломата за завършено средно образование:\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbM
            // 
            this.tbM.Location = new System.Drawing.Point(336, 431);
            this.tbM.Name = "tbM";
            this.tbM.Size = new System.Drawing.Size(340, 20);
            this.tbM.TabIndex = 27;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(7, 427);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(326, 35);
            this.label13.TabIndex = 26;
            this.label13.Text = "Вид на паралелката, в която ученикът е завършил средно образование:\r\n";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbL
            // 
            this.tbL.Location = new System.Drawing.Point(336, 398);
            this.tbL.Name = "tbL";
            this.tbL.Size = new System.Drawing.Size(340, 20);
            this.tbL.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(7, 401);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(326, 35);
            this.label12.TabIndex = 24;
            this.label12.Text = "Година на завършване на средното образование:\r\n";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbK
            // 
            this.tbK.Location = new System.Drawing.Point(336, 367);
            this.tbK.Name = "tbK";
            this.tbK.Size = new System.Drawing.Size(340, 20);
            this.tbK.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 364);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(326, 35);
            this.label11.TabIndex = 22;
            this.label11.Text = "Вид на документа за завършено средно образование:\r\n35, 25, 60, 61, 50, 51, 1, 2," +
    " 3\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbJ
            // 
            this.tbJ.Location = new System.Drawing.Point(336, 338);
            this.tbJ.Name = "tbJ";
            this.tbJ.Size = new System.Drawing.Size(340, 20);
            this.tbJ.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(184, 341);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(149, 23);
            this.label10.TabIndex = 20;
            this.label10.Text = "Фамилия на ученика:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbI
            // 
            this.tbI.Location = new System.Drawing.Point(336, 312);
            this.tbI.Name = "tbI";
            this.tbI.Size = new System.Drawing.Size(340, 20);
            this.tbI.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(183, 315);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 23);
            this.label9.TabIndex = 18;
            this.label9.Text = "Презиме на ученика:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbH
            // 
            this.tbH.Location = new System.Drawing.Point(336, 286);
            this.tbH.Name = "tbH";
            this.tbH.Size = new System.Drawing.Size(340, 20);
            this.tbH.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(232, 289);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 23);
            this.label8.TabIndex = 16;
            this.label8.Text = "Име на ученика:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbG
            // 
            this.tbG.Location = new System.Drawing.Point(336, 256);
            this.tbG.Name = "tbG";
            this.tbG.Size = new System.Drawing.Size(343, 20);
            this.tbG.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 236);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(308, 50);
            this.label7.TabIndex = 14;
            this.label7.Text = "Вид на училището, в което е завършено средното образование (общообразователно, п" +
    "рофесионално, специално или по изкуствата):";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbF
            // 
            this.tbF.Location = new System.Drawing.Point(336, 207);
            this.tbF.Name = "tbF";
            this.tbF.Size = new System.Drawing.Size(343, 20);
            this.tbF.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(58, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(274, 33);
            this.label6.TabIndex = 12;
            this.label6.Text = "Област на училището, в което е завършено средното образование:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbE
            // 
            this.tbE.Location = new System.Drawing.Point(336, 170);
            this.tbE.Name = "tbE";
            this.tbE.Size = new System.Drawing.Size(343, 20);
            this.tbE.TabIndex = 11;
            // 
            // tbD
            // 
            this.tbD.Location = new System.Drawing.Point(336, 109);
            this.tbD.Multiline = true;
            this.tbD.Name = "tbD";
            this.tbD.Size = new System.Drawing.Size(343, 53);
            this.tbD.TabIndex = 10;
            // 
            // tbC
            // 
            this.tbC.Location = new System.Drawing.Point(336, 83);
            this.tbC.Name = "tbC";
            this.tbC.Size = new System.Drawing.Size(175, 20);
            this.tbC.TabIndex = 9;
            // 
            // tbB
            // 
            this.tbB.Location = new System.Drawing.Point(336, 48);
            this.tbB.Name = "tbB";
            this.tbB.Size = new System.Drawing.Size(175, 20);
            this.tbB.TabIndex = 8;
            // 
            // tbA
            // 
            this.tbA.Location = new System.Drawing.Point(336, 21);
            this.tbA.Name = "tbA";
            this.tbA.Size = new System.Drawing.Size(175, 20);
            this.tbA.TabIndex = 7;
            // 
            // debug
            // 
            this.debug.Location = new System.Drawing.Point(12, 1817);
            this.debug.Name = "debug";
            this.debug.Size = new System.Drawing.Size(780, 141);
            this.debug.TabIndex = 8;
            this.debug.Text = "";
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(430, 16);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(362, 23);
            this.lblTime.TabIndex = 9;
            this.lblTime.Text = "Време за изпълнение на заявката: n/a";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbUname
            // 
            this.tbUname.Location = new System.Drawing.Point(14, 18);
            this.tbUname.Name = "tbUname";
            this.tbUname.Size = new System.Drawing.Size(70, 20);
            this.tbUname.TabIndex = 10;
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(90, 18);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(88, 20);
            this.tbPassword.TabIndex = 11;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "Username:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(87, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "Password:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(183, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(83, 13);
            this.label44.TabIndex = 14;
            this.label44.Text = "Въведете ЕГН:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(816, 785);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.tbUname);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.debug);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnGetData);
            this.Controls.Add(this.tbStudentID);
            this.Name = "Form1";
            this.Text = "AdminRD Тестово приложение за проходимост на услугата";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbStudentID;
        private System.Windows.Forms.Button btnGetData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbB;
        private System.Windows.Forms.TextBox tbA;
        private System.Windows.Forms.RichTextBox debug;
        private System.Windows.Forms.TextBox tbC;
        private System.Windows.Forms.TextBox tbD;
        private System.Windows.Forms.TextBox tbE;
        private System.Windows.Forms.TextBox tbF;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbG;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbH;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbJ;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbK;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbL;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbN;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbP;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbQ;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbR;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbS;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbT;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbU;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbAE;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbAD;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbAC;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbAB;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbAA;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbZ;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbY;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbX;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbW;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbV;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbAI;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbAH;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbAG;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbAF;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbAM;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tbAL;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbAK;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbAJ;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.TextBox tbUname;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbAN;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tbAO;
        private System.Windows.Forms.TextBox tbAQ;
        private System.Windows.Forms.TextBox tbAP;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tbAR;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tbAS;
        private System.Windows.Forms.TextBox tbAU;
        private System.Windows.Forms.TextBox tbAT;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tbAW;
        private System.Windows.Forms.TextBox tbAV;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox tbAY;
        private System.Windows.Forms.TextBox tbAX;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox tbAZ;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox tbBA;
        private System.Windows.Forms.TextBox tbBC;
        private System.Windows.Forms.TextBox tbBB;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox tbBE;
        private System.Windows.Forms.TextBox tbBD;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
    }
}
