/*
 * Drives the Options menu of a shown MainForm against a copy of the sample model. It checks that
 * OK writes the dialog's values into the model while Cancel leaves them.
 */
using System;
using System.Windows.Forms;
using KernCADnet;
using MiniCAD;
using Xunit;

public class MainFormTests
{
	/// <summary>
	/// Picks Tools > Options... and, once the dialog is up, lets answer set it and close it.
	/// </summary>
	private static void Options(MainForm form, Action<OptionsForm> answer)
	{
		// PerformClick does not return until the modal dialog closes. The dialog's message loop
		// still dispatches this timer's ticks on this thread, so a tick finds the dialog and
		// answers it.
		using (Timer timer = new Timer())
		{
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open is OptionsForm)
					{
						// Stopped first so that no later tick answers the dialog again.
						timer.Stop();
						answer((OptionsForm)open);
						return;
					}
				}
			};
			timer.Start();
			// Menu index 1 is Tools, and its item 0 is Options.
			form.Menu.MenuItems[1].MenuItems[0].PerformClick();
		}
	}

	private static void AssertModel(AxKernCADnet.AxKernCADnet view, bool solid, int resolution, bool cover0, bool cover1)
	{
		IModel model = view.GetModel();
		IBoundary boundary = (IBoundary)model.GetSection(1);
		Assert.Equal(solid, view.RenderSolid);
		Assert.Equal(resolution, model.GetSection(0).GetGeomResolution());
		Assert.Equal(resolution, model.GetSection(1).GetGeomResolution());
		Assert.Equal(cover0, boundary.GetCoverEdgeFlag(0));
		Assert.Equal(cover1, boundary.GetCoverEdgeFlag(1));
	}

	[Fact]
	public void OptionsClosedWithOkChangeTheModelAndWithCancelLeaveIt()
	{
		using (MainForm form = new MainForm())
		{
			// Showing creates the control's window, which its members need.
			form.Show();
			AxKernCADnet.AxKernCADnet view = (AxKernCADnet.AxKernCADnet)form.Controls[0];
			view.ModelPath = AxKernCADnetTests.SampleCopy();

			Options(form, delegate(OptionsForm options)
			{
				Assert.Equal("10", OptionsFormTests.Resolution(options).Text);
				// Cover edge 1 is edge 0, unchecked in the sample, and Cover edge 2 is edge 1,
				// checked.
				Assert.False(OptionsFormTests.Find<CheckBox>(options, "Cover edge 1").Checked);
				Assert.True(OptionsFormTests.Find<CheckBox>(options, "Cover edge 2").Checked);
				OptionsFormTests.Resolution(options).Text = "20";
				OptionsFormTests.Find<RadioButton>(options, "Surface").Checked = true;
				OptionsFormTests.Find<CheckBox>(options, "Cover edge 1").Checked = true;
				OptionsFormTests.Find<CheckBox>(options, "Cover edge 2").Checked = false;
				OptionsFormTests.Find<Button>(options, "&OK").PerformClick();
			});
			AssertModel(view, true, 20, true, false);

			Options(form, delegate(OptionsForm options)
			{
				OptionsFormTests.Resolution(options).Text = "30";
				OptionsFormTests.Find<RadioButton>(options, "Wire Frame").Checked = true;
				OptionsFormTests.Find<CheckBox>(options, "Cover edge 2").Checked = true;
				OptionsFormTests.Find<Button>(options, "&Cancel").PerformClick();
			});
			// The cancelled choices of 30, wire frame and edge 2 covered leave no trace.
			AssertModel(view, true, 20, true, false);
		}
	}
}
