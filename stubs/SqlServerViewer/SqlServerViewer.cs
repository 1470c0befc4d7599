// Stand-in for the SQL Server viewer (SQL Server Management Studio) that the settings assistant starts,
// which can't be had here: a window titled SQL Server that shows the arguments it was started with
// (the server and database to open).
using System;
using System.Windows.Forms;

internal static class SqlServerViewer
{
    [STAThread]
    private static void Main(string[] args)
    {
        var connection = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, Text = string.Join(" ", args) };
        var window = new Form { Text = "SQL Server" };
        window.Controls.Add(connection);
        Application.Run(window);
    }
}
