/*
 * Tests that drive Form1 through its New, Export and Open menu items and check its text boxes, its
 * date picker, the exported file and the Form2 viewer. Each test instance makes a fresh temporary
 * folder the working directory in its constructor, then restores the directory and deletes the
 * folder and any written reports in Dispose. Modal dialogs are answered by a timer set up with
 * Answer, which must be armed before the menu click because PerformClick returns only after the
 * dialog closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Report_Management_System;
using Xunit;

// Drives Form1 as the program builds it, through its File menu. Exports go to the working
// folder, so each test runs in a temporary one; the tests of one class never run in parallel.
public class Form1Tests : IDisposable
{
    /// <summary>
    /// This fixed date goes into the picker, and Report formats it with Conversions.ToString, so
    /// the expected text follows the current culture rather than a hard-coded string.
    /// </summary>
    private static readonly DateTime Picked = new DateTime(2025, 7, 4, 14, 30, 0);
    private readonly string previousFolder = Environment.CurrentDirectory;
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    /// <summary>
    /// These reports are written to the shared temp path, outside the folder, so deleting the
    /// folder does not remove them and Dispose deletes them one by one.
    /// </summary>
    private readonly List<string> written = new List<string>();
    /// <summary>
    /// Keeps the latest timer so Dispose can stop one that never found a dialog.
    /// </summary>
    private Timer answerer;

    public Form1Tests()
    {
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        answerer?.Dispose();
        // ToList copies OpenForms first, because disposing a form removes it from the collection
        // being walked.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }

        // The previous directory is restored before the folder is deleted, so the process is not
        // left inside a removed folder.
        Environment.CurrentDirectory = previousFolder;
        Directory.Delete(folder, true);
        written.ForEach(File.Delete);
    }

    private static Form1 ShowForm1()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    private static TextBox[] Boxes(Form1 form)
    {
        return new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6 };
    }

    /// <summary>
    /// Values for TextBox1 to TextBox6 in order; the multi-line ones keep "\r\n", which Report
    /// expects verbatim after each label's own "\r\n".
    /// </summary>
    private static readonly string[] Filled = { "0042", "Sgt. Hale", "Ofc. Reyes", "Break-in\r\nat the pier", "Door forced\r\nNothing taken", "Lock replaced" };

    private static void Fill(Form1 form)
    {
        for (int i = 0; i < Filled.Length; i++)
        {
            Boxes(form)[i].Text = Filled[i];
        }

        form.DateTimePicker1.Value = Picked;
    }

    private static string Report()
    {
        string n = Environment.NewLine;
        // Label lines end with Environment.NewLine while field text keeps "\r\n", so on Linux the
        // expected text mixes "\n" and "\r\n".
        return "Report Management System - Exported Report" + n + "Case Number: 0042" + n
            + "Date: " + Conversions.ToString(Picked) + n + "Reporting Officer: Sgt. Hale" + n + "Prepared By: Ofc. Reyes" + n
            + "Incident: \r\nBreak-in\r\nat the pier" + n + "Details of Event: \r\nDoor forced\r\nNothing taken" + n
            + "Actions Taken: \r\nLock replaced" + n;
    }

    // Under Mono a modal dialog is a form of its own: a timer, ticking in the dialog's message loop, answers it.
    private void Answer(Action<Form> answer)
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            // Form1 and Form2 are shown without ShowDialog and so are not modal; the first modal
            // open form is taken to be the dialog.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (dialog is not null)
            {
                // The timer is disposed before answering, so a later tick cannot answer this
                // dialog twice or catch the next one.
                timer.Dispose();
                answer(dialog);
            }
        };
        answerer = timer;
        timer.Start();
    }

    private static void Press(Form dialog, string button)
    {
        dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
    }

    // Types the full path into the file dialog's file name box and presses Open.
    private static void Choose(Form dialog, string path)
    {
        // The first editable (DropDown) combo box is taken as the file name box.
        dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        Press(dialog, "Open");
    }

    private void OpenReport(Form1 form, string path)
    {
        // Armed before the click, because PerformClick blocks until the file dialog is answered.
        Answer(dialog => Choose(dialog, path));
        form.OpenReportToolStripMenuItem.PerformClick();
    }

    // Mono's file dialog starts in the folder it last opened, so the reports it opens lie in a
    // folder that stays: the temporary folder itself.
    private string WriteReport(string caseNumber)
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".report");
        written.Add(path);
        // Lines here end in bare "\n" mixed with "\r\n", so the viewer checks prove the text is
        // shown exactly as read.
        File.WriteAllText(path, "Report Management System - Exported Report\nCase Number: " + caseNumber + "\nIncident: \r\nTheft\r\nof nets\n");
        return path;
    }

    [Fact]
    public void NewReport_EmptiesEveryBoxAndResetsTheDate()
    {
        Form1 form = ShowForm1();
        Fill(form);

        form.NewReportToolStripMenuItem.PerformClick();

        Assert.All(Boxes(form), box => Assert.Equal("", box.Text));
        // The reset date is DateTime.Today, which is midnight, not the current time.
        Assert.Equal(DateTime.Today, form.DateTimePicker1.Value);
    }

    [Fact]
    public void ExportReport_WritesEveryFieldInOrder_AndNoKeepsThem()
    {
        Form1 form = ShowForm1();
        Fill(form);

        Answer(dialog => Press(dialog, "No"));
        form.ExportReportToolStripMenuItem.PerformClick();

        // The export lands in the working folder as "Case Number " plus the case number plus
        // ".report".
        Assert.Equal(Report(), File.ReadAllText(Path.Combine(folder, "Case Number 0042.report")));
        Assert.Equal(Filled, Boxes(form).Select(box => box.Text));
        Assert.Equal(Picked, form.DateTimePicker1.Value);
    }

    [Fact]
    public void ExportReport_SameCaseAgainAddsASecondCopy_AndYesEmptiesTheFields()
    {
        Form1 form = ShowForm1();
        Fill(form);

        Answer(dialog => Press(dialog, "No"));
        form.ExportReportToolStripMenuItem.PerformClick();
        Answer(dialog => Press(dialog, "Yes"));
        form.ExportReportToolStripMenuItem.PerformClick();

        // The second export of case 0042 appends to the same file, which then holds two copies.
        Assert.Equal(Report() + Report(), File.ReadAllText(Path.Combine(folder, "Case Number 0042.report")));
        Assert.All(Boxes(form), box => Assert.Equal("", box.Text));
        Assert.Equal(DateTime.Today, form.DateTimePicker1.Value);
    }

    [Fact]
    public void ExportReport_CaseNumberWithASlash_IsSavedUnderAnUnderscore()
    {
        Form1 form = ShowForm1();
        Fill(form);
        form.TextBox1.Text = "24/0042";

        Answer(dialog => Press(dialog, "No"));
        form.ExportReportToolStripMenuItem.PerformClick();

        // Only the file name swaps "/" for "_"; the content still reads "24/0042".
        Assert.Equal(Report().Replace("0042", "24/0042"), File.ReadAllText(Path.Combine(folder, "Case Number 24_0042.report")));
    }

    [Fact]
    public void OpenReport_ShowsTheWholeFileInTheViewer_AndCancelLeavesIt()
    {
        Form1 form = ShowForm1();
        string path = WriteReport("7");

        OpenReport(form, path);
        Form2 viewer = Application.OpenForms.OfType<Form2>().Single();
        // Cancelling a second open must leave the one viewer with its earlier text.
        Answer(dialog => Press(dialog, "Cancel"));
        form.OpenReportToolStripMenuItem.PerformClick();

        Assert.Same(viewer, Application.OpenForms.OfType<Form2>().Single());
        Assert.Equal(File.ReadAllText(path), viewer.TextBox1.Text);
        Assert.EndsWith(" - " + path, viewer.Text);
    }

    [Fact]
    public void OpenReport_AfterTheViewerIsClosed_ShowsTheNextReportInANewViewer()
    {
        Form1 form = ShowForm1();
        OpenReport(form, WriteReport("7"));
        Form2 closed = Application.OpenForms.OfType<Form2>().Single();
        // After Close the next open has to create a new Form2 rather than reuse this one.
        closed.Close();

        string next = WriteReport("8");
        OpenReport(form, next);

        Form2 viewer = Application.OpenForms.OfType<Form2>().Single();
        Assert.NotSame(closed, viewer);
        Assert.Equal(File.ReadAllText(next), viewer.TextBox1.Text);
        Assert.EndsWith(" - " + next, viewer.Text);
    }
}
