using ValreVex.TelreRia.Monitor;
namespace ValreVex.TelreRia.Monitor.Layouts
{
	public partial class Z16HDPlus : LayoutBase
	{
		#region Windows Form Designer generated code
		private void InitializeComponentPart4()
		{
			this.txtZPlaneACurrent4.DecimalPlaces = 1;
			this.txtZPlaneACurrent4.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneACurrent4.HighValue = 12.3;
			this.txtZPlaneACurrent4.Location = new System.Drawing.Point(16, 112);
			this.txtZPlaneACurrent4.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent4.LowValue = double.MinValue;
			this.txtZPlaneACurrent4.Name = "txtZPlaneACurrent4";
			this.txtZPlaneACurrent4.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneACurrent4.SecondHighValue = 12.6;
			this.txtZPlaneACurrent4.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent4.SecondLowValue = double.MinValue;
			this.txtZPlaneACurrent4.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneACurrent4.TabIndex = 70;
			this.txtZPlaneACurrent4.UnitsLabel = "";
			this.txtZPlaneACurrent4.Value = 0;
			// 
			// txtZPlaneACurrent3
			// 
			this.txtZPlaneACurrent3.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent3.DecimalPlaces = 1;
			this.txtZPlaneACurrent3.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneACurrent3.HighValue = 12.3;
			this.txtZPlaneACurrent3.Location = new System.Drawing.Point(16, 88);
			this.txtZPlaneACurrent3.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent3.LowValue = double.MinValue;
			this.txtZPlaneACurrent3.Name = "txtZPlaneACurrent3";
			this.txtZPlaneACurrent3.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneACurrent3.SecondHighValue = 12.6;
			this.txtZPlaneACurrent3.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent3.SecondLowValue = double.MinValue;
			this.txtZPlaneACurrent3.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneACurrent3.TabIndex = 69;
			this.txtZPlaneACurrent3.UnitsLabel = "";
			this.txtZPlaneACurrent3.Value = 0;
			// 
			// txtZPlaneACurrent2
			// 
			this.txtZPlaneACurrent2.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent2.DecimalPlaces = 1;
			this.txtZPlaneACurrent2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneACurrent2.HighValue = 12.3;
			this.txtZPlaneACurrent2.Location = new System.Drawing.Point(16, 64);
			this.txtZPlaneACurrent2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent2.LowValue = double.MinValue;
			this.txtZPlaneACurrent2.Name = "txtZPlaneACurrent2";
			this.txtZPlaneACurrent2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneACurrent2.SecondHighValue = 12.6;
			this.txtZPlaneACurrent2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent2.SecondLowValue = double.MinValue;
			this.txtZPlaneACurrent2.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneACurrent2.TabIndex = 68;
			this.txtZPlaneACurrent2.UnitsLabel = "";
			this.txtZPlaneACurrent2.Value = 0;
			// 
			// txtZPlaneACurrent1
			// 
			this.txtZPlaneACurrent1.BackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent1.DecimalPlaces = 1;
			this.txtZPlaneACurrent1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtZPlaneACurrent1.HighValue = 12.3;
			this.txtZPlaneACurrent1.Location = new System.Drawing.Point(16, 40);
			this.txtZPlaneACurrent1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent1.LowValue = double.MinValue;
			this.txtZPlaneACurrent1.Name = "txtZPlaneACurrent1";
			this.txtZPlaneACurrent1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtZPlaneACurrent1.SecondHighValue = 12.6;
			this.txtZPlaneACurrent1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtZPlaneACurrent1.SecondLowValue = double.MinValue;
			this.txtZPlaneACurrent1.Size = new System.Drawing.Size(36, 20);
			this.txtZPlaneACurrent1.TabIndex = 67;
			this.txtZPlaneACurrent1.UnitsLabel = "";
			this.txtZPlaneACurrent1.Value = 0;
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(130, 8);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(48, 32);
			this.label57.TabIndex = 37;
			this.label57.Text = "ISO Temp";
			this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label56
			// 
			this.label56.Location = new System.Drawing.Point(90, 24);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(48, 16);
			this.label56.TabIndex = 35;
			this.label56.Text = "Gate";
			this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label55
			// 
			this.label55.Location = new System.Drawing.Point(50, 24);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(48, 16);
			this.label55.TabIndex = 33;
			this.label55.Text = "Temp";
			this.label55.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(10, 24);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(48, 16);
			this.label54.TabIndex = 31;
			this.label54.Text = "Current";
			this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.label53);
			this.groupBox9.Controls.Add(this.label52);
			this.groupBox9.Controls.Add(this.label51);
			this.groupBox9.Controls.Add(this.label50);
			this.groupBox9.Controls.Add(this.label49);
			this.groupBox9.Controls.Add(this.label48);
			this.groupBox9.Controls.Add(this.label47);
			this.groupBox9.Controls.Add(this.label46);
			this.groupBox9.Location = new System.Drawing.Point(0, 248);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(32, 248);
			this.groupBox9.TabIndex = 29;
			this.groupBox9.TabStop = false;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(8, 216);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(13, 13);
			this.label53.TabIndex = 7;
			this.label53.Text = "8";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(8, 192);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(13, 13);
			this.label52.TabIndex = 6;
			this.label52.Text = "7";
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(8, 168);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(13, 13);
			this.label51.TabIndex = 5;
			this.label51.Text = "6";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(8, 144);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(13, 13);
			this.label50.TabIndex = 4;
			this.label50.Text = "5";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(8, 112);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(13, 13);
			this.label49.TabIndex = 3;
			this.label49.Text = "4";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(8, 88);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(13, 13);
			this.label48.TabIndex = 2;
			this.label48.Text = "3";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(8, 64);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(13, 13);
			this.label47.TabIndex = 1;
			this.label47.Text = "2";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(8, 40);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(13, 13);
			this.label46.TabIndex = 0;
			this.label46.Text = "1";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.txtAbcd);
			this.groupBox8.Controls.Add(this.txtCD);
			this.groupBox8.Controls.Add(this.txtAB);
			this.groupBox8.Controls.Add(this.txtDZ);
			this.groupBox8.Controls.Add(this.txtCZ);
			this.groupBox8.Controls.Add(this.txtBZ);
			this.groupBox8.Controls.Add(this.txtAZ);
			this.groupBox8.Controls.Add(this.lblAbcd);
			this.groupBox8.Controls.Add(this.lblCD);
			this.groupBox8.Controls.Add(this.lblAB);
			this.groupBox8.Controls.Add(this.lblDZ);
			this.groupBox8.Controls.Add(this.lblCZ);
			this.groupBox8.Controls.Add(this.lblBZ);
			this.groupBox8.Controls.Add(this.lblAZ);
			this.groupBox8.Location = new System.Drawing.Point(176, 176);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(344, 64);
			this.groupBox8.TabIndex = 28;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "COMBINER ISO TEMPERATURES";
			// 
			// txtAbcd
			// 
			this.txtAbcd.BackColor = System.Drawing.SystemColors.Window;
			this.txtAbcd.DecimalPlaces = 0;
			this.txtAbcd.HighBackColor = System.Drawing.Color.Yellow;
			this.txtAbcd.HighValue = 85;
			this.txtAbcd.Location = new System.Drawing.Point(280, 32);
			this.txtAbcd.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtAbcd.LowValue = double.MinValue;
			this.txtAbcd.Name = "txtAbcd";
			this.txtAbcd.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtAbcd.SecondHighValue = 100;
			this.txtAbcd.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtAbcd.SecondLowValue = double.MinValue;
			this.txtAbcd.Size = new System.Drawing.Size(32, 20);
			this.txtAbcd.TabIndex = 58;
			this.txtAbcd.UnitsLabel = "";
			this.txtAbcd.Value = 0;
			// 
			// txtCD
			// 
			this.txtCD.BackColor = System.Drawing.SystemColors.Window;
			this.txtCD.DecimalPlaces = 0;
			this.txtCD.HighBackColor = System.Drawing.Color.Yellow;
			this.txtCD.HighValue = 85;
			this.txtCD.Location = new System.Drawing.Point(240, 32);
			this.txtCD.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtCD.LowValue = double.MinValue;
			this.txtCD.Name = "txtCD";
			this.txtCD.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtCD.SecondHighValue = 100;
			this.txtCD.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtCD.SecondLowValue = double.MinValue;
			this.txtCD.Size = new System.Drawing.Size(32, 20);
			this.txtCD.TabIndex = 57;
			this.txtCD.UnitsLabel = "";
			this.txtCD.Value = 0;
			// 
			// txtAB
			// 
			this.txtAB.BackColor = System.Drawing.SystemColors.Window;
			this.txtAB.DecimalPlaces = 0;
			this.txtAB.HighBackColor = System.Drawing.Color.Yellow;
			this.txtAB.HighValue = 85;
			this.txtAB.Location = new System.Drawing.Point(200, 32);
			this.txtAB.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtAB.LowValue = double.MinValue;
			this.txtAB.Name = "txtAB";
			this.txtAB.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtAB.SecondHighValue = 100;
			this.txtAB.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtAB.SecondLowValue = double.MinValue;
			this.txtAB.Size = new System.Drawing.Size(32, 20);
			this.txtAB.TabIndex = 56;
			this.txtAB.UnitsLabel = "";
			this.txtAB.Value = 0;
			// 
			// txtDZ
			// 
			this.txtDZ.BackColor = System.Drawing.SystemColors.Window;
			this.txtDZ.DecimalPlaces = 0;
			this.txtDZ.HighBackColor = System.Drawing.Color.Yellow;
			this.txtDZ.HighValue = 85;
			this.txtDZ.Location = new System.Drawing.Point(160, 32);
			this.txtDZ.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtDZ.LowValue = double.MinValue;
			this.txtDZ.Name = "txtDZ";
			this.txtDZ.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtDZ.SecondHighValue = 100;
			this.txtDZ.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtDZ.SecondLowValue = double.MinValue;
			this.txtDZ.Size = new System.Drawing.Size(32, 20);
			this.txtDZ.TabIndex = 55;
			this.txtDZ.UnitsLabel = "";
			this.txtDZ.Value = 0;
			// 
			// txtCZ
			// 
			this.txtCZ.BackColor = System.Drawing.SystemColors.Window;
			this.txtCZ.DecimalPlaces = 0;
			this.txtCZ.HighBackColor = System.Drawing.Color.Yellow;
			this.txtCZ.HighValue = 85;
			this.txtCZ.Location = new System.Drawing.Point(120, 32);
			this.txtCZ.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtCZ.LowValue = double.MinValue;
			this.txtCZ.Name = "txtCZ";
			this.txtCZ.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtCZ.SecondHighValue = 100;
			this.txtCZ.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtCZ.SecondLowValue = double.MinValue;
			this.txtCZ.Size = new System.Drawing.Size(32, 20);
			this.txtCZ.TabIndex = 54;
			this.txtCZ.UnitsLabel = "";
			this.txtCZ.Value = 0;
			// 
			// txtBZ
			// 
			this.txtBZ.BackColor = System.Drawing.SystemColors.Window;
			this.txtBZ.DecimalPlaces = 0;
			this.txtBZ.HighBackColor = System.Drawing.Color.Yellow;
			this.txtBZ.HighValue = 85;
			this.txtBZ.Location = new System.Drawing.Point(80, 32);
			this.txtBZ.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtBZ.LowValue = double.MinValue;
			this.txtBZ.Name = "txtBZ";
			this.txtBZ.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtBZ.SecondHighValue = 100;
			this.txtBZ.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtBZ.SecondLowValue = double.MinValue;
			this.txtBZ.Size = new System.Drawing.Size(32, 20);
			this.txtBZ.TabIndex = 53;
			this.txtBZ.UnitsLabel = "";
			this.txtBZ.Value = 0;
			// 
			// txtAZ
			// 
			this.txtAZ.BackColor = System.Drawing.SystemColors.Window;
			this.txtAZ.DecimalPlaces = 0;
			this.txtAZ.HighBackColor = System.Drawing.Color.Yellow;
			this.txtAZ.HighValue = 85;
			this.txtAZ.Location = new System.Drawing.Point(40, 32);
			this.txtAZ.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtAZ.LowValue = double.MinValue;
			this.txtAZ.Name = "txtAZ";
			this.txtAZ.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtAZ.SecondHighValue = 100;
			this.txtAZ.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtAZ.SecondLowValue = double.MinValue;
			this.txtAZ.Size = new System.Drawing.Size(32, 20);
			this.txtAZ.TabIndex = 52;
			this.txtAZ.UnitsLabel = "";
			this.txtAZ.Value = 0;
			// 
			// lblAbcd
			// 
			this.lblAbcd.Location = new System.Drawing.Point(272, 16);
			this.lblAbcd.Name = "lblAbcd";
			this.lblAbcd.Size = new System.Drawing.Size(48, 16);
			this.lblAbcd.TabIndex = 43;
			this.lblAbcd.Text = "ABCD";
			this.lblAbcd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblCD
			// 
			this.lblCD.Location = new System.Drawing.Point(240, 16);
			this.lblCD.Name = "lblCD";
			this.lblCD.Size = new System.Drawing.Size(32, 16);
			this.lblCD.TabIndex = 41;
			this.lblCD.Text = "CD";
			this.lblCD.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblAB
			// 
			this.lblAB.Location = new System.Drawing.Point(200, 16);
			this.lblAB.Name = "lblAB";
			this.lblAB.Size = new System.Drawing.Size(32, 16);
			this.lblAB.TabIndex = 39;
			this.lblAB.Text = "AB";
			this.lblAB.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblDZ
			// 
			this.lblDZ.Location = new System.Drawing.Point(160, 16);
			this.lblDZ.Name = "lblDZ";
			this.lblDZ.Size = new System.Drawing.Size(32, 16);
			this.lblDZ.TabIndex = 37;
			this.lblDZ.Text = "DZ";
			this.lblDZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblCZ
			// 
			this.lblCZ.Location = new System.Drawing.Point(120, 16);
			this.lblCZ.Name = "lblCZ";
			this.lblCZ.Size = new System.Drawing.Size(32, 16);
			this.lblCZ.TabIndex = 35;
			this.lblCZ.Text = "CZ";
			this.lblCZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblBZ
			// 
			this.lblBZ.Location = new System.Drawing.Point(80, 16);
			this.lblBZ.Name = "lblBZ";
			this.lblBZ.Size = new System.Drawing.Size(32, 16);
			this.lblBZ.TabIndex = 33;
			this.lblBZ.Text = "BZ";
			this.lblBZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblAZ
			// 
			this.lblAZ.Location = new System.Drawing.Point(40, 16);
			this.lblAZ.Name = "lblAZ";
			this.lblAZ.Size = new System.Drawing.Size(32, 16);
			this.lblAZ.TabIndex = 31;
			this.lblAZ.Text = "AZ";
			this.lblAZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.txtIpaCDTemp2);
			this.groupBox7.Controls.Add(this.txtIpaABTemp2);
			this.groupBox7.Controls.Add(this.txtIpaCDTemp1);
			this.groupBox7.Controls.Add(this.txtIpaABTemp1);
			this.groupBox7.Controls.Add(this.txtIpaCDPower);
			this.groupBox7.Controls.Add(this.txtIpaABPower);
			this.groupBox7.Controls.Add(this.txtIpaCDVoltage);
			this.groupBox7.Controls.Add(this.txtIpaABVoltage);
			this.groupBox7.Controls.Add(this.txtIpaCDCurrent);
			this.groupBox7.Controls.Add(this.txtIpaABCurrent);
			this.groupBox7.Controls.Add(this.label38);
			this.groupBox7.Controls.Add(this.label37);
			this.groupBox7.Controls.Add(this.label36);
			this.groupBox7.Controls.Add(this.label35);
			this.groupBox7.Controls.Add(this.lblIpaCD);
			this.groupBox7.Controls.Add(this.label32);
			this.groupBox7.Controls.Add(this.lblIpaAB);
			this.groupBox7.Location = new System.Drawing.Point(176, 88);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(344, 88);
			this.groupBox7.TabIndex = 27;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "IPA";
			// 
			// txtIpaCDTemp2
			// 
			this.txtIpaCDTemp2.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp2.DecimalPlaces = 0;
			this.txtIpaCDTemp2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaCDTemp2.HighValue = 85;
			this.txtIpaCDTemp2.Location = new System.Drawing.Point(272, 56);
			this.txtIpaCDTemp2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp2.LowValue = double.MinValue;
			this.txtIpaCDTemp2.Name = "txtIpaCDTemp2";
			this.txtIpaCDTemp2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtIpaCDTemp2.SecondHighValue = 100;
			this.txtIpaCDTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp2.SecondLowValue = double.MinValue;
			this.txtIpaCDTemp2.Size = new System.Drawing.Size(32, 20);
			this.txtIpaCDTemp2.TabIndex = 52;
			this.txtIpaCDTemp2.UnitsLabel = "";
			this.txtIpaCDTemp2.Value = 0;
			// 
			// txtIpaABTemp2
			// 
			this.txtIpaABTemp2.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp2.DecimalPlaces = 0;
			this.txtIpaABTemp2.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaABTemp2.HighValue = 85;
			this.txtIpaABTemp2.Location = new System.Drawing.Point(272, 32);
			this.txtIpaABTemp2.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp2.LowValue = double.MinValue;
			this.txtIpaABTemp2.Name = "txtIpaABTemp2";
			this.txtIpaABTemp2.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtIpaABTemp2.SecondHighValue = 100;
			this.txtIpaABTemp2.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp2.SecondLowValue = double.MinValue;
			this.txtIpaABTemp2.Size = new System.Drawing.Size(32, 20);
			this.txtIpaABTemp2.TabIndex = 51;
			this.txtIpaABTemp2.UnitsLabel = "";
			this.txtIpaABTemp2.Value = 0;
			// 
			// txtIpaCDTemp1
			// 
			this.txtIpaCDTemp1.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp1.DecimalPlaces = 0;
			this.txtIpaCDTemp1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaCDTemp1.HighValue = 85;
			this.txtIpaCDTemp1.Location = new System.Drawing.Point(224, 56);
			this.txtIpaCDTemp1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp1.LowValue = double.MinValue;
			this.txtIpaCDTemp1.Name = "txtIpaCDTemp1";
			this.txtIpaCDTemp1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtIpaCDTemp1.SecondHighValue = 100;
			this.txtIpaCDTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDTemp1.SecondLowValue = double.MinValue;
			this.txtIpaCDTemp1.Size = new System.Drawing.Size(32, 20);
			this.txtIpaCDTemp1.TabIndex = 50;
			this.txtIpaCDTemp1.UnitsLabel = "";
			this.txtIpaCDTemp1.Value = 0;
			// 
			// txtIpaABTemp1
			// 
			this.txtIpaABTemp1.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp1.DecimalPlaces = 0;
			this.txtIpaABTemp1.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaABTemp1.HighValue = 85;
			this.txtIpaABTemp1.Location = new System.Drawing.Point(224, 32);
			this.txtIpaABTemp1.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp1.LowValue = double.MinValue;
			this.txtIpaABTemp1.Name = "txtIpaABTemp1";
			this.txtIpaABTemp1.SecondHighBackColor = System.Drawing.Color.Red;
			this.txtIpaABTemp1.SecondHighValue = 100;
			this.txtIpaABTemp1.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABTemp1.SecondLowValue = double.MinValue;
			this.txtIpaABTemp1.Size = new System.Drawing.Size(32, 20);
			this.txtIpaABTemp1.TabIndex = 49;
			this.txtIpaABTemp1.UnitsLabel = "";
			this.txtIpaABTemp1.Value = 0;
			// 
			// txtIpaCDPower
			// 
			this.txtIpaCDPower.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDPower.DecimalPlaces = 0;
			this.txtIpaCDPower.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDPower.HighValue = double.MaxValue;
			this.txtIpaCDPower.Location = new System.Drawing.Point(176, 56);
			this.txtIpaCDPower.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDPower.LowValue = double.MinValue;
			this.txtIpaCDPower.Name = "txtIpaCDPower";
			this.txtIpaCDPower.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDPower.SecondHighValue = double.MaxValue;
			this.txtIpaCDPower.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDPower.SecondLowValue = double.MinValue;
			this.txtIpaCDPower.Size = new System.Drawing.Size(32, 20);
			this.txtIpaCDPower.TabIndex = 48;
			this.txtIpaCDPower.UnitsLabel = "";
			this.txtIpaCDPower.Value = 0;
			// 
			// txtIpaABPower
			// 
			this.txtIpaABPower.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABPower.DecimalPlaces = 0;
			this.txtIpaABPower.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABPower.HighValue = double.MaxValue;
			this.txtIpaABPower.Location = new System.Drawing.Point(176, 32);
			this.txtIpaABPower.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABPower.LowValue = double.MinValue;
			this.txtIpaABPower.Name = "txtIpaABPower";
			this.txtIpaABPower.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABPower.SecondHighValue = double.MaxValue;
			this.txtIpaABPower.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABPower.SecondLowValue = double.MinValue;
			this.txtIpaABPower.Size = new System.Drawing.Size(32, 20);
			this.txtIpaABPower.TabIndex = 47;
			this.txtIpaABPower.UnitsLabel = "";
			this.txtIpaABPower.Value = 0;
			// 
			// txtIpaCDVoltage
			// 
			this.txtIpaCDVoltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDVoltage.DecimalPlaces = 1;
			this.txtIpaCDVoltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaCDVoltage.HighValue = 56;
			this.txtIpaCDVoltage.Location = new System.Drawing.Point(128, 56);
			this.txtIpaCDVoltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtIpaCDVoltage.LowValue = 45;
			this.txtIpaCDVoltage.Name = "txtIpaCDVoltage";
			this.txtIpaCDVoltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDVoltage.SecondHighValue = double.MaxValue;
			this.txtIpaCDVoltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDVoltage.SecondLowValue = double.MinValue;
			this.txtIpaCDVoltage.Size = new System.Drawing.Size(32, 20);
			this.txtIpaCDVoltage.TabIndex = 46;
			this.txtIpaCDVoltage.UnitsLabel = "";
			this.txtIpaCDVoltage.Value = 0;
			// 
			// txtIpaABVoltage
			// 
			this.txtIpaABVoltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABVoltage.DecimalPlaces = 1;
			this.txtIpaABVoltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtIpaABVoltage.HighValue = 56;
			this.txtIpaABVoltage.Location = new System.Drawing.Point(128, 32);
			this.txtIpaABVoltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtIpaABVoltage.LowValue = 45;
			this.txtIpaABVoltage.Name = "txtIpaABVoltage";
			this.txtIpaABVoltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABVoltage.SecondHighValue = double.MaxValue;
			this.txtIpaABVoltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABVoltage.SecondLowValue = double.MinValue;
			this.txtIpaABVoltage.Size = new System.Drawing.Size(32, 20);
			this.txtIpaABVoltage.TabIndex = 45;
			this.txtIpaABVoltage.UnitsLabel = "";
			this.txtIpaABVoltage.Value = 0;
			// 
			// txtIpaCDCurrent
			// 
			this.txtIpaCDCurrent.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDCurrent.DecimalPlaces = 1;
			this.txtIpaCDCurrent.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDCurrent.HighValue = double.MaxValue;
			this.txtIpaCDCurrent.Location = new System.Drawing.Point(80, 56);
			this.txtIpaCDCurrent.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDCurrent.LowValue = double.MinValue;
			this.txtIpaCDCurrent.Name = "txtIpaCDCurrent";
			this.txtIpaCDCurrent.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDCurrent.SecondHighValue = double.MaxValue;
			this.txtIpaCDCurrent.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaCDCurrent.SecondLowValue = double.MinValue;
			this.txtIpaCDCurrent.Size = new System.Drawing.Size(32, 20);
			this.txtIpaCDCurrent.TabIndex = 44;
			this.txtIpaCDCurrent.UnitsLabel = "";
			this.txtIpaCDCurrent.Value = 0;
			// 
			// txtIpaABCurrent
			// 
			this.txtIpaABCurrent.BackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABCurrent.DecimalPlaces = 1;
			this.txtIpaABCurrent.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABCurrent.HighValue = double.MaxValue;
			this.txtIpaABCurrent.Location = new System.Drawing.Point(80, 32);
			this.txtIpaABCurrent.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABCurrent.LowValue = double.MinValue;
			this.txtIpaABCurrent.Name = "txtIpaABCurrent";
			this.txtIpaABCurrent.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABCurrent.SecondHighValue = double.MaxValue;
			this.txtIpaABCurrent.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIpaABCurrent.SecondLowValue = double.MinValue;
			this.txtIpaABCurrent.Size = new System.Drawing.Size(32, 20);
			this.txtIpaABCurrent.TabIndex = 43;
			this.txtIpaABCurrent.UnitsLabel = "";
			this.txtIpaABCurrent.Value = 0;
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(264, 16);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(48, 16);
			this.label38.TabIndex = 42;
			this.label38.Text = "Temp 2";
			this.label38.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(216, 16);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(48, 16);
			this.label37.TabIndex = 39;
			this.label37.Text = "Temp 1";
			this.label37.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(168, 16);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(48, 16);
			this.label36.TabIndex = 36;
			this.label36.Text = "Power";
			this.label36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(120, 16);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(48, 16);
			this.label35.TabIndex = 33;
			this.label35.Text = "Voltage";
			this.label35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblIpaCD
			// 
			this.lblIpaCD.AutoSize = true;
			this.lblIpaCD.Location = new System.Drawing.Point(32, 60);
			this.lblIpaCD.Name = "lblIpaCD";
			this.lblIpaCD.Size = new System.Drawing.Size(42, 13);
			this.lblIpaCD.TabIndex = 31;
			this.lblIpaCD.Text = "IPA CD";
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(72, 16);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(48, 16);
			this.label32.TabIndex = 29;
			this.label32.Text = "Current";
			this.label32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblIpaAB
			// 
			this.lblIpaAB.AutoSize = true;
			this.lblIpaAB.Location = new System.Drawing.Point(32, 36);
			this.lblIpaAB.Name = "lblIpaAB";
			this.lblIpaAB.Size = new System.Drawing.Size(41, 13);
			this.lblIpaAB.TabIndex = 28;
			this.lblIpaAB.Text = "IPA AB";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.txtPS4Temp);
			this.groupBox6.Controls.Add(this.txtPS3Temp);
			this.groupBox6.Controls.Add(this.txtPS2Temp);
			this.groupBox6.Controls.Add(this.txtPS1Temp);
			this.groupBox6.Controls.Add(this.txtPS4Current);
			this.groupBox6.Controls.Add(this.txtPS3Current);
			this.groupBox6.Controls.Add(this.txtPS2Current);
			this.groupBox6.Controls.Add(this.txtPS1Current);
			this.groupBox6.Controls.Add(this.txtPS4Voltage);
			this.groupBox6.Controls.Add(this.txtPS3Voltage);
			this.groupBox6.Controls.Add(this.txtPS2Voltage);
			this.groupBox6.Controls.Add(this.txtPS1Voltage);
			this.groupBox6.Controls.Add(this.label31);
			this.groupBox6.Controls.Add(this.label30);
			this.groupBox6.Controls.Add(this.label29);
			this.groupBox6.Controls.Add(this.lblPS4);
			this.groupBox6.Controls.Add(this.lblPS3);
			this.groupBox6.Controls.Add(this.lblPS2);
			this.groupBox6.Controls.Add(this.lblPS1);
			this.groupBox6.Location = new System.Drawing.Point(0, 88);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(168, 152);
			this.groupBox6.TabIndex = 26;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "POWER SUPPLY";
			// 
			// txtPS4Temp
			// 
			this.txtPS4Temp.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Temp.DecimalPlaces = 0;
			this.txtPS4Temp.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS4Temp.HighValue = 65;
			this.txtPS4Temp.Location = new System.Drawing.Point(120, 112);
			this.txtPS4Temp.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Temp.LowValue = double.MinValue;
			this.txtPS4Temp.Name = "txtPS4Temp";
			this.txtPS4Temp.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Temp.SecondHighValue = double.MaxValue;
			this.txtPS4Temp.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Temp.SecondLowValue = double.MinValue;
			this.txtPS4Temp.Size = new System.Drawing.Size(32, 20);
			this.txtPS4Temp.TabIndex = 51;
			this.txtPS4Temp.UnitsLabel = "";
			this.txtPS4Temp.Value = 0;
			// 
			// txtPS3Temp
			// 
			this.txtPS3Temp.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Temp.DecimalPlaces = 0;
			this.txtPS3Temp.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS3Temp.HighValue = 65;
			this.txtPS3Temp.Location = new System.Drawing.Point(120, 88);
			this.txtPS3Temp.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Temp.LowValue = double.MinValue;
			this.txtPS3Temp.Name = "txtPS3Temp";
			this.txtPS3Temp.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Temp.SecondHighValue = double.MaxValue;
			this.txtPS3Temp.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Temp.SecondLowValue = double.MinValue;
			this.txtPS3Temp.Size = new System.Drawing.Size(32, 20);
			this.txtPS3Temp.TabIndex = 50;
			this.txtPS3Temp.UnitsLabel = "";
			this.txtPS3Temp.Value = 0;
			// 
			// txtPS2Temp
			// 
			this.txtPS2Temp.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Temp.DecimalPlaces = 0;
			this.txtPS2Temp.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS2Temp.HighValue = 65;
			this.txtPS2Temp.Location = new System.Drawing.Point(120, 64);
			this.txtPS2Temp.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Temp.LowValue = double.MinValue;
			this.txtPS2Temp.Name = "txtPS2Temp";
			this.txtPS2Temp.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Temp.SecondHighValue = double.MaxValue;
			this.txtPS2Temp.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Temp.SecondLowValue = double.MinValue;
			this.txtPS2Temp.Size = new System.Drawing.Size(32, 20);
			this.txtPS2Temp.TabIndex = 49;
			this.txtPS2Temp.UnitsLabel = "";
			this.txtPS2Temp.Value = 0;
			// 
			// txtPS1Temp
			// 
			this.txtPS1Temp.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Temp.DecimalPlaces = 0;
			this.txtPS1Temp.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS1Temp.HighValue = 65;
			this.txtPS1Temp.Location = new System.Drawing.Point(120, 40);
			this.txtPS1Temp.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Temp.LowValue = double.MinValue;
			this.txtPS1Temp.Name = "txtPS1Temp";
			this.txtPS1Temp.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Temp.SecondHighValue = double.MaxValue;
			this.txtPS1Temp.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Temp.SecondLowValue = double.MinValue;
			this.txtPS1Temp.Size = new System.Drawing.Size(32, 20);
			this.txtPS1Temp.TabIndex = 48;
			this.txtPS1Temp.UnitsLabel = "";
			this.txtPS1Temp.Value = 0;
			// 
			// txtPS4Current
			// 
			this.txtPS4Current.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Current.DecimalPlaces = 0;
			this.txtPS4Current.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Current.HighValue = double.MaxValue;
			this.txtPS4Current.Location = new System.Drawing.Point(80, 112);
			this.txtPS4Current.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Current.LowValue = double.MinValue;
			this.txtPS4Current.Name = "txtPS4Current";
			this.txtPS4Current.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Current.SecondHighValue = double.MaxValue;
			this.txtPS4Current.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Current.SecondLowValue = double.MinValue;
			this.txtPS4Current.Size = new System.Drawing.Size(32, 20);
			this.txtPS4Current.TabIndex = 47;
			this.txtPS4Current.UnitsLabel = "";
			this.txtPS4Current.Value = 0;
			// 
			// txtPS3Current
			// 
			this.txtPS3Current.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Current.DecimalPlaces = 0;
			this.txtPS3Current.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Current.HighValue = double.MaxValue;
			this.txtPS3Current.Location = new System.Drawing.Point(80, 88);
			this.txtPS3Current.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Current.LowValue = double.MinValue;
			this.txtPS3Current.Name = "txtPS3Current";
			this.txtPS3Current.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Current.SecondHighValue = double.MaxValue;
			this.txtPS3Current.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Current.SecondLowValue = double.MinValue;
			this.txtPS3Current.Size = new System.Drawing.Size(32, 20);
			this.txtPS3Current.TabIndex = 46;
			this.txtPS3Current.UnitsLabel = "";
			this.txtPS3Current.Value = 0;
			// 
			// txtPS2Current
			// 
			this.txtPS2Current.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Current.DecimalPlaces = 0;
			this.txtPS2Current.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Current.HighValue = double.MaxValue;
			this.txtPS2Current.Location = new System.Drawing.Point(80, 64);
			this.txtPS2Current.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Current.LowValue = double.MinValue;
			this.txtPS2Current.Name = "txtPS2Current";
			this.txtPS2Current.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Current.SecondHighValue = double.MaxValue;
			this.txtPS2Current.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Current.SecondLowValue = double.MinValue;
			this.txtPS2Current.Size = new System.Drawing.Size(32, 20);
			this.txtPS2Current.TabIndex = 45;
			this.txtPS2Current.UnitsLabel = "";
			this.txtPS2Current.Value = 0;
			// 
			// txtPS1Current
			// 
			this.txtPS1Current.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Current.DecimalPlaces = 0;
			this.txtPS1Current.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Current.HighValue = double.MaxValue;
			this.txtPS1Current.Location = new System.Drawing.Point(80, 40);
			this.txtPS1Current.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Current.LowValue = double.MinValue;
			this.txtPS1Current.Name = "txtPS1Current";
			this.txtPS1Current.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Current.SecondHighValue = double.MaxValue;
			this.txtPS1Current.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Current.SecondLowValue = double.MinValue;
			this.txtPS1Current.Size = new System.Drawing.Size(32, 20);
			this.txtPS1Current.TabIndex = 44;
			this.txtPS1Current.UnitsLabel = "";
			this.txtPS1Current.Value = 0;
			// 
			// txtPS4Voltage
			// 
			this.txtPS4Voltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Voltage.DecimalPlaces = 1;
			this.txtPS4Voltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS4Voltage.HighValue = 56;
			this.txtPS4Voltage.Location = new System.Drawing.Point(40, 112);
			this.txtPS4Voltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtPS4Voltage.LowValue = 45;
			this.txtPS4Voltage.Name = "txtPS4Voltage";
			this.txtPS4Voltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Voltage.SecondHighValue = double.MaxValue;
			this.txtPS4Voltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS4Voltage.SecondLowValue = double.MinValue;
			this.txtPS4Voltage.Size = new System.Drawing.Size(32, 20);
			this.txtPS4Voltage.TabIndex = 43;
			this.txtPS4Voltage.UnitsLabel = "";
			this.txtPS4Voltage.Value = 0;
			// 
			// txtPS3Voltage
			// 
			this.txtPS3Voltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Voltage.DecimalPlaces = 1;
			this.txtPS3Voltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS3Voltage.HighValue = 56;
			this.txtPS3Voltage.Location = new System.Drawing.Point(40, 88);
			this.txtPS3Voltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtPS3Voltage.LowValue = 45;
			this.txtPS3Voltage.Name = "txtPS3Voltage";
			this.txtPS3Voltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Voltage.SecondHighValue = double.MaxValue;
			this.txtPS3Voltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS3Voltage.SecondLowValue = double.MinValue;
			this.txtPS3Voltage.Size = new System.Drawing.Size(32, 20);
			this.txtPS3Voltage.TabIndex = 42;
			this.txtPS3Voltage.UnitsLabel = "";
			this.txtPS3Voltage.Value = 0;
			// 
			// txtPS2Voltage
			// 
			this.txtPS2Voltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Voltage.DecimalPlaces = 1;
			this.txtPS2Voltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS2Voltage.HighValue = 56;
			this.txtPS2Voltage.Location = new System.Drawing.Point(40, 64);
			this.txtPS2Voltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtPS2Voltage.LowValue = 45;
			this.txtPS2Voltage.Name = "txtPS2Voltage";
			this.txtPS2Voltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Voltage.SecondHighValue = double.MaxValue;
			this.txtPS2Voltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS2Voltage.SecondLowValue = double.MinValue;
			this.txtPS2Voltage.Size = new System.Drawing.Size(32, 20);
			this.txtPS2Voltage.TabIndex = 41;
			this.txtPS2Voltage.UnitsLabel = "";
			this.txtPS2Voltage.Value = 0;
			// 
			// txtPS1Voltage
			// 
			this.txtPS1Voltage.BackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Voltage.DecimalPlaces = 1;
			this.txtPS1Voltage.HighBackColor = System.Drawing.Color.Yellow;
			this.txtPS1Voltage.HighValue = 56;
			this.txtPS1Voltage.Location = new System.Drawing.Point(40, 40);
			this.txtPS1Voltage.LowBackColor = System.Drawing.Color.Yellow;
			this.txtPS1Voltage.LowValue = 45;
			this.txtPS1Voltage.Name = "txtPS1Voltage";
			this.txtPS1Voltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Voltage.SecondHighValue = double.MaxValue;
			this.txtPS1Voltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtPS1Voltage.SecondLowValue = double.MinValue;
			this.txtPS1Voltage.Size = new System.Drawing.Size(32, 20);
			this.txtPS1Voltage.TabIndex = 40;
			this.txtPS1Voltage.UnitsLabel = "";
			this.txtPS1Voltage.Value = 0;
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(112, 24);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(48, 16);
			this.label31.TabIndex = 39;
			this.label31.Text = "Temp";
			this.label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(72, 24);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(48, 16);
			this.label30.TabIndex = 38;
			this.label30.Text = "Current";
			this.label30.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(32, 24);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(48, 16);
			this.label29.TabIndex = 26;
			this.label29.Text = "Voltage";
			this.label29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lblPS4
			// 
			this.lblPS4.AutoSize = true;
			this.lblPS4.Location = new System.Drawing.Point(8, 116);
			this.lblPS4.Name = "lblPS4";
			this.lblPS4.Size = new System.Drawing.Size(27, 13);
			this.lblPS4.TabIndex = 25;
			this.lblPS4.Text = "PS4";
			// 
			// lblPS3
			// 
			this.lblPS3.AutoSize = true;
			this.lblPS3.Location = new System.Drawing.Point(8, 92);
			this.lblPS3.Name = "lblPS3";
			this.lblPS3.Size = new System.Drawing.Size(27, 13);
			this.lblPS3.TabIndex = 24;
			this.lblPS3.Text = "PS3";
			// 
			// lblPS2
			// 
			this.lblPS2.AutoSize = true;
			this.lblPS2.Location = new System.Drawing.Point(8, 68);
			this.lblPS2.Name = "lblPS2";
			this.lblPS2.Size = new System.Drawing.Size(27, 13);
			this.lblPS2.TabIndex = 23;
			this.lblPS2.Text = "PS2";
			// 
			// lblPS1
			// 
			this.lblPS1.AutoSize = true;
			this.lblPS1.Location = new System.Drawing.Point(8, 44);
			this.lblPS1.Name = "lblPS1";
			this.lblPS1.Size = new System.Drawing.Size(27, 13);
			this.lblPS1.TabIndex = 22;
			this.lblPS1.Text = "PS1";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.ledPowerLow);
			this.groupBox5.Controls.Add(this.ledFoldback);
			this.groupBox5.Controls.Add(this.ledRFMute);
			this.groupBox5.Controls.Add(this.ledRmtDisabled);
			this.groupBox5.Controls.Add(this.ledFailsafe);
			this.groupBox5.Controls.Add(this.ledInterlock);
			this.groupBox5.Controls.Add(this.label24);
			this.groupBox5.Controls.Add(this.label23);
			this.groupBox5.Controls.Add(this.label22);
			this.groupBox5.Controls.Add(this.label21);
			this.groupBox5.Controls.Add(this.label20);
			this.groupBox5.Controls.Add(this.label19);
			this.groupBox5.Location = new System.Drawing.Point(640, 112);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(160, 128);
			this.groupBox5.TabIndex = 25;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "STATUS";
			// 
			// ledPowerLow
			// 
			this.ledPowerLow.Location = new System.Drawing.Point(128, 104);
			this.ledPowerLow.Name = "ledPowerLow";
			this.ledPowerLow.OffColor = System.Drawing.Color.Lime;
			this.ledPowerLow.OnColor = System.Drawing.Color.Red;
			this.ledPowerLow.Size = new System.Drawing.Size(12, 12);
			this.ledPowerLow.TabIndex = 13;
			this.ledPowerLow.Text = "led13";
			this.ledPowerLow.Value = false;
			// 
			// ledFoldback
			// 
			this.ledFoldback.Location = new System.Drawing.Point(128, 88);
			this.ledFoldback.Name = "ledFoldback";
			this.ledFoldback.OffColor = System.Drawing.Color.Lime;
			this.ledFoldback.OnColor = System.Drawing.Color.Red;
			this.ledFoldback.Size = new System.Drawing.Size(12, 12);
			this.ledFoldback.TabIndex = 12;
			this.ledFoldback.Text = "led12";
			this.ledFoldback.Value = false;
			// 
			// ledRFMute
			// 
			this.ledRFMute.Location = new System.Drawing.Point(128, 72);
			this.ledRFMute.Name = "ledRFMute";
			this.ledRFMute.OffColor = System.Drawing.Color.Lime;
			this.ledRFMute.OnColor = System.Drawing.Color.Red;
			this.ledRFMute.Size = new System.Drawing.Size(12, 12);
			this.ledRFMute.TabIndex = 11;
			this.ledRFMute.Text = "led11";
			this.ledRFMute.Value = false;
			// 
			// ledRmtDisabled
			// 
			this.ledRmtDisabled.Location = new System.Drawing.Point(128, 56);
			this.ledRmtDisabled.Name = "ledRmtDisabled";
			this.ledRmtDisabled.OffColor = System.Drawing.Color.Lime;
			this.ledRmtDisabled.OnColor = System.Drawing.Color.Red;
			this.ledRmtDisabled.Size = new System.Drawing.Size(12, 12);
			this.ledRmtDisabled.TabIndex = 10;
			this.ledRmtDisabled.Text = "led10";
			this.ledRmtDisabled.Value = false;
			// 
			// ledFailsafe
			// 
			this.ledFailsafe.Location = new System.Drawing.Point(128, 40);
			this.ledFailsafe.Name = "ledFailsafe";
			this.ledFailsafe.OffColor = System.Drawing.Color.Lime;
			this.ledFailsafe.OnColor = System.Drawing.Color.Red;
			this.ledFailsafe.Size = new System.Drawing.Size(12, 12);
			this.ledFailsafe.TabIndex = 9;
			this.ledFailsafe.Text = "led9";
			this.ledFailsafe.Value = false;
			// 
			// ledInterlock
			// 
			this.ledInterlock.Location = new System.Drawing.Point(128, 24);
			this.ledInterlock.Name = "ledInterlock";
			this.ledInterlock.OffColor = System.Drawing.Color.Lime;
			this.ledInterlock.OnColor = System.Drawing.Color.Red;
			this.ledInterlock.Size = new System.Drawing.Size(12, 12);
			this.ledInterlock.TabIndex = 8;
			this.ledInterlock.Text = "led8";
			this.ledInterlock.Value = false;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(16, 104);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(60, 13);
			this.label24.TabIndex = 5;
			this.label24.Text = "Power Low";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(16, 88);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(51, 13);
			this.label23.TabIndex = 4;
			this.label23.Text = "Foldback";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(16, 72);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(48, 13);
			this.label22.TabIndex = 3;
			this.label22.Text = "RF Mute";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(16, 56);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(75, 13);
			this.label21.TabIndex = 2;
			this.label21.Text = "RMT Disabled";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(16, 40);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(43, 13);
			this.label20.TabIndex = 1;
			this.label20.Text = "Failsafe";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(16, 24);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(48, 13);
			this.label19.TabIndex = 0;
			this.label19.Text = "Interlock";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label87);
			this.groupBox4.Controls.Add(this.label86);
			this.groupBox4.Controls.Add(this.label85);
			this.groupBox4.Controls.Add(this.ledOff);
			this.groupBox4.Controls.Add(this.ledOnLow);
			this.groupBox4.Controls.Add(this.ledOnHigh);
			this.groupBox4.Location = new System.Drawing.Point(640, 0);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(160, 104);
			this.groupBox4.TabIndex = 21;
			this.groupBox4.TabStop = false;
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(16, 56);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(21, 13);
			this.label87.TabIndex = 10;
			this.label87.Text = "Off";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(16, 40);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(44, 13);
			this.label86.TabIndex = 9;
			this.label86.Text = "On Low";
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(16, 24);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(46, 13);
			this.label85.TabIndex = 8;
			this.label85.Text = "On High";
			// 
			// ledOff
			// 
			this.ledOff.Location = new System.Drawing.Point(128, 56);
			this.ledOff.Name = "ledOff";
			this.ledOff.OffColor = System.Drawing.Color.DarkGreen;
			this.ledOff.OnColor = System.Drawing.Color.Lime;
			this.ledOff.Size = new System.Drawing.Size(12, 12);
			this.ledOff.TabIndex = 7;
			this.ledOff.Text = "led7";
			this.ledOff.Value = false;
			// 
			// ledOnLow
			// 
			this.ledOnLow.Location = new System.Drawing.Point(128, 40);
			this.ledOnLow.Name = "ledOnLow";
			this.ledOnLow.OffColor = System.Drawing.Color.DarkGreen;
			this.ledOnLow.OnColor = System.Drawing.Color.Lime;
			this.ledOnLow.Size = new System.Drawing.Size(12, 12);
			this.ledOnLow.TabIndex = 6;
			this.ledOnLow.Text = "led6";
			this.ledOnLow.Value = false;
			// 
			// ledOnHigh
			// 
			this.ledOnHigh.Location = new System.Drawing.Point(128, 24);
			this.ledOnHigh.Name = "ledOnHigh";
			this.ledOnHigh.OffColor = System.Drawing.Color.DarkGreen;
			this.ledOnHigh.OnColor = System.Drawing.Color.Lime;
			this.ledOnHigh.Size = new System.Drawing.Size(12, 12);
			this.ledOnHigh.TabIndex = 5;
			this.ledOnHigh.Text = "led5";
			this.ledOnHigh.Value = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.txtIboc2Out);
			this.groupBox3.Controls.Add(this.txtIboc2In);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Controls.Add(this.label15);
			this.groupBox3.Controls.Add(this.label16);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.ledIboc2Fault);
			this.groupBox3.Controls.Add(this.ledIboc2On);
			this.groupBox3.Location = new System.Drawing.Point(528, 120);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(104, 120);
			this.groupBox3.TabIndex = 24;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "IBOC-COR 2";
			// 
			// txtIboc2Out
			// 
			this.txtIboc2Out.BackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2Out.DecimalPlaces = 0;
			this.txtIboc2Out.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2Out.HighValue = double.MaxValue;
			this.txtIboc2Out.Location = new System.Drawing.Point(56, 88);
			this.txtIboc2Out.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2Out.LowValue = double.MinValue;
			this.txtIboc2Out.Name = "txtIboc2Out";
			this.txtIboc2Out.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2Out.SecondHighValue = double.MaxValue;
			this.txtIboc2Out.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2Out.SecondLowValue = double.MinValue;
			this.txtIboc2Out.Size = new System.Drawing.Size(32, 20);
			this.txtIboc2Out.TabIndex = 53;
			this.txtIboc2Out.UnitsLabel = "";
			this.txtIboc2Out.Value = 0;
			// 
			// txtIboc2In
			// 
			this.txtIboc2In.BackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2In.DecimalPlaces = 0;
			this.txtIboc2In.HighBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2In.HighValue = double.MaxValue;
			this.txtIboc2In.Location = new System.Drawing.Point(16, 88);
			this.txtIboc2In.LowBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2In.LowValue = double.MinValue;
			this.txtIboc2In.Name = "txtIboc2In";
			this.txtIboc2In.SecondHighBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2In.SecondHighValue = double.MaxValue;
			this.txtIboc2In.SecondLowBackColor = System.Drawing.SystemColors.Window;
			this.txtIboc2In.SecondLowValue = double.MinValue;
			this.txtIboc2In.Size = new System.Drawing.Size(32, 20);
			this.txtIboc2In.TabIndex = 52;
			this.txtIboc2In.UnitsLabel = "";
			this.txtIboc2In.Value = 0;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(16, 56);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(72, 16);
			this.label14.TabIndex = 26;
			this.label14.Text = "Power %";
			this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(56, 72);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 16);
			this.label15.TabIndex = 25;
			this.label15.Text = "Out";
			this.label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(16, 72);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(32, 16);
			this.label16.TabIndex = 24;
			this.label16.Text = "In";
			this.label16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(56, 24);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(32, 16);
			this.label17.TabIndex = 23;
			this.label17.Text = "Fault";
			this.label17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(16, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(32, 16);
			this.label18.TabIndex = 22;
			this.label18.Text = "On";
			this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// ledIboc2Fault
			// 
			this.ledIboc2Fault.Location = new System.Drawing.Point(66, 40);
			this.ledIboc2Fault.Name = "ledIboc2Fault";
			this.ledIboc2Fault.OffColor = System.Drawing.Color.Lime;
			this.ledIboc2Fault.OnColor = System.Drawing.Color.Red;
			this.ledIboc2Fault.Size = new System.Drawing.Size(12, 12);
			this.ledIboc2Fault.TabIndex = 3;
			this.ledIboc2Fault.Text = "led3";
			this.ledIboc2Fault.Value = false;
			// 
			// ledIboc2On
			// 
			this.ledIboc2On.Location = new System.Drawing.Point(26, 40);
			this.ledIboc2On.Name = "ledIboc2On";
			this.ledIboc2On.OffColor = System.Drawing.Color.Lime;
			this.ledIboc2On.OnColor = System.Drawing.Color.Red;
			this.ledIboc2On.Size = new System.Drawing.Size(12, 12);
			this.ledIboc2On.TabIndex = 2;
			this.ledIboc2On.Text = "led4";
			this.ledIboc2On.Value = false;
		}
		#endregion
	}
}
