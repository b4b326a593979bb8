/*
 * Provides a Windows Forms screen for an Oracle table of students. At load it lists the stored
 * student IDs, and it keeps one shared connection open for inserting and updating a row built from
 * the text boxes and a 400x400 copy of the chosen photo. Other handlers look up a row or its photo
 * by national ID, export the whole table to a new Excel workbook, or open a separate form for each
 * of eight year-and-term buttons. The shared connection is opened in Form1_Load, replaced by the
 * search handler and disposed when the form closes, so insert and update depend on Load having run
 * first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Oracle.DataAccess.Client;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Microsoft.Office.Interop.Excel;

namespace charity
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared connection used by Submit_btn_Click and btn_update_Click; it is assigned in
        /// Form1_Load and again on every search.
        /// </summary>
        OracleConnection conn;

        /// <summary>
        /// Every connection in this form, shared or short-lived, is built from this string.
        /// </summary>
        string ordb = "Data source=orcl;User Id=<user>; Password=<password>;";

        public Form1()
        {
            // Creates the controls and wires their event handlers, including Load and FormClosing.
            InitializeComponent();

        }

        //Load Form
        private void Form1_Load(object sender, EventArgs e)
        {


            conn = new OracleConnection(ordb);

            // Stays open for the life of the form; it is released only through Dispose in
            // Form1_FormClosing.
            conn.Open();

            OracleCommand cmd = conn.CreateCommand();
            cmd.Connection = conn;
            cmd.CommandText = "select student_ID from students";
            OracleDataReader rd = cmd.ExecuteReader();
            while (rd.Read())
            {
                // Each row's first column is added to the drop-down as-is, so duplicate IDs would
                // appear twice.
                comboBoxSTUDENT_ID.Items.Add(rd[0]);
               

            }
            rd.Close();
            // The hide button starts hidden.
            hideBtn.Hide();
        }

        // Text changed
        private void textBox_StudentName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the drop-down in the designer, so removing it also means removing that
        /// subscription.
        /// </summary>
        private void comboBoxSTUDENT_ID_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //Submit Student to DB
        private void Submit_btn_Click(object sender, EventArgs e)
        {
            
           
            // Runs on the shared connection rather than opening its own.
            OracleCommand cmd = new OracleCommand();
            cmd.Connection = conn;
            using (MemoryStream ms = new MemoryStream())
            {
                // Save the image to the stream with its original format (PNG for one made in memory) and rewind it
                pictureBox1.Image?.Save(ms, pictureBox1.Image.RawFormat.Equals(ImageFormat.MemoryBmp) ? ImageFormat.Png : pictureBox1.Image.RawFormat);
                // Rewinds the stream so Image.FromStream reads from the first byte.
                ms.Position = 0;

                // Load the image from the stream, if one was chosen
                Image originalImage = pictureBox1.Image == null ? null : Image.FromStream(ms);
                // Scales to exactly 400x400 without keeping the aspect ratio, so a 1200x800 photo
                // becomes 400x400.
                Image reducedImage = originalImage?.GetThumbnailImage(400, 400, null, IntPtr.Zero);

                // Save the reduced image to a stream with the same file type
                using (MemoryStream reducedMs = new MemoryStream())
                {
                    // The reloaded image's RawFormat is the encodable one chosen above, so saving
                    // with it keeps the same file type.
                    reducedImage?.Save(reducedMs, originalImage.RawFormat);
                    // With no picture selected, pic is null and the picdata column gets that null.
                    byte[] pic = reducedImage == null ? null : reducedMs.ToArray();
            // ODP.NET binds parameters by position unless BindByName is set, so the Add calls
            // below must follow the placeholder order in this statement.
            cmd.CommandText = "INSERT INTO students( STUDENT_SSN, STUDENT_ID ,STUDENT_NAME, STUDENT_EMAIL, STUDENT_YEAR, STUDENT_PHONE,STUDENT_BIRTH_DATE ,TUDENT_BIRTH_PLACE, SECONDARY_GRADE, APPLICATION_TYPE, RELIGION, ADDRESS, NAATIONALITY, INSTITUTO,student_pic,PAYMENTS,ACADEMIC_YEAR,SECONDRY_TYPE)\r\n                                                values(:ssn,:id,:name,:email,:year,:phone,:birthdate,:birthplace,:secGrade,:app,:religion,:address,:nationality,:inst,:picdata,:payments,:aca_year,:sectype)";
            cmd.Parameters.Add("ssn", D_SSN_txt.Text);
            cmd.Parameters.Add("id", comboBoxSTUDENT_ID.Text);
            cmd.Parameters.Add("name", textBox_StudentName.Text);
            cmd.Parameters.Add("email", txt_Email_STUDENT.Text);
            cmd.Parameters.Add("year", txt_student_year.Text);
            cmd.Parameters.Add("phone", txt_phone.Text);
            // Parses with the current culture; empty or unparseable text throws FormatException
            // before anything is inserted, and this handler has no catch.
            cmd.Parameters.Add("birthdate", Convert.ToDateTime(txt_birthDate.Text));
            cmd.Parameters.Add("birthplace", txt_birth_place.Text);
            cmd.Parameters.Add("secGrade", txt_secondry_grade.Text);
            cmd.Parameters.Add("app", textBox_APPLICATION_Type.Text);
            cmd.Parameters.Add("religion", txt_religion.Text);
            cmd.Parameters.Add("address", txt_address.Text);
            cmd.Parameters.Add("nationality", txt_nationality.Text);
                cmd.Parameters.Add("inst", txt_ins_code.Text);
                
                    cmd.Parameters.Add("picdata",pic);
                
                cmd.Parameters.Add("payments", txt_payments.Text);
                cmd.Parameters.Add("aca_year", txt_academic_year.Text);
                cmd.Parameters.Add("sectype", txt_secTYPE.Text);
            

                int n = cmd.ExecuteNonQuery();
            

                // For an INSERT this is the count of rows added, 1 on success; a failed statement
                // throws instead of returning a count.
                if (n != -1)
            {
                    MessageBox.Show("تم ادخال البينات بنجاح");
                   
            }
            }
            }

        }

        //Search for student
        private void btn_srch_SSN_Click(object sender, EventArgs e)
        {


            // Replaces the shared connection with a newly opened one, which later inserts and
            // updates then use.
            conn = new OracleConnection(ordb);

            conn.Open();

            OracleCommand cmd = conn.CreateCommand();
            cmd.Connection = conn;
            // Selects every column, so the reader indexes below depend on the table's column
            // order.
            cmd.CommandText = "select * from students where student_ssn=:ssn";
            cmd.Parameters.Add("ssn", D_SSN_txt.Text);


            OracleDataReader rd = cmd.ExecuteReader();
            // If several rows share the SSN the last one's values stay in the boxes; if none
            // match, the boxes keep what they had.
            while (rd.Read())
            {
                // Indexes 1 and 6 are not copied into any box.
                txt_Email_STUDENT.Text = rd[3].ToString();
                textBox_StudentName.Text = rd[2].ToString();
                comboBoxSTUDENT_ID.Text = rd[0].ToString();
                txt_student_year.Text = rd[4].ToString();
                txt_phone.Text = rd[5].ToString();
                // The date comes back formatted in the current culture, which is the form
                // Convert.ToDateTime parses on update.
                txt_birthDate.Text = rd[7].ToString();
                txt_birth_place.Text = rd[8].ToString();
                txt_secondry_grade.Text = rd[9].ToString();
                textBox_APPLICATION_Type.Text = rd[10].ToString();
                txt_religion.Text = rd[11].ToString();
                txt_address.Text = rd[12].ToString();
                txt_nationality.Text = rd[13].ToString();
                txt_ins_code.Text = rd[14].ToString();
                txt_payments.Text = rd[15].ToString();
                txt_academic_year.Text = rd[16].ToString();
                txt_secTYPE.Text = rd[17].ToString();

            }
            rd.Close();
        }

        /// <summary>
        /// Each click opens another non-modal instance, so several can be open at once.
        /// </summary>
        private void btn_sem1_Click(object sender, EventArgs e)
        {
            Form2 f2 = new Form2();
            f2.Show();

        }

        //Dispose conn
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes whichever connection was assigned last; earlier ones from searches are not
            // touched here.
            conn.Dispose();
        }

        private void reportBtn_Click(object sender, EventArgs e)
        {
          
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the hide button in the designer; the body is empty.
        /// </summary>
        private void hideBtn_Click(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Reads the full table into memory over its own short-lived connection and writes it into
        /// a new, visible Excel workbook.
        /// </summary>
        private void btn_full_report_Click(object sender, EventArgs e)
        {
          
          

            // Create a connection to the Oracle database
            using (OracleConnection connection = new OracleConnection(ordb))
            {
                connection.Open();

                string query = "SELECT * FROM students ";
                using (OracleCommand command = new OracleCommand(query, connection))
                {
                    using (OracleDataAdapter adapter = new OracleDataAdapter(command))
                    {
                        System.Data.DataTable dataTable = new System.Data.DataTable();
                        adapter.Fill(dataTable);
                        // An empty table stops here, before Excel is started.
                        if (dataTable.Rows.Count == 0)
                        {
                            MessageBox.Show("No data found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Create Excel application
                        var excelApp = new Microsoft.Office.Interop.Excel.Application();
                        excelApp.Visible = true;

                        // Add a new workbook
                        Microsoft.Office.Interop.Excel.Workbook workbook = excelApp.Workbooks.Add(Type.Missing);
                        Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;

                        // Write column headers
                        for (int i = 1; i <= dataTable.Columns.Count; i++)
                        {
                            // Excel cells are 1-based, so sheet column i holds DataTable column
                            // i-1 and row 1 holds the headers.
                            worksheet.Cells[1, i] = dataTable.Columns[i - 1].ColumnName;
                        }

                        // Write data rows
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            for (int j = 0; j < dataTable.Columns.Count; j++)
                            {
                                // DataTable row i lands on sheet row i+2, e.g. the first row (0)
                                // goes to row 2 just under the headers; every value is written as
                                // text, and DBNull becomes an empty string.
                                worksheet.Cells[i + 2, j + 1] = dataTable.Rows[i][j].ToString();
                            }
                        }

                        // Auto-size columns
                        worksheet.Columns.AutoFit();

                        // Save the Excel file
                  
                        string fileName = "بيانات الطالبات"+ DateTime.Now.ToString("yyyy") + ".xlsx";
                       // The name is the fixed prefix plus the four-digit current year, so every
                       // export in the same year targets the same path next to the executable.
                       string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
                        workbook.SaveAs(filePath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange);
                        // Only the workbook is closed; Excel itself was made visible and is not
                        // quit.
                        workbook.Close();

                        // Release resources
                        ReleaseObject(worksheet);
                        ReleaseObject(workbook);
                        ReleaseObject(excelApp);

                        MessageBox.Show("Excel file saved successfully.");
                    }
                }
            }
        }
        /// <summary>
        /// Drops the runtime wrapper's reference to a COM object so this process stops holding it;
        /// null or non-COM arguments are ignored.
        /// </summary>
        private void ReleaseObject(object obj)
        {
            if (obj != null && System.Runtime.InteropServices.Marshal.IsComObject(obj))
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
        }

        /// <summary>
        /// Like the other year-and-term buttons, opens a new non-modal form on each click.
        /// </summary>
        private void btn_sem3_Click(object sender, EventArgs e)
        {
            Form5 f5 = new Form5();
            f5.Show();
        }

        private void btn_sem2_Click(object sender, EventArgs e)
        {
            Form4 f4 = new Form4();
            f4.Show();
        }

        private void btnSelectImage_Click(object sender, EventArgs e)
        {
         
        }

        private void btnSaveImage_Click(object sender, EventArgs e)
        {

        }

        private void btnSaveImage_Click_1(object sender, EventArgs e)
        {

        }

   

        private void btnload_image_Click(object sender, EventArgs e)
        {
            try
            {
                using(OracleConnection conn= new OracleConnection(ordb))
                {
                    conn.Open();
                    // Uses its own connection, so it works independently of the shared one.
                    OracleCommand cmd = new OracleCommand("SELECT student_pic FROM students WHERE student_ssn = :ssn", conn);
                    cmd.Parameters.Add("ssn", D_SSN_txt.Text);
                    OracleDataReader  rd = cmd.ExecuteReader();

                  
                    // Only the first matching row is read; with no match the picture box keeps its
                    // current image.
                    if (rd.Read())
                    {
                        // A row whose photo is null returns DBNull, and this cast then throws,
                        // which the catch below reports.
                        byte[] imageBytes = (byte[])rd.GetValue(0);

      
                      using (MemoryStream ms = new MemoryStream(imageBytes))
                        {
                            Image originalImage = Image.FromStream(ms);
                            // Same fixed 400x400 scaling as on insert, applied again to the stored
                            // thumbnail.
                            Image reducedImage = originalImage.GetThumbnailImage(400, 400, null, IntPtr.Zero);

                            pictureBox1.Image = reducedImage;
                        }
                    }

                   

                   

                }
               

            }
            catch(Exception ex)
            {
                // Any failure here, from connecting to decoding the bytes, is shown as a message
                // instead of escaping the handler.
                MessageBox.Show(ex.Message);
            }
          
        }

        private void btnSelectImage_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Each filter entry is a description, a bar, then semicolon-separated patterns.
            ofd.Filter = "Image files (*.jpg, *.jpeg, *.png, *.gif) | *.jpg; *.jpeg; *.png; *.gif";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Whatever image is set here is what the insert and update handlers encode and
                // store.
                pictureBox1.Image = Image.FromFile(ofd.FileName);
            }
        }

        //update Student if existed
        private void btn_update_Click(object sender, EventArgs e)
        {
            OracleCommand cmd = new OracleCommand();
            cmd.Connection = conn;
            // Requires pictureBox1.Image to be set; unlike the insert there is no null path, so an
            // empty picture box throws here.
            using (MemoryStream ms = new MemoryStream())
            {
                // Save the image to the stream with its original format (PNG for one made in memory) and rewind it
                pictureBox1.Image.Save(ms, pictureBox1.Image.RawFormat.Equals(ImageFormat.MemoryBmp) ? ImageFormat.Png : pictureBox1.Image.RawFormat);
                // Rewinds before re-reading the encoded image.
                ms.Position = 0;

                // Load the image from the stream
                Image originalImage = Image.FromStream(ms);
                Image reducedImage = originalImage.GetThumbnailImage(400, 400, null, IntPtr.Zero);

                // Save the reduced image to a stream with the same file type
                using (MemoryStream reducedMs = new MemoryStream())
                {
                    reducedImage.Save(reducedMs, originalImage.RawFormat);
                    byte[] pic = reducedMs.ToArray();
                    // With positional binding, :ssn comes last in this statement, which is why its
                    // parameter is added last below.
                    cmd.CommandText = @"UPDATE students 
                                 SET STUDENT_ID = :id, STUDENT_NAME = :name, STUDENT_EMAIL = :email, STUDENT_YEAR = :year, STUDENT_PHONE = :phone, STUDENT_BIRTH_DATE = :birthdate, TUDENT_BIRTH_PLACE = :birthplace, SECONDARY_GRADE = :secGrade, APPLICATION_TYPE = :app, RELIGION = :religion, ADDRESS = :address, NAATIONALITY = :nationality, INSTITUTO = :inst, student_pic = :picdata ,PAYMENTS=:payments,ACADEMIC_YEAR=:aca_year,SECONDRY_TYPE=:sectype
                                 WHERE STUDENT_SSN = :ssn";
                    cmd.Parameters.Add("id", comboBoxSTUDENT_ID.Text);
                cmd.Parameters.Add("name", textBox_StudentName.Text);
                cmd.Parameters.Add("email", txt_Email_STUDENT.Text);
                cmd.Parameters.Add("year", txt_student_year.Text);
                cmd.Parameters.Add("phone", txt_phone.Text);
                cmd.Parameters.Add("birthdate", Convert.ToDateTime(txt_birthDate.Text));
                cmd.Parameters.Add("birthplace", txt_birth_place.Text);
                cmd.Parameters.Add("secGrade", txt_secondry_grade.Text);
                cmd.Parameters.Add("app", textBox_APPLICATION_Type.Text);
                cmd.Parameters.Add("religion", txt_religion.Text);
                cmd.Parameters.Add("address", txt_address.Text);
                cmd.Parameters.Add("nationality", txt_nationality.Text);
                cmd.Parameters.Add("inst", txt_ins_code.Text);
                    cmd.Parameters.Add("picdata", pic);
                    cmd.Parameters.Add("payments", txt_payments.Text);
                    cmd.Parameters.Add("aca_year", txt_academic_year.Text);
                    cmd.Parameters.Add("sectype", txt_secTYPE.Text);
                    // Must stay the final Add to match the WHERE placeholder.
                    cmd.Parameters.Add("ssn", D_SSN_txt.Text);

                int n = cmd.ExecuteNonQuery();
                    // This is the count of updated rows; an SSN with no row gives n = 0, which
                    // still passes this check.
                    if (n != -1)
                    {
                        MessageBox.Show("تم تعديل البينات بنجاح");
                    }
                }
            }
        }
        /// <summary>
        /// Opens a new non-modal form each time, as the other year-and-term buttons do.
        /// </summary>
        private void btn_sem4_Click(object sender, EventArgs e)
        {
            Form6 f6 = new Form6();
            f6.Show();
        }

        private void btn_sem5_Click(object sender, EventArgs e)
        {
            Form7 f7 = new Form7();
            f7.Show();
        }

        private void btn_sem6_Click(object sender, EventArgs e)
        {
            Form8 f8 = new Form8();
            f8.Show();
        }

        private void btn_sem7_Click(object sender, EventArgs e)
        {
            Form9 f9 = new Form9();
            f9.Show();
        }

        private void btn_sem8_Click(object sender, EventArgs e)
        {
            Form10 f10 = new Form10();
            f10.Show();
        }

        private void txt_check_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_check_Click(object sender, EventArgs e)
        {
        }
    }
}
