namespace Report_Management_System
{
    // The report viewer: Open Report shows the chosen file in TextBox1.
    public partial class Form2
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
