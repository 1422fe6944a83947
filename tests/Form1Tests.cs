/*
 * Clicks Form1's buttons by control name and checks the Board's LEDs and the state label; xUnit
 * builds a new instance per test, so each test gets a fresh board, form and list.
 */
using System.Windows.Forms;
using HidSharp;
using TstHid1;
using Xunit;

public class Form1Tests
{
	private Board board = new Board();
	private Form1 form = new Form1();
	private FilteredDeviceList list = new FilteredDeviceList();

	private Control Click(string name)
	{
		((Button)form.Controls[name]).PerformClick();
		// Returns the state label so a caller can check the text the click left in it.
		return form.Controls["StateLabel"];
	}

	private void Connect()
	{
		form.Devices = list;
		form.Show();
		Click("Connect_btn");
	}

	[Fact]
	public void ConnectWithNoBoardLeavesButtonsGreyed()
	{
		Connect();
		Assert.False(form.Controls["SetLEDs_btn"].Enabled);
		Assert.False(form.Controls["StateLabel"].Enabled);
	}

	[Fact]
	public void LedButtonsSetResetAndCount()
	{
		list.Add(board);
		Connect();
		Click("SetLEDs_btn");
		Assert.Equal(15, board.LEDs);
		Click("ResetLEDs_btn");
		Assert.Equal(0, board.LEDs);
		Click("CountLEDs_btn");
		Click("CountLEDs_btn");
		// Reset left 0, so reaching 2 after two clicks means each count click adds exactly one.
		Assert.Equal(2, board.LEDs);
	}

	[Fact]
	public void PushbuttonStateFollowsTheBoard()
	{
		list.Add(board);
		Connect();
		Assert.True(form.Controls["StateLabel"].Enabled);
		Assert.Equal("State: Not Pressed", Click("GetPushbuttonState_btn").Text);
		board.Pressed = true;
		Assert.Equal("State: Pressed", Click("GetPushbuttonState_btn").Text);
	}
}
