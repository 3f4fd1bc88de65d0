/*
 * Creates the main window and checks the titles, order and count of its tab pages.
 */
using System.Windows.Forms;
using Xunit;

namespace GPSProxy.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void WindowHoldsItsFourTabsInOrder()
		{
			using ( Form1 form = new Form1() )
			{
				// The cast assumes the tab control is the form's first child control.
				TabControl tabs = (TabControl)form.Controls[0];
				Assert.Equal( new[] { "GPS", "Satellites", "Trip", "Log" },
					new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text } );
				Assert.Equal( 4, tabs.TabPages.Count );
			}
		}
	}
}
