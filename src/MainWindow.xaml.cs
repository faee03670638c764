/*
 * A window whose bindings resolve against the helper passed to Init, and until Init runs its
 * DataContext stays unset.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication2
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        private AnalyzeHelper mHelper;
        public MainWindow()
        {
            InitializeComponent();
        }

        public void Init(AnalyzeHelper helper)
        {
            this.mHelper = helper;
            this.DataContext = mHelper;
        }
    }
}
