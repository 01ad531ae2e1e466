namespace App
{
    /// <summary>
    /// Settings shared by the windows: the database file that Frm_Main's Load picks and the
    /// scale type chosen in the menu.
    /// </summary>
    public static class Config
    {
        public static string DatabaseFile;

        public static string DataSource
        {
            get { return "Data Source=" + DatabaseFile; }
        }

        public static string scaletype;
    }
}
