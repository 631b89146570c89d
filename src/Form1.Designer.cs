namespace Report_Management_System
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem _NewReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ExportReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ExitProgramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenReportToolStripMenuItem;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            NewReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ExportReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            ExitProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            OpenReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, ToolStripMenuItem1 });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Padding = new System.Windows.Forms.Padding(19, 6, 0, 6);
            MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            MenuStrip1.Size = new System.Drawing.Size(613, 31);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { NewReportToolStripMenuItem, ToolStripSeparator1, OpenReportToolStripMenuItem, ToolStripSeparator3, ExportReportToolStripMenuItem, ToolStripSeparator2, ExitProgramToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(37, 19);
            FileToolStripMenuItem.Text = "File";
            // 
            // NewReportToolStripMenuItem
            // 
            NewReportToolStripMenuItem.Name = "NewReportToolStripMenuItem";
            NewReportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            NewReportToolStripMenuItem.Text = "New Report";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // ExportReportToolStripMenuItem
            // 
            ExportReportToolStripMenuItem.Name = "ExportReportToolStripMenuItem";
            ExportReportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            ExportReportToolStripMenuItem.Text = "Export Report";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // ExitProgramToolStripMenuItem
            // 
            ExitProgramToolStripMenuItem.Name = "ExitProgramToolStripMenuItem";
            ExitProgramToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            ExitProgramToolStripMenuItem.Text = "Exit Program";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(44, 19);
            ToolStripMenuItem1.Text = "Help";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(198, 34);
            Label1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(216, 38);
            Label1.TabIndex = 1;
            Label1.Text = "Police Report";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(66, 78);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(119, 19);
            Label2.TabIndex = 2;
            Label2.Text = "Case Number:";
            // 
            // TextBox1
            // 
            TextBox1.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            TextBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox1.Location = new System.Drawing.Point(182, 75);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 26);
            TextBox1.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new System.Drawing.Point(371, 78);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(50, 19);
            Label3.TabIndex = 4;
            Label3.Text = "Date:";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(427, 75);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(119, 26);
            DateTimePicker1.TabIndex = 5;
            // 
            // TextBox2
            // 
            TextBox2.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            TextBox2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox2.Location = new System.Drawing.Point(182, 107);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(100, 26);
            TextBox2.TabIndex = 7;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label4.Location = new System.Drawing.Point(38, 110);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(145, 19);
            Label4.TabIndex = 6;
            Label4.Text = "Reporting Officer:";
            // 
            // TextBox3
            // 
            TextBox3.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            TextBox3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox3.Location = new System.Drawing.Point(427, 107);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(119, 26);
            TextBox3.TabIndex = 9;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label5.Location = new System.Drawing.Point(314, 110);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(110, 19);
            Label5.TabIndex = 8;
            Label5.Text = "Prepared By:";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label6.Location = new System.Drawing.Point(38, 139);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(76, 19);
            Label6.TabIndex = 10;
            Label6.Text = "Incident:";
            // 
            // TextBox4
            // 
            TextBox4.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            TextBox4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox4.Location = new System.Drawing.Point(42, 161);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox4.Size = new System.Drawing.Size(504, 62);
            TextBox4.TabIndex = 11;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label7.Location = new System.Drawing.Point(38, 226);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(134, 19);
            Label7.TabIndex = 12;
            Label7.Text = "Details of Event:";
            // 
            // TextBox5
            // 
            TextBox5.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            TextBox5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox5.Location = new System.Drawing.Point(42, 248);
            TextBox5.Multiline = true;
            TextBox5.Name = "TextBox5";
            TextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox5.Size = new System.Drawing.Size(504, 62);
            TextBox5.TabIndex = 13;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label8.Location = new System.Drawing.Point(38, 313);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(123, 19);
            Label8.TabIndex = 14;
            Label8.Text = "Actions Taken:";
            // 
            // TextBox6
            // 
            TextBox6.AutoCompleteCustomSource.AddRange(new[] { "0001", "0002", "0003", "0004", "0005", "0006", "0007", "0008", "0009", "0010" });
            TextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            TextBox6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox6.Location = new System.Drawing.Point(42, 335);
            TextBox6.Multiline = true;
            TextBox6.Name = "TextBox6";
            TextBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox6.Size = new System.Drawing.Size(504, 73);
            TextBox6.TabIndex = 15;
            // 
            // OpenReportToolStripMenuItem
            // 
            OpenReportToolStripMenuItem.Name = "OpenReportToolStripMenuItem";
            OpenReportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            OpenReportToolStripMenuItem.Text = "Open Report";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(19f, 38f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(613, 420);
            Controls.Add(TextBox6);
            Controls.Add(Label8);
            Controls.Add(TextBox5);
            Controls.Add(Label7);
            Controls.Add(TextBox4);
            Controls.Add(Label6);
            Controls.Add(TextBox3);
            Controls.Add(Label5);
            Controls.Add(TextBox2);
            Controls.Add(Label4);
            Controls.Add(DateTimePicker1);
            Controls.Add(Label3);
            Controls.Add(TextBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            Font = new System.Drawing.Font("Arial Black", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Harbor County Constabulary - Report Management System";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem NewReportToolStripMenuItem
        {
            get
            {
                return _NewReportToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_NewReportToolStripMenuItem is not null)
                {
                    _NewReportToolStripMenuItem.Click -= NewReportToolStripMenuItem_Click;
                }

                _NewReportToolStripMenuItem = value;
                if (_NewReportToolStripMenuItem is not null)
                {
                    _NewReportToolStripMenuItem.Click += NewReportToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExportReportToolStripMenuItem
        {
            get
            {
                return _ExportReportToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ExportReportToolStripMenuItem is not null)
                {
                    _ExportReportToolStripMenuItem.Click -= ExportReportToolStripMenuItem_Click;
                }

                _ExportReportToolStripMenuItem = value;
                if (_ExportReportToolStripMenuItem is not null)
                {
                    _ExportReportToolStripMenuItem.Click += ExportReportToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitProgramToolStripMenuItem
        {
            get
            {
                return _ExitProgramToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ExitProgramToolStripMenuItem is not null)
                {
                    _ExitProgramToolStripMenuItem.Click -= ExitProgramToolStripMenuItem_Click;
                }

                _ExitProgramToolStripMenuItem = value;
                if (_ExitProgramToolStripMenuItem is not null)
                {
                    _ExitProgramToolStripMenuItem.Click += ExitProgramToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox3 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox4 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox5 { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox6 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenReportToolStripMenuItem
        {
            get
            {
                return _OpenReportToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenReportToolStripMenuItem is not null)
                {
                    _OpenReportToolStripMenuItem.Click -= OpenReportToolStripMenuItem_Click;
                }

                _OpenReportToolStripMenuItem = value;
                if (_OpenReportToolStripMenuItem is not null)
                {
                    _OpenReportToolStripMenuItem.Click += OpenReportToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 { get; set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
    }
}
