/*
 * Each test runs against a fresh copy of the students table and checks a button's effect in one of
 * three places: the database, the form's controls, or the text of the message box the button
 * shows. The constructor clears the table and inserts two rows: Mona with a 300x200 photo and Sara
 * with none. It then creates and shows Form1, and Dispose closes it. Sql and Value read and write
 * the database over their own connections, apart from the form's. Field reaches the form's private
 * controls by name, and Click presses a button while a timer answers whatever modal window that
 * click opens.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiniExcelLibs;
using Oracle.DataAccess.Client;
using Xunit;

namespace charity.Tests
{
    // Each test drives Form1 as Program starts it, against the students table of the database in App.config
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// National ids of the two seeded rows; the tests find and compare rows by these.
        /// </summary>
        const string Mona = "29001011234567", Sara = "29002021234567";
        /// <summary>
        /// The form is expected to write the report here: the test output folder, with the current
        /// year's four digits in the file name.
        /// </summary>
        static readonly string report = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "بيانات الطالبات" + DateTime.Now.ToString("yyyy") + ".xlsx");
        Form1 form;

        public Form1Tests()
        {
            // xUnit builds a new instance for each test, so this delete runs before every test and
            // undoes inserts or updates from earlier ones.
            Sql("delete from students");
            // Only Mona's row binds :pic, to the PNG bytes; Sara's photo stays NULL, and the two
            // load-image tests rely on that difference.
            Sql("insert into students(student_id, student_ssn, student_name, student_email, student_birth_date, student_pic) values ('1001', '" + Mona + "', 'Mona', 'mona@example.com', '2001-05-03', :pic), ('1002', '" + Sara + "', 'Sara', 'sara@example.com', '2002-02-02', null)", File.ReadAllBytes(Photo(300, 200)));
            form = new Form1();
            // Showing the form matters because PerformClick does nothing on a button that cannot
            // be selected, as on a hidden form.
            form.Show();
        }

        public void Dispose()
        {
            // Skips closing when a test has already closed and disposed the form itself.
            if (!form.IsDisposed)
            {
                form.Close();
            }
        }

        static void Sql(string text, byte[] pic = null)
        {
            using (OracleConnection conn = new OracleConnection("Data source=orcl"))
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(text, conn);
                if (pic != null)
                {
                    cmd.Parameters.Add("pic", pic);
                }
                cmd.ExecuteNonQuery();
            }
        }

        static object Value(string query)
        {
            using (OracleConnection conn = new OracleConnection("Data source=orcl"))
            {
                conn.Open();
                OracleDataReader rd = new OracleCommand(query, conn).ExecuteReader();
                rd.Read();
                object value = rd.GetValue(0);
                rd.Close();
                return value;
            }
        }

        static string Photo(int width, int height)
        {
            // The file name comes from the size, so Photo(600, 800) writes photo600x800.png, and a
            // later call with the same size overwrites it.
            string path = Path.Combine(Path.GetTempPath(), "photo" + width + "x" + height + ".png");
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                Graphics.FromImage(bitmap).Clear(Color.SteelBlue);
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        static Size StoredPhotoSize(string ssn)
        {
            // Decodes the stored bytes as an image, so tests can check the size the form saved
            // rather than the size it was given.
            using (MemoryStream ms = new MemoryStream((byte[])Value("select student_pic from students where student_ssn = '" + ssn + "'")))
            {
                return Image.FromStream(ms).Size;
            }
        }

        T Field<T>(string name)
        {
            // A wrong field name makes GetField return null and throw NullReferenceException; a
            // wrong T throws InvalidCastException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Clicks the button, lets answer deal with the modal window it opens, and returns the message box's text
        string Click(string button, Action<Form> answer = null)
        {
            string text = null;
            // PerformClick does not return while a modal window is open, so this timer, ticking
            // every 100 ms on the UI thread inside that window's message loop, is what answers it.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (modal != null)
                    {
                        // The timer stops at the first modal it finds, so each click handles one
                        // window. If no modal opens, the timer just ticks until it is disposed and
                        // text stays null.
                        timer.Stop();
                        // The null-conditional yields null for a modal type without this field,
                        // such as a file dialog.
                        text = (string)modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(modal);
                        (answer ?? (f => f.Close()))(modal);
                    }
                };
                timer.Start();
                Field<Button>(button).PerformClick();
            }
            return text;
        }

        void Enter(string textBox, string text)
        {
            // Sets Text directly; for the combo box this fills its edit text rather than choosing
            // an item.
            Field<Control>(textBox).Text = text;
        }

        [Fact]
        public void Start_ListsEverySeatNumber()
        {
            // Sorting first makes the check independent of the order in which the form filled the
            // list.
            Assert.Equal(new[] { "1001", "1002" }, Field<ComboBox>("comboBoxSTUDENT_ID").Items.Cast<object>().Select(id => id.ToString()).OrderBy(id => id));
        }

        [Fact]
        public void Submit_StoresNewStudentWithPhotoReducedTo400()
        {
            // A 600x800 photo must come back as 400x400, so the stored image is not scaled in
            // proportion.
            Field<PictureBox>("pictureBox1").Image = Image.FromFile(Photo(600, 800));
            Enter("D_SSN_txt", "29003031234567");
            Enter("comboBoxSTUDENT_ID", "1003");
            Enter("textBox_StudentName", "Huda");
            Enter("txt_birthDate", "2003-03-03");
            Enter("txt_payments", "paid");

            Assert.Equal("تم ادخال البينات بنجاح", Click("Submit_btn"));
            Assert.Equal("Huda", Value("select student_name from students where student_id = '1003'"));
            Assert.Equal("paid", Value("select payments from students where student_ssn = '29003031234567'"));
            Assert.Equal(new Size(400, 400), StoredPhotoSize("29003031234567"));
        }

        [Fact]
        public void Submit_WithoutPhoto_StoresStudentWithNoPhoto()
        {
            Enter("D_SSN_txt", "29004041234567");
            Enter("comboBoxSTUDENT_ID", "1004");
            Enter("txt_birthDate", "2004-04-04");

            Assert.Equal("تم ادخال البينات بنجاح", Click("Submit_btn"));
            // No photo was chosen, so the column is NULL and Value returns DBNull.Value.
            Assert.Equal(DBNull.Value, Value("select student_pic from students where student_ssn = '29004041234567'"));
        }

        [Fact]
        public void Search_FillsFieldsFromThatStudentsRow()
        {
            Enter("D_SSN_txt", Sara);
            Click("btn_srch_SSN");

            Assert.Equal("1002", Field<ComboBox>("comboBoxSTUDENT_ID").Text);
            Assert.Equal("Sara", Field<TextBox>("textBox_StudentName").Text);
            Assert.Equal("sara@example.com", Field<TextBox>("txt_Email_STUDENT").Text);
            // The text is parsed as a date rather than matched as a string, so any time part or
            // culture format still passes.
            Assert.Equal(new DateTime(2002, 2, 2), Convert.ToDateTime(Field<TextBox>("txt_birthDate").Text));
        }

        [Fact]
        public void Update_ChangesOnlyTheRowOfThatNationalId()
        {
            Enter("D_SSN_txt", Sara);
            Click("btn_srch_SSN");
            Enter("textBox_StudentName", "Sara Ali");
            Enter("txt_secTYPE", "science");
            Field<PictureBox>("pictureBox1").Image = Image.FromFile(Photo(640, 480));

            Assert.Equal("تم تعديل البينات بنجاح", Click("btn_update"));
            Assert.Equal("Sara Ali", Value("select student_name from students where student_ssn = '" + Sara + "'"));
            Assert.Equal("science", Value("select secondry_type from students where student_ssn = '" + Sara + "'"));
            Assert.Equal(new Size(400, 400), StoredPhotoSize(Sara));
            // Mona's name staying unchanged shows the update touched only the row with Sara's
            // national id.
            Assert.Equal("Mona", Value("select student_name from students where student_ssn = '" + Mona + "'"));
        }

        [Fact]
        public void SelectImage_ShowsTheChosenFile()
        {
            string path = Photo(320, 240);
            Click("btnSelectImage", dialog =>
            {
                // Replaces Click's default Close: the path goes into the dialog's focused box and
                // the accept button confirms it.
                dialog.ActiveControl.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });

            Assert.Equal(new Size(320, 240), Field<PictureBox>("pictureBox1").Image.Size);
        }

        [Fact]
        public void LoadImage_ShowsTheStoredPhoto()
        {
            Enter("D_SSN_txt", Mona);

            // Null means no message box appeared at all.
            Assert.Null(Click("btnload_image"));
            Assert.Equal(new Size(400, 400), Field<PictureBox>("pictureBox1").Image.Size);
        }

        [Fact]
        public void LoadImage_OfStudentWithoutPhoto_ShowsTheErrorAndGoesOn()
        {
            Enter("D_SSN_txt", Sara);

            // Sara's NULL photo gives an InvalidCastException whose default message is shown; the
            // form stays open and the picture box stays empty.
            Assert.Equal(new InvalidCastException().Message, Click("btnload_image"));
            Assert.Null(Field<PictureBox>("pictureBox1").Image);
            Assert.True(form.Visible);
        }

        [Fact]
        public void FullReport_SavesEveryStudentToXlsx()
        {
            File.Delete(report);

            Assert.Equal("Excel file saved successfully.", Click("btn_full_report"));
            var rows = MiniExcel.Query(report).Cast<System.Collections.Generic.IDictionary<string, object>>().ToList();
            // Three rows: the header row plus the two students. MiniExcel reads without a header
            // row here, so keys are column letters and row 0 holds the column names.
            Assert.Equal(3, rows.Count);
            Assert.Equal(new object[] { "student_id", "student_ssn", "student_name", "student_email" }, rows[0].Values.Take(4));
            Assert.Contains(rows, row => (string)row["B"] == Mona && (string)row["C"] == "Mona" && (string)row["D"] == "mona@example.com");
        }

        [Fact]
        public void FullReport_OfEmptyTable_SaysNoDataAndWritesNoFile()
        {
            File.Delete(report);
            // Empties the table after the constructor's seeding, so the report has no rows.
            Sql("delete from students");

            Assert.Equal("No data found.", Click("btn_full_report"));
            Assert.False(File.Exists(report));
        }

        [Fact]
        public void YearTermButtons_OpenTheirTitledWindows()
        {
            // The buttons map in order to Form2, then Form4 through Form10.
            var windows = new (string button, Type form)[] { ("btn_sem1", typeof(Form2)), ("btn_sem2", typeof(Form4)), ("btn_sem3", typeof(Form5)), ("btn_sem4", typeof(Form6)), ("btn_sem5", typeof(Form7)), ("btn_sem6", typeof(Form8)), ("btn_sem7", typeof(Form9)), ("btn_sem8", typeof(Form10)) };
            foreach (var (button, type) in windows)
            {
                Click(button);
                // Single fails if a window from an earlier iteration is still open, which is why
                // each one is closed after its check.
                Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == type);
                Assert.Equal(Field<Button>(button).Text, opened.Text);
                opened.Close();
            }
        }

        [Fact]
        public void Closing_DisposesTheConnection()
        {
            OracleConnection conn = Field<OracleConnection>("conn");
            form.Close();

            Assert.True(form.IsDisposed);
            // The form must dispose its connection field when it closes, so any later command on
            // that connection throws.
            Assert.Throws<ObjectDisposedException>(() => conn.CreateCommand().ExecuteNonQuery());
        }
    }
}
