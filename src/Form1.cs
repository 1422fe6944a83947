using System.Windows.Forms;

namespace TstHid1
{
	public partial class Form1 : Form
	{
	/// <summary>
	/// Form1 constructor
	/// </summary>
		public Form1()
		{
			// Creates the buttons; all but Connect start disabled until connected.
			InitializeComponent();
		}
	}
}
