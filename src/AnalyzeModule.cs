/*
 * Builds a helper from the samples and shows a modal window bound to it, so Show returns only
 * after the window closes.
 */
using System;
using FLY.UI.Module;

namespace WpfApplication2
{
    public class AnalyzeModule : IAnalyzePage
    {
        public object Header
        {
            get
            {
                return "傅里叶分析";
            }
        }

        public void Show(double[] thicks, TimeSpan interval, double velocity)
        {
            MainWindow win = new MainWindow();
            AnalyzeHelper helper = new AnalyzeHelper();
            helper.Init(thicks, interval, velocity);
            win.Init(helper);
            win.ShowDialog();
        }
    }
}
