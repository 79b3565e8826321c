// Stand-in for the device's soft keyboard (Microsoft.WindowsCE.Forms.InputPanel), a part of the
// handheld's host that is not here. It shows no keyboard: it only keeps whether the keyboard is
// up, tells when that changes, and gives the rectangle the keyboard covers on a 240 x 320 screen.
using System;
using System.ComponentModel;
using System.Drawing;

namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel : Component
    {
        private bool enabled;

        /// <summary>
        /// Raised when Enabled changes.
        /// </summary>
        public event EventHandler EnabledChanged;

        /// <summary>
        /// Whether the soft keyboard is shown.
        /// </summary>
        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                if (this.enabled == value)
                {
                    return;
                }
                this.enabled = value;
                if (this.EnabledChanged != null)
                {
                    this.EnabledChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The keyboard's rectangle: 80 pixels high at the bottom of a 240 x 320 screen.
        /// </summary>
        public Rectangle Bounds
        {
            get { return new Rectangle(0, 240, 240, 80); }
        }
    }
}
