// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a date and time box; its Text and its Value agree.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIDatetimePicker : UITextBox
    {
        public UIDropDownStyle DropDownStyle { get; set; }
        public int SymbolDropDown { get; set; }
        public int SymbolNormal { get; set; }

        protected virtual string Format
        {
            get { return "yyyy-MM-dd HH:mm:ss"; }
        }

        /// <summary>
        /// The text read as a date and time; text that does not read keeps the last good value.
        /// </summary>
        public DateTime Value
        {
            get
            {
                DateTime value;
                if (DateTime.TryParseExact(Text.Trim(), Format, null, System.Globalization.DateTimeStyles.None, out value)
                    || DateTime.TryParse(Text.Trim(), out value))
                {
                    _last = value;
                }
                return _last;
            }
            set
            {
                _last = value;
                Text = value.ToString(Format);
            }
        }

        private DateTime _last = DateTime.Now;
    }
}
