/*
 * Opens a USB HID device by vendor and product ID, then lets each button write a one-byte command
 * report through the shared stream.
 */
using System;
using System.Windows.Forms;
using HidSharp;

namespace TstHid1
{
	public partial class Form1 : Form
	{
		public DeviceList Devices = DeviceList.Local;
		private HidStream stream;

	/// <summary>
	/// Form1 constructor
	/// </summary>
		public Form1()
		{
			InitializeComponent();
		}

		private void Connect_btn_Click(object sender, EventArgs e)
		{
			HidDevice device = Devices.GetHidDeviceOrNull(0x04D8, 0x003F, null, null);
			// Other buttons stay disabled unless opening succeeds, so Send never sees a null
			// stream.
			if (device == null || !device.TryOpen(out stream))
			{
				return;
			}
			ResetLEDs_btn.Enabled = true;
			SetLEDs_btn.Enabled = true;
			CountLEDs_btn.Enabled = true;
			GetPushbuttonState_btn.Enabled = true;
			StateLabel.Enabled = true;
		}

		private void Send(byte command)
		{
			// Byte 0 stays zero as the report ID; the command goes in byte 1.
			byte[] report = new byte[stream.Device.GetMaxOutputReportLength()];
			report[1] = command;
			stream.Write(report);
		}

		private void ResetLEDs_btn_Click(object sender, EventArgs e)
		{
			Send(0x80);
		}

		private void SetLEDs_btn_Click(object sender, EventArgs e)
		{
			Send(0x82);
		}

		private void CountLEDs_btn_Click(object sender, EventArgs e)
		{
			Send(0x83);
		}

		private void GetPushbuttonState_btn_Click(object sender, EventArgs e)
		{
			Send(0x81);
			// Read blocks for the reply; byte 2 equal to 0x01 means not pressed.
			StateLabel.Text = stream.Read()[2] == 0x01 ? "State: Not Pressed" : "State: Pressed";
		}
	}
}
