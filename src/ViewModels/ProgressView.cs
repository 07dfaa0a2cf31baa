/*
 * Holds the state of a progress display: whether it shows, a label, an indeterminate flag, and a
 * value within a range, each raising PropertyChanged when it changes.
 */
using Tao.Mvvm;

namespace Tao.ViewModels
{
    public class ProgressView : BindableBase
    {
        #region properties

        private bool showing;
        public bool Showing
        {
            get { return showing; }
            set { SetProperty(ref showing, value); }
        }

        /// <summary>
        /// Initial label text until a caller assigns another.
        /// </summary>
        private string label = "Ready";
        public string Label
        {
            get { return label; }
            set { SetProperty(ref label, value); }
        }

        private bool isIndeterminate;
        public bool IsIndeterminate
        {
            get { return isIndeterminate; }
            set { SetProperty(ref isIndeterminate, value); }
        }

        private double value;
        public double Value
        {
            get { return value; }
            // this.value names the field, since value alone is the setter argument.
            set { SetProperty(ref this.value, value); }
        }

        private double min;
        public double Min
        {
            get { return min; }
            set { SetProperty(ref min, value); }
        }

        /// <summary>
        /// With the defaults Min 0 and Max 100, a Value of 25 lies a quarter of the way through the
        /// range.
        /// </summary>
        private double max = 100;
        public double Max
        {
            get { return max; }
            set { SetProperty(ref max, value); }
        }

        #endregion
    }
}
