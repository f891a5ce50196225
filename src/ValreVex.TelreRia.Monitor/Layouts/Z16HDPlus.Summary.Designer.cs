namespace ValreVex.TelreRia.Monitor.Layouts
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class Z16HDPlus : LayoutBase
    {
         private void InitializeComponentPart5()
        {
            this.groupBox2.Controls.Add( this.txtIboc1Out );
            this.groupBox2.Controls.Add( this.txtIboc1In );
            this.groupBox2.Controls.Add( this.label13 );
            this.groupBox2.Controls.Add( this.label12 );
            this.groupBox2.Controls.Add( this.label11 );
            this.groupBox2.Controls.Add( this.label10 );
            this.groupBox2.Controls.Add( this.label9 );
            this.groupBox2.Controls.Add( this.ledIboc1Fault );
            this.groupBox2.Controls.Add( this.ledIboc1On );
            this.groupBox2.Location = new System.Drawing.Point(528, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(104, 120);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "IBOC-COR 1";
            // 
            // txtIboc1Out
            // 
            this.txtIboc1Out.BackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1Out.DecimalPlaces = 0;
            this.txtIboc1Out.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1Out.HighValue = double.MaxValue;
            this.txtIboc1Out.Location = new System.Drawing.Point(56, 88);
            this.txtIboc1Out.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1Out.LowValue = double.MinValue;
            this.txtIboc1Out.Name = "txtIboc1Out";
            this.txtIboc1Out.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1Out.SecondHighValue = double.MaxValue;
            this.txtIboc1Out.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1Out.SecondLowValue = double.MinValue;
            this.txtIboc1Out.Size = new System.Drawing.Size(32, 20);
            this.txtIboc1Out.TabIndex = 53;
            this.txtIboc1Out.UnitsLabel = "";
            this.txtIboc1Out.Value = 0;
            // 
            // txtIboc1In
            // 
            this.txtIboc1In.BackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1In.DecimalPlaces = 0;
            this.txtIboc1In.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1In.HighValue = double.MaxValue;
            this.txtIboc1In.Location = new System.Drawing.Point(16, 88);
            this.txtIboc1In.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1In.LowValue = double.MinValue;
            this.txtIboc1In.Name = "txtIboc1In";
            this.txtIboc1In.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1In.SecondHighValue = double.MaxValue;
            this.txtIboc1In.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtIboc1In.SecondLowValue = double.MinValue;
            this.txtIboc1In.Size = new System.Drawing.Size(32, 20);
            this.txtIboc1In.TabIndex = 52;
            this.txtIboc1In.UnitsLabel = "";
            this.txtIboc1In.Value = 0;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(16, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 16);
            this.label13.TabIndex = 26;
            this.label13.Text = "Power %";
            this.label13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(56, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 16);
            this.label12.TabIndex = 25;
            this.label12.Text = "Out";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(16, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 16);
            this.label11.TabIndex = 24;
            this.label11.Text = "In";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(56, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 16);
            this.label10.TabIndex = 23;
            this.label10.Text = "Fault";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(16, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 16);
            this.label9.TabIndex = 22;
            this.label9.Text = "On";
            this.label9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ledIboc1Fault
            // 
            this.ledIboc1Fault.Location = new System.Drawing.Point(66, 40);
            this.ledIboc1Fault.Name = "ledIboc1Fault";
            this.ledIboc1Fault.OffColor = System.Drawing.Color.Lime;
            this.ledIboc1Fault.OnColor = System.Drawing.Color.Red;
            this.ledIboc1Fault.Size = new System.Drawing.Size(12, 12);
            this.ledIboc1Fault.TabIndex = 3;
            this.ledIboc1Fault.Text = "led2";
            this.ledIboc1Fault.Value = false;
            // 
            // ledIboc1On
            // 
            this.ledIboc1On.Location = new System.Drawing.Point(26, 40);
            this.ledIboc1On.Name = "ledIboc1On";
            this.ledIboc1On.OffColor = System.Drawing.Color.Lime;
            this.ledIboc1On.OnColor = System.Drawing.Color.Red;
            this.ledIboc1On.Size = new System.Drawing.Size(12, 12);
            this.ledIboc1On.TabIndex = 2;
            this.ledIboc1On.Text = "led1";
            this.ledIboc1On.Value = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add( this.txtAmbientTemp );
            this.groupBox1.Controls.Add( this.txtFMExcPower );
            this.groupBox1.Controls.Add( this.txtAirflow );
            this.groupBox1.Controls.Add( this.txtApcVolts );
            this.groupBox1.Controls.Add( this.txtPAVoltage );
            this.groupBox1.Controls.Add( this.txtPACurrent );
            this.groupBox1.Controls.Add( this.txtReflectedPower );
            this.groupBox1.Controls.Add( this.txtForwardPower );
            this.groupBox1.Controls.Add( this.label8 );
            this.groupBox1.Controls.Add( this.label7 );
            this.groupBox1.Controls.Add( this.label6 );
            this.groupBox1.Controls.Add( this.label5 );
            this.groupBox1.Controls.Add( this.label4 );
            this.groupBox1.Controls.Add( this.label3 );
            this.groupBox1.Controls.Add( this.label2 );
            this.groupBox1.Controls.Add( this.label1 );
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(520, 80);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // txtAmbientTemp
            // 
            this.txtAmbientTemp.BackColor = System.Drawing.SystemColors.Window;
            this.txtAmbientTemp.DecimalPlaces = 0;
            this.txtAmbientTemp.HighBackColor = System.Drawing.Color.Yellow;
            this.txtAmbientTemp.HighValue = 55;
            this.txtAmbientTemp.Location = new System.Drawing.Point(456, 48);
            this.txtAmbientTemp.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtAmbientTemp.LowValue = double.MinValue;
            this.txtAmbientTemp.Name = "txtAmbientTemp";
            this.txtAmbientTemp.SecondHighBackColor = System.Drawing.Color.Red;
            this.txtAmbientTemp.SecondHighValue = 65;
            this.txtAmbientTemp.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtAmbientTemp.SecondLowValue = double.MinValue;
            this.txtAmbientTemp.Size = new System.Drawing.Size(56, 20);
            this.txtAmbientTemp.TabIndex = 28;
            this.txtAmbientTemp.UnitsLabel = "";
            this.txtAmbientTemp.Value = 0;
            // 
            // txtFMExcPower
            // 
            this.txtFMExcPower.BackColor = System.Drawing.SystemColors.Window;
            this.txtFMExcPower.DecimalPlaces = 1;
            this.txtFMExcPower.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtFMExcPower.HighValue = double.MaxValue;
            this.txtFMExcPower.Location = new System.Drawing.Point(392, 48);
            this.txtFMExcPower.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtFMExcPower.LowValue = double.MinValue;
            this.txtFMExcPower.Name = "txtFMExcPower";
            this.txtFMExcPower.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtFMExcPower.SecondHighValue = double.MaxValue;
            this.txtFMExcPower.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtFMExcPower.SecondLowValue = double.MinValue;
            this.txtFMExcPower.Size = new System.Drawing.Size(56, 20);
            this.txtFMExcPower.TabIndex = 27;
            this.txtFMExcPower.UnitsLabel = "";
            this.txtFMExcPower.Value = 0;
            // 
            // txtAirflow
            // 
            this.txtAirflow.BackColor = System.Drawing.SystemColors.Window;
            this.txtAirflow.DecimalPlaces = 0;
            this.txtAirflow.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtAirflow.HighValue = double.MaxValue;
            this.txtAirflow.Location = new System.Drawing.Point(328, 48);
            this.txtAirflow.LowBackColor = System.Drawing.Color.Yellow;
            this.txtAirflow.LowValue = 35;
            this.txtAirflow.Name = "txtAirflow";
            this.txtAirflow.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtAirflow.SecondHighValue = double.MaxValue;
            this.txtAirflow.SecondLowBackColor = System.Drawing.Color.Red;
            this.txtAirflow.SecondLowValue = 25;
            this.txtAirflow.Size = new System.Drawing.Size(56, 20);
            this.txtAirflow.TabIndex = 26;
            this.txtAirflow.UnitsLabel = "";
            this.txtAirflow.Value = 0;
            // 
            // txtApcVolts
            // 
            this.txtApcVolts.BackColor = System.Drawing.SystemColors.Window;
            this.txtApcVolts.DecimalPlaces = 2;
            this.txtApcVolts.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtApcVolts.HighValue = double.MaxValue;
            this.txtApcVolts.Location = new System.Drawing.Point(264, 48);
            this.txtApcVolts.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtApcVolts.LowValue = double.MinValue;
            this.txtApcVolts.Name = "txtApcVolts";
            this.txtApcVolts.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtApcVolts.SecondHighValue = double.MaxValue;
            this.txtApcVolts.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtApcVolts.SecondLowValue = double.MinValue;
            this.txtApcVolts.Size = new System.Drawing.Size(56, 20);
            this.txtApcVolts.TabIndex = 25;
            this.txtApcVolts.UnitsLabel = "";
            this.txtApcVolts.Value = 0;
            // 
            // txtPAVoltage
            // 
            this.txtPAVoltage.BackColor = System.Drawing.SystemColors.Window;
            this.txtPAVoltage.DecimalPlaces = 1;
            this.txtPAVoltage.HighBackColor = System.Drawing.Color.Yellow;
            this.txtPAVoltage.HighValue = 56;
            this.txtPAVoltage.Location = new System.Drawing.Point(200, 48);
            this.txtPAVoltage.LowBackColor = System.Drawing.Color.Yellow;
            this.txtPAVoltage.LowValue = 45;
            this.txtPAVoltage.Name = "txtPAVoltage";
            this.txtPAVoltage.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtPAVoltage.SecondHighValue = double.MaxValue;
            this.txtPAVoltage.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtPAVoltage.SecondLowValue = double.MinValue;
            this.txtPAVoltage.Size = new System.Drawing.Size(56, 20);
            this.txtPAVoltage.TabIndex = 24;
            this.txtPAVoltage.UnitsLabel = "";
            this.txtPAVoltage.Value = 0;
            // 
            // txtPACurrent
            // 
            this.txtPACurrent.BackColor = System.Drawing.SystemColors.Window;
            this.txtPACurrent.DecimalPlaces = 0;
            this.txtPACurrent.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtPACurrent.HighValue = double.MaxValue;
            this.txtPACurrent.Location = new System.Drawing.Point(136, 48);
            this.txtPACurrent.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtPACurrent.LowValue = double.MinValue;
            this.txtPACurrent.Name = "txtPACurrent";
            this.txtPACurrent.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtPACurrent.SecondHighValue = double.MaxValue;
            this.txtPACurrent.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtPACurrent.SecondLowValue = double.MinValue;
            this.txtPACurrent.Size = new System.Drawing.Size(56, 20);
            this.txtPACurrent.TabIndex = 23;
            this.txtPACurrent.UnitsLabel = "";
            this.txtPACurrent.Value = 0;
            // 
            // txtReflectedPower
            // 
            this.txtReflectedPower.BackColor = System.Drawing.SystemColors.Window;
            this.txtReflectedPower.DecimalPlaces = 0;
            this.txtReflectedPower.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtReflectedPower.HighValue = double.MaxValue;
            this.txtReflectedPower.Location = new System.Drawing.Point(72, 48);
            this.txtReflectedPower.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtReflectedPower.LowValue = double.MinValue;
            this.txtReflectedPower.Name = "txtReflectedPower";
            this.txtReflectedPower.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtReflectedPower.SecondHighValue = double.MaxValue;
            this.txtReflectedPower.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtReflectedPower.SecondLowValue = double.MinValue;
            this.txtReflectedPower.Size = new System.Drawing.Size(56, 20);
            this.txtReflectedPower.TabIndex = 22;
            this.txtReflectedPower.UnitsLabel = "W";
            this.txtReflectedPower.Value = 0;
            // 
            // txtForwardPower
            // 
            this.txtForwardPower.BackColor = System.Drawing.SystemColors.Window;
            this.txtForwardPower.DecimalPlaces = 0;
            this.txtForwardPower.HighBackColor = System.Drawing.SystemColors.Window;
            this.txtForwardPower.HighValue = double.MaxValue;
            this.txtForwardPower.Location = new System.Drawing.Point(8, 48);
            this.txtForwardPower.LowBackColor = System.Drawing.SystemColors.Window;
            this.txtForwardPower.LowValue = double.MinValue;
            this.txtForwardPower.Name = "txtForwardPower";
            this.txtForwardPower.SecondHighBackColor = System.Drawing.SystemColors.Window;
            this.txtForwardPower.SecondHighValue = double.MaxValue;
            this.txtForwardPower.SecondLowBackColor = System.Drawing.SystemColors.Window;
            this.txtForwardPower.SecondLowValue = double.MinValue;
            this.txtForwardPower.Size = new System.Drawing.Size(56, 20);
            this.txtForwardPower.TabIndex = 21;
            this.txtForwardPower.UnitsLabel = "W";
            this.txtForwardPower.Value = 0;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(456, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 32);
            this.label8.TabIndex = 20;
            this.label8.Text = "Ambient Temp";
            this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(392, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 32);
            this.label7.TabIndex = 18;
            this.label7.Text = "FM EXC Power %";
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(328, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 32);
            this.label6.TabIndex = 16;
            this.label6.Text = "Airflow %";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(264, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 32);
            this.label5.TabIndex = 14;
            this.label5.Text = "APC Volts";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(200, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 32);
            this.label4.TabIndex = 12;
            this.label4.Text = "PA Voltage";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(136, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 32);
            this.label3.TabIndex = 10;
            this.label3.Text = "PA Current";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(72, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 32);
            this.label2.TabIndex = 8;
            this.label2.Text = "Reflected Power";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 32);
            this.label1.TabIndex = 6;
            this.label1.Text = "Forward Power";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tmrClock
            // 
            this.tmrClock.Enabled = true;
            this.tmrClock.Interval = 500;
            this.tmrClock.Tick += new System.EventHandler(this.tmrClock_Tick);
            // 
            // Z16HDPlus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.groupBox13 );
            this.Controls.Add( this.groupBox12 );
            this.Controls.Add( this.groupBox11 );
            this.Controls.Add( this.groupBox17 );
            this.Controls.Add( this.groupBox16 );
            this.Controls.Add( this.groupBox15 );
            this.Controls.Add( this.groupBox14 );
            this.Controls.Add( this.groupBox10 );
            this.Controls.Add( this.groupBox9 );
            this.Controls.Add( this.groupBox8 );
            this.Controls.Add( this.groupBox7 );
            this.Controls.Add( this.groupBox6 );
            this.Controls.Add( this.groupBox5 );
            this.Controls.Add( this.groupBox4 );
            this.Controls.Add( this.groupBox3 );
            this.Controls.Add( this.groupBox2 );
            this.Controls.Add( this.groupBox1 );
            this.Name = "Z16HDPlus";
            this.groupBox13.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();            
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
