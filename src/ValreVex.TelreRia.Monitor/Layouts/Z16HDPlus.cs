/*
 * Fills a transmitter monitor screen from the latest received packets: a dump packet, a status
 * packet, four voltage, four current and four temperature packets, and a precorrector packet, all
 * held by LayoutBase. On each refresh, UpdateValues copies every present packet into its controls.
 * It then calls SetPAVoltage and SetZPlaneA to SetZPlaneD, which are virtual so a variant such as
 * Z12HDPlus can regroup amplifiers. Every section checks its packets for null first, so a packet
 * that has not arrived leaves its controls showing their last values. Z planes A and B share
 * packet pair 1 and 2, while C and D share pair 3 and 4.
 */
using System;
using System.Windows.Forms;

using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Monitor.Layouts
{
	public partial class Z16HDPlus : LayoutBase
	{
		/// <summary>
		/// Builds the designer controls that all later value updates and any subclass layout
		/// changes rely on.
		/// </summary>
		public Z16HDPlus()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Identifies the model this layout displays. Subclasses return their own value.
		/// </summary>
		public override TransmitterModel TransmitterModel
			{ get { return TransmitterModel.Z16HDPlus; } }


		/// <summary>
		/// Sections are independent, and each is guarded separately. A refresh with only some
		/// packets present updates just those sections. Nothing is cleared, so absent data never
		/// blanks a display.
		/// </summary>
		protected override void UpdateValues()
		{
			#region Dump
			// The dump packet supplies forward, reflected and exciter power, airflow, ambient
			// temperature, per-supply current and temperature, IPA pair readings and isolator
			// temperatures.
			if (Dump != null)
			{
				txtForwardPower.Value     = Dump.ForwardPower;
				txtReflectedPower.Value   = Dump.ReflectedPower;
				txtApcVolts.Value         = Dump.ApcVolts;
				txtAirflow.Value          = Dump.AirFlow;
				txtFMExcPower.Value       = Dump.ExciterPower;
				txtAmbientTemp.Value      = Dump.Ambient1Temp;
				txtPS1Current.Value       = Dump.PS1Current;
				txtPS1Temp.Value          = Dump.PS1Temp;
				txtPS2Current.Value       = Dump.PS2Current;
				txtPS2Temp.Value          = Dump.PS2Temp;
				txtPS3Current.Value       = Dump.PS3Current;
				txtPS3Temp.Value          = Dump.PS3Temp;
				txtPS4Current.Value       = Dump.PS4Current;
				txtPS4Temp.Value          = Dump.PS4Temp;
				
				// IPA ABCD
				txtIpaABCurrent.Value     = Dump.IpaABCurrent;
				txtIpaABVoltage.Value     = Dump.IpaABVoltage;
				txtIpaABPower.Value       = Dump.IpaABPower;
				txtIpaABTemp1.Value       = Dump.IpaAB1Temp;
				txtIpaABTemp2.Value       = Dump.IpaAB2Temp;
				txtIpaCDCurrent.Value     = Dump.IpaCDCurrent;
				txtIpaCDVoltage.Value     = Dump.IpaCDVoltage;
				txtIpaCDPower.Value       = Dump.IpaCDPower;
				txtIpaCDTemp1.Value       = Dump.IpaCD1Temp;
				txtIpaCDTemp2.Value       = Dump.IpaCD2Temp;
				
				// ISO AB CD ABCD
				txtAB.Value               = Dump.IsoABTemp;
				txtCD.Value               = Dump.IsoCDTemp;
				txtAbcd.Value             = Dump.IsoAbcdTemp;
				
				// Frequency and the forward, reflected and APC factors, plus full-power
				// references, also come from the dump packet.
				txtFrequency.Value        = Dump.OperationFrequency;
				txtForward.Value          = Dump.ForwardFactor;
				txtReflected.Value        = Dump.ReflectFactor;
				txtIpa.Value              = Dump.FullIpaPower;
				txtExc.Value              = Dump.FullExciterPower;
				txtCalFreq.Value          = Dump.CalibrationFrequency;
				txtOPApc.Value            = Dump.OPApcFactor;
				txtCalApc.Value           = Dump.CalApcFactor;
			}
			#endregion
			#region Status
			// Each LED mirrors a single master-status bit returned by GetMasterStatus. Seventeen
			// bits are shown, covering on/off state, interlock, failsafe, mute, foldback and fault
			// summaries.
			if (Status != null)
			{
				ledOnHigh.Value       = Status.GetMasterStatus(StatusPacket.MasterStatusBits.OnHigh);
				ledOnLow.Value        = Status.GetMasterStatus(StatusPacket.MasterStatusBits.OnLow);
				ledOff.Value          = Status.GetMasterStatus(StatusPacket.MasterStatusBits.Off);
				ledInterlock.Value    = Status.GetMasterStatus(StatusPacket.MasterStatusBits.Interlock1);
				ledFailsafe.Value     = Status.GetMasterStatus(StatusPacket.MasterStatusBits.Failsafe);
				ledRmtDisabled.Value  = Status.GetMasterStatus(StatusPacket.MasterStatusBits.RemoteDisabled);
				ledRFMute.Value       = Status.GetMasterStatus(StatusPacket.MasterStatusBits.Mute);
				ledFoldback.Value     = Status.GetMasterStatus(StatusPacket.MasterStatusBits.Foldback1);
				ledPowerLow.Value     = Status.GetMasterStatus(StatusPacket.MasterStatusBits.XmtrPwrLow);
				ledSummary.Value      = Status.GetMasterStatus(StatusPacket.MasterStatusBits.SummaryFault);
				ledExciter.Value      = Status.GetMasterStatus(StatusPacket.MasterStatusBits.ExciterFault);
				ledPS.Value           = Status.GetMasterStatus(StatusPacket.MasterStatusBits.PsFault);
				ledVswr.Value         = Status.GetMasterStatus(StatusPacket.MasterStatusBits.VswrFault);
				ledPA.Value           = Status.GetMasterStatus(StatusPacket.MasterStatusBits.PAFault);
				ledIsoLoad.Value      = Status.GetMasterStatus(StatusPacket.MasterStatusBits.IsoLoadFault);
				ledIpa.Value          = Status.GetMasterStatus(StatusPacket.MasterStatusBits.IpaFault);
				ledPhaseLoss.Value    = Status.GetMasterStatus(StatusPacket.MasterStatusBits.PhaseLoss);
			}
			#endregion
			#region Voltage
			// Each supply voltage reads Supply1 from its own voltage packet, so PS3 can update
			// while PS4 is still missing.
			if (Voltage1 != null)
				txtPS1Voltage.Value = Voltage1.Supply1;
			if (Voltage2 != null)
				txtPS2Voltage.Value = Voltage2.Supply1;
			if (Voltage3 != null)
				txtPS3Voltage.Value = Voltage3.Supply1;
			if (Voltage4 != null)
				txtPS4Voltage.Value = Voltage4.Supply1;
			#endregion
			#region Temperature
			// The zone readings alternate the resistor index: A and C read FoursomeRes1 from
			// packets 1 and 3, while B and D read FoursomeRes2 from packets 2 and 4.
			if (Temperature1 != null)
				txtAZ.Value = Temperature1.FoursomeRes1;
			if (Temperature2 != null)
				txtBZ.Value = Temperature2.FoursomeRes2;
			if (Temperature3 != null)
				txtCZ.Value = Temperature3.FoursomeRes1;
			if (Temperature4 != null)
				txtDZ.Value = Temperature4.FoursomeRes2;
			#endregion
			#region Precorrector
			// Two precorrectors are shown. Each contributes its mute and fault flags and its input
			// and forward output power levels.
			if (Precorrector != null)
			{
				// The On LED takes the MuteActive flag, as written.
				ledIboc1On.Value    = Precorrector.Precorrector1.MuteActive;
				ledIboc1Fault.Value = Precorrector.Precorrector1.FaultActive;
				txtIboc1In.Value    = Precorrector.Precorrector1.InputPowerLevel;
				txtIboc1Out.Value   = Precorrector.Precorrector1.ForwardOutputPowerLevel;
				
				ledIboc2On.Value    = Precorrector.Precorrector2.MuteActive;
				ledIboc2Fault.Value = Precorrector.Precorrector2.FaultActive;
				txtIboc2In.Value    = Precorrector.Precorrector2.InputPowerLevel;
				txtIboc2Out.Value   = Precorrector.Precorrector2.ForwardOutputPowerLevel;
            }
			#endregion
			#region Z Plane Readings

			// PA current is the total supply current minus the current drawn by both IPA pairs.
			// For example, supplies at 10, 11, 12 and 13 with IPA AB at 2 and CD at 3 give 46 − 5
			// = 41.
			if (Dump != null)
				txtPACurrent.Value = Dump.PS1Current + Dump.PS2Current + Dump.PS3Current + Dump.PS4Current
				                     - (Dump.IpaABCurrent + Dump.IpaCDCurrent);

			// PA voltage and the plane fills go through virtual methods, so an override replaces
			// only that part of the refresh.
			SetPAVoltage();
			// Planes A and B need packets 1 and 2, and C and D need packets 3 and 4. One missing
			// packet therefore freezes two planes while the others still update.
			SetZPlaneA();
			SetZPlaneB();
			SetZPlaneC();
			SetZPlaneD();
			#endregion
		}

		/// <summary>
		/// Virtual so a model variant can derive PA voltage differently. It is the average of the
		/// four supplies, each weighted one quarter. With 50, 49, 48 and 53 the result is 50. All
		/// four packets must be present, otherwise the previous value stays.
		/// </summary>
		protected virtual void SetPAVoltage()
		{
			#region PA Voltage
			if (Voltage1 != null
			    && Voltage2 != null
			    && Voltage3 != null
			    && Voltage4 != null)
			{
				txtPAVoltage.Value = (Voltage1.Supply1/4 + Voltage2.Supply1/4 + Voltage3.Supply1/4 + Voltage4.Supply1/4);
			}
			#endregion
		}

		/// <summary>
		/// Fills eight slots per reading type for zone A from packet pair 1 and 2. Packet 1
		/// supplies amplifiers 6, 5, 3 and 4, and packet 2 supplies 8, 7, 1 and 2.
		/// </summary>
		protected virtual void SetZPlaneA()
		{
			#region Zone AZ Plane
			// All six packets of the pair must be present. Otherwise no slot in the plane changes.
			if (Current1 != null
			    && Current2 != null
			    && Voltage1 != null
			    && Voltage2 != null
			    && Temperature1 != null
			    && Temperature2 != null)
			{
				// Slot order follows physical position, not amplifier number. Currents,
				// temperatures, gates and isolator readings use the same amplifier per slot.
				txtZPlaneACurrent1.Value   = Current1.PA6;
				txtZPlaneACurrent2.Value   = Current1.PA5;
				txtZPlaneACurrent3.Value   = Current2.PA8;
				txtZPlaneACurrent4.Value   = Current2.PA7;
				txtZPlaneACurrent5.Value   = Current1.PA3;
				txtZPlaneACurrent6.Value   = Current1.PA4;
				txtZPlaneACurrent7.Value   = Current2.PA1;
				txtZPlaneACurrent8.Value   = Current2.PA2;

				txtZPlaneATemp1.Value      = Temperature1.PA6;
				txtZPlaneATemp2.Value      = Temperature1.PA5;
				txtZPlaneATemp3.Value      = Temperature2.PA8;
				txtZPlaneATemp4.Value      = Temperature2.PA7;
				txtZPlaneATemp5.Value      = Temperature1.PA3;
				txtZPlaneATemp6.Value      = Temperature1.PA4;
				txtZPlaneATemp7.Value      = Temperature2.PA1;
				txtZPlaneATemp8.Value      = Temperature2.PA2;

				txtZPlaneAGate1.Value      = Voltage1.PA6Gate;
				txtZPlaneAGate2.Value      = Voltage1.PA5Gate;
				txtZPlaneAGate3.Value      = Voltage2.PA8Gate;
				txtZPlaneAGate4.Value      = Voltage2.PA7Gate;
				txtZPlaneAGate5.Value      = Voltage1.PA3Gate;
				txtZPlaneAGate6.Value      = Voltage1.PA4Gate;
				txtZPlaneAGate7.Value      = Voltage2.PA1Gate;
				txtZPlaneAGate8.Value      = Voltage2.PA2Gate;

				txtZPlaneAIsoTemp1.Value   = Temperature1.IsoRes6;
				txtZPlaneAIsoTemp2.Value   = Temperature1.IsoRes5;
				txtZPlaneAIsoTemp3.Value   = Temperature2.IsoRes8;
				txtZPlaneAIsoTemp4.Value   = Temperature2.IsoRes7;
				txtZPlaneAIsoTemp5.Value   = Temperature1.IsoRes3;
				txtZPlaneAIsoTemp6.Value   = Temperature1.IsoRes4;
				txtZPlaneAIsoTemp7.Value   = Temperature2.IsoRes1;
				txtZPlaneAIsoTemp8.Value   = Temperature2.IsoRes2;
			}
			#endregion
		}
		/// <summary>
		/// Uses the amplifiers plane A leaves: packet 2 supplies 5, 6, 4 and 3, and packet 1
		/// supplies 7, 8, 2 and 1. Across A and B, each of the sixteen amplifiers in the pair
		/// appears exactly once.
		/// </summary>
		protected virtual void SetZPlaneB()
		{
			#region Zone BZ Plane
			if (Current1 != null
			    && Current2 != null
			    && Voltage1 != null
			    && Voltage2 != null
			    && Temperature1 != null
			    && Temperature2 != null)
			{
				// Slot 1 is packet 2 amplifier 5, and slot 8 is packet 1 amplifier 1.
				txtZPlaneBCurrent1.Value   = Current2.PA5;
				txtZPlaneBCurrent2.Value   = Current2.PA6;
				txtZPlaneBCurrent3.Value   = Current1.PA7;
				txtZPlaneBCurrent4.Value   = Current1.PA8;
				txtZPlaneBCurrent5.Value   = Current2.PA4;
				txtZPlaneBCurrent6.Value   = Current2.PA3;
				txtZPlaneBCurrent7.Value   = Current1.PA2;
				txtZPlaneBCurrent8.Value   = Current1.PA1;

				txtZPlaneBTemp1.Value      = Temperature2.PA5;
				txtZPlaneBTemp2.Value      = Temperature2.PA6;
				txtZPlaneBTemp3.Value      = Temperature1.PA7;
				txtZPlaneBTemp4.Value      = Temperature1.PA8;
				txtZPlaneBTemp5.Value      = Temperature2.PA4;
				txtZPlaneBTemp6.Value      = Temperature2.PA3;
				txtZPlaneBTemp7.Value      = Temperature1.PA2;
				txtZPlaneBTemp8.Value      = Temperature1.PA1;

				txtZPlaneBGate1.Value      = Voltage2.PA5Gate;
				txtZPlaneBGate2.Value      = Voltage2.PA6Gate;
				txtZPlaneBGate3.Value      = Voltage1.PA7Gate;
				txtZPlaneBGate4.Value      = Voltage1.PA8Gate;
				txtZPlaneBGate5.Value      = Voltage2.PA4Gate;
				txtZPlaneBGate6.Value      = Voltage2.PA3Gate;
				txtZPlaneBGate7.Value      = Voltage1.PA2Gate;
				txtZPlaneBGate8.Value      = Voltage1.PA1Gate;

				txtZPlaneBIsoTemp1.Value   = Temperature2.IsoRes5;
				txtZPlaneBIsoTemp2.Value   = Temperature2.IsoRes6;
				txtZPlaneBIsoTemp3.Value   = Temperature1.IsoRes7;
				txtZPlaneBIsoTemp4.Value   = Temperature1.IsoRes8;
				txtZPlaneBIsoTemp5.Value   = Temperature2.IsoRes4;
				txtZPlaneBIsoTemp6.Value   = Temperature2.IsoRes3;
				txtZPlaneBIsoTemp7.Value   = Temperature1.IsoRes2;
				txtZPlaneBIsoTemp8.Value   = Temperature1.IsoRes1;
			}
			#endregion
		}
		/// <summary>
		/// Same slot pattern as plane A, applied to packet pair 3 and 4.
		/// </summary>
		protected virtual void SetZPlaneC()
		{
			#region Zone CZ Plane
			if (Current3 != null
			    && Current4 != null
			    && Voltage3 != null
			    && Voltage4 != null
			    && Temperature3 != null
			    && Temperature4 != null)
			{
				// Slot 1 is packet 3 amplifier 6, and slot 8 is packet 4 amplifier 2.
				txtZPlaneCCurrent1.Value   = Current3.PA6;
				txtZPlaneCCurrent2.Value   = Current3.PA5;
				txtZPlaneCCurrent3.Value   = Current4.PA8;
				txtZPlaneCCurrent4.Value   = Current4.PA7;
				txtZPlaneCCurrent5.Value   = Current3.PA3;
				txtZPlaneCCurrent6.Value   = Current3.PA4;
				txtZPlaneCCurrent7.Value   = Current4.PA1;
				txtZPlaneCCurrent8.Value   = Current4.PA2;

				txtZPlaneCTemp1.Value      = Temperature3.PA6;
				txtZPlaneCTemp2.Value      = Temperature3.PA5;
				txtZPlaneCTemp3.Value      = Temperature4.PA8;
				txtZPlaneCTemp4.Value      = Temperature4.PA7;
				txtZPlaneCTemp5.Value      = Temperature3.PA3;
				txtZPlaneCTemp6.Value      = Temperature3.PA4;
				txtZPlaneCTemp7.Value      = Temperature4.PA1;
				txtZPlaneCTemp8.Value      = Temperature4.PA2;

				txtZPlaneCGate1.Value      = Voltage3.PA6Gate;
				txtZPlaneCGate2.Value      = Voltage3.PA5Gate;
				txtZPlaneCGate3.Value      = Voltage4.PA8Gate;
				txtZPlaneCGate4.Value      = Voltage4.PA7Gate;
				txtZPlaneCGate5.Value      = Voltage3.PA3Gate;
				txtZPlaneCGate6.Value      = Voltage3.PA4Gate;
				txtZPlaneCGate7.Value      = Voltage4.PA1Gate;
				txtZPlaneCGate8.Value      = Voltage4.PA2Gate;

				txtZPlaneCIsoTemp1.Value   = Temperature3.IsoRes6;
				txtZPlaneCIsoTemp2.Value   = Temperature3.IsoRes5;
				txtZPlaneCIsoTemp3.Value   = Temperature4.IsoRes8;
				txtZPlaneCIsoTemp4.Value   = Temperature4.IsoRes7;
				txtZPlaneCIsoTemp5.Value   = Temperature3.IsoRes3;
				txtZPlaneCIsoTemp6.Value   = Temperature3.IsoRes4;
				txtZPlaneCIsoTemp7.Value   = Temperature4.IsoRes1;
				txtZPlaneCIsoTemp8.Value   = Temperature4.IsoRes2;
			}
			#endregion
		}
		/// <summary>
		/// Same slot pattern as plane B, applied to packet pair 3 and 4. With plane C, it shows
		/// every amplifier of that pair once.
		/// </summary>
		protected virtual void SetZPlaneD()
		{
			#region Zone DZ Plane
			if (Current3 != null
			    && Current4 != null
			    && Voltage3 != null
			    && Voltage4 != null
			    && Temperature3 != null
			    && Temperature4 != null)
			{
				// Slot 1 is packet 4 amplifier 5, and slot 8 is packet 3 amplifier 1.
				txtZPlaneDCurrent1.Value   = Current4.PA5;
				txtZPlaneDCurrent2.Value   = Current4.PA6;
				txtZPlaneDCurrent3.Value   = Current3.PA7;
				txtZPlaneDCurrent4.Value   = Current3.PA8;
				txtZPlaneDCurrent5.Value   = Current4.PA4;
				txtZPlaneDCurrent6.Value   = Current4.PA3;
				txtZPlaneDCurrent7.Value   = Current3.PA2;
				txtZPlaneDCurrent8.Value   = Current3.PA1;

				txtZPlaneDTemp1.Value      = Temperature4.PA5;
				txtZPlaneDTemp2.Value      = Temperature4.PA6;
				txtZPlaneDTemp3.Value      = Temperature3.PA7;
				txtZPlaneDTemp4.Value      = Temperature3.PA8;
				txtZPlaneDTemp5.Value      = Temperature4.PA4;
				txtZPlaneDTemp6.Value      = Temperature4.PA3;
				txtZPlaneDTemp7.Value      = Temperature3.PA2;
				txtZPlaneDTemp8.Value      = Temperature3.PA1;

				txtZPlaneDGate1.Value      = Voltage4.PA5Gate;
				txtZPlaneDGate2.Value      = Voltage4.PA6Gate;
				txtZPlaneDGate3.Value      = Voltage3.PA7Gate;
				txtZPlaneDGate4.Value      = Voltage3.PA8Gate;
				txtZPlaneDGate5.Value      = Voltage4.PA4Gate;
				txtZPlaneDGate6.Value      = Voltage4.PA3Gate;
				txtZPlaneDGate7.Value      = Voltage3.PA2Gate;
				txtZPlaneDGate8.Value      = Voltage3.PA1Gate;

				txtZPlaneDIsoTemp1.Value   = Temperature4.IsoRes5;
				txtZPlaneDIsoTemp2.Value   = Temperature4.IsoRes6;
				txtZPlaneDIsoTemp3.Value   = Temperature3.IsoRes7;
				txtZPlaneDIsoTemp4.Value   = Temperature3.IsoRes8;
				txtZPlaneDIsoTemp5.Value   = Temperature4.IsoRes4;
				txtZPlaneDIsoTemp6.Value   = Temperature4.IsoRes3;
				txtZPlaneDIsoTemp7.Value   = Temperature3.IsoRes2;
				txtZPlaneDIsoTemp8.Value   = Temperature3.IsoRes1;
			}
			#endregion
		}
		/// <summary>
		/// Independent of packet data. Each tick replaces the date field with the current local
		/// time.
		/// </summary>
		void tmrClock_Tick(object sender, EventArgs e)
		{
			// DateTime.ToString() with no arguments formats using the current culture's default
			// date and time pattern.
			txtDateTime.Text = DateTime.Now.ToString();
		}
	}
}
