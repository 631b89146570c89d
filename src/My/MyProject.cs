namespace Report_Management_System.My
{
    // Visual Basic's My.MyProject.Forms: one default instance a form, made anew once the last one is disposed.
    internal static class MyProject
    {
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Form2 _Form2;

            public Form2 Form2
            {
                get
                {
                    if (_Form2 is null || _Form2.IsDisposed)
                    {
                        _Form2 = new Form2();
                    }

                    return _Form2;
                }
            }
        }
    }
}
