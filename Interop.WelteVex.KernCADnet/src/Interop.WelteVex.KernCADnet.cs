/*
 * Declares a dispatch-only COM interface for a CAD control, through which a caller can save to the
 * current or a given path, get the model and view objects, refresh a surface and open an about
 * box.
 */
namespace Interop.WelteVex.KernCADnet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using global::KernCADnet;

    /// <summary>
    /// Calls dispatch by DispId, so the IDs must match the control's type library and member order
    /// doesn't matter.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("B20C1740-6849-40F1-9045-AD8B10682284")]
    public interface _DKernCADnet
    {
        /// <summary>
        /// The path goes to the control as a BSTR, and the bool result is passed back to the caller
        /// as the control returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool Save();
        /// <summary>
        /// The returned object comes back as a COM interface pointer typed as IModel from the
        /// referenced KernCADnet library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IModel GetModel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool UpdateSurface();
        /// <summary>
        /// Like GetModel, the result comes back as a COM interface pointer, typed here as IView.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView GetView();
        /// <summary>
        /// -552 is the standard about-box dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
    }
}
