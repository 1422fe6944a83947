using System;
using System.Windows.Forms;


namespace TstHid1
{
	public partial class Form1 : Form
	{
		private Button Connect_btn;
		private Button ResetLEDs_btn;
		private Button SetLEDs_btn;
		private Button CountLEDs_btn;
		private Button GetPushbuttonState_btn;
		private Label StateLabel;

		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Connect_btn = new System.Windows.Forms.Button();
			this.ResetLEDs_btn = new System.Windows.Forms.Button();
			this.SetLEDs_btn = new System.Windows.Forms.Button();
			this.CountLEDs_btn = new System.Windows.Forms.Button();
			this.GetPushbuttonState_btn = new System.Windows.Forms.Button();
			this.StateLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// Connect_btn
			//
			this.Connect_btn.Location = new System.Drawing.Point(13, 13);
			this.Connect_btn.Name = "Connect_btn";
			this.Connect_btn.Size = new System.Drawing.Size(75, 23);
			this.Connect_btn.TabIndex = 0;
			this.Connect_btn.Text = "Connect";
			this.Connect_btn.UseVisualStyleBackColor = true;
			this.Connect_btn.Click += new System.EventHandler(this.Connect_btn_Click);
			//
			// ResetLEDs_btn
			//
			this.ResetLEDs_btn.Enabled = false;
			this.ResetLEDs_btn.Location = new System.Drawing.Point(95, 13);
			this.ResetLEDs_btn.Name = "ResetLEDs_btn";
			this.ResetLEDs_btn.Size = new System.Drawing.Size(125, 23);
			this.ResetLEDs_btn.TabIndex = 1;
			this.ResetLEDs_btn.Text = "Reset LEDs";
			this.ResetLEDs_btn.UseVisualStyleBackColor = true;
			this.ResetLEDs_btn.Click += new System.EventHandler(this.ResetLEDs_btn_Click);
			//
			// SetLEDs_btn
			//
			this.SetLEDs_btn.Enabled = false;
			this.SetLEDs_btn.Location = new System.Drawing.Point(95, 42);
			this.SetLEDs_btn.Name = "SetLEDs_btn";
			this.SetLEDs_btn.Size = new System.Drawing.Size(126, 23);
			this.SetLEDs_btn.TabIndex = 2;
			this.SetLEDs_btn.Text = "Set LEDs";
			this.SetLEDs_btn.UseVisualStyleBackColor = true;
			this.SetLEDs_btn.Click += new System.EventHandler(this.SetLEDs_btn_Click);
			//
			// CountLEDs_btn
			//
			this.CountLEDs_btn.Enabled = false;
			this.CountLEDs_btn.Location = new System.Drawing.Point(95, 71);
			this.CountLEDs_btn.Name = "CountLEDs_btn";
			this.CountLEDs_btn.Size = new System.Drawing.Size(126, 23);
			this.CountLEDs_btn.TabIndex = 3;
			this.CountLEDs_btn.Text = "Count LEDs";
			this.CountLEDs_btn.UseVisualStyleBackColor = true;
			this.CountLEDs_btn.Click += new System.EventHandler(this.CountLEDs_btn_Click);
			//
			// GetPushbuttonState_btn
			//
			this.GetPushbuttonState_btn.Enabled = false;
			this.GetPushbuttonState_btn.Location = new System.Drawing.Point(96, 100);
			this.GetPushbuttonState_btn.Name = "GetPushbuttonState_btn";
			this.GetPushbuttonState_btn.Size = new System.Drawing.Size(125, 23);
			this.GetPushbuttonState_btn.TabIndex = 4;
			this.GetPushbuttonState_btn.Text = "Get Pushbutton State";
			this.GetPushbuttonState_btn.UseVisualStyleBackColor = true;
			this.GetPushbuttonState_btn.Click += new System.EventHandler(this.GetPushbuttonState_btn_Click);
			//
			// StateLabel
			//
			this.StateLabel.AutoSize = true;
			this.StateLabel.Enabled = false;
			this.StateLabel.Location = new System.Drawing.Point(227, 105);
			this.StateLabel.Name = "StateLabel";
			this.StateLabel.Size = new System.Drawing.Size(84, 13);
			this.StateLabel.TabIndex = 5;
			this.StateLabel.Text = "State: Unknown";
			//
			// Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 134);
			this.Controls.Add(this.CountLEDs_btn);
			this.Controls.Add(this.SetLEDs_btn);
			this.Controls.Add(this.StateLabel);
			this.Controls.Add(this.GetPushbuttonState_btn);
			this.Controls.Add(this.ResetLEDs_btn);
			this.Controls.Add(this.Connect_btn);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "HID TEST";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
