/*
 * Declares managed bindings for a native COM control and the object graph it hands out, so .NET
 * code can call it. Every member on these types is extern and runs in the native object. Callers
 * create KernCADnetClass, or use new on the KernCADnet interface, then walk outward through the
 * interfaces its getters return. Events go through _DKernCADnetEvents_Event: its ComEventInterface
 * attribute names the provider class, which looks up the connection point on the native object and
 * holds a list for sink helpers. In each IUnknown-based interface, declaration order sets the
 * vtable slots, so its members must not be reordered, inserted or removed.
 */
namespace KernCADnet {

    /// <summary>
    /// ClassInterfaceType.None tells the runtime not to generate a class interface. COM callers can
    /// reach this sink only through the interfaces it implements, here _DKernCADnetEvents. That
    /// interface declares no methods, so the sink has nothing for the native side to invoke.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DKernCADnetEvents_SinkHelper : _DKernCADnetEvents {
        /// <summary>
        /// Public, mutable int that the constructor sets to 0. No other code shown here reads or
        /// writes it.
        /// </summary>
        public int m_dwCookie;
        
        // Methods
        internal _DKernCADnetEvents_SinkHelper() {
            // Fields already default to 0, so this assignment does not change behaviour. Because
            // the constructor is internal, only code in this assembly can create a sink helper.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _DKernCADnetEvents_EventProvider : _DKernCADnetEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds the native object passed to the constructor, cast to the connection point
        /// container interface. Init queries it, so it must be set before Init runs.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Stays null until Init runs. Each call to Init replaces it with a new, empty ArrayList,
        /// which drops any helpers added before.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init has run and FindConnectionPoint has returned without throwing.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init() {
            // Starts as null and receives the result of FindConnectionPoint through the out
            // parameter on the next lines.
            global::System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes and throws ArgumentException for any other
            // length. The array is read in the Guid's internal byte layout, so its order does not
            // match the digits of the textual form.
            global::System.Guid eventsIid = new global::System.Guid(new byte[] { 67, 124, 201, 139, 19, 111, 122, 72, 167, 4, 65, 7, 235, 136, 195, 198 });
            // The IID is passed by ref, as the container interface declares it. The method is not
            // PreserveSig, so a failing HRESULT, such as the container not supporting this
            // interface, is thrown as an exception.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            // This line runs only if the lookup did not throw, so a failed lookup leaves the field
            // at its earlier value.
            m_ConnectionPoint = connectionPoint;
            // The list is created last, so a throwing lookup leaves m_aEventSinkHelpers at
            // whatever it held before this call to Init.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs when the runtime builds the provider for the COM object named in the
        /// ComEventInterface attribute. The explicit cast throws InvalidCastException if that
        /// object does not implement the container interface. The constructor does not call Init,
        /// so both the connection point and the list stay null until Init runs.
        /// </summary>
        public _DKernCADnetEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.UCOMIConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            // MethodInfo.Invoke dispatches virtually, so this runs the most-derived Finalize for
            // this instance, not just Object's empty one. It is called with no arguments.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // After the explicit Finalize call, this stops the garbage collector from finalizing
            // the same object a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The control's event source interface, the one that _DKernCADnetEvents_EventProvider.Init
    /// asks the connection point container for. It declares no events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("8BC97C43-6F13-487A-A704-4107EB88C3C6")]
    public interface _DKernCADnetEvents {
    }

    /// <summary>
    /// Links the event interface to its source interface and its provider type. When event members
    /// on a COM object typed as this interface are used, the runtime builds
    /// _DKernCADnetEvents_EventProvider around that object. The interface declares no events, so
    /// there is nothing to subscribe to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DKernCADnetEvents), typeof(_DKernCADnetEvents_EventProvider))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DKernCADnetEvents_Event {
    }

    /// <summary>
    /// Because of the CoClass attribute, new KernCADnet() compiles and creates a KernCADnetClass.
    /// The Guid here is this interface's own IID, distinct from the class GUID. Its members come
    /// from _DKernCADnet and the event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(KernCADnetClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("B20C1740-6849-40F1-9045-AD8B10682284")]
    public interface KernCADnet : _DKernCADnet, _DKernCADnetEvents_Event {
    }

