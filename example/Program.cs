using System;
using Obsalin;

static class Program
{
    // Prints the code of each number given (01 ... 24), then shows the settings dialog.
    [STAThread]
    static void Main(string[] args)
    {
        foreach (var number in args)
            Console.WriteLine(number + ": " + typeof(FrmBusinesslistPkSetting).GetMethod("GetCode" + number).Invoke(null, null));
        using (var form = new FrmBusinesslistPkSetting())
            Console.WriteLine(form.ShowDialog());
    }
}
