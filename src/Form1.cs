using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic; // Required for DateAndTime class
using Microsoft.VisualBasic.CompilerServices;

namespace Report_Management_System
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void ExitProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // EndApp ends the process at once, without raising the form's closing events.
            ProjectData.EndApp();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        // Create a new report, erase/reset all fields
        private void NewReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";
            TextBox5.Text = "";
            TextBox6.Text = "";
            // DateAndTime.Today is today's date at midnight.
            DateTimePicker1.Value = DateAndTime.Today;
        }

        // Export a report with all fields as a text file
        private void ExportReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Write the report file and all fields
            var fileWriter = new StreamWriter("Case Number " + string.Join("_", TextBox1.Text.Split(Path.GetInvalidFileNameChars())) + ".report", true, System.Text.Encoding.UTF8);
            // The file name is built from the case number, with each character that a file name can't
            // hold (such as a slash) written as an underscore. The writer opens in append mode, so
            // exporting the same case number again adds a second copy below the first. An empty
            // case number still produces a file.
            fileWriter.WriteLine("Report Management System - Exported Report");
            fileWriter.WriteLine("Case Number: " + TextBox1.Text);
            // Conversions.ToString formats the DateTime with the current culture, so the time of
            // day is written too.
            fileWriter.WriteLine("Date: " + Conversions.ToString(DateTimePicker1.Value));
            fileWriter.WriteLine("Reporting Officer: " + TextBox2.Text);
            fileWriter.WriteLine("Prepared By: " + TextBox3.Text);
            // The label sits on its own line and the multi-line field text follows it. Lines
            // inside the field keep their own breaks.
            fileWriter.WriteLine("Incident: \r\n" + TextBox4.Text);
            fileWriter.WriteLine("Details of Event: \r\n" + TextBox5.Text);
            fileWriter.WriteLine("Actions Taken: \r\n" + TextBox6.Text);
            fileWriter.Close();

            // Present the user with an option to create a new (blank) report after their current report is exported
            DialogResult response = MessageBox.Show("Report has been exported! Would you like to create a blank report now?", "Report Created", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            // Erase the fields if they desire
            if (response == DialogResult.Yes)
            {
                TextBox1.Text = "";
                TextBox2.Text = "";
                TextBox3.Text = "";
                TextBox4.Text = "";
                TextBox5.Text = "";
                TextBox6.Text = "";
                DateTimePicker1.Value = DateAndTime.Today;
            }
        }

        // Open an exported report and display it in a new window
        private void OpenReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Create the local variable to store the file name and set OpenFileDialog1 properties
            OpenFileDialog1.Title = "Please Select Report";
            OpenFileDialog1.Filter = "Report Files|*.report";
            // A cancelled dialog leaves the viewer untouched.
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string fileName = OpenFileDialog1.FileName;

            // Read the report the user selected
            var fileReader = new StreamReader(fileName);
            // The whole file is read as one string and shown as-is, so any text file the user
            // picks will display.
            string input = fileReader.ReadToEnd();
            fileReader.Close();

            // Show the 2nd window and display the report in TextBox1
            My.MyProject.Forms.Form2.Show();
            My.MyProject.Forms.Form2.Text = "Harbor County Constabulary - Report Management System - " + fileName;
            My.MyProject.Forms.Form2.TextBox1.Text = input;
        }

    }
}
