/*
 * Checks the hosted control through its wrapper. A member needs the window created, and model
 * edits made through GetModel survive a SaveAs and reload. Save without a loaded file reports
 * false, and display settings set on the wrapper read back through GetView.
 */
using System;
using System.IO;
using KernCADnet;
using Xunit;

public class AxKernCADnetTests
{
	/// <summary>
	/// A copy of the sample model (a section, then a boundary with edges covered 0 and 1) that a
	/// test may write over.
	/// </summary>
	internal static string SampleCopy()
	{
		string path = Path.GetTempFileName();
		// GetTempFileName has already created the file, so overwrite must be true.
		File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.model"), path, true);
		return path;
	}

	private static AxKernCADnet.AxKernCADnet Created()
	{
		AxKernCADnet.AxKernCADnet view = new AxKernCADnet.AxKernCADnet();
		// CreateControl makes the window handle, and only then is the wrapped control object
		// created.
		view.CreateControl();
		return view;
	}

	[Fact]
	public void BeforeItsWindowExistsAMemberThrows()
	{
		using (AxKernCADnet.AxKernCADnet view = new AxKernCADnet.AxKernCADnet())
		{
			// No window has been created, so the wrapper has no control to call.
			Assert.Throws<AxKernCADnet.AxKernCADnet.InvalidActiveXStateException>(() => view.GetModel());
		}
	}

	[Fact]
	public void AModelChangedThroughGetModelAndSavedAsLoadsBackWithItsValues()
	{
		string source = SampleCopy();
		string target = Path.GetTempFileName();
		using (AxKernCADnet.AxKernCADnet view = Created())
		{
			view.ModelPath = source;
			IModel model = view.GetModel();
			model.GetSection(0).SetGeomResolution(7);
			IBoundary boundary = (IBoundary)model.GetSection(1);
			boundary.CoverEdge(0, true);
			boundary.CoverEdge(1, false);
			Assert.True(view.SaveAs(target));
		}
		using (AxKernCADnet.AxKernCADnet view = Created())
		{
			view.ModelPath = target;
			IModel model = view.GetModel();
			Assert.Equal(target, view.ModelPath);
			Assert.Equal(2, model.GetSectionCount());
			Assert.Equal(7, model.GetSection(0).GetGeomResolution());
			// Section 1's resolution was not touched, so it keeps the sample's value of 10.
			Assert.Equal(10, model.GetSection(1).GetGeomResolution());
			IBoundary boundary = (IBoundary)model.GetSection(1);
			Assert.Equal(2, boundary.GetEdgeCount());
			Assert.True(boundary.GetCoverEdgeFlag(0));
			Assert.False(boundary.GetCoverEdgeFlag(1));
		}
	}

	[Fact]
	public void SaveWithNoFileToWriteToReturnsFalse()
	{
		using (AxKernCADnet.AxKernCADnet view = Created())
		{
			Assert.Equal(0, view.GetModel().GetSectionCount());
			// No ModelPath was set, so there is no file to write and Save returns false.
			Assert.False(view.Save());
		}
	}

	[Fact]
	public void DisplaySettingsReadBackThroughGetView()
	{
		using (AxKernCADnet.AxKernCADnet view = Created())
		{
			view.ShowGlobalAxes = true;
			view.DIBackColor = 33023;
			view.RenderSolid = true;
			IView display = view.GetView();
			Assert.True(display.GetGlobalAxesFlag());
			Assert.Equal(33023, display.GetBackColor());
			Assert.Equal(1, display.GetRenderType());
			Assert.Same(view.GetModel(), display.GetModel());
		}
	}
}
