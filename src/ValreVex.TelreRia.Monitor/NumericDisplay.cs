using System.Windows.Forms;
using System.Drawing;

namespace ValreVex.TelreRia.Monitor
{
	/// <summary>
	/// A read-only text box that shows a reading with its decimal places and units, and colours
	/// its background by the tier the reading falls in.
	/// </summary>
	public class NumericDisplay : TextBox
	{
		public double Value
		{
			get { return m_value; }
			set
			{
				m_value = value;
				ShowValue();
			}
		}
		private double m_value = 0;

		public int DecimalPlaces
		{
			get { return m_decimalPlaces; }
			set
			{
				m_decimalPlaces = value;
				ShowValue();
			}
		}
		private int m_decimalPlaces = 0;

		public string UnitsLabel
		{
			get { return m_unitsLabel; }
			set
			{
				m_unitsLabel = value;
				ShowValue();
			}
		}
		private string m_unitsLabel = "";

		public double HighValue
		{
			get { return m_highValue; }
			set { m_highValue = value; }
		}
		private double m_highValue = double.MaxValue;

		public Color HighBackColor
		{
			get { return m_highBackColor; }
			set { m_highBackColor = value; }
		}
		private Color m_highBackColor;

		public double SecondHighValue
		{
			get { return m_secondHighValue; }
			set { m_secondHighValue = value; }
		}
		private double m_secondHighValue = double.MaxValue;

		public Color SecondHighBackColor
		{
			get { return m_secondHighBackColor; }
			set { m_secondHighBackColor = value; }
		}
		private Color m_secondHighBackColor;

		public double LowValue
		{
			get { return m_lowValue; }
			set { m_lowValue = value; }
		}
		private double m_lowValue = double.MinValue;

		public Color LowBackColor
		{
			get { return m_lowBackColor; }
			set { m_lowBackColor = value; }
		}
		private Color m_lowBackColor;

		public double SecondLowValue
		{
			get { return m_secondLowValue; }
			set { m_secondLowValue = value; }
		}
		private double m_secondLowValue = double.MinValue;

		public Color SecondLowBackColor
		{
			get { return m_secondLowBackColor; }
			set { m_secondLowBackColor = value; }
		}
		private Color m_secondLowBackColor;

		/// <summary>
		/// Reads the colour shown now; a set colour is the one shown while the value is inside
		/// every limit, so a tier colour never replaces it.
		/// </summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				m_backColor = value;
				ShowValue();
			}
		}
		private Color m_backColor = SystemColors.Window;

		public NumericDisplay()
		{
			ReadOnly = true;
			ShowValue();
		}

		/// <summary>
		/// The outer tiers are tested first, so a value past SecondHighValue (or SecondLowValue)
		/// takes that colour even though it is past HighValue (or LowValue) too.
		/// </summary>
		private void ShowValue()
		{
			Text = m_value.ToString("F" + m_decimalPlaces) + (m_unitsLabel.Length > 0 ? " " + m_unitsLabel : "");

			Color fill = m_backColor;
			if (m_value > m_secondHighValue)
				fill = m_secondHighBackColor;
			else if (m_value > m_highValue)
				fill = m_highBackColor;
			else if (m_value < m_secondLowValue)
				fill = m_secondLowBackColor;
			else if (m_value < m_lowValue)
				fill = m_lowBackColor;
			base.BackColor = fill;
		}
	}
}
