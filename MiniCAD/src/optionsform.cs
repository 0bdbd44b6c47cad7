/*
 * A settings dialog that edits rendering and edge options through public fields: the caller sets
 * the m_ fields, OptionsForm_Load copies them into the controls, and buttonOK_Click copies the
 * controls back. Cancel closes without touching any field, so the caller's values stay as they
 * were. m_bHasEdges is only read, to enable or disable the edge controls.
 */
namespace MiniCAD
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for OptionsForm.
	/// </summary>
	public class OptionsForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textResol;
		private System.Windows.Forms.GroupBox groupRender;
		private System.Windows.Forms.RadioButton rbSurface;
		private System.Windows.Forms.RadioButton rbWireFrame;
		private System.Windows.Forms.GroupBox groupEdges;
		private System.Windows.Forms.CheckBox checkCoverEdge0;
		private System.Windows.Forms.CheckBox checkCoverEdge1;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		/// <summary>
		/// True selects Surface and false selects Wire Frame; Load sets both radio buttons so only
		/// one is checked.
		/// </summary>
		public bool m_bRenderSolid;
		public bool m_bCoverEdge0;
		public bool m_bCoverEdge1;
		/// <summary>
		/// Written only when the OK text parses as an Int32.
		/// </summary>
		public int  m_nResolution;
		/// <summary>
		/// Never written by the form.
		/// </summary>
		public bool m_bHasEdges;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public OptionsForm()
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
			this.label1 = new System.Windows.Forms.Label();
			this.textResol = new System.Windows.Forms.TextBox();
			this.groupRender = new System.Windows.Forms.GroupBox();
			this.rbWireFrame = new System.Windows.Forms.RadioButton();
			this.rbSurface = new System.Windows.Forms.RadioButton();
			this.groupEdges = new System.Windows.Forms.GroupBox();
			this.checkCoverEdge1 = new System.Windows.Forms.CheckBox();
			this.checkCoverEdge0 = new System.Windows.Forms.CheckBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.groupRender.SuspendLayout();
			this.groupEdges.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(32, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(144, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Max simplex per dimension";
			// 
			// textResol
			// 
			this.textResol.Location = new System.Drawing.Point(200, 24);
			this.textResol.Name = "textResol";
			this.textResol.Size = new System.Drawing.Size(40, 20);
			this.textResol.TabIndex = 1;
			this.textResol.Text = "10";
			this.textResol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupRender
			// 
			this.groupRender.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.rbWireFrame,
																					  this.rbSurface});
			this.groupRender.Location = new System.Drawing.Point(24, 64);
			this.groupRender.Name = "groupRender";
			this.groupRender.Size = new System.Drawing.Size(256, 64);
			this.groupRender.TabIndex = 2;
			this.groupRender.TabStop = false;
			this.groupRender.Text = "Render";
			// 
			// rbWireFrame
			// 
			this.rbWireFrame.Location = new System.Drawing.Point(128, 32);
			this.rbWireFrame.Name = "rbWireFrame";
			this.rbWireFrame.Size = new System.Drawing.Size(88, 16);
			this.rbWireFrame.TabIndex = 1;
			this.rbWireFrame.Text = "Wire Frame";
			// 
			// rbSurface
			// 
			this.rbSurface.Location = new System.Drawing.Point(24, 32);
			this.rbSurface.Name = "rbSurface";
			this.rbSurface.Size = new System.Drawing.Size(96, 16);
			this.rbSurface.TabIndex = 0;
			this.rbSurface.Text = "Surface";
			// 
			// groupEdges
			// 
			this.groupEdges.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.checkCoverEdge1,
																					 this.checkCoverEdge0});
			this.groupEdges.Location = new System.Drawing.Point(24, 144);
			this.groupEdges.Name = "groupEdges";
			this.groupEdges.Size = new System.Drawing.Size(256, 80);
			this.groupEdges.TabIndex = 3;
			this.groupEdges.TabStop = false;
			this.groupEdges.Text = "Edges";
			// 
			// checkCoverEdge1
			// 
			this.checkCoverEdge1.Location = new System.Drawing.Point(136, 32);
			this.checkCoverEdge1.Name = "checkCoverEdge1";
			this.checkCoverEdge1.TabIndex = 1;
			this.checkCoverEdge1.Text = "Cover edge 2";
			// 
			// checkCoverEdge0
			// 
			this.checkCoverEdge0.Location = new System.Drawing.Point(16, 32);
			this.checkCoverEdge0.Name = "checkCoverEdge0";
			this.checkCoverEdge0.Size = new System.Drawing.Size(96, 24);
			this.checkCoverEdge0.TabIndex = 0;
			this.checkCoverEdge0.Text = "Cover edge 1";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(32, 248);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(96, 24);
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(168, 248);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(104, 24);
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "&Cancel";
			// 
			// OptionsForm
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(304, 277);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.buttonCancel,
																		  this.buttonOK,
																		  this.groupEdges,
																		  this.groupRender,
																		  this.textResol,
																		  this.label1});
			this.Name = "OptionsForm";
			this.Text = "OptionsForm";
			this.Load += new System.EventHandler(this.OptionsForm_Load);
			this.groupRender.ResumeLayout(false);
			this.groupEdges.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Parsed first, so empty or non-numeric text, or a value beyond Int32, keeps the dialog
			// open before any field changes. Zero and negative numbers are stored as is.
			int nResolution;
			if (!int.TryParse(textResol.Text, out nResolution))
			{
				MessageBox.Show(this, "The resolution must be a whole number.", "MiniCAD");
				// Clearing the result undoes the DialogResult.OK the button sets, since that value
				// would otherwise close the form.
				DialogResult = DialogResult.None;
				return;
			}
			m_nResolution = nResolution;
			// checkCoverEdge0, captioned "Cover edge 1", pairs with m_bCoverEdge0, and
			// OptionsForm_Load uses the same pairing. Change both together, or the flags swap on
			// each round trip.
			m_bCoverEdge0 = checkCoverEdge0.Checked;
			m_bCoverEdge1 = checkCoverEdge1.Checked;
			m_bRenderSolid = rbSurface.Checked;
			Close();
		}

		private void OptionsForm_Load(object sender, System.EventArgs e)
		{
			// With m_bHasEdges false, the check boxes still load the cover flags, and their
			// Checked state is still copied back on OK, so the flags pass through unchanged.
			groupEdges.Enabled = m_bHasEdges;
			checkCoverEdge1.Enabled = m_bHasEdges;
			checkCoverEdge0.Enabled = m_bHasEdges;
			checkCoverEdge0.Checked = m_bCoverEdge0;
			checkCoverEdge1.Checked = m_bCoverEdge1;
			textResol.Text = m_nResolution.ToString();
			rbSurface.Checked = m_bRenderSolid;
			rbWireFrame.Checked = !m_bRenderSolid;
		}
	}
}
