// Stand-in for the host program's interface: the host can't be had, so this holds just what it calls on a page.
using System;

namespace FLY.UI.Module
{
    public interface IAnalyzePage
    {
        object Header { get; }
        void Show(double[] thicks, TimeSpan interval, double velocity);
    }
}
