/*
 * Checks AnalyzeHelper in three xUnit facts: that Init sets Avg to the mean of the given
 * thicknesses, that an empty array leaves Avg at zero, and that Avg raises PropertyChanged only
 * when its value changes.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WpfApplication2
{
    public class AnalyzeHelperTests
    {
        [Fact]
        public void InitSetsAvgToMean()
        {
            AnalyzeHelper helper = new AnalyzeHelper();
            helper.Init(new double[] { 1, 2, 6 }, TimeSpan.FromSeconds(1), 1);
            // The mean is (1 + 2 + 6) / 3 = 3.
            Assert.Equal(3, helper.Avg);
        }

        [Fact]
        public void InitWithNoThicksKeepsAvgAtZero()
        {
            AnalyzeHelper helper = new AnalyzeHelper();
            helper.Init(new double[0], TimeSpan.FromSeconds(1), 1);
            // With no values there is nothing to average, so Avg must stay at its starting zero.
            Assert.Equal(0, helper.Avg);
        }

        [Fact]
        public void AvgNotifiesOnlyOnChange()
        {
            AnalyzeHelper helper = new AnalyzeHelper();
            List<string> names = new List<string>();
            helper.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            helper.Avg = 2;
            // Setting the same value again must raise nothing, so the list holds just one "Avg".
            helper.Avg = 2;
            Assert.Equal(new[] { "Avg" }, names);
        }
    }
}
