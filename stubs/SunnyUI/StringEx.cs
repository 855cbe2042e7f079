// Stand-in for the Sunny.UI control library (not served by any package registry here):
// splitting a text on a separator string.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public static class StringEx
    {
        public static string[] Split(this string text, string separator, bool removeEmpty)
        {
            return text.Split(new[] { separator }, removeEmpty ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None);
        }
    }
}
