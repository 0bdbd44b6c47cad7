/*
 * Checks OptionsForm on its own. Loading shows the public fields in the controls, and OK writes
 * each control back to its own field. Cancel and a resolution that is not a number leave the
 * fields as passed in, and without edges the cover boxes are disabled.
 */
using System.Windows.Forms;
using MiniCAD;
using Xunit;

// The forms of all tests share one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class OptionsFormTests
{
	/// <summary>
	/// The control of type T under root whose caption is text.
	/// </summary>
	internal static T Find<T>(Control root, string text) where T : Control
	{
		foreach (Control control in root.Controls)
		{
			// Searches depth first in Controls order. A matching control is taken before its
			// children are searched, and null comes back when nothing under root matches.
			T found = control is T && control.Text == text ? (T)control : Find<T>(control, text);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	internal static TextBox Resolution(Form form)
	{
		// Searches all children by the name textResol; indexing [0] throws if there is none.
		return (TextBox)form.Controls.Find("textResol", true)[0];
	}

	/// <summary>
	/// Each value passed differs from what ChangeControls sets, so a control written to the wrong
	/// field shows up in the asserts.
	/// </summary>
	private static OptionsForm Shown(bool hasEdges)
	{
		OptionsForm form = new OptionsForm();
		form.m_bRenderSolid = true;
		form.m_bCoverEdge0 = true;
		form.m_bCoverEdge1 = false;
		form.m_nResolution = 12;
		form.m_bHasEdges = hasEdges;
		// Show rather than ShowDialog, so the test goes on once the form's Load has filled the
		// controls.
		form.Show();
		return form;
	}

	private static void AssertFieldsAsPassed(OptionsForm form)
	{
		Assert.True(form.m_bRenderSolid);
		Assert.True(form.m_bCoverEdge0);
		Assert.False(form.m_bCoverEdge1);
		Assert.Equal(12, form.m_nResolution);
	}

	/// <summary>
	/// Ticks the controls against the fields that Shown passes in.
	/// </summary>
	private static void ChangeControls(OptionsForm form, string resolution)
	{
		Resolution(form).Text = resolution;
		Find<RadioButton>(form, "Wire Frame").Checked = true;
		Find<CheckBox>(form, "Cover edge 1").Checked = false;
		Find<CheckBox>(form, "Cover edge 2").Checked = true;
	}

	[Fact]
	public void LoadShowsTheFieldsAndOkWritesEachControlToItsOwnField()
	{
		using (OptionsForm form = Shown(true))
		{
			Assert.Equal("12", Resolution(form).Text);
			Assert.True(Find<RadioButton>(form, "Surface").Checked);
			Assert.False(Find<RadioButton>(form, "Wire Frame").Checked);
			Assert.True(Find<CheckBox>(form, "Cover edge 1").Checked);
			Assert.False(Find<CheckBox>(form, "Cover edge 2").Checked);
			Assert.True(Find<CheckBox>(form, "Cover edge 1").Enabled);

			ChangeControls(form, "20");
			Find<Button>(form, "&OK").PerformClick();

			Assert.Equal(20, form.m_nResolution);
			Assert.False(form.m_bRenderSolid);
			Assert.False(form.m_bCoverEdge0);
			Assert.True(form.m_bCoverEdge1);
		}
	}

	[Fact]
	public void CancelLeavesTheFieldsAsPassedIn()
	{
		using (OptionsForm form = Shown(true))
		{
			ChangeControls(form, "20");
			Find<Button>(form, "&Cancel").PerformClick();

			AssertFieldsAsPassed(form);
		}
	}

	[Fact]
	public void WithoutEdgesTheBoxesAreDisabledAndOkKeepsTheEdgeFlags()
	{
		using (OptionsForm form = Shown(false))
		{
			Assert.False(Find<CheckBox>(form, "Cover edge 1").Enabled);
			Assert.False(Find<CheckBox>(form, "Cover edge 2").Enabled);

			Find<Button>(form, "&OK").PerformClick();

			// The disabled boxes still come back as passed: edge 0 true, edge 1 false.
			Assert.True(form.m_bCoverEdge0);
			Assert.False(form.m_bCoverEdge1);
		}
	}

	[Fact]
	public void AResolutionThatIsNotANumberIsToldAndKeepsTheDialogOpenWithTheFieldsAsPassed()
	{
		using (OptionsForm form = Shown(true))
		using (Timer timer = new Timer())
		{
			string told = null;
			timer.Interval = 50;
			timer.Tick += delegate
			{
				// Any open form other than the one under test is the message about the resolution.
				// Its caption is kept, and it is closed so the OK click can return.
				foreach (Form open in Application.OpenForms)
				{
					if (open != form)
					{
						timer.Stop();
						told = open.Text;
						open.Close();
						return;
					}
				}
			};
			ChangeControls(form, "ten");
			timer.Start();
			Find<Button>(form, "&OK").PerformClick();

			Assert.Equal("MiniCAD", told);
			Assert.True(form.Visible);
			// DialogResult None means OK did not close the dialog.
			Assert.Equal(DialogResult.None, form.DialogResult);
			AssertFieldsAsPassed(form);
		}
	}
}