    /// <summary>
    /// Constructing this class creates the native object that has the class GUID. FLicensed marks
    /// creation as license-controlled, and FControl marks the class as a control. The
    /// ComSourceInterfaces string lists event interfaces by full name; the names are separated by
    /// null characters and the list ends with a double null. Removing the terminator or changing
    /// the namespace would break the lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("KernCADnet._DKernCADnetEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("D01E1E71-379E-4C63-B6EF-9939C40FE4B4")]
    public class KernCADnetClass : _DKernCADnet, KernCADnet, _DKernCADnetEvents_Event, IModel {
        /// <summary>
        /// Each get or set is a separate call into the native object, with the string marshalled as
        /// a BSTR in both directions. The value is not cached on the managed side, so reading it
        /// twice makes two native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual string ModelPath {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reached through dispatch ID 2. Each read or write goes straight to the native control,
        /// and nothing is stored in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual bool ShowGlobalAxes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same pattern as ShowGlobalAxes, but through dispatch ID 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual bool ShowLocalAxes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain int passed both ways without conversion. Any encoding of the colour is decided
        /// by the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual int DIBackColor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property reached through dispatch ID 5. Its getter and setter are each a native
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual bool RenderSolid {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PreserveSig hands the native return value straight back instead of turning an HRESULT
        /// into an exception, so the returned bool is the only signal of success. The path goes out
        /// as a BSTR, unlike the LPStr used by Save(string).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public extern virtual bool SaveAs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// This overload takes no arguments and returns bool without raising exceptions, while
        /// Save(string) below comes from IModel, returns nothing and throws on a failing HRESULT.
        /// Overload resolution picks between them by argument count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public extern virtual bool Save();
        
        /// <summary>
        /// Dispatch IDs are not in declaration order (8, 7, 6). Dispatch calls match members by ID,
        /// not by position. The returned pointer is marshalled as a COM interface and wrapped as
        /// IModel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual IModel GetModel();
        
        /// <summary>
        /// This public bool method and the explicit IModel.UpdateSurface below are separate native
        /// entry points. A call on a KernCADnetClass reference reaches this one, and a call on an
        /// IModel reference reaches the void one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public extern virtual bool UpdateSurface();
        
        /// <summary>
        /// Returns the control's IView wrapper. Through IView.GetModel, that wrapper can lead back
        /// to an IModel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual IView GetView();
        
        /// <summary>
        /// Declared void with PreserveSig, so neither a result nor an error code reaches the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public extern virtual void AboutBox();

        /// <summary>
        /// This and the next two members implicitly implement IModel, so the same method is reached
        /// through either a class reference or an IModel reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetSectionCount();
        
        /// <summary>
        /// LPStr marshals the path as a null-terminated ANSI string. Characters outside the current
        /// ANSI code page cannot pass through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szFilePath);
        
        /// <summary>
        /// Bounds and index base are decided by the native side. A failing HRESULT for a bad index
        /// surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ISection GetSection(int index);
        
        /// <summary>
        /// Explicit implementation, reachable only through an IModel reference. It returns nothing,
        /// and unlike the public bool overload it throws on a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IModel.UpdateSurface();
    }

    /// <summary>
    /// IUnknown-based: the runtime calls these members through vtable slots that follow the three
    /// IUnknown slots, in declaration order. FDual here is only type-library metadata and does not
    /// switch calls to IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("85E08141-728D-4C19-B648-AFCD5EE1EFF1")]
    public interface I3DObject {
        /// <summary>
        /// The three coordinates come back through out parameters, so callers need not initialize
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y, out double z);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(double x, double y, double z);
        /// <summary>
        /// nAxis picks which axis direction is returned. Which values it accepts is decided
        /// natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxis(int nAxis, out double x, out double y, out double z);
        /// <summary>
        /// Takes three doubles that go to the native object unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(double vx, double vy, double vz);
        /// <summary>
        /// Going by the parameter names, the angle comes first, then a point the axis passes
        /// through, then the axis direction, seven doubles in all, in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double dAng, double xAxis, double yAxis, double zAxis, double vxDirAxis, double vyDirAxis, double vzDirAxis);
    }

    /// <summary>
    /// Pairs a count with per-index get and set access to doubles named knots, plus a single
    /// cross-position value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("BBF3C596-9FE4-4D51-B711-7C47C1F582A5")]
    public interface IAxiBase {
        /// <summary>
        /// Returns a single double, without an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCrossPosition();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCrossPosition(double z);
        /// <summary>
        /// Returns the number of entries reachable through GetKnotValue and SetKnotValue. Index
        /// range and base are decided by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetKnotValue(int knot);
        /// <summary>
        /// Takes the same index as GetKnotValue plus the new value, so a read and a write with the
        /// same index refer to the same entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKnotValue(int knot, double z);
    }

