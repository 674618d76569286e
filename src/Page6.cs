/*
 * A user control that groups three chart panels, each paired with a check box. The constructor
 * lays out the controls first, then creates each chart sized to its host control and attaches it
 * to that control. The chart controls start disabled, and each check box's CheckedChanged handler
 * turns its own chart on or off. A multiple-pregnancy flag is stored and exposed through a
 * property.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Wykresy;
using Lormebex.Ciaza;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page6 : System.Windows.Forms.UserControl
	{
		public Lormebex.Wykresy.NTWykres WykresNT;
		public Lormebex.Wykresy.RiskWykres WykresRisk;
		public Lormebex.Wykresy.FHRWykres WykresFHR;
		public System.Windows.Forms.CheckBox NTCheckBox;
		public Lormebex.Common.WykresControl WykresNTControl;
        public Lormebex.Common.WykresControl wykresRiskControl;
		public System.Windows.Forms.CheckBox checkBoxRiskWykres;
		public Lormebex.Common.WykresControl wykresControlFHR;
		public System.Windows.Forms.CheckBox checkBoxFHR;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Defaults to false and is read and written only through CiazaMnoga.
		/// </summary>
		private bool ciazaMnoga = false;
		public Page6()
		{
			// Must run first, because the chart constructors below read the Width and Height of
			// host controls that exist only after this call.
			InitializeComponent();

			WykresNT = new NTWykres(WykresNTControl.Width, WykresNTControl.Height);
			WykresNTControl.Wykres = WykresNT;
			WykresNT.Okno();

			WykresRisk = new RiskWykres(wykresRiskControl.Width, wykresRiskControl.Height);
			wykresRiskControl.Wykres = WykresRisk;
			WykresRisk.Okno();

			WykresFHR = new FHRWykres(wykresControlFHR.Width, wykresControlFHR.Height);
			wykresControlFHR.Wykres = WykresFHR;
			WykresFHR.Okno();
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.NTCheckBox = new System.Windows.Forms.CheckBox();
			this.WykresNTControl = new Lormebex.Common.WykresControl();
			this.wykresRiskControl = new Lormebex.Common.WykresControl();
			this.checkBoxRiskWykres = new System.Windows.Forms.CheckBox();
			this.wykresControlFHR = new Lormebex.Common.WykresControl();
			this.checkBoxFHR = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// NTCheckBox
			// 
			this.NTCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NTCheckBox.ForeColor = System.Drawing.Color.Green;
			this.NTCheckBox.Location = new System.Drawing.Point(8, 16);
			this.NTCheckBox.Name = "NTCheckBox";
			this.NTCheckBox.Size = new System.Drawing.Size(256, 32);
			this.NTCheckBox.TabIndex = 0;
			this.NTCheckBox.Text = "Przezierność karku NT CRL(mm)/NT(mm)";
			this.NTCheckBox.CheckedChanged += new System.EventHandler(this.NTCheckBox_CheckedChanged);
			// 
			// WykresNTControl
			// 
			this.WykresNTControl.Enabled = false;
			this.WykresNTControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresNTControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WykresNTControl.Location = new System.Drawing.Point(8, 56);
			this.WykresNTControl.Name = "WykresNTControl";
			this.WykresNTControl.Size = new System.Drawing.Size(224, 176);
			this.WykresNTControl.TabIndex = 1;
			this.WykresNTControl.Wykres = null;
			// 
			// wykresRiskControl
			// 
			this.wykresRiskControl.Enabled = false;
			this.wykresRiskControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.wykresRiskControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wykresRiskControl.Location = new System.Drawing.Point(264, 56);
			this.wykresRiskControl.Name = "wykresRiskControl";
			this.wykresRiskControl.Size = new System.Drawing.Size(224, 176);
			this.wykresRiskControl.TabIndex = 3;
			this.wykresRiskControl.Wykres = null;
			// 
			// checkBoxRiskWykres
			// 
			this.checkBoxRiskWykres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxRiskWykres.ForeColor = System.Drawing.Color.Green;
			this.checkBoxRiskWykres.Location = new System.Drawing.Point(264, 16);
			this.checkBoxRiskWykres.Name = "checkBoxRiskWykres";
			this.checkBoxRiskWykres.Size = new System.Drawing.Size(224, 32);
			this.checkBoxRiskWykres.TabIndex = 2;
			this.checkBoxRiskWykres.Text = "Ryzyko poronienia %/długości szyjki macicy (mm)";
			this.checkBoxRiskWykres.CheckedChanged += new System.EventHandler(this.checkBoxRiskWykres_CheckedChanged);
			// 
			// wykresControlFHR
			// 
			this.wykresControlFHR.Enabled = false;
			this.wykresControlFHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.wykresControlFHR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wykresControlFHR.Location = new System.Drawing.Point(8, 264);
			this.wykresControlFHR.Name = "wykresControlFHR";
			this.wykresControlFHR.Size = new System.Drawing.Size(224, 176);
			this.wykresControlFHR.TabIndex = 5;
			this.wykresControlFHR.Wykres = null;
			// 
			// checkBoxFHR
			// 
			this.checkBoxFHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxFHR.ForeColor = System.Drawing.Color.Green;
			this.checkBoxFHR.Location = new System.Drawing.Point(8, 240);
			this.checkBoxFHR.Name = "checkBoxFHR";
			this.checkBoxFHR.Size = new System.Drawing.Size(184, 24);
			this.checkBoxFHR.TabIndex = 4;
			this.checkBoxFHR.Text = "ASP [CRL (mm)/(u/min)]";
			this.checkBoxFHR.CheckedChanged += new System.EventHandler(this.checkBoxFHR_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.NTCheckBox);
			this.groupBox1.Controls.Add(this.WykresNTControl);
			this.groupBox1.Controls.Add(this.wykresRiskControl);
			this.groupBox1.Controls.Add(this.checkBoxRiskWykres);
			this.groupBox1.Controls.Add(this.wykresControlFHR);
			this.groupBox1.Controls.Add(this.checkBoxFHR);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(496, 448);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Wykresy";
			// 
			// Page6
			// 
			this.Controls.Add(this.groupBox1);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(504, 448);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Enabled follows Checked, so unchecking the box disables the chart again.
		/// </summary>
		private void NTCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			WykresNTControl.Enabled = NTCheckBox.Checked;
		}

		private void checkBoxRiskWykres_CheckedChanged(object sender, System.EventArgs e)
		{
			wykresRiskControl.Enabled = checkBoxRiskWykres.Checked;
		}

		private void checkBoxFHR_CheckedChanged(object sender, System.EventArgs e)
		{
			wykresControlFHR.Enabled = checkBoxFHR.Checked;
		}

		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
		}

        public bool CiazaMnoga
        {
            get
            {
                return ciazaMnoga;
            }

            set
            {
                ciazaMnoga = value;
            }
        }
	}
}
