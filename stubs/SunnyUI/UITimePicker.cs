// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a time box in its TimeFormat; its Text and its Value agree.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITimePicker : UIDatetimePicker
    {
        private string _timeFormat = "HH:mm:ss";

        public string TimeFormat
        {
            get { return _timeFormat; }
            set { DateTime current = Value; _timeFormat = value; Value = current; }
        }

        protected override string Format
        {
            get { return _timeFormat; }
        }
    }
}
