/*
 * Adapts the sixteen-amplifier Z-plane monitor screen to a transmitter with twelve amplifiers by
 * inheriting all of Z16HDPlus and changing only the four Z-plane panels. C# runs the Z16HDPlus
 * constructor before this class's constructor body, so this class's InitializeComponent runs
 * afterwards and reworks the inherited controls: slots 7 and 8 of every row are hidden, and slot 4
 * moves up to height 120. The base UpdateValues still drives each refresh and calls the overridden
 * SetZPlaneA to SetZPlaneD, which fill slots 1 to 6 only.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Monitor.Layouts
{
	/// <summary>
	/// Z12HDPlus has amplifier arrangement differently than other TXs - so z planes 
	/// must be treated differently.
	/// </summary>
	public class Z12HDPlus : Z16HDPlus
	{
		/// <summary>
		/// Container for designer components. Dispose only releases it when it is not null.
		/// </summary>
		IContainer components;

		/// <summary>
		/// Releases the container only on an explicit Dispose, not from a finalizer. It then always
		/// passes the call on, so the base form can release its own controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Works on controls the base layout already holds. Layout is suspended on the form and its
		/// group boxes so the many Visible and Location changes do not each trigger a relayout. For
		/// planes A to D, the current, temperature, gate and isolator columns hide slots 7 and 8
		/// and move slot 4 to x = 16, 56, 96 and 136 at y = 120. ResumeLayout(false) re-enables
		/// layout without forcing it, and PerformLayout then forces it on a few group boxes.
		/// </summary>
		void InitializeComponent()
		{
			groupBox13.SuspendLayout();
			groupBox12.SuspendLayout();
			groupBox11.SuspendLayout();
			groupBox17.SuspendLayout();
			groupBox16.SuspendLayout();
			groupBox15.SuspendLayout();
			groupBox14.SuspendLayout();
			groupBox10.SuspendLayout();
			groupBox9.SuspendLayout();
			groupBox8.SuspendLayout();
			groupBox7.SuspendLayout();
			groupBox6.SuspendLayout();
			groupBox5.SuspendLayout();
			groupBox4.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox1.SuspendLayout();
			SuspendLayout();
			//let's remove those excess measurements
			txtZPlaneDIsoTemp8.Visible = false;
			txtZPlaneDIsoTemp7.Visible = false;
			txtZPlaneDIsoTemp4.Location = new Point(136, 120);
			txtZPlaneDGate8.Visible = false;
			txtZPlaneDGate7.Visible = false;
			txtZPlaneDGate4.Location = new Point(96, 120);
			txtZPlaneDTemp8.Visible = false;
			txtZPlaneDTemp7.Visible = false;
			txtZPlaneDTemp4.Location = new Point(56, 120);
			txtZPlaneDCurrent8.Visible = false;
			txtZPlaneDCurrent7.Visible = false;
			txtZPlaneDCurrent4.Location = new Point(16, 120);
			txtZPlaneCIsoTemp8.Visible = false;
			txtZPlaneCIsoTemp7.Visible = false;
			txtZPlaneCIsoTemp4.Location = new Point(136, 120);
			txtZPlaneCGate8.Visible = false;
			txtZPlaneCGate7.Visible = false;
			txtZPlaneCGate4.Location = new Point(96, 120);
			txtZPlaneCTemp8.Visible = false;
			txtZPlaneCTemp7.Visible = false;
			txtZPlaneCTemp4.Location = new Point(56, 120);
			txtZPlaneCCurrent8.Visible = false;
			txtZPlaneCCurrent7.Visible = false;
			txtZPlaneCCurrent4.Location = new Point(16, 120);
			txtZPlaneBIsoTemp8.Visible = false;
			txtZPlaneBIsoTemp7.Visible = false;
			txtZPlaneBIsoTemp4.Location = new Point(136, 120);
			txtZPlaneBGate8.Visible = false;
			txtZPlaneBGate7.Visible = false;
			txtZPlaneBGate4.Location = new Point(96, 120);
			txtZPlaneBTemp8.Visible = false;
			txtZPlaneBTemp7.Visible = false;
			txtZPlaneBTemp4.Location = new Point(56, 120);
			txtZPlaneBCurrent8.Visible = false;
			txtZPlaneBCurrent7.Visible = false;
			txtZPlaneBCurrent4.Location = new Point(16, 120);
			txtDateTime.Text = "8/8/2007 9:15:27 AM";
			txtZPlaneAIsoTemp8.Visible = false;
			txtZPlaneAIsoTemp7.Visible = false;
			txtZPlaneAIsoTemp4.Location = new Point(136, 120);
			txtZPlaneAGate8.Visible = false;
			txtZPlaneAGate7.Visible = false;
			txtZPlaneAGate4.Location = new Point(96, 120);
			txtZPlaneATemp8.Visible = false;
			txtZPlaneATemp7.Visible = false;
			txtZPlaneATemp4.Location = new Point(56, 120);
			txtZPlaneACurrent8.Visible = false;
			txtZPlaneACurrent7.Visible = false;
			txtZPlaneACurrent4.Location = new Point(16, 120);
			label53.Visible = false;
			label52.Visible = false;
			label49.Location = new Point(8, 120);
			
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			Name = "Z12HDPlus";
			groupBox13.ResumeLayout(false);
			groupBox12.ResumeLayout(false);
			groupBox11.ResumeLayout(false);
			groupBox17.ResumeLayout(false);
			groupBox16.ResumeLayout(false);
			groupBox15.ResumeLayout(false);
			groupBox14.ResumeLayout(false);
			groupBox14.PerformLayout();
			groupBox10.ResumeLayout(false);
			groupBox9.ResumeLayout(false);
			groupBox9.PerformLayout();
			groupBox8.ResumeLayout(false);
			groupBox7.ResumeLayout(false);
			groupBox7.PerformLayout();
			groupBox6.ResumeLayout(false);
			groupBox6.PerformLayout();
			groupBox5.ResumeLayout(false);
			groupBox5.PerformLayout();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			groupBox1.ResumeLayout(false);
			ResumeLayout(false);
		}
			
		/// <summary>
		/// Only adds the layout changes. Packet handling and refresh come entirely from Z16HDPlus.
		/// </summary>
		public Z12HDPlus ()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Lets the rest of the program tell this layout apart from the sixteen-amplifier one it
		/// derives from.
		/// </summary>
		public override TransmitterModel TransmitterModel
		{ get { return TransmitterModel.Z12HDPlus; } }

		/// <summary>
		/// Replaces the eight-slot mapping with six slots. It uses Current1/Temperature1/Voltage1
		/// amplifiers 5, 3 and 4 and Current2/Temperature2/Voltage2 amplifiers 8, 7 and 1.
		/// </summary>
		protected override void SetZPlaneA()
		{
			#region Zone AZ Plane
			// If any of the six packets is missing, every slot in this plane keeps its previous
			// value.
			if (Current1 != null 
			    && Current2 != null 
			    && Voltage1 != null 
			    && Voltage2 != null 
			    && Temperature1 != null 
			    && Temperature2 != null) 
			{
				// Slot order matches the moved layout: slot 4 now sits on the row that slots 7 and
				// 8 vacated.
				txtZPlaneACurrent1.Value = Current1.PA5;
				txtZPlaneACurrent2.Value = Current2.PA8;
				txtZPlaneACurrent3.Value = Current2.PA7;
				txtZPlaneACurrent4.Value = Current1.PA3;
				txtZPlaneACurrent5.Value = Current1.PA4;
				txtZPlaneACurrent6.Value = Current2.PA1;

				txtZPlaneATemp1.Value = Temperature1.PA5;
				txtZPlaneATemp2.Value = Temperature2.PA8;
				txtZPlaneATemp3.Value = Temperature2.PA7;
				txtZPlaneATemp4.Value = Temperature1.PA3;
				txtZPlaneATemp5.Value = Temperature1.PA4;
				txtZPlaneATemp6.Value = Temperature2.PA1;

				txtZPlaneAGate1.Value = Voltage1.PA5Gate;
				txtZPlaneAGate2.Value = Voltage2.PA8Gate;
				txtZPlaneAGate3.Value = Voltage2.PA7Gate;
				txtZPlaneAGate4.Value = Voltage1.PA3Gate;
				txtZPlaneAGate5.Value = Voltage1.PA4Gate;
				txtZPlaneAGate6.Value = Voltage2.PA1Gate;

				txtZPlaneAIsoTemp1.Value = Temperature1.IsoRes5;
				txtZPlaneAIsoTemp2.Value = Temperature2.IsoRes8;
				txtZPlaneAIsoTemp3.Value = Temperature2.IsoRes7;
				txtZPlaneAIsoTemp4.Value = Temperature1.IsoRes3;
				txtZPlaneAIsoTemp5.Value = Temperature1.IsoRes4;
				txtZPlaneAIsoTemp6.Value = Temperature2.IsoRes1;
			}
			#endregion
		}
		
		/// <summary>
		/// Takes the other six amplifiers of the same packet pair: packet 2 amplifiers 6, 4 and 3,
		/// and packet 1 amplifiers 7, 8 and 2. Together with plane A this leaves amplifiers 1 and 6
		/// of packet 1 and 2 and 5 of packet 2 unshown.
		/// </summary>
		protected override void SetZPlaneB()
		{
			#region Zone BZ Plane
			if (Current1 != null 
			    && Current2 != null 
			    && Voltage1 != null 
			    && Voltage2 != null 
			    && Temperature1 != null
			    && Temperature2 != null) 
			{
				// Currents, temperatures, gate voltages and isolator temperatures use the same
				// amplifier in the same slot, so each slot column describes one amplifier.
				txtZPlaneBCurrent1.Value = Current2.PA6;
				txtZPlaneBCurrent2.Value = Current1.PA7;
				txtZPlaneBCurrent3.Value = Current1.PA8;
				txtZPlaneBCurrent4.Value = Current2.PA4;
				txtZPlaneBCurrent5.Value = Current2.PA3;
				txtZPlaneBCurrent6.Value = Current1.PA2;

				txtZPlaneBTemp1.Value = Temperature2.PA6;
				txtZPlaneBTemp2.Value = Temperature1.PA7;
				txtZPlaneBTemp3.Value = Temperature1.PA8;
				txtZPlaneBTemp4.Value = Temperature2.PA4;
				txtZPlaneBTemp5.Value = Temperature2.PA3;
				txtZPlaneBTemp6.Value = Temperature1.PA2;

				txtZPlaneBGate1.Value = Voltage2.PA6Gate;
				txtZPlaneBGate2.Value = Voltage1.PA7Gate;
				txtZPlaneBGate3.Value = Voltage1.PA8Gate;
				txtZPlaneBGate4.Value = Voltage2.PA4Gate;
				txtZPlaneBGate5.Value = Voltage2.PA3Gate;
				txtZPlaneBGate6.Value = Voltage1.PA2Gate;

				txtZPlaneBIsoTemp1.Value = Temperature2.IsoRes6;
				txtZPlaneBIsoTemp2.Value = Temperature1.IsoRes7;
				txtZPlaneBIsoTemp3.Value = Temperature1.IsoRes8;
				txtZPlaneBIsoTemp4.Value = Temperature2.IsoRes4;
				txtZPlaneBIsoTemp5.Value = Temperature2.IsoRes3;
				txtZPlaneBIsoTemp6.Value = Temperature1.IsoRes2;
			}
			#endregion
		}
		
		/// <summary>
		/// Same pattern as plane A, but it reads packet pair 3 and 4 instead of 1 and 2.
		/// </summary>
		protected override void SetZPlaneC()
		{
			#region Zone CZ Plane
			if (Current3 != null 
			    && Current4 != null 
			    && Voltage3 != null 
			    && Voltage4 != null 
			    && Temperature3 != null 
			    && Temperature4 != null) 
			{
				// Slot 1 is packet 3 amplifier 5, and slot 6 is packet 4 amplifier 1.
				txtZPlaneCCurrent1.Value = Current3.PA5;
				txtZPlaneCCurrent2.Value = Current4.PA8;
				txtZPlaneCCurrent3.Value = Current4.PA7;
				txtZPlaneCCurrent4.Value = Current3.PA3;
				txtZPlaneCCurrent5.Value = Current3.PA4;
				txtZPlaneCCurrent6.Value = Current4.PA1;

				txtZPlaneCTemp1.Value = Temperature3.PA5;
				txtZPlaneCTemp2.Value = Temperature4.PA8;
				txtZPlaneCTemp3.Value = Temperature4.PA7;
				txtZPlaneCTemp4.Value = Temperature3.PA3;
				txtZPlaneCTemp5.Value = Temperature3.PA4;
				txtZPlaneCTemp6.Value = Temperature4.PA1;

				txtZPlaneCGate1.Value = Voltage3.PA5Gate;
				txtZPlaneCGate2.Value = Voltage4.PA8Gate;
				txtZPlaneCGate3.Value = Voltage4.PA7Gate;
				txtZPlaneCGate4.Value = Voltage3.PA3Gate;
				txtZPlaneCGate5.Value = Voltage3.PA4Gate;
				txtZPlaneCGate6.Value = Voltage4.PA1Gate;

				txtZPlaneCIsoTemp1.Value = Temperature3.IsoRes5;
				txtZPlaneCIsoTemp2.Value = Temperature4.IsoRes8;
				txtZPlaneCIsoTemp3.Value = Temperature4.IsoRes7;
				txtZPlaneCIsoTemp4.Value = Temperature3.IsoRes3;
				txtZPlaneCIsoTemp5.Value = Temperature3.IsoRes4;
				txtZPlaneCIsoTemp6.Value = Temperature4.IsoRes1;
			}
			#endregion
		}
		
		/// <summary>
		/// Mirrors plane B on packet pair 3 and 4. Between them, C and D display twelve of the
		/// sixteen amplifiers in that pair.
		/// </summary>
		protected override void SetZPlaneD()
		{
			#region Zone DZ Plane
			if (Current3 != null 
			    && Current4 != null 
			    && Voltage3 != null 
			    && Voltage4 != null 
			    && Temperature3 != null 
			    && Temperature4 != null) 
			{
				// Slot 1 is packet 4 amplifier 6, and slot 6 is packet 3 amplifier 2.
				txtZPlaneDCurrent1.Value = Current4.PA6;
				txtZPlaneDCurrent2.Value = Current3.PA7;
				txtZPlaneDCurrent3.Value = Current3.PA8;
				txtZPlaneDCurrent4.Value = Current4.PA4;
				txtZPlaneDCurrent5.Value = Current4.PA3;
				txtZPlaneDCurrent6.Value = Current3.PA2;

				txtZPlaneDTemp1.Value = Temperature4.PA6;
				txtZPlaneDTemp2.Value = Temperature3.PA7;
				txtZPlaneDTemp3.Value = Temperature3.PA8;
				txtZPlaneDTemp4.Value = Temperature4.PA4;
				txtZPlaneDTemp5.Value = Temperature4.PA3;
				txtZPlaneDTemp6.Value = Temperature3.PA2;

				txtZPlaneDGate1.Value = Voltage4.PA6Gate;
				txtZPlaneDGate2.Value = Voltage3.PA7Gate;
				txtZPlaneDGate3.Value = Voltage3.PA8Gate;
				txtZPlaneDGate4.Value = Voltage4.PA4Gate;
				txtZPlaneDGate5.Value = Voltage4.PA3Gate;
				txtZPlaneDGate6.Value = Voltage3.PA2Gate;

				txtZPlaneDIsoTemp1.Value = Temperature4.IsoRes6;
				txtZPlaneDIsoTemp2.Value = Temperature3.IsoRes7;
				txtZPlaneDIsoTemp3.Value = Temperature3.IsoRes8;
				txtZPlaneDIsoTemp4.Value = Temperature4.IsoRes4;
				txtZPlaneDIsoTemp5.Value = Temperature4.IsoRes3;
				txtZPlaneDIsoTemp6.Value = Temperature3.IsoRes2;
			}
			#endregion
		}
	}
}
