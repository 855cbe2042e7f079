// Stand-in for the Sunny.UI control library (not served by any package registry here):
// the lamp's outline.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIShape
    {
        Circle,
        Square
    }
}
