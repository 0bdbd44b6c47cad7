// Stand-in for System.Windows.Forms.AxHost, compiled into AxKernCADnet only where $(OS) is not
// Windows_NT: Mono's AxHost cannot host an ActiveX control, and there is no COM to create one.
// It has only the members that AxKernCADnet uses. When its window is created it creates the class
// of this assembly that carries the CLSID as its Guid, in place of the registered control.
using System;
using System.Windows.Forms;
namespace AxKernCADnet
{
	public class AxHost : Control
	{
		private readonly Guid clsid;

		private object ocx;

		public delegate void AboutBoxDelegate();

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		/// <summary>
		/// There is no designer here to offer the about box from, so the delegate is not kept.
		/// </summary>
		protected void SetAboutBoxDelegate(AboutBoxDelegate d)
		{
		}

		public object GetOcx()
		{
			return this.ocx;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			if (this.ocx == null)
			{
				foreach (Type type in typeof(AxHost).Assembly.GetTypes())
				{
					if (type.IsClass && type.GUID == this.clsid)
					{
						this.ocx = Activator.CreateInstance(type);
					}
				}
			}
			this.AttachInterfaces();
			this.CreateSink();
			base.OnHandleCreated(e);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			this.DetachSink();
			base.OnHandleDestroyed(e);
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base(kind + " " + name + " needs the control, which exists only once the window is created.")
			{
			}
		}

		/// <summary>
		/// The stand-in control raises no events, so there is no connection point to advise.
		/// </summary>
		public class ConnectionPointCookie
		{
			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
			}

			public void Disconnect()
			{
			}
		}

		[AttributeUsage(AttributeTargets.Class)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
			}
		}
	}
}
