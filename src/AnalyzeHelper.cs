/*
 * Holds the mean of a thickness sample as a bindable property, and raises PropertyChanged only
 * when the stored value actually changes.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace WpfApplication2
{
    public class AnalyzeHelper:INotifyPropertyChanged
    {
        private double avg = 0;
        public double Avg
        {
            get
            {
                return avg;
            }
            set
            {
                if(value != avg)
                {
                    avg = value;
                    NotifyPropertyChanged("Avg");
                }
            }
        }

        /// <summary>
        /// Only thicks feeds the result, while interval and velocity are ignored. An empty array
        /// leaves Avg at 0, because Average throws on an empty sequence. For example, {2, 4} gives
        /// an Avg of 3.
        /// </summary>
        public void Init(double[] thicks, TimeSpan interval, double velocity)
        {
            if (thicks.Length > 0)
                this.Avg = thicks.Average();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void NotifyPropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }
    }
}
