/*
 * Checks how NumericDisplay formats and colours its value, and which colour Led paints when on,
 * off and disabled, using one display set up with four thresholds.
 */
using System.Drawing;
using ValreVex.TelreRia.Monitor;
using Xunit;

namespace ValreVex.TelreRia.Tests
{
	public class ControlTests
	{
		static NumericDisplay Display()
		{
			NumericDisplay display = new NumericDisplay();
			display.BackColor = SystemColors.Window;
			display.HighValue = 85;
			display.HighBackColor = Color.Yellow;
			display.SecondHighValue = 100;
			display.SecondHighBackColor = Color.Red;
			display.LowValue = 10;
			display.LowBackColor = Color.Orange;
			display.SecondLowValue = 0;
			display.SecondLowBackColor = Color.Blue;
			return display;
		}

		[Fact]
		public void NumericDisplayShowsDecimalsAndUnits()
		{
			NumericDisplay display = Display();
			display.DecimalPlaces = 1;
			display.UnitsLabel = "MHz";
			display.Value = 98.14;

			// Building the expected text with ToString("F1") keeps the test independent of the
			// culture's decimal separator; 98.14 rounds to 98.1.
			Assert.Equal(98.1.ToString("F1") + " MHz", display.Text);
			Assert.True(display.ReadOnly);
		}

		[Fact]
		public void NumericDisplayColoursByTierAndReturnsToItsBackColor()
		{
			NumericDisplay display = Display();

			display.Value = 50;
			Assert.Equal(SystemColors.Window, display.BackColor);
			// 85 equals HighValue and stays uncoloured, so a tier starts only beyond its
			// threshold; in the same way 5 is below LowValue 10 and -1 below SecondLowValue 0.
			display.Value = 85;
			Assert.Equal(SystemColors.Window, display.BackColor);
			display.Value = 90;
			Assert.Equal(Color.Yellow, display.BackColor);
			display.Value = 101;
			Assert.Equal(Color.Red, display.BackColor);
			display.Value = 5;
			Assert.Equal(Color.Orange, display.BackColor);
			display.Value = -1;
			Assert.Equal(Color.Blue, display.BackColor);
			display.Value = 50;
			Assert.Equal(SystemColors.Window, display.BackColor);
		}

		/// <summary>
		/// Renders the control into a bitmap off screen and samples its middle pixel.
		/// </summary>
		static Color Centre(Led led)
		{
			using (Bitmap bitmap = new Bitmap(led.Width, led.Height))
			{
				led.DrawToBitmap(bitmap, new Rectangle(0, 0, led.Width, led.Height));
				return bitmap.GetPixel(led.Width / 2, led.Height / 2);
			}
		}

		[Fact]
		public void LedShowsOnOffAndDisabledColours()
		{
			Led led = new Led();
			led.OnColor = Color.Red;
			led.OffColor = Color.Lime;

			// Colours are compared by ARGB because Color equality also compares names, so a pixel
			// read back never equals a named colour.
			Assert.Equal(Color.Lime.ToArgb(), Centre(led).ToArgb());
			led.Value = true;
			Assert.Equal(Color.Red.ToArgb(), Centre(led).ToArgb());
			led.Enabled = false;
			Assert.Equal(SystemColors.Control.ToArgb(), Centre(led).ToArgb());
		}
	}
}
