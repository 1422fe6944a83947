// Stand-in for the USB HID board (VID 0x04D8, PID 0x003F), which these machines lack: four LEDs
// and a pushbutton behind 65-byte reports. Its Main runs Form1 on it; each line typed into the
// console presses or releases the pushbutton.
using System;
using System.Threading;
using System.Windows.Forms;
using HidSharp;

namespace TstHid1
{
	public class Board : HidDevice
	{
		public int LEDs;
		public bool Pressed;
		private byte command;

		[STAThread]
		static void Main()
		{
			Board board = new Board();
			FilteredDeviceList list = new FilteredDeviceList();
			list.Add(board);
			new Thread(() =>
			{
				while (Console.ReadLine() != null)
				{
					board.Pressed = !board.Pressed;
				}
			}) { IsBackground = true }.Start();
			Application.Run(new Form1 { Devices = list });
		}

		public override string DevicePath => "board";
		public override int VendorID => 0x04D8;
		public override int ProductID => 0x003F;
		public override int ReleaseNumberBcd => 0;
		public override int GetMaxInputReportLength() => 65;
		public override int GetMaxOutputReportLength() => 65;
		public override int GetMaxFeatureReportLength() => 0;
		public override string GetFileSystemName() => DevicePath;

		protected override DeviceStream OpenDeviceDirectly(OpenConfiguration openConfig)
		{
			return new Stream(this);
		}

		private class Stream : HidStream
		{
			private Board board;

			public Stream(Board board) : base(board)
			{
				this.board = board;
			}

			public override void Write(byte[] buffer, int offset, int count)
			{
				board.command = buffer[offset + 1];
				if (board.command == 0x80)
				{
					board.LEDs = 0;
				}
				else if (board.command == 0x82)
				{
					board.LEDs = 15;
				}
				else if (board.command == 0x83)
				{
					board.LEDs = (board.LEDs + 1) % 16;
				}
				Console.WriteLine("LEDs: " + Convert.ToString(board.LEDs, 2).PadLeft(4, '0'));
			}

			/// <summary>
			/// Returns at once with the last command echoed and the button state, ignoring
			/// ReadTimeout, unlike a real HidSharp stream, which waits for an input report and
			/// throws TimeoutException.
			/// </summary>
			public override int Read(byte[] buffer, int offset, int count)
			{
				buffer[offset + 1] = board.command;
				buffer[offset + 2] = (byte)(board.Pressed ? 0x00 : 0x01);
				return count;
			}

			public override void GetFeature(byte[] buffer, int offset, int count) => throw new NotSupportedException();
			public override void SetFeature(byte[] buffer, int offset, int count) => throw new NotSupportedException();
			public override int ReadTimeout { get; set; }
			public override int WriteTimeout { get; set; }
		}
	}
}
