using System.Drawing;
using System.Windows.Forms;
using ValreVex.TelreRia.Monitor;

namespace ValreVex.TelreRia.Monitor.Layouts {
	public partial class Z16HDPlus : LayoutBase {

		/// <summary>
		/// Sets up the Z-Plane C readouts from IsoTemp6 down to Current1, then the four Z-Plane C
		/// column captions, then the Z-Plane B frame and its readouts. Each readout has two upper
		/// tiers (High, then SecondHigh) and two lower tiers (Low, then SecondLow), and each tier
		/// has its own back colour. A tier whose colour is SystemColors.Window, the same as
		/// BackColor, never changes how the field looks, whatever its limit.
		/// </summary>
		private void InitializeComponentPart2 () {
				this.txtZPlaneCIsoTemp6.LowBackColor = System.Drawing.SystemColors.Window;
				// The lower tiers are parked at double.MinValue with the Window colour, so a low
				// temperature leaves the field in its normal colour.
				this.txtZPlaneCIsoTemp6.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp6.Name = "txtZPlaneCIsoTemp6";
				// The red limit sits above the yellow one (120 over 100), so a rising reading
				// crosses the yellow step first. Keep SecondHighValue above HighValue when
				// changing either.
				this.txtZPlaneCIsoTemp6.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp6.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp6.SecondLowValue = double.MinValue;
				// Every readout is 36 x 20 on a 40 px column pitch and a 24 px row pitch, which
				// leaves 4 px between neighbours. A larger size makes adjacent fields overlap
				// unless the pitch in the Location values grows too.
				this.txtZPlaneCIsoTemp6.Size = new System.Drawing.Size(36, 20);
				// TabIndex runs down each column and then across. Current1–8 take 67–74, Temp1–8
				// take 75–82, Gate1–8 take 83–90 and IsoTemp starts at 91, so IsoTemp6 is 96. The
				// numbers only order controls that share a parent, which is why Z-Plane B reuses
				// the same values.
				this.txtZPlaneCIsoTemp6.TabIndex = 96;
				this.txtZPlaneCIsoTemp6.UnitsLabel = "";
				// Starting at 0 puts every field inside its limits: 0 is below 12.3, 85 and 100,
				// and above the gate's -5. As a result no field opens coloured before a reading is
				// assigned.
				this.txtZPlaneCIsoTemp6.Value = 0;

				this.txtZPlaneCIsoTemp5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp5.DecimalPlaces = 0;
				// Isolator temperature warns yellow at 100 and goes red at 120. Each limit is 15
				// or 20 above the device temperature column's 85 and 100.
				this.txtZPlaneCIsoTemp5.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCIsoTemp5.HighValue = 100;
				// Row 5 starts at y = 144, which is 32 below row 4 at 112. All other rows step by
				// 24 (40, 64, 88, 112 and 144, 168, 192, 216). The extra 8 px splits the eight
				// rows into two blocks of four, and every column repeats these y values.
				this.txtZPlaneCIsoTemp5.Location = new System.Drawing.Point(136, 144);
				this.txtZPlaneCIsoTemp5.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp5.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp5.Name = "txtZPlaneCIsoTemp5";
				this.txtZPlaneCIsoTemp5.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp5.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp5.SecondLowValue = double.MinValue;
				this.txtZPlaneCIsoTemp5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCIsoTemp5.TabIndex = 95;
				this.txtZPlaneCIsoTemp5.UnitsLabel = "";
				this.txtZPlaneCIsoTemp5.Value = 0;

				this.txtZPlaneCIsoTemp4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp4.DecimalPlaces = 0;
				this.txtZPlaneCIsoTemp4.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCIsoTemp4.HighValue = 100;
				this.txtZPlaneCIsoTemp4.Location = new System.Drawing.Point(136, 112);
				this.txtZPlaneCIsoTemp4.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp4.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp4.Name = "txtZPlaneCIsoTemp4";
				this.txtZPlaneCIsoTemp4.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp4.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp4.SecondLowValue = double.MinValue;
				this.txtZPlaneCIsoTemp4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCIsoTemp4.TabIndex = 94;
				this.txtZPlaneCIsoTemp4.UnitsLabel = "";
				this.txtZPlaneCIsoTemp4.Value = 0;

				this.txtZPlaneCIsoTemp3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp3.DecimalPlaces = 0;
				this.txtZPlaneCIsoTemp3.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCIsoTemp3.HighValue = 100;
				this.txtZPlaneCIsoTemp3.Location = new System.Drawing.Point(136, 88);
				this.txtZPlaneCIsoTemp3.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp3.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp3.Name = "txtZPlaneCIsoTemp3";
				this.txtZPlaneCIsoTemp3.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp3.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp3.SecondLowValue = double.MinValue;
				this.txtZPlaneCIsoTemp3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCIsoTemp3.TabIndex = 93;
				this.txtZPlaneCIsoTemp3.UnitsLabel = "";
				this.txtZPlaneCIsoTemp3.Value = 0;

				this.txtZPlaneCIsoTemp2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp2.DecimalPlaces = 0;
				this.txtZPlaneCIsoTemp2.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCIsoTemp2.HighValue = 100;
				this.txtZPlaneCIsoTemp2.Location = new System.Drawing.Point(136, 64);
				this.txtZPlaneCIsoTemp2.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp2.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp2.Name = "txtZPlaneCIsoTemp2";
				this.txtZPlaneCIsoTemp2.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp2.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp2.SecondLowValue = double.MinValue;
				this.txtZPlaneCIsoTemp2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCIsoTemp2.TabIndex = 92;
				this.txtZPlaneCIsoTemp2.UnitsLabel = "";
				this.txtZPlaneCIsoTemp2.Value = 0;

				this.txtZPlaneCIsoTemp1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp1.DecimalPlaces = 0;
				this.txtZPlaneCIsoTemp1.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCIsoTemp1.HighValue = 100;
				this.txtZPlaneCIsoTemp1.Location = new System.Drawing.Point(136, 40);
				this.txtZPlaneCIsoTemp1.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp1.LowValue = double.MinValue;
				this.txtZPlaneCIsoTemp1.Name = "txtZPlaneCIsoTemp1";
				this.txtZPlaneCIsoTemp1.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCIsoTemp1.SecondHighValue = 120;
				this.txtZPlaneCIsoTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCIsoTemp1.SecondLowValue = double.MinValue;
				this.txtZPlaneCIsoTemp1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCIsoTemp1.TabIndex = 91;
				this.txtZPlaneCIsoTemp1.UnitsLabel = "";
				this.txtZPlaneCIsoTemp1.Value = 0;

				//
				// txtZPlaneCGate8
				//
				this.txtZPlaneCGate8.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate8.DecimalPlaces = 1;
				// The gate column has no upper warning. Both high tiers sit at double.MaxValue and
				// use the Window colour, so only the low tier can recolour this field.
				this.txtZPlaneCGate8.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate8.HighValue = double.MaxValue;
				this.txtZPlaneCGate8.Location = new System.Drawing.Point(96, 216);
				// A gate reading below -5 goes straight to red with no yellow step, since the
				// second low tier stays at the Window colour and double.MinValue.
				this.txtZPlaneCGate8.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate8.LowValue = -5;
				this.txtZPlaneCGate8.Name = "txtZPlaneCGate8";
				this.txtZPlaneCGate8.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate8.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate8.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate8.TabIndex = 90;
				this.txtZPlaneCGate8.UnitsLabel = "";
				this.txtZPlaneCGate8.Value = 0;
				//
				// txtZPlaneCGate7
				//
				this.txtZPlaneCGate7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate7.DecimalPlaces = 1;
				this.txtZPlaneCGate7.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate7.HighValue = double.MaxValue;
				this.txtZPlaneCGate7.Location = new System.Drawing.Point(96, 192);
				this.txtZPlaneCGate7.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate7.LowValue = -5;
				this.txtZPlaneCGate7.Name = "txtZPlaneCGate7";
				this.txtZPlaneCGate7.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate7.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate7.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate7.TabIndex = 89;
				this.txtZPlaneCGate7.UnitsLabel = "";
				this.txtZPlaneCGate7.Value = 0;
				//
				// txtZPlaneCGate6
				//
				this.txtZPlaneCGate6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate6.DecimalPlaces = 1;
				this.txtZPlaneCGate6.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate6.HighValue = double.MaxValue;
				this.txtZPlaneCGate6.Location = new System.Drawing.Point(96, 168);
				this.txtZPlaneCGate6.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate6.LowValue = -5;
				this.txtZPlaneCGate6.Name = "txtZPlaneCGate6";
				this.txtZPlaneCGate6.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate6.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate6.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate6.TabIndex = 88;
				this.txtZPlaneCGate6.UnitsLabel = "";
				this.txtZPlaneCGate6.Value = 0;
				//
				// txtZPlaneCGate5
				//
				this.txtZPlaneCGate5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate5.DecimalPlaces = 1;
				this.txtZPlaneCGate5.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate5.HighValue = double.MaxValue;
				this.txtZPlaneCGate5.Location = new System.Drawing.Point(96, 144);
				this.txtZPlaneCGate5.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate5.LowValue = -5;
				this.txtZPlaneCGate5.Name = "txtZPlaneCGate5";
				this.txtZPlaneCGate5.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate5.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate5.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate5.TabIndex = 87;
				this.txtZPlaneCGate5.UnitsLabel = "";
				this.txtZPlaneCGate5.Value = 0;
				//
				// txtZPlaneCGate4
				//
				this.txtZPlaneCGate4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate4.DecimalPlaces = 1;
				this.txtZPlaneCGate4.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate4.HighValue = double.MaxValue;
				this.txtZPlaneCGate4.Location = new System.Drawing.Point(96, 112);
				this.txtZPlaneCGate4.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate4.LowValue = -5;
				this.txtZPlaneCGate4.Name = "txtZPlaneCGate4";
				this.txtZPlaneCGate4.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate4.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate4.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate4.TabIndex = 86;
				this.txtZPlaneCGate4.UnitsLabel = "";
				this.txtZPlaneCGate4.Value = 0;
				//
				// txtZPlaneCGate3
				//
				this.txtZPlaneCGate3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate3.DecimalPlaces = 1;
				this.txtZPlaneCGate3.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate3.HighValue = double.MaxValue;
				this.txtZPlaneCGate3.Location = new System.Drawing.Point(96, 88);
				this.txtZPlaneCGate3.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate3.LowValue = -5;
				this.txtZPlaneCGate3.Name = "txtZPlaneCGate3";
				this.txtZPlaneCGate3.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate3.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate3.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate3.TabIndex = 85;
				this.txtZPlaneCGate3.UnitsLabel = "";
				this.txtZPlaneCGate3.Value = 0;
				//
				// txtZPlaneCGate2
				//
				this.txtZPlaneCGate2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate2.DecimalPlaces = 1;
				this.txtZPlaneCGate2.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate2.HighValue = double.MaxValue;
				this.txtZPlaneCGate2.Location = new System.Drawing.Point(96, 64);
				this.txtZPlaneCGate2.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate2.LowValue = -5;
				this.txtZPlaneCGate2.Name = "txtZPlaneCGate2";
				this.txtZPlaneCGate2.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate2.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate2.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate2.TabIndex = 84;
				this.txtZPlaneCGate2.UnitsLabel = "";
				this.txtZPlaneCGate2.Value = 0;
				//
				// txtZPlaneCGate1
				//
				this.txtZPlaneCGate1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate1.DecimalPlaces = 1;
				this.txtZPlaneCGate1.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate1.HighValue = double.MaxValue;
				this.txtZPlaneCGate1.Location = new System.Drawing.Point(96, 40);
				this.txtZPlaneCGate1.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCGate1.LowValue = -5;
				this.txtZPlaneCGate1.Name = "txtZPlaneCGate1";
				this.txtZPlaneCGate1.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate1.SecondHighValue = double.MaxValue;
				this.txtZPlaneCGate1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCGate1.SecondLowValue = double.MinValue;
				this.txtZPlaneCGate1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCGate1.TabIndex = 83;
				this.txtZPlaneCGate1.UnitsLabel = "";
				this.txtZPlaneCGate1.Value = 0;
				//
				// txtZPlaneCTemp8
				//
				this.txtZPlaneCTemp8.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp8.DecimalPlaces = 0;
				// Device temperature warns yellow at 85 and goes red at 100. The limits are whole
				// numbers, so whole-degree display loses nothing at the boundaries.
				this.txtZPlaneCTemp8.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp8.HighValue = 85;
				this.txtZPlaneCTemp8.Location = new System.Drawing.Point(56, 216);
				this.txtZPlaneCTemp8.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp8.LowValue = double.MinValue;
				this.txtZPlaneCTemp8.Name = "txtZPlaneCTemp8";
				this.txtZPlaneCTemp8.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp8.SecondHighValue = 100;
				this.txtZPlaneCTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp8.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp8.TabIndex = 82;
				this.txtZPlaneCTemp8.UnitsLabel = "";
				this.txtZPlaneCTemp8.Value = 0;
				//
				// txtZPlaneCTemp7
				//
				this.txtZPlaneCTemp7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp7.DecimalPlaces = 0;
				this.txtZPlaneCTemp7.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp7.HighValue = 85;
				this.txtZPlaneCTemp7.Location = new System.Drawing.Point(56, 192);
				this.txtZPlaneCTemp7.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp7.LowValue = double.MinValue;
				this.txtZPlaneCTemp7.Name = "txtZPlaneCTemp7";
				this.txtZPlaneCTemp7.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp7.SecondHighValue = 100;
				this.txtZPlaneCTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp7.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp7.TabIndex = 81;
				this.txtZPlaneCTemp7.UnitsLabel = "";
				this.txtZPlaneCTemp7.Value = 0;
				//
				// txtZPlaneCTemp6
				//
				this.txtZPlaneCTemp6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp6.DecimalPlaces = 0;
				this.txtZPlaneCTemp6.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp6.HighValue = 85;
				this.txtZPlaneCTemp6.Location = new System.Drawing.Point(56, 168);
				this.txtZPlaneCTemp6.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp6.LowValue = double.MinValue;
				this.txtZPlaneCTemp6.Name = "txtZPlaneCTemp6";
				this.txtZPlaneCTemp6.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp6.SecondHighValue = 100;
				this.txtZPlaneCTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp6.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp6.TabIndex = 80;
				this.txtZPlaneCTemp6.UnitsLabel = "";
				this.txtZPlaneCTemp6.Value = 0;
				//
				// txtZPlaneCTemp5
				//
				this.txtZPlaneCTemp5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp5.DecimalPlaces = 0;
				this.txtZPlaneCTemp5.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp5.HighValue = 85;
				this.txtZPlaneCTemp5.Location = new System.Drawing.Point(56, 144);
				this.txtZPlaneCTemp5.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp5.LowValue = double.MinValue;
				this.txtZPlaneCTemp5.Name = "txtZPlaneCTemp5";
				this.txtZPlaneCTemp5.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp5.SecondHighValue = 100;
				this.txtZPlaneCTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp5.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp5.TabIndex = 79;
				this.txtZPlaneCTemp5.UnitsLabel = "";
				this.txtZPlaneCTemp5.Value = 0;
				//
				// txtZPlaneCTemp4
				//
				this.txtZPlaneCTemp4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp4.DecimalPlaces = 0;
				this.txtZPlaneCTemp4.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp4.HighValue = 85;
				this.txtZPlaneCTemp4.Location = new System.Drawing.Point(56, 112);
				this.txtZPlaneCTemp4.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp4.LowValue = double.MinValue;
				this.txtZPlaneCTemp4.Name = "txtZPlaneCTemp4";
				this.txtZPlaneCTemp4.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp4.SecondHighValue = 100;
				this.txtZPlaneCTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp4.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp4.TabIndex = 78;
				this.txtZPlaneCTemp4.UnitsLabel = "";
				this.txtZPlaneCTemp4.Value = 0;
				//
				// txtZPlaneCTemp3
				//
				this.txtZPlaneCTemp3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp3.DecimalPlaces = 0;
				this.txtZPlaneCTemp3.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp3.HighValue = 85;
				this.txtZPlaneCTemp3.Location = new System.Drawing.Point(56, 88);
				this.txtZPlaneCTemp3.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp3.LowValue = double.MinValue;
				this.txtZPlaneCTemp3.Name = "txtZPlaneCTemp3";
				this.txtZPlaneCTemp3.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp3.SecondHighValue = 100;
				this.txtZPlaneCTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp3.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp3.TabIndex = 77;
				this.txtZPlaneCTemp3.UnitsLabel = "";
				this.txtZPlaneCTemp3.Value = 0;
				//
				// txtZPlaneCTemp2
				//
				this.txtZPlaneCTemp2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp2.DecimalPlaces = 0;
				this.txtZPlaneCTemp2.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp2.HighValue = 85;
				this.txtZPlaneCTemp2.Location = new System.Drawing.Point(56, 64);
				this.txtZPlaneCTemp2.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp2.LowValue = double.MinValue;
				this.txtZPlaneCTemp2.Name = "txtZPlaneCTemp2";
				this.txtZPlaneCTemp2.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp2.SecondHighValue = 100;
				this.txtZPlaneCTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp2.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp2.TabIndex = 76;
				this.txtZPlaneCTemp2.UnitsLabel = "";
				this.txtZPlaneCTemp2.Value = 0;
				//
				// txtZPlaneCTemp1
				//
				this.txtZPlaneCTemp1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp1.DecimalPlaces = 0;
				this.txtZPlaneCTemp1.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCTemp1.HighValue = 85;
				this.txtZPlaneCTemp1.Location = new System.Drawing.Point(56, 40);
				this.txtZPlaneCTemp1.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp1.LowValue = double.MinValue;
				this.txtZPlaneCTemp1.Name = "txtZPlaneCTemp1";
				this.txtZPlaneCTemp1.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCTemp1.SecondHighValue = 100;
				this.txtZPlaneCTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCTemp1.SecondLowValue = double.MinValue;
				this.txtZPlaneCTemp1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCTemp1.TabIndex = 75;
				this.txtZPlaneCTemp1.UnitsLabel = "";
				this.txtZPlaneCTemp1.Value = 0;
				//
				// txtZPlaneCCurrent8
				//
				this.txtZPlaneCCurrent8.BackColor = System.Drawing.SystemColors.Window;
				// One decimal place is needed for current because the yellow and red limits are
				// only 0.3 apart. At zero places, a reading of 12.4, already past the 12.3 limit,
				// would show as 12 and look lower than the limit.
				this.txtZPlaneCCurrent8.DecimalPlaces = 1;
				// Current warns yellow at 12.3 and goes red at 12.6, with no lower tier in use.
				this.txtZPlaneCCurrent8.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent8.HighValue = 12.3;
				this.txtZPlaneCCurrent8.Location = new System.Drawing.Point(16, 216);
				this.txtZPlaneCCurrent8.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent8.LowValue = double.MinValue;
				this.txtZPlaneCCurrent8.Name = "txtZPlaneCCurrent8";
				this.txtZPlaneCCurrent8.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent8.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent8.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent8.TabIndex = 74;
				this.txtZPlaneCCurrent8.UnitsLabel = "";
				this.txtZPlaneCCurrent8.Value = 0;
				//
				// txtZPlaneCCurrent7
				//
				this.txtZPlaneCCurrent7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent7.DecimalPlaces = 1;
				this.txtZPlaneCCurrent7.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent7.HighValue = 12.3;
				this.txtZPlaneCCurrent7.Location = new System.Drawing.Point(16, 192);
				this.txtZPlaneCCurrent7.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent7.LowValue = double.MinValue;
				this.txtZPlaneCCurrent7.Name = "txtZPlaneCCurrent7";
				this.txtZPlaneCCurrent7.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent7.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent7.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent7.TabIndex = 73;
				this.txtZPlaneCCurrent7.UnitsLabel = "";
				this.txtZPlaneCCurrent7.Value = 0;
				//
				// txtZPlaneCCurrent6
				//
				this.txtZPlaneCCurrent6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent6.DecimalPlaces = 1;
				this.txtZPlaneCCurrent6.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent6.HighValue = 12.3;
				this.txtZPlaneCCurrent6.Location = new System.Drawing.Point(16, 168);
				this.txtZPlaneCCurrent6.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent6.LowValue = double.MinValue;
				this.txtZPlaneCCurrent6.Name = "txtZPlaneCCurrent6";
				this.txtZPlaneCCurrent6.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent6.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent6.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent6.TabIndex = 72;
				this.txtZPlaneCCurrent6.UnitsLabel = "";
				this.txtZPlaneCCurrent6.Value = 0;
				//
				// txtZPlaneCCurrent5
				//
				this.txtZPlaneCCurrent5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent5.DecimalPlaces = 1;
				this.txtZPlaneCCurrent5.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent5.HighValue = 12.3;
				this.txtZPlaneCCurrent5.Location = new System.Drawing.Point(16, 144);
				this.txtZPlaneCCurrent5.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent5.LowValue = double.MinValue;
				this.txtZPlaneCCurrent5.Name = "txtZPlaneCCurrent5";
				this.txtZPlaneCCurrent5.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent5.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent5.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent5.TabIndex = 71;
				this.txtZPlaneCCurrent5.UnitsLabel = "";
				this.txtZPlaneCCurrent5.Value = 0;
				//
				// txtZPlaneCCurrent4
				//
				this.txtZPlaneCCurrent4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent4.DecimalPlaces = 1;
				this.txtZPlaneCCurrent4.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent4.HighValue = 12.3;
				this.txtZPlaneCCurrent4.Location = new System.Drawing.Point(16, 112);
				this.txtZPlaneCCurrent4.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent4.LowValue = double.MinValue;
				this.txtZPlaneCCurrent4.Name = "txtZPlaneCCurrent4";
				this.txtZPlaneCCurrent4.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent4.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent4.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent4.TabIndex = 70;
				this.txtZPlaneCCurrent4.UnitsLabel = "";
				this.txtZPlaneCCurrent4.Value = 0;
				//
				// txtZPlaneCCurrent3
				//
				this.txtZPlaneCCurrent3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent3.DecimalPlaces = 1;
				this.txtZPlaneCCurrent3.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent3.HighValue = 12.3;
				this.txtZPlaneCCurrent3.Location = new System.Drawing.Point(16, 88);
				this.txtZPlaneCCurrent3.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent3.LowValue = double.MinValue;
				this.txtZPlaneCCurrent3.Name = "txtZPlaneCCurrent3";
				this.txtZPlaneCCurrent3.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent3.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent3.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent3.TabIndex = 69;
				this.txtZPlaneCCurrent3.UnitsLabel = "";
				this.txtZPlaneCCurrent3.Value = 0;
				//
				// txtZPlaneCCurrent2
				//
				this.txtZPlaneCCurrent2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent2.DecimalPlaces = 1;
				this.txtZPlaneCCurrent2.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent2.HighValue = 12.3;
				this.txtZPlaneCCurrent2.Location = new System.Drawing.Point(16, 64);
				this.txtZPlaneCCurrent2.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent2.LowValue = double.MinValue;
				this.txtZPlaneCCurrent2.Name = "txtZPlaneCCurrent2";
				this.txtZPlaneCCurrent2.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent2.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent2.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent2.TabIndex = 68;
				this.txtZPlaneCCurrent2.UnitsLabel = "";
				this.txtZPlaneCCurrent2.Value = 0;
				//
				// txtZPlaneCCurrent1
				//
				this.txtZPlaneCCurrent1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent1.DecimalPlaces = 1;
				this.txtZPlaneCCurrent1.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneCCurrent1.HighValue = 12.3;
				this.txtZPlaneCCurrent1.Location = new System.Drawing.Point(16, 40);
				this.txtZPlaneCCurrent1.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent1.LowValue = double.MinValue;
				this.txtZPlaneCCurrent1.Name = "txtZPlaneCCurrent1";
				this.txtZPlaneCCurrent1.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneCCurrent1.SecondHighValue = 12.6;
				this.txtZPlaneCCurrent1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneCCurrent1.SecondLowValue = double.MinValue;
				this.txtZPlaneCCurrent1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneCCurrent1.TabIndex = 67;
				this.txtZPlaneCCurrent1.UnitsLabel = "";
				this.txtZPlaneCCurrent1.Value = 0;
				//
				// label62
				//
				this.label62.Location = new System.Drawing.Point(130, 8);
				this.label62.Name = "label62";
				// This caption starts at y = 8 and is 32 tall, leaving room for two lines of text.
				// With bottom alignment its text ends at y = 40, level with the 16-tall captions
				// that start at y = 24, directly above the first row.
				this.label62.Size = new System.Drawing.Size(48, 32);
				this.label62.TabIndex = 37;
				this.label62.Text = "ISO Temp";
				this.label62.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				//
				// label63
				//
				this.label63.Location = new System.Drawing.Point(90, 24);
				this.label63.Name = "label63";
				this.label63.Size = new System.Drawing.Size(48, 16);
				this.label63.TabIndex = 35;
				this.label63.Text = "Gate";
				this.label63.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				//
				// label64
				//
				this.label64.Location = new System.Drawing.Point(50, 24);
				this.label64.Name = "label64";
				this.label64.Size = new System.Drawing.Size(48, 16);
				this.label64.TabIndex = 33;
				this.label64.Text = "Temp";
				this.label64.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				//
				// label65
				//
				this.label65.Location = new System.Drawing.Point(10, 24);
				this.label65.Name = "label65";
				this.label65.Size = new System.Drawing.Size(48, 16);
				this.label65.TabIndex = 31;
				this.label65.Text = "Current";
				this.label65.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				//
				// groupBox11
				//
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp8);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp7);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp6);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp5);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp4);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp3);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp2);
				this.groupBox11.Controls.Add(this.txtZPlaneBIsoTemp1);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate8);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate7);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate6);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate5);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate4);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate3);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate2);
				this.groupBox11.Controls.Add(this.txtZPlaneBGate1);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp8);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp7);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp6);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp5);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp4);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp3);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp2);
				this.groupBox11.Controls.Add(this.txtZPlaneBTemp1);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent8);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent7);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent6);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent5);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent4);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent3);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent2);
				this.groupBox11.Controls.Add(this.txtZPlaneBCurrent1);
				this.groupBox11.Controls.Add(this.label58);
				this.groupBox11.Controls.Add(this.label59);
				this.groupBox11.Controls.Add(this.label60);
				this.groupBox11.Controls.Add(this.label61);
				// This frame sits at (232, 248) in its parent's coordinates and is 184 x 248. The
				// width leaves 12 px to the right of the last column (136 + 36 = 172), and the
				// height leaves 12 px below row 8 (216 + 20 = 236). Moving a column or row outward
				// needs this size to grow with it.
				this.groupBox11.Location = new System.Drawing.Point(232, 248);
				this.groupBox11.Name = "groupBox11";
				this.groupBox11.Size = new System.Drawing.Size(184, 248);
				// TabStop false keeps the frame itself out of the tab order. TabIndex 36 places
				// the whole group among its siblings, and tabbing then walks its readouts in their
				// own 67–98 order.
				this.groupBox11.TabIndex = 36;
				this.groupBox11.TabStop = false;
				this.groupBox11.Text = "Z-Plane B";
				//
				// txtZPlaneBIsoTemp8
				//
				this.txtZPlaneBIsoTemp8.BackColor = System.Drawing.SystemColors.Window;
				// Z-Plane B repeats Z-Plane C field for field: same positions, sizes, decimal
				// places, limits, colours and TabIndex values. Only the parent differs. A limit
				// changed in one group is not carried over to the other.
				this.txtZPlaneBIsoTemp8.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp8.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp8.HighValue = 100;
				this.txtZPlaneBIsoTemp8.Location = new System.Drawing.Point(136, 216);
				this.txtZPlaneBIsoTemp8.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp8.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp8.Name = "txtZPlaneBIsoTemp8";
				this.txtZPlaneBIsoTemp8.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp8.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp8.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp8.TabIndex = 98;
				this.txtZPlaneBIsoTemp8.UnitsLabel = "";
				this.txtZPlaneBIsoTemp8.Value = 0;

				//
				// txtZPlaneBIsoTemp7
				//
				this.txtZPlaneBIsoTemp7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp7.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp7.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp7.HighValue = 100;
				this.txtZPlaneBIsoTemp7.Location = new System.Drawing.Point(136, 192);
				this.txtZPlaneBIsoTemp7.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp7.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp7.Name = "txtZPlaneBIsoTemp7";
				this.txtZPlaneBIsoTemp7.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp7.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp7.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp7.TabIndex = 97;
				this.txtZPlaneBIsoTemp7.UnitsLabel = "";
				this.txtZPlaneBIsoTemp7.Value = 0;

				//
				// txtZPlaneBIsoTemp6
				//
				this.txtZPlaneBIsoTemp6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp6.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp6.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp6.HighValue = 100;
				this.txtZPlaneBIsoTemp6.Location = new System.Drawing.Point(136, 168);
				this.txtZPlaneBIsoTemp6.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp6.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp6.Name = "txtZPlaneBIsoTemp6";
				this.txtZPlaneBIsoTemp6.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp6.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp6.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp6.TabIndex = 96;
				this.txtZPlaneBIsoTemp6.UnitsLabel = "";
				this.txtZPlaneBIsoTemp6.Value = 0;

				//
				// txtZPlaneBIsoTemp5
				//
				this.txtZPlaneBIsoTemp5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp5.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp5.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp5.HighValue = 100;
				this.txtZPlaneBIsoTemp5.Location = new System.Drawing.Point(136, 144);
				this.txtZPlaneBIsoTemp5.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp5.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp5.Name = "txtZPlaneBIsoTemp5";
				this.txtZPlaneBIsoTemp5.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp5.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp5.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp5.TabIndex = 95;
				this.txtZPlaneBIsoTemp5.UnitsLabel = "";
				this.txtZPlaneBIsoTemp5.Value = 0;

				//
				// txtZPlaneBIsoTemp4
				//
				this.txtZPlaneBIsoTemp4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp4.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp4.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp4.HighValue = 100;
				this.txtZPlaneBIsoTemp4.Location = new System.Drawing.Point(136, 112);
				this.txtZPlaneBIsoTemp4.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp4.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp4.Name = "txtZPlaneBIsoTemp4";
				this.txtZPlaneBIsoTemp4.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp4.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp4.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp4.TabIndex = 94;
				this.txtZPlaneBIsoTemp4.UnitsLabel = "";
				this.txtZPlaneBIsoTemp4.Value = 0;

				//
				// txtZPlaneBIsoTemp3
				//
				this.txtZPlaneBIsoTemp3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp3.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp3.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp3.HighValue = 100;
				this.txtZPlaneBIsoTemp3.Location = new System.Drawing.Point(136, 88);
				this.txtZPlaneBIsoTemp3.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp3.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp3.Name = "txtZPlaneBIsoTemp3";
				this.txtZPlaneBIsoTemp3.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp3.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp3.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp3.TabIndex = 93;
				this.txtZPlaneBIsoTemp3.UnitsLabel = "";
				this.txtZPlaneBIsoTemp3.Value = 0;

				//
				// txtZPlaneBIsoTemp2
				//
				this.txtZPlaneBIsoTemp2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp2.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp2.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp2.HighValue = 100;
				this.txtZPlaneBIsoTemp2.Location = new System.Drawing.Point(136, 64);
				this.txtZPlaneBIsoTemp2.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp2.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp2.Name = "txtZPlaneBIsoTemp2";
				this.txtZPlaneBIsoTemp2.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp2.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp2.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp2.TabIndex = 92;
				this.txtZPlaneBIsoTemp2.UnitsLabel = "";
				this.txtZPlaneBIsoTemp2.Value = 0;

				//
				// txtZPlaneBIsoTemp1
				//
				this.txtZPlaneBIsoTemp1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp1.DecimalPlaces = 0;
				this.txtZPlaneBIsoTemp1.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBIsoTemp1.HighValue = 100;
				this.txtZPlaneBIsoTemp1.Location = new System.Drawing.Point(136, 40);
				this.txtZPlaneBIsoTemp1.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp1.LowValue = double.MinValue;
				this.txtZPlaneBIsoTemp1.Name = "txtZPlaneBIsoTemp1";
				this.txtZPlaneBIsoTemp1.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBIsoTemp1.SecondHighValue = 120;
				this.txtZPlaneBIsoTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBIsoTemp1.SecondLowValue = double.MinValue;
				this.txtZPlaneBIsoTemp1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBIsoTemp1.TabIndex = 91;
				this.txtZPlaneBIsoTemp1.UnitsLabel = "";
				this.txtZPlaneBIsoTemp1.Value = 0;

				//
				// txtZPlaneBGate8
				//
				this.txtZPlaneBGate8.BackColor = System.Drawing.SystemColors.Window;
				// Gate limits match Z-Plane C: red below -5, and both upper tiers left at the
				// Window colour.
				this.txtZPlaneBGate8.DecimalPlaces = 1;
				this.txtZPlaneBGate8.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate8.HighValue = double.MaxValue;
				this.txtZPlaneBGate8.Location = new System.Drawing.Point(96, 216);
				this.txtZPlaneBGate8.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate8.LowValue = -5;
				this.txtZPlaneBGate8.Name = "txtZPlaneBGate8";
				this.txtZPlaneBGate8.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate8.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate8.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate8.TabIndex = 90;
				this.txtZPlaneBGate8.UnitsLabel = "";
				this.txtZPlaneBGate8.Value = 0;

				//
				// txtZPlaneBGate7
				//
				this.txtZPlaneBGate7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate7.DecimalPlaces = 1;
				this.txtZPlaneBGate7.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate7.HighValue = double.MaxValue;
				this.txtZPlaneBGate7.Location = new System.Drawing.Point(96, 192);
				this.txtZPlaneBGate7.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate7.LowValue = -5;
				this.txtZPlaneBGate7.Name = "txtZPlaneBGate7";
				this.txtZPlaneBGate7.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate7.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate7.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate7.TabIndex = 89;
				this.txtZPlaneBGate7.UnitsLabel = "";
				this.txtZPlaneBGate7.Value = 0;

				//
				// txtZPlaneBGate6
				//
				this.txtZPlaneBGate6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate6.DecimalPlaces = 1;
				this.txtZPlaneBGate6.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate6.HighValue = double.MaxValue;
				this.txtZPlaneBGate6.Location = new System.Drawing.Point(96, 168);
				this.txtZPlaneBGate6.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate6.LowValue = -5;
				this.txtZPlaneBGate6.Name = "txtZPlaneBGate6";
				this.txtZPlaneBGate6.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate6.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate6.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate6.TabIndex = 88;
				this.txtZPlaneBGate6.UnitsLabel = "";
				this.txtZPlaneBGate6.Value = 0;

				//
				// txtZPlaneBGate5
				//
				this.txtZPlaneBGate5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate5.DecimalPlaces = 1;
				this.txtZPlaneBGate5.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate5.HighValue = double.MaxValue;
				this.txtZPlaneBGate5.Location = new System.Drawing.Point(96, 144);
				this.txtZPlaneBGate5.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate5.LowValue = -5;
				this.txtZPlaneBGate5.Name = "txtZPlaneBGate5";
				this.txtZPlaneBGate5.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate5.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate5.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate5.TabIndex = 87;
				this.txtZPlaneBGate5.UnitsLabel = "";
				this.txtZPlaneBGate5.Value = 0;

				//
				// txtZPlaneBGate4
				//
				this.txtZPlaneBGate4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate4.DecimalPlaces = 1;
				this.txtZPlaneBGate4.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate4.HighValue = double.MaxValue;
				this.txtZPlaneBGate4.Location = new System.Drawing.Point(96, 112);
				this.txtZPlaneBGate4.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate4.LowValue = -5;
				this.txtZPlaneBGate4.Name = "txtZPlaneBGate4";
				this.txtZPlaneBGate4.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate4.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate4.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate4.TabIndex = 86;
				this.txtZPlaneBGate4.UnitsLabel = "";
				this.txtZPlaneBGate4.Value = 0;

				//
				// txtZPlaneBGate3
				//
				this.txtZPlaneBGate3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate3.DecimalPlaces = 1;
				this.txtZPlaneBGate3.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate3.HighValue = double.MaxValue;
				this.txtZPlaneBGate3.Location = new System.Drawing.Point(96, 88);
				this.txtZPlaneBGate3.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate3.LowValue = -5;
				this.txtZPlaneBGate3.Name = "txtZPlaneBGate3";
				this.txtZPlaneBGate3.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate3.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate3.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate3.TabIndex = 85;
				this.txtZPlaneBGate3.UnitsLabel = "";
				this.txtZPlaneBGate3.Value = 0;

				//
				// txtZPlaneBGate2
				//
				this.txtZPlaneBGate2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate2.DecimalPlaces = 1;
				this.txtZPlaneBGate2.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate2.HighValue = double.MaxValue;
				this.txtZPlaneBGate2.Location = new System.Drawing.Point(96, 64);
				this.txtZPlaneBGate2.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate2.LowValue = -5;
				this.txtZPlaneBGate2.Name = "txtZPlaneBGate2";
				this.txtZPlaneBGate2.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate2.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate2.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate2.TabIndex = 84;
				this.txtZPlaneBGate2.UnitsLabel = "";
				this.txtZPlaneBGate2.Value = 0;

				//
				// txtZPlaneBGate1
				//
				this.txtZPlaneBGate1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate1.DecimalPlaces = 1;
				this.txtZPlaneBGate1.HighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate1.HighValue = double.MaxValue;
				this.txtZPlaneBGate1.Location = new System.Drawing.Point(96, 40);
				this.txtZPlaneBGate1.LowBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBGate1.LowValue = -5;
				this.txtZPlaneBGate1.Name = "txtZPlaneBGate1";
				this.txtZPlaneBGate1.SecondHighBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate1.SecondHighValue = double.MaxValue;
				this.txtZPlaneBGate1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBGate1.SecondLowValue = double.MinValue;
				this.txtZPlaneBGate1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBGate1.TabIndex = 83;
				this.txtZPlaneBGate1.UnitsLabel = "";
				this.txtZPlaneBGate1.Value = 0;

				//
				// txtZPlaneBTemp8
				//
				this.txtZPlaneBTemp8.BackColor = System.Drawing.SystemColors.Window;
				// Temperature limits match Z-Plane C: yellow at 85, red at 100, whole degrees.
				this.txtZPlaneBTemp8.DecimalPlaces = 0;
				this.txtZPlaneBTemp8.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp8.HighValue = 85;
				this.txtZPlaneBTemp8.Location = new System.Drawing.Point(56, 216);
				this.txtZPlaneBTemp8.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp8.LowValue = double.MinValue;
				this.txtZPlaneBTemp8.Name = "txtZPlaneBTemp8";
				this.txtZPlaneBTemp8.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp8.SecondHighValue = 100;
				this.txtZPlaneBTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp8.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp8.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp8.TabIndex = 82;
				this.txtZPlaneBTemp8.UnitsLabel = "";
				this.txtZPlaneBTemp8.Value = 0;

				//
				// txtZPlaneBTemp7
				//
				this.txtZPlaneBTemp7.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp7.DecimalPlaces = 0;
				this.txtZPlaneBTemp7.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp7.HighValue = 85;
				this.txtZPlaneBTemp7.Location = new System.Drawing.Point(56, 192);
				this.txtZPlaneBTemp7.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp7.LowValue = double.MinValue;
				this.txtZPlaneBTemp7.Name = "txtZPlaneBTemp7";
				this.txtZPlaneBTemp7.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp7.SecondHighValue = 100;
				this.txtZPlaneBTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp7.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp7.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp7.TabIndex = 81;
				this.txtZPlaneBTemp7.UnitsLabel = "";
				this.txtZPlaneBTemp7.Value = 0;

				//
				// txtZPlaneBTemp6
				//
				this.txtZPlaneBTemp6.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp6.DecimalPlaces = 0;
				this.txtZPlaneBTemp6.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp6.HighValue = 85;
				this.txtZPlaneBTemp6.Location = new System.Drawing.Point(56, 168);
				this.txtZPlaneBTemp6.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp6.LowValue = double.MinValue;
				this.txtZPlaneBTemp6.Name = "txtZPlaneBTemp6";
				this.txtZPlaneBTemp6.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp6.SecondHighValue = 100;
				this.txtZPlaneBTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp6.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp6.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp6.TabIndex = 80;
				this.txtZPlaneBTemp6.UnitsLabel = "";
				this.txtZPlaneBTemp6.Value = 0;

				//
				// txtZPlaneBTemp5
				//
				this.txtZPlaneBTemp5.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp5.DecimalPlaces = 0;
				this.txtZPlaneBTemp5.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp5.HighValue = 85;
				this.txtZPlaneBTemp5.Location = new System.Drawing.Point(56, 144);
				this.txtZPlaneBTemp5.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp5.LowValue = double.MinValue;
				this.txtZPlaneBTemp5.Name = "txtZPlaneBTemp5";
				this.txtZPlaneBTemp5.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp5.SecondHighValue = 100;
				this.txtZPlaneBTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp5.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp5.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp5.TabIndex = 79;
				this.txtZPlaneBTemp5.UnitsLabel = "";
				this.txtZPlaneBTemp5.Value = 0;

				//
				// txtZPlaneBTemp4
				//
				this.txtZPlaneBTemp4.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp4.DecimalPlaces = 0;
				this.txtZPlaneBTemp4.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp4.HighValue = 85;
				this.txtZPlaneBTemp4.Location = new System.Drawing.Point(56, 112);
				this.txtZPlaneBTemp4.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp4.LowValue = double.MinValue;
				this.txtZPlaneBTemp4.Name = "txtZPlaneBTemp4";
				this.txtZPlaneBTemp4.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp4.SecondHighValue = 100;
				this.txtZPlaneBTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp4.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp4.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp4.TabIndex = 78;
				this.txtZPlaneBTemp4.UnitsLabel = "";
				this.txtZPlaneBTemp4.Value = 0;

				//
				// txtZPlaneBTemp3
				//
				this.txtZPlaneBTemp3.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp3.DecimalPlaces = 0;
				this.txtZPlaneBTemp3.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp3.HighValue = 85;
				this.txtZPlaneBTemp3.Location = new System.Drawing.Point(56, 88);
				this.txtZPlaneBTemp3.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp3.LowValue = double.MinValue;
				this.txtZPlaneBTemp3.Name = "txtZPlaneBTemp3";
				this.txtZPlaneBTemp3.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp3.SecondHighValue = 100;
				this.txtZPlaneBTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp3.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp3.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp3.TabIndex = 77;
				this.txtZPlaneBTemp3.UnitsLabel = "";
				this.txtZPlaneBTemp3.Value = 0;

				//
				// txtZPlaneBTemp2
				//
				this.txtZPlaneBTemp2.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp2.DecimalPlaces = 0;
				this.txtZPlaneBTemp2.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp2.HighValue = 85;
				this.txtZPlaneBTemp2.Location = new System.Drawing.Point(56, 64);
				this.txtZPlaneBTemp2.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp2.LowValue = double.MinValue;
				this.txtZPlaneBTemp2.Name = "txtZPlaneBTemp2";
				this.txtZPlaneBTemp2.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp2.SecondHighValue = 100;
				this.txtZPlaneBTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp2.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp2.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp2.TabIndex = 76;
				this.txtZPlaneBTemp2.UnitsLabel = "";
				this.txtZPlaneBTemp2.Value = 0;

				//
				// txtZPlaneBTemp1
				//
				this.txtZPlaneBTemp1.BackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp1.DecimalPlaces = 0;
				this.txtZPlaneBTemp1.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBTemp1.HighValue = 85;
				this.txtZPlaneBTemp1.Location = new System.Drawing.Point(56, 40);
				this.txtZPlaneBTemp1.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp1.LowValue = double.MinValue;
				this.txtZPlaneBTemp1.Name = "txtZPlaneBTemp1";
				this.txtZPlaneBTemp1.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBTemp1.SecondHighValue = 100;
				this.txtZPlaneBTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBTemp1.SecondLowValue = double.MinValue;
				this.txtZPlaneBTemp1.Size = new System.Drawing.Size(36, 20);
				this.txtZPlaneBTemp1.TabIndex = 75;
				this.txtZPlaneBTemp1.UnitsLabel = "";
				this.txtZPlaneBTemp1.Value = 0;

				//
				// txtZPlaneBCurrent8
				//
				this.txtZPlaneBCurrent8.BackColor = System.Drawing.SystemColors.Window;
				// Current limits match Z-Plane C: yellow at 12.3, red at 12.6, shown to one
				// decimal so readings near the two limits stay distinguishable.
				this.txtZPlaneBCurrent8.DecimalPlaces = 1;
				this.txtZPlaneBCurrent8.HighBackColor = System.Drawing.Color.Yellow;
				this.txtZPlaneBCurrent8.HighValue = 12.3;
				this.txtZPlaneBCurrent8.Location = new System.Drawing.Point(16, 216);
				this.txtZPlaneBCurrent8.LowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBCurrent8.LowValue = double.MinValue;
				this.txtZPlaneBCurrent8.Name = "txtZPlaneBCurrent8";
				this.txtZPlaneBCurrent8.SecondHighBackColor = System.Drawing.Color.Red;
				this.txtZPlaneBCurrent8.SecondHighValue = 12.6;
				this.txtZPlaneBCurrent8.SecondLowBackColor = System.Drawing.SystemColors.Window;
				this.txtZPlaneBCurrent8.SecondLowValue = double.MinValue;
				this.txtZPlaneBCurrent8.Size = new System.Drawing.Size(36, 20);
				// Current8 closes the first column at TabIndex 74, the same number it has in
				// Z-Plane C, because tab order is counted within each frame.
				this.txtZPlaneBCurrent8.TabIndex = 74;
		}
	}
}