    /// <summary>
    /// A two-member interface with no FDual flag, so the type library marks it as a plain custom
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("70CD5E71-8E0A-4CB6-A7F2-77DF0A124D09")]
    public interface IAxialSymmetry {
        /// <summary>
        /// Gets the angle that SetAngle writes, as a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAngle();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAngle(double dAngle);
    }

    /// <summary>
    /// COM interop interfaces do not inherit vtable slots from a managed base interface. IAxis must
    /// therefore redeclare ILocation's members first, in the same order, before adding its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("11AC41C1-C326-4E40-81F6-A76C42CA4D25")]
    public interface IAxis : ILocation {
        /// <summary>
        /// These two repeat ILocation exactly and fill the first two slots after IUnknown. Moving
        /// or removing them would shift GetDirection and SetDirection into the wrong slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocation(out double pdX, out double pdY, out double pdZ);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(double dX, double dY, double dZ);
        /// <summary>
        /// Returns the direction components through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection(out double pdVX, out double pdVY, out double pdVZ);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(double dVX, double dVY, double dVZ);
    }

    /// <summary>
    /// Each edge is looked up by an int index. Its position, cover flag and strip object all come
    /// from separate calls that use the same index.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("B2999327-7E17-423D-9BC5-127D9965D9AF")]
    public interface IBoundary {
        /// <summary>
        /// Sets the per-edge flag that GetCoverEdgeFlag reads back for the same edge index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CoverEdge(int nEdge, bool bCover);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCoverEdgeFlag(int nEdge);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEdgeCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetEdgePosition(int nEdge);
        /// <summary>
        /// Returns the edge's geometry as an IStrip, marshalled as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStrip GetEdge(int nEdge);
    }

    /// <summary>
    /// A set of planes selected by an int index. IsEnabled and Enable here take that index, while
    /// IClipPlane's versions act on a single plane.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("D7F3B37E-CE19-4205-BE11-EE5BCF60BB2A")]
    public interface IClipArray {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEnabled(int nPlane);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enable(int nPlane, bool bEnable);
        /// <summary>
        /// Returns the plane object for nPlane. Its own IsEnabled and Enable take no index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IClipPlane GetClipPlane(int nPlane);
    }

    /// <summary>
    /// A single plane: its orientation comes from GetNormal as an IAxis, its on/off state from
    /// IsEnabled and Enable, and sharing and side selection have their own calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("8A5A58FD-1247-4138-A2AD-5966E2AD8072")]
    public interface IClipPlane {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEnabled();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enable(bool bEnable);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxis GetNormal();
        /// <summary>
        /// Takes a bool. UseShared below takes an int of the same type that GetID returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Share(bool bShare);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetID();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseShared(int lID);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectSide(bool bPositive);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClipChildren(bool bClip);
        /// <summary>
        /// ref rather than out, so the caller must assign the bool before the call. Its value is
        /// passed in, and the native side writes the result back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClipChildren(ref bool pbClip);
    }

    /// <summary>
    /// Parameters are reachable by int index or by name. GetParamId takes a name and returns an
    /// int, and GetParamName takes an index and returns a string.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("39C6B29E-EC14-4B88-AA47-F46E3D5D2B1A")]
    public interface IElement {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParamCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetParam(int index);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam(int index, double d);
        /// <summary>
        /// Names go out as null-terminated ANSI strings (LPStr), but GetParamName returns a BSTR,
        /// so the two directions use different marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetNamedParam([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szParamName);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNamedParam([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szParamName, double d);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetParamName(int index);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParamId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szParamName);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetElemClassName();
    }

    /// <summary>
    /// Returns strips by parameter, using the same index-or-name choice that IElement offers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("F87D6FED-291D-44F3-8E34-FBE71B83C6E2")]
    public interface IElementComp {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStrip GetParamComponent(int index);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStrip GetNamedParamComponent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szParamName);
    }

    /// <summary>
    /// A base interface for IAxis. Its two members must keep this order, because IAxis repeats them
    /// in its first slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("4D37E0D8-CBA3-46EE-9EC2-B60AF01B78E5")]
    public interface ILocation {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocation(out double pdX, out double pdY, out double pdZ);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(double dX, double dY, double dZ);
    }

    /// <summary>
    /// View manipulation, taking plain doubles and int axis selectors, all passed to the native
    /// object unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("84E6906D-DB03-426E-8D47-E722DF306D68")]
    public interface ILook {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(double vx, double vy, double vz);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double angle, double vx, double vy, double vz);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom(double scale);
        /// <summary>
        /// Like Zoom, but also passes three centre coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomEx(double scale, double centerx, double centery, double centerz);
        /// <summary>
        /// The minimum and maximum for the chosen axis come back through out parameters.
        /// SetViewingVolume writes the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetViewingVolume(int nAxis, out double pdMin, out double pdMax);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewingVolume(int nAxis, double dMin, double dMax);
    }

    /// <summary>
    /// Colour and alpha are kept per component. Each call names the component by an int, and colour
    /// channels are floats.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("2B618C81-3F5D-48FF-810A-CAA769E72133")]
    public interface IMaterial {
        /// <summary>
        /// The three channels come back through out floats. Alpha has its own getter and setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetColor(int nComponent, out float pfRed, out float pfGreen, out float pfBlue);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetAlpha(int nComponent);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor(int nComponent, float fRed, float fGreen, float fBlue);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha(int nComponent, float fAlpha);
    }

    /// <summary>
    /// Implemented by KernCADnetClass: the first three members implicitly, and UpdateSurface
    /// explicitly. The interface is IUnknown-based, so declaration order sets its vtable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("6B0C8DF3-2B3E-47BC-B0C3-A882A7C033E7")]
    public interface IModel {
        /// <summary>
        /// Pairs with GetSection for walking the sections by index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSectionCount();
        /// <summary>
        /// The path is marshalled as an LPStr. The method returns nothing, so failure appears only
        /// as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szFilePath);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISection GetSection(int index);
        /// <summary>
        /// Void, and not PreserveSig, so a failing HRESULT throws. The class's public bool
        /// UpdateSurface is a different entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSurface();
    }

    /// <summary>
    /// Sections form a tree: GetChildCount and GetChild return further ISection objects, so a full
    /// walk recurses until a section reports zero children.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("A66D0B80-9A5A-4FCE-835F-F3E0619DE947")]
    public interface ISection {
        /// <summary>
        /// Returns a BSTR, as GetName does. SetName, by contrast, takes an LPStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSectionType();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szName);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGeomResolution();
        /// <summary>
        /// Takes an int that GetGeomResolution reads back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeomResolution(int nMinSimplexPerDim);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChildCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISection GetChild(int index);
        /// <summary>
        /// Gets the flag that SetVisible writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisibleFlag();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisible(bool bVisible);
    }

    /// <summary>
    /// GetJointCount gives a count, and GetElement picks an IElement by index, with the bool
    /// choosing between two kinds of element at that index.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("2D2C0BC3-28FE-4886-8591-1426C3CA2098")]
    public interface IStrip {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetJointCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IElement GetElement(int index, bool segment);
        /// <summary>
        /// Returns a bool straight from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClosed();
    }

    /// <summary>
    /// Index-based access to ISymmetry objects, with the count from GetCount.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("8C34EA28-E95B-49EC-9763-3AC8CB5F092D")]
    public interface ISymmetries {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISymmetry GetSymmetry(int index);
    }

    /// <summary>
    /// Through an ISymmetry reference, GetType() binds to this COM method and returns a string, so
    /// callers who need the runtime Type must call it through an object reference instead.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("88AE6AEE-6280-4A9F-9FE3-FF2331857A1A")]
    public interface ISymmetry {
        /// <summary>
        /// Hides Object.GetType for this interface's members. The string is a BSTR from the native
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetType();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEnabled();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enable(bool bEnable);
        /// <summary>
        /// Returns the int that SetRepeatCount writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRepeatCount();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRepeatCount(int nRepeat);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVisible();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisible(bool bVisible);
        /// <summary>
        /// A bool flag that GetIncludeChildren reads back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIncludeChildren(bool bInclude);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetIncludeChildren();
    }

    /// <summary>
    /// IView.GetModel returns an IModel, and KernCADnetClass.GetView returns an IView, so either
    /// type can be reached from the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.GuidAttribute("46F86BAC-A9BD-467B-A3B0-C5B94D106C84")]
    public interface IView {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IModel GetModel();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetGlobalAxesFlag();
        /// <summary>
        /// Here this is a method taking a bool, while on KernCADnetClass ShowGlobalAxes is a
        /// property. The two are separate native calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGlobalAxes(bool bShow);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBackColor();
        /// <summary>
        /// Takes the colour as a plain int, the same type that GetBackColor returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackColor(int lCOLORREF);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRenderType();
        /// <summary>
        /// Takes an int that GetRenderType returns. The meaning of each value is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderType(int nType);
    }

}
