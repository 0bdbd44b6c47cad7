/*
 * Runs the application window, whose only control is the modelling control docked to fill it, and
 * routes the File, Tools and Help menu items to that control. Options copies settings from the
 * control and its model into an OptionsForm. Only when that dialog ends with OK does it write them
 * back and regenerate the surface.
 */
namespace MiniCAD
{
	using System;
	using System.Windows.Forms;
	using KernCADnet;

	/// <summary>
	/// The main window: the model view fills its client area.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem menuFile;
		private System.Windows.Forms.MenuItem menuOpen;
		private System.Windows.Forms.MenuItem menuSave;
		private System.Windows.Forms.MenuItem menuSaveAs;
		private System.Windows.Forms.MenuItem menuTools;
		private System.Windows.Forms.MenuItem menuOptions;
		private System.Windows.Forms.MenuItem menuHelp;
		private System.Windows.Forms.MenuItem menuAbout;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private AxKernCADnet.AxKernCADnet axKernCADnet;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not from the finalizer, where
			// other managed objects may already be gone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.menuFile = new System.Windows.Forms.MenuItem();
			this.menuOpen = new System.Windows.Forms.MenuItem();
			this.menuSave = new System.Windows.Forms.MenuItem();
			this.menuSaveAs = new System.Windows.Forms.MenuItem();
			this.menuTools = new System.Windows.Forms.MenuItem();
			this.menuOptions = new System.Windows.Forms.MenuItem();
			this.menuHelp = new System.Windows.Forms.MenuItem();
			this.menuAbout = new System.Windows.Forms.MenuItem();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.axKernCADnet = new AxKernCADnet.AxKernCADnet();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuFile,
																					 this.menuTools,
																					 this.menuHelp});
			// 
			// menuFile
			// 
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuOpen,
																					 this.menuSave,
																					 this.menuSaveAs});
			this.menuFile.Text = "&File";
			// 
			// menuOpen
			// 
			this.menuOpen.Index = 0;
			this.menuOpen.Text = "&Open...";
			this.menuOpen.Click += new System.EventHandler(this.menuOpen_Click);
			// 
			// menuSave
			// 
			this.menuSave.Index = 1;
			this.menuSave.Text = "&Save";
			this.menuSave.Click += new System.EventHandler(this.menuSave_Click);
			// 
			// menuSaveAs
			// 
			this.menuSaveAs.Index = 2;
			this.menuSaveAs.Text = "Save &As...";
			this.menuSaveAs.Click += new System.EventHandler(this.menuSaveAs_Click);
			// 
			// menuTools
			// 
			this.menuTools.Index = 1;
			this.menuTools.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuOptions});
			this.menuTools.Text = "&Tools";
			// 
			// menuOptions
			// 
			this.menuOptions.Index = 0;
			this.menuOptions.Text = "&Options...";
			this.menuOptions.Click += new System.EventHandler(this.menuOptions_Click);
			// 
			// menuHelp
			// 
			this.menuHelp.Index = 2;
			this.menuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuAbout});
			this.menuHelp.Text = "&Help";
			// 
			// menuAbout
			// 
			this.menuAbout.Index = 0;
			this.menuAbout.Text = "&About...";
			this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
			// 
			// axKernCADnet
			// 
			this.axKernCADnet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axKernCADnet.Name = "axKernCADnet";
			this.axKernCADnet.TabIndex = 0;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.axKernCADnet});
			this.Menu = this.mainMenu;
			this.Name = "MainForm";
			this.Text = "MiniCAD";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Windows Forms and ActiveX hosting need a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new MainForm());
		}

		private void menuOpen_Click(object sender, System.EventArgs e)
		{
			// Setting ModelPath is what loads the file; a cancelled dialog leaves the current
			// model and path as they were.
			if (openFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				axKernCADnet.ModelPath = openFileDialog.FileName;
			}
		}

		private void menuSave_Click(object sender, System.EventArgs e)
		{
			if (!axKernCADnet.Save())
			{
				MessageBox.Show(this, "The model was not saved.", "MiniCAD");
			}
		}

		private void menuSaveAs_Click(object sender, System.EventArgs e)
		{
			// The && keeps SaveAs from running when the dialog is cancelled, so no message is
			// shown then.
			if (saveFileDialog.ShowDialog(this) == DialogResult.OK && !axKernCADnet.SaveAs(saveFileDialog.FileName))
			{
				MessageBox.Show(this, "The model was not saved.", "MiniCAD");
			}
		}

		private void menuOptions_Click(object sender, System.EventArgs e)
		{
			IModel model = axKernCADnet.GetModel();
			IBoundary boundary = null;
			// The first section with two edges or more is the one whose edges the dialog covers.
			for (int i = 0; i < model.GetSectionCount() && boundary == null; i++)
			{
				// A section without edges gives null here, and one with fewer than two edges is
				// reset to null so the loop goes on. For sections plain, 1-edge, 2-edge, the loop
				// ends holding the 2-edge one.
				boundary = model.GetSection(i) as IBoundary;
				if (boundary != null && boundary.GetEdgeCount() < 2)
				{
					boundary = null;
				}
			}
			using (OptionsForm options = new OptionsForm())
			{
				options.m_bRenderSolid = axKernCADnet.RenderSolid;
				// The dialog shows only section 0's resolution; with no sections it keeps the
				// form's own value.
				if (model.GetSectionCount() > 0)
				{
					options.m_nResolution = model.GetSection(0).GetGeomResolution();
				}
				options.m_bHasEdges = boundary != null;
				if (boundary != null)
				{
					options.m_bCoverEdge0 = boundary.GetCoverEdgeFlag(0);
					options.m_bCoverEdge1 = boundary.GetCoverEdgeFlag(1);
				}
				// Returning here leaves the control and model unchanged.
				if (options.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				axKernCADnet.RenderSolid = options.m_bRenderSolid;
				// The one resolution from the dialog goes to every section, not only the one it
				// was read from.
				for (int i = 0; i < model.GetSectionCount(); i++)
				{
					model.GetSection(i).SetGeomResolution(options.m_nResolution);
				}
				if (boundary != null)
				{
					boundary.CoverEdge(0, options.m_bCoverEdge0);
					boundary.CoverEdge(1, options.m_bCoverEdge1);
				}
				// Regenerates once, after all settings are written.
				axKernCADnet.UpdateSurface();
			}
		}

		private void menuAbout_Click(object sender, System.EventArgs e)
		{
			axKernCADnet.AboutBox();
		}
	}
}
