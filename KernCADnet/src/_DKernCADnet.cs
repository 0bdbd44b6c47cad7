/*
 * Declares the hidden IDispatch interface through which .NET code drives a COM CAD control. The
 * host can read or set the model file path, axis visibility, background colour value and solid
 * rendering, then save the model, fetch its model and view objects, refresh the surface or open
 * the about box. Each member is reached by its DispId.
 */
namespace KernCADnet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface, so calls bind by DispId rather than member order;
    /// reordering members is harmless, but changing a DispId breaks the call.
    /// </summary>
    [Guid("B20C1740-6849-40F1-9045-AD8B10682284")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DKernCADnet
    {
        /// <summary>
        /// The path crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(1)]
        string ModelPath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        bool ShowGlobalAxes { get; set; }
        [DispId(3)]
        bool ShowLocalAxes { get; set; }
        [DispId(4)]
        int DIBackColor { get; set; }
        [DispId(5)]
        bool RenderSolid { get; set; }
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        /// <summary>
        /// The returned object is marshaled as a COM interface pointer and wrapped as IModel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        IModel GetModel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool UpdateSurface();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        IView GetView();
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, which containers use to show a control's about
        /// dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
    }
}
