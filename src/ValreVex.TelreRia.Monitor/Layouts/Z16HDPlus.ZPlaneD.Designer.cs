#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace ValreVex.TelreRia.Monitor.Layouts
{
	public partial class Z16HDPlus : LayoutBase
	{
		/// <summary>
		/// Bounds of ±double.MaxValue mark unused limits; setup continues in
		/// InitializeComponentPart2–5.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.txtZPlaneDIsoTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDIsoTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDGate1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneDCurrent1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.txtZPlaneCIsoTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCIsoTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCGate1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneCCurrent1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.txtZPlaneBIsoTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBIsoTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBGate1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneBCurrent1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.ledPhaseLoss = new ValreVex.TelreRia.Monitor.Led();
			this.ledIpa = new ValreVex.TelreRia.Monitor.Led();
			this.ledIsoLoad = new ValreVex.TelreRia.Monitor.Led();
			this.ledPA = new ValreVex.TelreRia.Monitor.Led();
			this.ledVswr = new ValreVex.TelreRia.Monitor.Led();
			this.ledPS = new ValreVex.TelreRia.Monitor.Led();
			this.ledExciter = new ValreVex.TelreRia.Monitor.Led();
			this.ledSummary = new ValreVex.TelreRia.Monitor.Led();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.txtFrequency = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.txtCalApc = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtOPApc = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtCalFreq = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtExc = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpa = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtReflected = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtForward = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label84 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.txtDateTime = new System.Windows.Forms.TextBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.txtZPlaneAIsoTemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAIsoTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneAGate1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneATemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent8 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent7 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent6 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent5 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent4 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent3 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtZPlaneACurrent1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label57 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.label53 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.txtAbcd = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtCD = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtAB = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtDZ = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtCZ = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtBZ = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtAZ = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.lblAbcd = new System.Windows.Forms.Label();
			this.lblCD = new System.Windows.Forms.Label();
			this.lblAB = new System.Windows.Forms.Label();
			this.lblDZ = new System.Windows.Forms.Label();
			this.lblCZ = new System.Windows.Forms.Label();
			this.lblBZ = new System.Windows.Forms.Label();
			this.lblAZ = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.txtIpaCDTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaABTemp2 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaCDTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaABTemp1 = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaCDPower = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaABPower = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaCDVoltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaABVoltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaCDCurrent = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIpaABCurrent = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label38 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.lblIpaCD = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lblIpaAB = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.txtPS4Temp = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS3Temp = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS2Temp = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS1Temp = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS4Current = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS3Current = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS2Current = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS1Current = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS4Voltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS3Voltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS2Voltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPS1Voltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label31 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.lblPS4 = new System.Windows.Forms.Label();
			this.lblPS3 = new System.Windows.Forms.Label();
			this.lblPS2 = new System.Windows.Forms.Label();
			this.lblPS1 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.ledPowerLow = new ValreVex.TelreRia.Monitor.Led();
			this.ledFoldback = new ValreVex.TelreRia.Monitor.Led();
			this.ledRFMute = new ValreVex.TelreRia.Monitor.Led();
			this.ledRmtDisabled = new ValreVex.TelreRia.Monitor.Led();
			this.ledFailsafe = new ValreVex.TelreRia.Monitor.Led();
			this.ledInterlock = new ValreVex.TelreRia.Monitor.Led();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label87 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.ledOff = new ValreVex.TelreRia.Monitor.Led();
			this.ledOnLow = new ValreVex.TelreRia.Monitor.Led();
			this.ledOnHigh = new ValreVex.TelreRia.Monitor.Led();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txtIboc2Out = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIboc2In = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.ledIboc2Fault = new ValreVex.TelreRia.Monitor.Led();
			this.ledIboc2On = new ValreVex.TelreRia.Monitor.Led();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtIboc1Out = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtIboc1In = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.ledIboc1Fault = new ValreVex.TelreRia.Monitor.Led();
			this.ledIboc1On = new ValreVex.TelreRia.Monitor.Led();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtAmbientTemp = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtFMExcPower = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtAirflow = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtApcVolts = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPAVoltage = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtPACurrent = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtReflectedPower = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.txtForwardPower = new ValreVex.TelreRia.Monitor.NumericDisplay();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tmrClock = new System.Windows.Forms.Timer(this.components);
			this.groupBox13.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp8);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp7);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp6);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp5);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp4);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp3);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp2);
			this.groupBox13.Controls.Add(this.txtZPlaneDIsoTemp1);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate8);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate7);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate6);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate5);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate4);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate3);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate2);
			this.groupBox13.Controls.Add(this.txtZPlaneDGate1);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp8);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp7);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp6);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp5);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp4);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp3);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp2);
			this.groupBox13.Controls.Add(this.txtZPlaneDTemp1);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent8);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent7);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent6);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent5);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent4);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent3);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent2);
			this.groupBox13.Controls.Add(this.txtZPlaneDCurrent1);
			this.groupBox13.Controls.Add(this.label66);
			this.groupBox13.Controls.Add(this.label67);
			this.groupBox13.Controls.Add(this.label68);
			this.groupBox13.Controls.Add(this.label69);
			this.groupBox13.Location = new System.Drawing.Point(616, 248);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(184, 248);
			this.groupBox13.TabIndex = 38;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Z-Plane D";
			// 
			// txtZPlaneDIsoTemp8
			// 
			this.txtZPlaneDIsoTemp8.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp8.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp8.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp8.HighValue = 100D;
			this.txtZPlaneDIsoTemp8.Location = new System.Drawing.Point(136, 216);
			this.txtZPlaneDIsoTemp8.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp8.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp8.Name = "txtZPlaneDIsoTemp8";
			this.txtZPlaneDIsoTemp8.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp8.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp8.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp8.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp8.TabIndex = 98;
			this.txtZPlaneDIsoTemp8.UnitsLabel = "";
			this.txtZPlaneDIsoTemp8.Value = 0;
			// 
			// txtZPlaneDIsoTemp7
			// 
			this.txtZPlaneDIsoTemp7.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp7.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp7.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp7.HighValue = 100D;
			this.txtZPlaneDIsoTemp7.Location = new System.Drawing.Point(136, 192);
			this.txtZPlaneDIsoTemp7.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp7.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp7.Name = "txtZPlaneDIsoTemp7";
			this.txtZPlaneDIsoTemp7.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp7.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp7.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp7.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp7.TabIndex = 97;
			this.txtZPlaneDIsoTemp7.UnitsLabel = "";
			this.txtZPlaneDIsoTemp7.Value = 0;
			// 
			// txtZPlaneDIsoTemp6
			// 
			this.txtZPlaneDIsoTemp6.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp6.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp6.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp6.HighValue = 100D;
			this.txtZPlaneDIsoTemp6.Location = new System.Drawing.Point(136, 168);
			this.txtZPlaneDIsoTemp6.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp6.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp6.Name = "txtZPlaneDIsoTemp6";
			this.txtZPlaneDIsoTemp6.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp6.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp6.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp6.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp6.TabIndex = 96;
			this.txtZPlaneDIsoTemp6.UnitsLabel = "";
			this.txtZPlaneDIsoTemp6.Value = 0;
			// 
			// txtZPlaneDIsoTemp5
			// 
			this.txtZPlaneDIsoTemp5.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp5.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp5.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp5.HighValue = 100D;
			this.txtZPlaneDIsoTemp5.Location = new System.Drawing.Point(136, 144);
			this.txtZPlaneDIsoTemp5.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp5.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp5.Name = "txtZPlaneDIsoTemp5";
			this.txtZPlaneDIsoTemp5.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp5.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp5.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp5.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp5.TabIndex = 95;
			this.txtZPlaneDIsoTemp5.UnitsLabel = "";
			this.txtZPlaneDIsoTemp5.Value = 0;
			// 
			// txtZPlaneDIsoTemp4
			// 
			this.txtZPlaneDIsoTemp4.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp4.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp4.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp4.HighValue = 100D;
			this.txtZPlaneDIsoTemp4.Location = new System.Drawing.Point(136, 112);
			this.txtZPlaneDIsoTemp4.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp4.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp4.Name = "txtZPlaneDIsoTemp4";
			this.txtZPlaneDIsoTemp4.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp4.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp4.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp4.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp4.TabIndex = 94;
			this.txtZPlaneDIsoTemp4.UnitsLabel = "";
			this.txtZPlaneDIsoTemp4.Value = 0;
			// 
			// txtZPlaneDIsoTemp3
			// 
			this.txtZPlaneDIsoTemp3.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp3.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp3.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp3.HighValue = 100D;
			this.txtZPlaneDIsoTemp3.Location = new System.Drawing.Point(136, 88);
			this.txtZPlaneDIsoTemp3.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp3.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp3.Name = "txtZPlaneDIsoTemp3";
			this.txtZPlaneDIsoTemp3.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp3.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp3.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp3.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp3.TabIndex = 93;
			this.txtZPlaneDIsoTemp3.UnitsLabel = "";
			this.txtZPlaneDIsoTemp3.Value = 0;
			// 
			// txtZPlaneDIsoTemp2
			// 
			this.txtZPlaneDIsoTemp2.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp2.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp2.HighValue = 100D;
			this.txtZPlaneDIsoTemp2.Location = new System.Drawing.Point(136, 64);
			this.txtZPlaneDIsoTemp2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp2.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp2.Name = "txtZPlaneDIsoTemp2";
			this.txtZPlaneDIsoTemp2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp2.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp2.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp2.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp2.TabIndex = 92;
			this.txtZPlaneDIsoTemp2.UnitsLabel = "";
			this.txtZPlaneDIsoTemp2.Value = 0;
			// 
			// txtZPlaneDIsoTemp1
			// 
			this.txtZPlaneDIsoTemp1.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp1.DecimalPlaces = 0;
			this.txtZPlaneDIsoTemp1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDIsoTemp1.HighValue = 100D;
			this.txtZPlaneDIsoTemp1.Location = new System.Drawing.Point(136, 40);
			this.txtZPlaneDIsoTemp1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp1.LowValue = double.MinValue;
			this.txtZPlaneDIsoTemp1.Name = "txtZPlaneDIsoTemp1";
			this.txtZPlaneDIsoTemp1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDIsoTemp1.SecondHighValue = 120D;
			this.txtZPlaneDIsoTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDIsoTemp1.SecondLowValue = double.MinValue;
			this.txtZPlaneDIsoTemp1.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDIsoTemp1.TabIndex = 91;
			this.txtZPlaneDIsoTemp1.UnitsLabel = "";
			this.txtZPlaneDIsoTemp1.Value = 0;
			// 
			// txtZPlaneDGate8
			// 
			this.txtZPlaneDGate8.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate8.DecimalPlaces = 1;
			this.txtZPlaneDGate8.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate8.HighValue = double.MaxValue;
			this.txtZPlaneDGate8.Location = new System.Drawing.Point(96, 216);
			this.txtZPlaneDGate8.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate8.LowValue = -5;
			this.txtZPlaneDGate8.Name = "txtZPlaneDGate8";
			this.txtZPlaneDGate8.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate8.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate8.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate8.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate8.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate8.TabIndex = 90;
			this.txtZPlaneDGate8.UnitsLabel = "";
			this.txtZPlaneDGate8.Value = 0;
			// 
			// txtZPlaneDGate7
			// 
			this.txtZPlaneDGate7.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate7.DecimalPlaces = 1;
			this.txtZPlaneDGate7.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate7.HighValue = double.MaxValue;
			this.txtZPlaneDGate7.Location = new System.Drawing.Point(96, 192);
			this.txtZPlaneDGate7.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate7.LowValue = -5;
			this.txtZPlaneDGate7.Name = "txtZPlaneDGate7";
			this.txtZPlaneDGate7.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate7.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate7.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate7.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate7.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate7.TabIndex = 89;
			this.txtZPlaneDGate7.UnitsLabel = "";
			this.txtZPlaneDGate7.Value = 0;
			// 
			// txtZPlaneDGate6
			// 
			this.txtZPlaneDGate6.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate6.DecimalPlaces = 1;
			this.txtZPlaneDGate6.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate6.HighValue = double.MaxValue;
			this.txtZPlaneDGate6.Location = new System.Drawing.Point(96, 168);
			this.txtZPlaneDGate6.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate6.LowValue = -5;
			this.txtZPlaneDGate6.Name = "txtZPlaneDGate6";
			this.txtZPlaneDGate6.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate6.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate6.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate6.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate6.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate6.TabIndex = 88;
			this.txtZPlaneDGate6.UnitsLabel = "";
			this.txtZPlaneDGate6.Value = 0;
			// 
			// txtZPlaneDGate5
			// 
			this.txtZPlaneDGate5.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate5.DecimalPlaces = 1;
			this.txtZPlaneDGate5.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate5.HighValue = double.MaxValue;
			this.txtZPlaneDGate5.Location = new System.Drawing.Point(96, 144);
			this.txtZPlaneDGate5.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate5.LowValue = -5;
			this.txtZPlaneDGate5.Name = "txtZPlaneDGate5";
			this.txtZPlaneDGate5.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate5.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate5.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate5.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate5.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate5.TabIndex = 87;
			this.txtZPlaneDGate5.UnitsLabel = "";
			this.txtZPlaneDGate5.Value = 0;
			// 
			// txtZPlaneDGate4
			// 
			this.txtZPlaneDGate4.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate4.DecimalPlaces = 1;
			this.txtZPlaneDGate4.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate4.HighValue = double.MaxValue;
			this.txtZPlaneDGate4.Location = new System.Drawing.Point(96, 112);
			this.txtZPlaneDGate4.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate4.LowValue = -5;
			this.txtZPlaneDGate4.Name = "txtZPlaneDGate4";
			this.txtZPlaneDGate4.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate4.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate4.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate4.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate4.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate4.TabIndex = 86;
			this.txtZPlaneDGate4.UnitsLabel = "";
			this.txtZPlaneDGate4.Value = 0;
			// 
			// txtZPlaneDGate3
			// 
			this.txtZPlaneDGate3.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate3.DecimalPlaces = 1;
			this.txtZPlaneDGate3.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate3.HighValue = double.MaxValue;
			this.txtZPlaneDGate3.Location = new System.Drawing.Point(96, 88);
			this.txtZPlaneDGate3.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate3.LowValue = -5;
			this.txtZPlaneDGate3.Name = "txtZPlaneDGate3";
			this.txtZPlaneDGate3.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate3.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate3.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate3.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate3.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate3.TabIndex = 85;
			this.txtZPlaneDGate3.UnitsLabel = "";
			this.txtZPlaneDGate3.Value = 0;
			// 
			// txtZPlaneDGate2
			// 
			this.txtZPlaneDGate2.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate2.DecimalPlaces = 1;
			this.txtZPlaneDGate2.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate2.HighValue = double.MaxValue;
			this.txtZPlaneDGate2.Location = new System.Drawing.Point(96, 64);
			this.txtZPlaneDGate2.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate2.LowValue = -5;
			this.txtZPlaneDGate2.Name = "txtZPlaneDGate2";
			this.txtZPlaneDGate2.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate2.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate2.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate2.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate2.TabIndex = 84;
			this.txtZPlaneDGate2.UnitsLabel = "";
			this.txtZPlaneDGate2.Value = 0;
			// 
			// txtZPlaneDGate1
			// 
			this.txtZPlaneDGate1.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate1.DecimalPlaces = 1;
			this.txtZPlaneDGate1.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate1.HighValue = double.MaxValue;
			this.txtZPlaneDGate1.Location = new System.Drawing.Point(96, 40);
			this.txtZPlaneDGate1.LowBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDGate1.LowValue = -5;
			this.txtZPlaneDGate1.Name = "txtZPlaneDGate1";
			this.txtZPlaneDGate1.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate1.SecondHighValue = double.MaxValue;
			this.txtZPlaneDGate1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDGate1.SecondLowValue = double.MinValue;
			this.txtZPlaneDGate1.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDGate1.TabIndex = 83;
			this.txtZPlaneDGate1.UnitsLabel = "";
			this.txtZPlaneDGate1.Value = 0;
			// 
			// txtZPlaneDTemp8
			// 
			this.txtZPlaneDTemp8.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp8.DecimalPlaces = 0;
			this.txtZPlaneDTemp8.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp8.HighValue = 85D;
			this.txtZPlaneDTemp8.Location = new System.Drawing.Point(56, 216);
			this.txtZPlaneDTemp8.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp8.LowValue = double.MinValue;
			this.txtZPlaneDTemp8.Name = "txtZPlaneDTemp8";
			this.txtZPlaneDTemp8.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp8.SecondHighValue = 100D;
			this.txtZPlaneDTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp8.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp8.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp8.TabIndex = 82;
			this.txtZPlaneDTemp8.UnitsLabel = "";
			this.txtZPlaneDTemp8.Value = 0;
			// 
			// txtZPlaneDTemp7
			// 
			this.txtZPlaneDTemp7.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp7.DecimalPlaces = 0;
			this.txtZPlaneDTemp7.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp7.HighValue = 85D;
			this.txtZPlaneDTemp7.Location = new System.Drawing.Point(56, 192);
			this.txtZPlaneDTemp7.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp7.LowValue = double.MinValue;
			this.txtZPlaneDTemp7.Name = "txtZPlaneDTemp7";
			this.txtZPlaneDTemp7.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp7.SecondHighValue = 100D;
			this.txtZPlaneDTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp7.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp7.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp7.TabIndex = 81;
			this.txtZPlaneDTemp7.UnitsLabel = "";
			this.txtZPlaneDTemp7.Value = 0;
			// 
			// txtZPlaneDTemp6
			// 
			this.txtZPlaneDTemp6.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp6.DecimalPlaces = 0;
			this.txtZPlaneDTemp6.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp6.HighValue = 85D;
			this.txtZPlaneDTemp6.Location = new System.Drawing.Point(56, 168);
			this.txtZPlaneDTemp6.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp6.LowValue = double.MinValue;
			this.txtZPlaneDTemp6.Name = "txtZPlaneDTemp6";
			this.txtZPlaneDTemp6.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp6.SecondHighValue = 100D;
			this.txtZPlaneDTemp6.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp6.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp6.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp6.TabIndex = 80;
			this.txtZPlaneDTemp6.UnitsLabel = "";
			this.txtZPlaneDTemp6.Value = 0;
			// 
			// txtZPlaneDTemp5
			// 
			this.txtZPlaneDTemp5.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp5.DecimalPlaces = 0;
			this.txtZPlaneDTemp5.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp5.HighValue = 85D;
			this.txtZPlaneDTemp5.Location = new System.Drawing.Point(56, 144);
			this.txtZPlaneDTemp5.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp5.LowValue = double.MinValue;
			this.txtZPlaneDTemp5.Name = "txtZPlaneDTemp5";
			this.txtZPlaneDTemp5.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp5.SecondHighValue = 100D;
			this.txtZPlaneDTemp5.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp5.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp5.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp5.TabIndex = 79;
			this.txtZPlaneDTemp5.UnitsLabel = "";
			this.txtZPlaneDTemp5.Value = 0;
			// 
			// txtZPlaneDTemp4
			// 
			this.txtZPlaneDTemp4.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp4.DecimalPlaces = 0;
			this.txtZPlaneDTemp4.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp4.HighValue = 85D;
			this.txtZPlaneDTemp4.Location = new System.Drawing.Point(56, 112);
			this.txtZPlaneDTemp4.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp4.LowValue = double.MinValue;
			this.txtZPlaneDTemp4.Name = "txtZPlaneDTemp4";
			this.txtZPlaneDTemp4.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp4.SecondHighValue = 100D;
			this.txtZPlaneDTemp4.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp4.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp4.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp4.TabIndex = 78;
			this.txtZPlaneDTemp4.UnitsLabel = "";
			this.txtZPlaneDTemp4.Value = 0;
			// 
			// txtZPlaneDTemp3
			// 
			this.txtZPlaneDTemp3.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp3.DecimalPlaces = 0;
			this.txtZPlaneDTemp3.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp3.HighValue = 85D;
			this.txtZPlaneDTemp3.Location = new System.Drawing.Point(56, 88);
			this.txtZPlaneDTemp3.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp3.LowValue = double.MinValue;
			this.txtZPlaneDTemp3.Name = "txtZPlaneDTemp3";
			this.txtZPlaneDTemp3.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp3.SecondHighValue = 100D;
			this.txtZPlaneDTemp3.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp3.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp3.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp3.TabIndex = 77;
			this.txtZPlaneDTemp3.UnitsLabel = "";
			this.txtZPlaneDTemp3.Value = 0;
			// 
			// txtZPlaneDTemp2
			// 
			this.txtZPlaneDTemp2.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp2.DecimalPlaces = 0;
			this.txtZPlaneDTemp2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp2.HighValue = 85D;
			this.txtZPlaneDTemp2.Location = new System.Drawing.Point(56, 64);
			this.txtZPlaneDTemp2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp2.LowValue = double.MinValue;
			this.txtZPlaneDTemp2.Name = "txtZPlaneDTemp2";
			this.txtZPlaneDTemp2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp2.SecondHighValue = 100D;
			this.txtZPlaneDTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp2.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp2.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp2.TabIndex = 76;
			this.txtZPlaneDTemp2.UnitsLabel = "";
			this.txtZPlaneDTemp2.Value = 0;
			// 
			// txtZPlaneDTemp1
			// 
			this.txtZPlaneDTemp1.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp1.DecimalPlaces = 0;
			this.txtZPlaneDTemp1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDTemp1.HighValue = 85D;
			this.txtZPlaneDTemp1.Location = new System.Drawing.Point(56, 40);
			this.txtZPlaneDTemp1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp1.LowValue = double.MinValue;
			this.txtZPlaneDTemp1.Name = "txtZPlaneDTemp1";
			this.txtZPlaneDTemp1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDTemp1.SecondHighValue = 100D;
			this.txtZPlaneDTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDTemp1.SecondLowValue = double.MinValue;
			this.txtZPlaneDTemp1.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDTemp1.TabIndex = 75;
			this.txtZPlaneDTemp1.UnitsLabel = "";
			this.txtZPlaneDTemp1.Value = 0;
			// 
			// txtZPlaneDCurrent8
			// 
			this.txtZPlaneDCurrent8.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent8.DecimalPlaces = 1;
			this.txtZPlaneDCurrent8.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent8.HighValue = 12.3;
			this.txtZPlaneDCurrent8.Location = new System.Drawing.Point(16, 216);
			this.txtZPlaneDCurrent8.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent8.LowValue = double.MinValue;
			this.txtZPlaneDCurrent8.Name = "txtZPlaneDCurrent8";
			this.txtZPlaneDCurrent8.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent8.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent8.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent8.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent8.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent8.TabIndex = 74;
			this.txtZPlaneDCurrent8.UnitsLabel = "";
			this.txtZPlaneDCurrent8.Value = 0;
			// 
			// txtZPlaneDCurrent7
			// 
			this.txtZPlaneDCurrent7.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent7.DecimalPlaces = 1;
			this.txtZPlaneDCurrent7.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent7.HighValue = 12.3;
			this.txtZPlaneDCurrent7.Location = new System.Drawing.Point(16, 192);
			this.txtZPlaneDCurrent7.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent7.LowValue = double.MinValue;
			this.txtZPlaneDCurrent7.Name = "txtZPlaneDCurrent7";
			this.txtZPlaneDCurrent7.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent7.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent7.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent7.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent7.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent7.TabIndex = 73;
			this.txtZPlaneDCurrent7.UnitsLabel = "";
			this.txtZPlaneDCurrent7.Value = 0;
			// 
			// txtZPlaneDCurrent6
			// 
			this.txtZPlaneDCurrent6.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent6.DecimalPlaces = 1;
			this.txtZPlaneDCurrent6.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent6.HighValue = 12.3;
			this.txtZPlaneDCurrent6.Location = new System.Drawing.Point(16, 168);
			this.txtZPlaneDCurrent6.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent6.LowValue = double.MinValue;
			this.txtZPlaneDCurrent6.Name = "txtZPlaneDCurrent6";
			this.txtZPlaneDCurrent6.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent6.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent6.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent6.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent6.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent6.TabIndex = 72;
			this.txtZPlaneDCurrent6.UnitsLabel = "";
			this.txtZPlaneDCurrent6.Value = 0;
			// 
			// txtZPlaneDCurrent5
			// 
			this.txtZPlaneDCurrent5.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent5.DecimalPlaces = 1;
			this.txtZPlaneDCurrent5.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent5.HighValue = 12.3;
			this.txtZPlaneDCurrent5.Location = new System.Drawing.Point(16, 144);
			this.txtZPlaneDCurrent5.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent5.LowValue = double.MinValue;
			this.txtZPlaneDCurrent5.Name = "txtZPlaneDCurrent5";
			this.txtZPlaneDCurrent5.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent5.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent5.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent5.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent5.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent5.TabIndex = 71;
			this.txtZPlaneDCurrent5.UnitsLabel = "";
			this.txtZPlaneDCurrent5.Value = 0;
			// 
			// txtZPlaneDCurrent4
			// 
			this.txtZPlaneDCurrent4.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent4.DecimalPlaces = 1;
			this.txtZPlaneDCurrent4.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent4.HighValue = 12.3;
			this.txtZPlaneDCurrent4.Location = new System.Drawing.Point(16, 112);
			this.txtZPlaneDCurrent4.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent4.LowValue = double.MinValue;
			this.txtZPlaneDCurrent4.Name = "txtZPlaneDCurrent4";
			this.txtZPlaneDCurrent4.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent4.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent4.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent4.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent4.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent4.TabIndex = 70;
			this.txtZPlaneDCurrent4.UnitsLabel = "";
			this.txtZPlaneDCurrent4.Value = 0;
			// 
			// txtZPlaneDCurrent3
			// 
			this.txtZPlaneDCurrent3.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent3.DecimalPlaces = 1;
			this.txtZPlaneDCurrent3.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent3.HighValue = 12.3;
			this.txtZPlaneDCurrent3.Location = new System.Drawing.Point(16, 88);
			this.txtZPlaneDCurrent3.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent3.LowValue = double.MinValue;
			this.txtZPlaneDCurrent3.Name = "txtZPlaneDCurrent3";
			this.txtZPlaneDCurrent3.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent3.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent3.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent3.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent3.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent3.TabIndex = 69;
			this.txtZPlaneDCurrent3.UnitsLabel = "";
			this.txtZPlaneDCurrent3.Value = 0;
			// 
			// txtZPlaneDCurrent2
			// 
			this.txtZPlaneDCurrent2.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent2.DecimalPlaces = 1;
			this.txtZPlaneDCurrent2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent2.HighValue = 12.3;
			this.txtZPlaneDCurrent2.Location = new System.Drawing.Point(16, 64);
			this.txtZPlaneDCurrent2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent2.LowValue = double.MinValue;
			this.txtZPlaneDCurrent2.Name = "txtZPlaneDCurrent2";
			this.txtZPlaneDCurrent2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent2.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent2.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent2.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent2.TabIndex = 68;
			this.txtZPlaneDCurrent2.UnitsLabel = "";
			this.txtZPlaneDCurrent2.Value = 0;
			// 
			// txtZPlaneDCurrent1
			// 
			this.txtZPlaneDCurrent1.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent1.DecimalPlaces = 1;
			this.txtZPlaneDCurrent1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneDCurrent1.HighValue = 12.3;
			this.txtZPlaneDCurrent1.Location = new System.Drawing.Point(16, 40);
			this.txtZPlaneDCurrent1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent1.LowValue = double.MinValue;
			this.txtZPlaneDCurrent1.Name = "txtZPlaneDCurrent1";
			this.txtZPlaneDCurrent1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneDCurrent1.SecondHighValue = 12.6;
			this.txtZPlaneDCurrent1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneDCurrent1.SecondLowValue = double.MinValue;
			this.txtZPlaneDCurrent1.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneDCurrent1.TabIndex = 67;
			this.txtZPlaneDCurrent1.UnitsLabel = "";
			this.txtZPlaneDCurrent1.Value = 0;
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(130, 8);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(48, 32);
			this.label66.TabIndex = 37;
			this.label66.Text = "ISO Temp";
			this.label66.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(90, 24);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(48, 16);
			this.label67.TabIndex = 35;
			this.label67.Text = "Gate";
			this.label67.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(50, 24);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(48, 16);
			this.label68.TabIndex = 33;
			this.label68.Text = "Temp";
			this.label68.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(10, 24);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(48, 16);
			this.label69.TabIndex = 31;
			this.label69.Text = "Current";
			this.label69.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp8);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp7);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp6);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp5);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp4);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp3);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp2);
			this.groupBox12.Controls.Add(this.txtZPlaneCIsoTemp1);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate8);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate7);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate6);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate5);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate4);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate3);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate2);
			this.groupBox12.Controls.Add(this.txtZPlaneCGate1);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp8);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp7);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp6);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp5);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp4);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp3);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp2);
			this.groupBox12.Controls.Add(this.txtZPlaneCTemp1);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent8);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent7);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent6);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent5);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent4);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent3);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent2);
			this.groupBox12.Controls.Add(this.txtZPlaneCCurrent1);
			this.groupBox12.Controls.Add(this.label62);
			this.groupBox12.Controls.Add(this.label63);
			this.groupBox12.Controls.Add(this.label64);
			this.groupBox12.Controls.Add(this.label65);
			this.groupBox12.Location = new System.Drawing.Point(424, 248);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(184, 248);
			this.groupBox12.TabIndex = 37;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Z-Plane C";
			// 
			// txtZPlaneCIsoTemp8
			// 
			this.txtZPlaneCIsoTemp8.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp8.DecimalPlaces = 0;
			this.txtZPlaneCIsoTemp8.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneCIsoTemp8.HighValue = 100D;
			this.txtZPlaneCIsoTemp8.Location = new System.Drawing.Point(136, 216);
			this.txtZPlaneCIsoTemp8.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp8.LowValue = double.MinValue;
			this.txtZPlaneCIsoTemp8.Name = "txtZPlaneCIsoTemp8";
			this.txtZPlaneCIsoTemp8.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneCIsoTemp8.SecondHighValue = 120D;
			this.txtZPlaneCIsoTemp8.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp8.SecondLowValue = double.MinValue;
			this.txtZPlaneCIsoTemp8.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneCIsoTemp8.TabIndex = 98;
			this.txtZPlaneCIsoTemp8.UnitsLabel = "";
			this.txtZPlaneCIsoTemp8.Value = 0;
			// 
			// txtZPlaneCIsoTemp7
			// 
			this.txtZPlaneCIsoTemp7.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp7.DecimalPlaces = 0;
			this.txtZPlaneCIsoTemp7.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneCIsoTemp7.HighValue = 100D;
			this.txtZPlaneCIsoTemp7.Location = new System.Drawing.Point(136, 192);
			this.txtZPlaneCIsoTemp7.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp7.LowValue = double.MinValue;
			this.txtZPlaneCIsoTemp7.Name = "txtZPlaneCIsoTemp7";
			this.txtZPlaneCIsoTemp7.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneCIsoTemp7.SecondHighValue = 120D;
			this.txtZPlaneCIsoTemp7.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp7.SecondLowValue = double.MinValue;
			this.txtZPlaneCIsoTemp7.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneCIsoTemp7.TabIndex = 97;
			this.txtZPlaneCIsoTemp7.UnitsLabel = "";
			this.txtZPlaneCIsoTemp7.Value = 0;
			// 
			// txtZPlaneCIsoTemp6
			// 
			this.txtZPlaneCIsoTemp6.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneCIsoTemp6.DecimalPlaces = 0;
			this.txtZPlaneCIsoTemp6.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneCIsoTemp6.HighValue = 100D;
			this.txtZPlaneCIsoTemp6.Location = new System.Drawing.Point(136, 168);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
