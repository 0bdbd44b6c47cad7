/*
 * Hosts a COM ActiveX control in Windows Forms through AxHost and forwards property reads,
 * property writes and method calls to the control's dispatch interface, which is held in a field.
 * The AxHost base calls AttachInterfaces to fill that field. It then calls CreateSink to connect
 * an event sink object through a connection point, and DetachSink to disconnect it. Until
 * AttachInterfaces has set the field, every property and method throws
 * InvalidActiveXStateException. The sink class holds only a reference back to its host.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxKernCADnet
{
	/// <summary>
	/// This class wraps the ActiveX control d01e1e71-379e-4c63-b6ef-9939c40fe4b4 and exposes it as a Windows Forms Control. 
	/// </summary>
	[ClsidAttribute("{d01e1e71-379e-4c63-b6ef-9939c40fe4b4}")]
	[DesignTimeVisible(true)]
	public  class AxKernCADnet : AxHost
	{
		/// <summary>
		/// Reference to the live control. It stays null until AttachInterfaces casts the result of
		/// GetOcx, and each member checks it before forwarding.
		/// </summary>
		private KernCADnet._DKernCADnet ocx;

		private AxKernCADnetEventMulticaster eventMulticaster;

		/// <summary>
		/// Handle for the event connection made in CreateSink, which DetachSink uses to disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;


		/// <summary>
		/// Passes the class id so AxHost creates that COM control; the same id appears in
		/// ClsidAttribute.
		/// </summary>
		public AxKernCADnet() : base("d01e1e71-379e-4c63-b6ef-9939c40fe4b4") 
		{
			// Registers AboutBox so an about-box request from AxHost reaches the control's own
			// dialog.
			this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// DispId 1 is the dispatch id of this property on the control. Hidden serialization keeps
		/// the designer from writing the value into generated code.
		/// </summary>
		[DispIdAttribute(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ModelPath 
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ModelPath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ModelPath;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ModelPath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ModelPath = value;
			}
		}


		[DispIdAttribute(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowGlobalAxes 
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowGlobalAxes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowGlobalAxes;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowGlobalAxes", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowGlobalAxes = value;
			}
		}


		[DispIdAttribute(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowLocalAxes 
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowLocalAxes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowLocalAxes;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowLocalAxes", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowLocalAxes = value;
			}
		}


		/// <summary>
		/// The color travels as a raw int rather than a System.Drawing.Color and reaches the
		/// control unchanged.
		/// </summary>
		[DispIdAttribute(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int DIBackColor 
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DIBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DIBackColor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DIBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DIBackColor = value;
			}
		}


		[DispIdAttribute(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RenderSolid 
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RenderSolid", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RenderSolid;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RenderSolid", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RenderSolid = value;
			}
		}



		public virtual void AboutBox()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				this.ocx.AboutBox();		}
		

		public virtual KernCADnet.IView GetView()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				return this.ocx.GetView();		}
		

		/// <summary>
		/// Returns the bool the control reports, with no meaning added here.
		/// </summary>
		public virtual bool UpdateSurface()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateSurface", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				return this.ocx.UpdateSurface();		}
		

		public virtual KernCADnet.IModel GetModel()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetModel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				return this.ocx.GetModel();		}
		

		public virtual bool Save()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				return this.ocx.Save();		}
		

		/// <summary>
		/// The path string goes to the control as given, with no checks in this wrapper.
		/// </summary>
		public virtual bool SaveAs(string strFilePath)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
				return this.ocx.SaveAs(strFilePath);		}
		

		protected override void CreateSink() 
		{
			try 
			{
				// Create the Event Binder for this controls events
				this.eventMulticaster = new AxKernCADnetEventMulticaster(this);
				// The connection point for the events interface lets the control call into the
				// multicaster. Any failure is swallowed, so events stay unconnected while
				// properties and methods still work.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(KernCADnet._DKernCADnetEvents));
			}
			catch (Exception) 
			{
			}
		}

		protected override void DetachSink() 
		{
			try 
			{
				// Exceptions from disconnecting are caught and dropped, including when CreateSink
				// never made a connection.
				this.cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}

		protected override void AttachInterfaces() 
		{
			try 
			{
				// If the cast throws, ocx stays null, so later member calls raise
				// InvalidActiveXStateException instead of the cast error.
				this.ocx = (KernCADnet._DKernCADnet)this.GetOcx();
			} 
			catch (Exception) 
			{
			}
		}
	} 

	/// <summary>
	/// Sink object given to the connection point in CreateSink. It keeps the host reference passed
	/// to its constructor.
	/// </summary>
	public class AxKernCADnetEventMulticaster : KernCADnet._DKernCADnetEvents {

		private AxKernCADnet parent;

		public AxKernCADnetEventMulticaster(AxKernCADnet parent) {
			this.parent = parent;
		}
	} 


}
