// Stand-in for the KernCADnet ActiveX control (CLSID d01e1e71-379e-4c63-b6ef-9939c40fe4b4), the 3D
// modelling and rendering engine, which is not rebuilt: it renders nothing. Compiled into
// AxKernCADnet only where $(OS) is not Windows_NT, where stubs/AxHost.cs creates it. It keeps the
// display settings, and a model read from a plain text file of its own: one section a line, with
// its section type, name, geometry resolution and, for a section with edges, one cover flag
// (0 or 1) per edge, separated by spaces. Members that no code of the project calls throw
// NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using KernCADnet;
namespace AxKernCADnet
{
	/// <summary>
	/// Like the real control class, it is its own model, and its own view too.
	/// </summary>
	[Guid("d01e1e71-379e-4c63-b6ef-9939c40fe4b4")]
	public class KernCADnetControl : _DKernCADnet, IModel, IView
	{
		private string modelPath;

		private List<Section> sections = new List<Section>();

		private bool showGlobalAxes;

		private bool showLocalAxes;

		private int backColor;

		private bool renderSolid;

		public string ModelPath
		{
			get
			{
				return this.modelPath;
			}
			set
			{
				List<Section> loaded = new List<Section>();
				foreach (string line in File.ReadAllLines(value))
				{
					string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
					if (words.Length > 3)
					{
						loaded.Add(new Boundary(words));
					}
					else if (words.Length > 0)
					{
						loaded.Add(new Section(words));
					}
				}
				this.sections = loaded;
				this.modelPath = value;
			}
		}

		public bool ShowGlobalAxes
		{
			get { return this.showGlobalAxes; }
			set { this.showGlobalAxes = value; }
		}

		public bool ShowLocalAxes
		{
			get { return this.showLocalAxes; }
			set { this.showLocalAxes = value; }
		}

		public int DIBackColor
		{
			get { return this.backColor; }
			set { this.backColor = value; }
		}

		public bool RenderSolid
		{
			get { return this.renderSolid; }
			set { this.renderSolid = value; }
		}

		public bool SaveAs(string strFilePath)
		{
			try
			{
				this.Save(strFilePath);
			}
			catch (Exception)
			{
				return false;
			}
			this.modelPath = strFilePath;
			return true;
		}

		public bool Save()
		{
			return this.SaveAs(this.modelPath);
		}

		public IModel GetModel()
		{
			return this;
		}

		/// <summary>
		/// Regenerating is drawing here, and nothing is drawn, so this only tells whether there is
		/// a model to regenerate.
		/// </summary>
		public bool UpdateSurface()
		{
			return this.sections.Count > 0;
		}

		public IView GetView()
		{
			return this;
		}

		public void AboutBox()
		{
			MessageBox.Show("This is the stand-in for the KernCADnet control: it keeps the model and the display settings, and draws nothing.", "About KernCADnet");
		}

		public int GetSectionCount()
		{
			return this.sections.Count;
		}

		public void Save(string szFilePath)
		{
			List<string> lines = new List<string>();
			foreach (Section section in this.sections)
			{
				lines.Add(section.ToString());
			}
			File.WriteAllLines(szFilePath, lines);
		}

		public ISection GetSection(int index)
		{
			return this.sections[index];
		}

		void IModel.UpdateSurface()
		{
			throw new NotSupportedException();
		}

		public bool GetGlobalAxesFlag()
		{
			return this.showGlobalAxes;
		}

		void IView.ShowGlobalAxes(bool bShow)
		{
			this.showGlobalAxes = bShow;
		}

		public int GetBackColor()
		{
			return this.backColor;
		}

		public void SetBackColor(int lCOLORREF)
		{
			this.backColor = lCOLORREF;
		}

		/// <summary>
		/// Render type 1 is solid and 0 wire frame.
		/// </summary>
		public int GetRenderType()
		{
			return this.renderSolid ? 1 : 0;
		}

		public void SetRenderType(int nType)
		{
			this.renderSolid = nType != 0;
		}

		private class Section : ISection
		{
			private readonly string type;

			private readonly string name;

			private int resolution;

			public Section(string[] words)
			{
				this.type = words[0];
				this.name = words[1];
				this.resolution = int.Parse(words[2]);
			}

			public override string ToString()
			{
				return this.type + " " + this.name + " " + this.resolution;
			}

			public int GetGeomResolution()
			{
				return this.resolution;
			}

			public void SetGeomResolution(int nMinSimplexPerDim)
			{
				this.resolution = nMinSimplexPerDim;
			}

			public string GetSectionType() { throw new NotSupportedException(); }
			public string GetName() { throw new NotSupportedException(); }
			public void SetName(string szName) { throw new NotSupportedException(); }
			public int GetChildCount() { throw new NotSupportedException(); }
			public ISection GetChild(int index) { throw new NotSupportedException(); }
			public bool GetVisibleFlag() { throw new NotSupportedException(); }
			public void SetVisible(bool bVisible) { throw new NotSupportedException(); }
		}

		private class Boundary : Section, IBoundary
		{
			private readonly bool[] covered;

			public Boundary(string[] words) : base(words)
			{
				this.covered = new bool[words.Length - 3];
				for (int i = 0; i < this.covered.Length; i++)
				{
					this.covered[i] = words[i + 3] == "1";
				}
			}

			public override string ToString()
			{
				string line = base.ToString();
				foreach (bool cover in this.covered)
				{
					line += cover ? " 1" : " 0";
				}
				return line;
			}

			public void CoverEdge(int nEdge, bool bCover)
			{
				this.covered[nEdge] = bCover;
			}

			public bool GetCoverEdgeFlag(int nEdge)
			{
				return this.covered[nEdge];
			}

			public int GetEdgeCount()
			{
				return this.covered.Length;
			}

			public double GetEdgePosition(int nEdge) { throw new NotSupportedException(); }
			public IStrip GetEdge(int nEdge) { throw new NotSupportedException(); }
		}
	}
}
