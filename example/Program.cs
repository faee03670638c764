using System;
using System.Linq;
using FLY.UI.Module;

namespace WpfApplication2
{
    /// <summary>
    /// Does the host program's part: loads the page and shows it the thicknesses given as arguments.
    /// </summary>
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            IAnalyzePage page = new AnalyzeModule();
            Console.WriteLine(page.Header);
            page.Show(args.Select(double.Parse).ToArray(), TimeSpan.FromSeconds(1), 1);
        }
    }
}
