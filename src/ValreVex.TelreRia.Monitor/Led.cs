/*
 * Draws a round indicator filled with OnColor or OffColor according to Value, or the system
 * control colour when disabled, outlined in the window-frame colour; each property setter
 * invalidates the control so it repaints.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ValreVex.TelreRia.Monitor
{
	public partial class Led : Control
	{
		public Color OnColor
		{
			get { return m_onColor; }
			set
			{
				m_onColor = value;
				Invalidate();
			}
		}
		private Color m_onColor = Color.Lime;

		public Color OffColor
		{
			get { return m_offColor; }
			set
			{
				m_offColor = value;
				Invalidate();
			}
		}
		private Color m_offColor = Color.Red;

		public bool Value
		{
			get { return m_value; }
			set
			{
				m_value = value;
				Invalidate();
			}
		}
		private bool m_value = false;

		public Led()
		{
			InitializeComponent();

			// Painting happens only in OnPaint, double-buffered, and is redone on resize so the
			// ellipse follows the new size.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
 			base.OnPaint(pe);

			Color fill = SystemColors.Control;

			pe.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			pe.Graphics.Clear(BackColor);
			if (Enabled)
			{
				fill = Value ? OnColor : OffColor;
			}
			// One pixel is taken off so the outline's right and bottom edges fall inside the
			// control; the 12×12 designer size gives an 11×11 rectangle.
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (Brush b = new SolidBrush(fill))
			{
				pe.Graphics.FillEllipse(b, r);
			}
			using (Pen p = new Pen(SystemColors.WindowFrame))
			{
				pe.Graphics.DrawEllipse(p, r);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer container created in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
