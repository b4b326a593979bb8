namespace charity
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn_sem1 = new System.Windows.Forms.Button();
            this.btn_srch_SSN = new System.Windows.Forms.Button();
            this.D_SSN_lbl = new System.Windows.Forms.Label();
            this.D_SSN_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_Email_STUDENT = new System.Windows.Forms.TextBox();
            this.btn_full_report = new System.Windows.Forms.Button();
            this.Submit_btn = new System.Windows.Forms.Button();
            this.lbl_APPLICATION_Type = new System.Windows.Forms.Label();
            this.textBox_APPLICATION_Type = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxSTUDENT_ID = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_StudentName = new System.Windows.Forms.TextBox();
            this.hideBtn = new System.Windows.Forms.Button();
            this.btn_sem2 = new System.Windows.Forms.Button();
            this.btn_sem3 = new System.Windows.Forms.Button();
            this.btn_sem4 = new System.Windows.Forms.Button();
            this.btn_sem5 = new System.Windows.Forms.Button();
            this.btn_sem6 = new System.Windows.Forms.Button();
            this.btn_sem7 = new System.Windows.Forms.Button();
            this.btn_sem8 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_student_year = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_phone = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_birthDate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_birth_place = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_secondry_grade = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_religion = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_address = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_nationality = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_ins_code = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSelectImage = new System.Windows.Forms.Button();
            this.btnload_image = new System.Windows.Forms.Button();
            this.btn_update = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_secTYPE = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_academic_year = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_payments = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_sem1
            // 
            this.btn_sem1.Location = new System.Drawing.Point(29, 492);
            this.btn_sem1.Name = "btn_sem1";
            this.btn_sem1.Size = new System.Drawing.Size(153, 52);
            this.btn_sem1.TabIndex = 39;
            this.btn_sem1.Text = "فرقة اولي ترم اول";
            this.btn_sem1.UseVisualStyleBackColor = true;
            this.btn_sem1.Click += new System.EventHandler(this.btn_sem1_Click);
            // 
            // btn_srch_SSN
            // 
            this.btn_srch_SSN.BackColor = System.Drawing.SystemColors.Info;
            this.btn_srch_SSN.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_srch_SSN.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btn_srch_SSN.Location = new System.Drawing.Point(434, 120);
            this.btn_srch_SSN.Name = "btn_srch_SSN";
            this.btn_srch_SSN.Size = new System.Drawing.Size(160, 43);
            this.btn_srch_SSN.TabIndex = 33;
            this.btn_srch_SSN.Text = "بحث";
            this.btn_srch_SSN.UseVisualStyleBackColor = false;
            this.btn_srch_SSN.Click += new System.EventHandler(this.btn_srch_SSN_Click);
            // 
            // D_SSN_lbl
            // 
            this.D_SSN_lbl.AutoSize = true;
            this.D_SSN_lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D_SSN_lbl.Location = new System.Drawing.Point(613, 72);
            this.D_SSN_lbl.Name = "D_SSN_lbl";
            this.D_SSN_lbl.Size = new System.Drawing.Size(100, 25);
            this.D_SSN_lbl.TabIndex = 32;
            this.D_SSN_lbl.Text = "الرقم القومي";
            // 
            // D_SSN_txt
            // 
            this.D_SSN_txt.Location = new System.Drawing.Point(419, 72);
            this.D_SSN_txt.Name = "D_SSN_txt";
            this.D_SSN_txt.Size = new System.Drawing.Size(175, 27);
            this.D_SSN_txt.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(667, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 23);
            this.label4.TabIndex = 30;
            this.label4.Text = "البريد الالكتروني";
            // 
            // txt_Email_STUDENT
            // 
            this.txt_Email_STUDENT.Location = new System.Drawing.Point(434, 196);
            this.txt_Email_STUDENT.Name = "txt_Email_STUDENT";
            this.txt_Email_STUDENT.Size = new System.Drawing.Size(191, 27);
            this.txt_Email_STUDENT.TabIndex = 29;
            // 
            // btn_full_report
            // 
            this.btn_full_report.Location = new System.Drawing.Point(618, 746);
            this.btn_full_report.Name = "btn_full_report";
            this.btn_full_report.Size = new System.Drawing.Size(160, 58);
            this.btn_full_report.TabIndex = 28;
            this.btn_full_report.Text = "اظهار كامل البينات";
            this.btn_full_report.UseVisualStyleBackColor = true;
            this.btn_full_report.Click += new System.EventHandler(this.btn_full_report_Click);
            // 
            // Submit_btn
            // 
            this.Submit_btn.Location = new System.Drawing.Point(50, 753);
            this.Submit_btn.Name = "Submit_btn";
            this.Submit_btn.Size = new System.Drawing.Size(155, 51);
            this.Submit_btn.TabIndex = 27;
            this.Submit_btn.Text = "ادخال";
            this.Submit_btn.UseVisualStyleBackColor = true;
            this.Submit_btn.Click += new System.EventHandler(this.Submit_btn_Click);
            // 
            // lbl_APPLICATION_Type
            // 
            this.lbl_APPLICATION_Type.AutoSize = true;
            this.lbl_APPLICATION_Type.Font = new System.Drawing.Font("Sans Serif Collection", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_APPLICATION_Type.Location = new System.Drawing.Point(272, 209);
            this.lbl_APPLICATION_Type.Name = "lbl_APPLICATION_Type";
            this.lbl_APPLICATION_Type.Size = new System.Drawing.Size(92, 35);
            this.lbl_APPLICATION_Type.TabIndex = 26;
            this.lbl_APPLICATION_Type.Text = "نوع التقديم";
            // 
            // textBox_APPLICATION_Type
            // 
            this.textBox_APPLICATION_Type.Location = new System.Drawing.Point(29, 214);
            this.textBox_APPLICATION_Type.Name = "textBox_APPLICATION_Type";
            this.textBox_APPLICATION_Type.Size = new System.Drawing.Size(191, 27);
            this.textBox_APPLICATION_Type.TabIndex = 25;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(273, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 25);
            this.label2.TabIndex = 24;
            this.label2.Text = "رقم الجلوس";
            // 
            // comboBoxSTUDENT_ID
            // 
            this.comboBoxSTUDENT_ID.FormattingEnabled = true;
            this.comboBoxSTUDENT_ID.Location = new System.Drawing.Point(29, 129);
            this.comboBoxSTUDENT_ID.Name = "comboBoxSTUDENT_ID";
            this.comboBoxSTUDENT_ID.Size = new System.Drawing.Size(191, 24);
            this.comboBoxSTUDENT_ID.TabIndex = 23;
            this.comboBoxSTUDENT_ID.SelectedIndexChanged += new System.EventHandler(this.comboBoxSTUDENT_ID_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(282, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 29);
            this.label1.TabIndex = 22;
            this.label1.Text = "اسم الطالب";
            // 
            // textBox_StudentName
            // 
            this.textBox_StudentName.Location = new System.Drawing.Point(29, 72);
            this.textBox_StudentName.Name = "textBox_StudentName";
            this.textBox_StudentName.Size = new System.Drawing.Size(191, 27);
            this.textBox_StudentName.TabIndex = 21;
            this.textBox_StudentName.TextChanged += new System.EventHandler(this.textBox_StudentName_TextChanged);
            // 
            // hideBtn
            // 
            this.hideBtn.Location = new System.Drawing.Point(1247, 812);
            this.hideBtn.Name = "hideBtn";
            this.hideBtn.Size = new System.Drawing.Size(75, 24);
            this.hideBtn.TabIndex = 42;
            this.hideBtn.Text = "hide report";
            this.hideBtn.UseVisualStyleBackColor = true;
            this.hideBtn.Click += new System.EventHandler(this.hideBtn_Click);
            // 
            // btn_sem2
            // 
            this.btn_sem2.Location = new System.Drawing.Point(230, 492);
            this.btn_sem2.Name = "btn_sem2";
            this.btn_sem2.Size = new System.Drawing.Size(153, 52);
            this.btn_sem2.TabIndex = 43;
            this.btn_sem2.Text = "فرقة اولي ترم اثاني";
            this.btn_sem2.UseVisualStyleBackColor = true;
            this.btn_sem2.Click += new System.EventHandler(this.btn_sem2_Click);
            // 
            // btn_sem3
            // 
            this.btn_sem3.Location = new System.Drawing.Point(451, 492);
            this.btn_sem3.Name = "btn_sem3";
            this.btn_sem3.Size = new System.Drawing.Size(153, 52);
            this.btn_sem3.TabIndex = 44;
            this.btn_sem3.Text = "فرقة ثانية ترم اول";
            this.btn_sem3.UseVisualStyleBackColor = true;
            this.btn_sem3.Click += new System.EventHandler(this.btn_sem3_Click);
            // 
            // btn_sem4
            // 
            this.btn_sem4.Location = new System.Drawing.Point(652, 492);
            this.btn_sem4.Name = "btn_sem4";
            this.btn_sem4.Size = new System.Drawing.Size(153, 52);
            this.btn_sem4.TabIndex = 45;
            this.btn_sem4.Text = "فرقة ثانية ترم ثاني";
            this.btn_sem4.UseVisualStyleBackColor = true;
            this.btn_sem4.Click += new System.EventHandler(this.btn_sem4_Click);
            // 
            // btn_sem5
            // 
            this.btn_sem5.Location = new System.Drawing.Point(29, 579);
            this.btn_sem5.Name = "btn_sem5";
            this.btn_sem5.Size = new System.Drawing.Size(153, 52);
            this.btn_sem5.TabIndex = 46;
            this.btn_sem5.Text = "فرقة ثالثة ترم اول";
            this.btn_sem5.UseVisualStyleBackColor = true;
            this.btn_sem5.Click += new System.EventHandler(this.btn_sem5_Click);
            // 
            // btn_sem6
            // 
            this.btn_sem6.Location = new System.Drawing.Point(230, 579);
            this.btn_sem6.Name = "btn_sem6";
            this.btn_sem6.Size = new System.Drawing.Size(153, 52);
            this.btn_sem6.TabIndex = 47;
            this.btn_sem6.Text = "فرقة ثالثة ترم ثاني";
            this.btn_sem6.UseVisualStyleBackColor = true;
            this.btn_sem6.Click += new System.EventHandler(this.btn_sem6_Click);
            // 
            // btn_sem7
            // 
            this.btn_sem7.Location = new System.Drawing.Point(451, 579);
            this.btn_sem7.Name = "btn_sem7";
            this.btn_sem7.Size = new System.Drawing.Size(153, 52);
            this.btn_sem7.TabIndex = 48;
            this.btn_sem7.Text = "فرقة رابعة ترم اول";
            this.btn_sem7.UseVisualStyleBackColor = true;
            this.btn_sem7.Click += new System.EventHandler(this.btn_sem7_Click);
            // 
            // btn_sem8
            // 
            this.btn_sem8.Location = new System.Drawing.Point(652, 579);
            this.btn_sem8.Name = "btn_sem8";
            this.btn_sem8.Size = new System.Drawing.Size(153, 52);
            this.btn_sem8.TabIndex = 49;
            this.btn_sem8.Text = "فرقة رابعة ترم ثاني";
            this.btn_sem8.UseVisualStyleBackColor = true;
            this.btn_sem8.Click += new System.EventHandler(this.btn_sem8_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(689, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 23);
            this.label3.TabIndex = 51;
            this.label3.Text = "الفرقة";
            // 
            // txt_student_year
            // 
            this.txt_student_year.Location = new System.Drawing.Point(434, 240);
            this.txt_student_year.Name = "txt_student_year";
            this.txt_student_year.Size = new System.Drawing.Size(191, 27);
            this.txt_student_year.TabIndex = 50;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(269, 258);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 23);
            this.label5.TabIndex = 53;
            this.label5.Text = "رقم التليفون";
            // 
            // txt_phone
            // 
            this.txt_phone.Location = new System.Drawing.Point(29, 262);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(191, 27);
            this.txt_phone.TabIndex = 52;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(262, 316);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 23);
            this.label6.TabIndex = 55;
            this.label6.Text = "تاريخ الميلاد";
            // 
            // txt_birthDate
            // 
            this.txt_birthDate.Location = new System.Drawing.Point(29, 320);
            this.txt_birthDate.Name = "txt_birthDate";
            this.txt_birthDate.Size = new System.Drawing.Size(191, 27);
            this.txt_birthDate.TabIndex = 54;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(262, 364);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 23);
            this.label7.TabIndex = 57;
            this.label7.Text = "محل الميلاد";
            // 
            // txt_birth_place
            // 
            this.txt_birth_place.Location = new System.Drawing.Point(29, 368);
            this.txt_birth_place.Name = "txt_birth_place";
            this.txt_birth_place.Size = new System.Drawing.Size(191, 27);
            this.txt_birth_place.TabIndex = 56;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(670, 307);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 23);
            this.label8.TabIndex = 59;
            this.label8.Text = "مجموع الثانوية";
            // 
            // txt_secondry_grade
            // 
            this.txt_secondry_grade.Location = new System.Drawing.Point(434, 307);
            this.txt_secondry_grade.Name = "txt_secondry_grade";
            this.txt_secondry_grade.Size = new System.Drawing.Size(191, 27);
            this.txt_secondry_grade.TabIndex = 58;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(677, 382);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 23);
            this.label9.TabIndex = 61;
            this.label9.Text = "الديانة";
            // 
            // txt_religion
            // 
            this.txt_religion.Location = new System.Drawing.Point(434, 382);
            this.txt_religion.Name = "txt_religion";
            this.txt_religion.Size = new System.Drawing.Size(191, 27);
            this.txt_religion.TabIndex = 60;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(269, 420);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 23);
            this.label10.TabIndex = 63;
            this.label10.Text = "العنوان";
            // 
            // txt_address
            // 
            this.txt_address.Location = new System.Drawing.Point(29, 424);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(191, 27);
            this.txt_address.TabIndex = 62;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(667, 420);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 23);
            this.label11.TabIndex = 65;
            this.label11.Text = "الجنسية";
            // 
            // txt_nationality
            // 
            this.txt_nationality.Location = new System.Drawing.Point(434, 419);
            this.txt_nationality.Name = "txt_nationality";
            this.txt_nationality.Size = new System.Drawing.Size(191, 27);
            this.txt_nationality.TabIndex = 64;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Saudisoft Modern1", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(274, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 23);
            this.label12.TabIndex = 67;
            this.label12.Text = "كود المعهد";
            // 
            // txt_ins_code
            // 
            this.txt_ins_code.Location = new System.Drawing.Point(29, 170);
            this.txt_ins_code.Name = "txt_ins_code";
            this.txt_ins_code.Size = new System.Drawing.Size(191, 27);
            this.txt_ins_code.TabIndex = 66;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(975, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(403, 549);
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // btnSelectImage
            // 
            this.btnSelectImage.Location = new System.Drawing.Point(809, 58);
            this.btnSelectImage.Name = "btnSelectImage";
            this.btnSelectImage.Size = new System.Drawing.Size(132, 58);
            this.btnSelectImage.TabIndex = 70;
            this.btnSelectImage.Text = "اختر الصورة";
            this.btnSelectImage.UseVisualStyleBackColor = true;
            this.btnSelectImage.Click += new System.EventHandler(this.btnSelectImage_Click_1);
            // 
            // btnload_image
            // 
            this.btnload_image.Location = new System.Drawing.Point(809, 144);
            this.btnload_image.Name = "btnload_image";
            this.btnload_image.Size = new System.Drawing.Size(132, 65);
            this.btnload_image.TabIndex = 71;
            this.btnload_image.Text = "عرض الصورة";
            this.btnload_image.UseVisualStyleBackColor = true;
            this.btnload_image.Click += new System.EventHandler(this.btnload_image_Click);
            // 
            // btn_update
            // 
            this.btn_update.Location = new System.Drawing.Point(313, 750);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(155, 51);
            this.btn_update.TabIndex = 72;
            this.btn_update.Text = "تعديل البيانات";
            this.btn_update.UseVisualStyleBackColor = true;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Sans Serif Collection", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(646, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(153, 35);
            this.label13.TabIndex = 74;
            this.label13.Text = "شعبة الثانوية العامة";
            // 
            // txt_secTYPE
            // 
            this.txt_secTYPE.Location = new System.Drawing.Point(434, 340);
            this.txt_secTYPE.Name = "txt_secTYPE";
            this.txt_secTYPE.Size = new System.Drawing.Size(191, 27);
            this.txt_secTYPE.TabIndex = 73;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Sans Serif Collection", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(668, 268);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(111, 35);
            this.label14.TabIndex = 76;
            this.label14.Text = "العام الدراسي";
            // 
            // txt_academic_year
            // 
            this.txt_academic_year.Location = new System.Drawing.Point(434, 273);
            this.txt_academic_year.Name = "txt_academic_year";
            this.txt_academic_year.Size = new System.Drawing.Size(191, 27);
            this.txt_academic_year.TabIndex = 75;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Sans Serif Collection", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(236, 452);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(145, 35);
            this.label15.TabIndex = 78;
            this.label15.Text = "تسديد المصروفات";
            // 
            // txt_payments
            // 
            this.txt_payments.Location = new System.Drawing.Point(29, 457);
            this.txt_payments.Name = "txt_payments";
            this.txt_payments.Size = new System.Drawing.Size(191, 27);
            this.txt_payments.TabIndex = 77;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1521, 1002);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txt_payments);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txt_academic_year);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txt_secTYPE);
            this.Controls.Add(this.btn_update);
            this.Controls.Add(this.btnload_image);
            this.Controls.Add(this.btnSelectImage);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_ins_code);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_nationality);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_address);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_religion);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_secondry_grade);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_birth_place);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_birthDate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_phone);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_student_year);
            this.Controls.Add(this.btn_sem8);
            this.Controls.Add(this.btn_sem7);
            this.Controls.Add(this.btn_sem6);
            this.Controls.Add(this.btn_sem5);
            this.Controls.Add(this.btn_sem4);
            this.Controls.Add(this.btn_sem3);
            this.Controls.Add(this.btn_sem2);
            this.Controls.Add(this.hideBtn);
            this.Controls.Add(this.btn_sem1);
            this.Controls.Add(this.btn_srch_SSN);
            this.Controls.Add(this.D_SSN_lbl);
            this.Controls.Add(this.D_SSN_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_Email_STUDENT);
            this.Controls.Add(this.btn_full_report);
            this.Controls.Add(this.Submit_btn);
            this.Controls.Add(this.lbl_APPLICATION_Type);
            this.Controls.Add(this.textBox_APPLICATION_Type);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxSTUDENT_ID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_StudentName);
            this.Font = new System.Drawing.Font("Saudisoft Modern1", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form1";
            this.Text = "معهد المثال لشؤون الطلاب";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_sem1;
        private System.Windows.Forms.Button btn_srch_SSN;
        private System.Windows.Forms.Label D_SSN_lbl;
        private System.Windows.Forms.TextBox D_SSN_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_Email_STUDENT;
        private System.Windows.Forms.Button btn_full_report;
        private System.Windows.Forms.Button Submit_btn;
        private System.Windows.Forms.Label lbl_APPLICATION_Type;
        private System.Windows.Forms.TextBox textBox_APPLICATION_Type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxSTUDENT_ID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_StudentName;
        private System.Windows.Forms.Button hideBtn;
        private System.Windows.Forms.Button btn_sem2;
        private System.Windows.Forms.Button btn_sem3;
        private System.Windows.Forms.Button btn_sem4;
        private System.Windows.Forms.Button btn_sem5;
        private System.Windows.Forms.Button btn_sem6;
        private System.Windows.Forms.Button btn_sem7;
        private System.Windows.Forms.Button btn_sem8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_student_year;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_phone;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_birthDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_birth_place;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_secondry_grade;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_religion;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_address;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt_nationality;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_ins_code;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnSelectImage;
        private System.Windows.Forms.Button btnload_image;
        private System.Windows.Forms.Button btn_update;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_secTYPE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_academic_year;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_payments;
    }
}
