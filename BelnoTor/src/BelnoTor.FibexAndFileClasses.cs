/*
 * Declares managed wrappers for COM classes, each found by the CLSID in its Guid attribute and
 * creatable with new because of TypeLibTypeFlags.FCanCreate. Every member is extern with
 * InternalCall, so no managed logic runs: the runtime forwards each call to the COM object through
 * the interface that member implements. The Fibex classes cover loading a file, selecting
 * clusters, ECUs and signals, reading or writing signal values, and editing a list of timed code
 * entries. The file, transmission, hardware detection and parameter array classes cover copying,
 * removing, start/stop control and index-based editing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelnoTor
{
    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so COM clients reach
    /// this object only through ISamFibexDual, SamFibex and ISamFibex. Most operations appear twice
    /// here: once as a public virtual member and once as an explicit ISamFibex member marked
    /// PreserveSig. C# picks the explicit member only when the caller holds an ISamFibex reference
    /// and picks the public one when it holds a SamFibexClass reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("665DBE21-26AE-4632-B304-8E5BFDBDCB94")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamFibexClass : ISamFibexDual, SamFibex, ISamFibex
    {
        /// <summary>
        /// Not marked PreserveSig, so a failure HRESULT from this public entry point can surface as
        /// a COMException instead of a returned code. The file name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Load([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Unload();

        /// <summary>
        /// The XML file name is passed as a BSTR, like the file name in Load. The call has its own
        /// undo in UnloadUserExtensions, apart from Unload.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadUserExtensions([In][MarshalAs(UnmanagedType.BStr)] string xmlFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UnloadUserExtensions();

        /// <summary>
        /// The DispId values on these members are the dispatch identifiers that late-bound
        /// IDispatch callers use. Renumbering them would break those callers even if early-bound
        /// calls still worked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int DownloadCommunicationParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int DownloadSignals();

        /// <summary>
        /// These string properties have no public counterpart on the class, so they can be reached
        /// only through an ISamFibex reference. Each accessor is a separate extern call, and both
        /// get and set cross the COM boundary.
        /// </summary>
        extern string ISamFibex.GlobalUserCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibex.BSInit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibex.InstanceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibex.UserBSGlobalSharedVariables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibex.TimedUserBSCodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// With PreserveSig the runtime returns the native int as is and turns no failure into an
        /// exception. Code that calls through ISamFibex must therefore check the returned value
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.Load([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.Unload();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.LoadUserExtensions([MarshalAs(UnmanagedType.BStr)] string xmlFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.UnloadUserExtensions();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.DownloadCommunicationParameters();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibex.DownloadSignals();
    }

    /// <summary>
    /// Only Select is declared here. It is given once as a public DispId 6 member and once as an
    /// explicit ISamFibexCluster member marked PreserveSig.
    /// </summary>
    [Guid("CCDA5B2E-C6B9-4603-B0FD-41072283251B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamFibexClusterClass : ISamFibexClusterDual, SamFibexCluster, ISamFibexCluster
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Select();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexCluster.Select();
    }

    /// <summary>
    /// Unlike the other Fibex classes, this one has no explicit interface members. Its get_ and
    /// set_ methods carry SpecialName and serve as indexed accessors, one keyed by short name and
    /// one by position.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("EF6EC556-A69F-4026-93E0-0F8CAAA9990F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamFibexCollectionClass : ISamFibexCollectionDual, SamFibexCollection, ISamFibexCollection
    {
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and arrives as a plain object, so the
        /// caller must cast it to the expected interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get_ItemByShortName([In][MarshalAs(UnmanagedType.BStr)] string Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemAt([In] int Index);

        /// <summary>
        /// The assigned object p1 is marshaled as IDispatch, so it must be a COM-visible object
        /// that can supply an IDispatch pointer. This setter is marked PreserveSig, while the
        /// getters above are not.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void set_ItemByShortName([MarshalAs(UnmanagedType.BStr)] string shortName, [MarshalAs(UnmanagedType.IDispatch)] object p1);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [SpecialName]
        public virtual extern void set_ItemAt(int Index, [MarshalAs(UnmanagedType.IDispatch)] object p1);
    }

    /// <summary>
    /// Exposes two ways to select: plain Select, and SelectWithProtocol, which takes a protocol as
    /// a bare int. Both have a public form and an explicit ISamFibexEcu form marked PreserveSig.
    /// </summary>
    [Guid("214ACF81-75A8-4F51-8C6F-10775F160464")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SamFibexEcuClass : ISamFibexEcuDual, SamFibexEcu, ISamFibexEcu
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Select();

        /// <summary>
        /// The protocol argument is an int with no enum in this file, so the permitted values are
        /// set by the COM server.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SelectWithProtocol([In] int protocol);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexEcu.Select();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexEcu.SelectWithProtocol(int protocol);
    }

    /// <summary>
    /// A read-only list wrapper that offers only positional access. It returns typed
    /// ISamFibexGatewayProperty interfaces instead of raw IDispatch objects.
    /// </summary>
    [Guid("BBE50FA1-AC27-4279-9B53-66D98769A24A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SamFibexGatewayPropertiesClass : ISamFibexGatewayPropertiesDual, SamFibexGatewayProperties, ISamFibexGatewayProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISamFibexGatewayProperty GetItemAt(int Index);
    }

    [Guid("CE6576EB-9870-4544-B80B-4AF7B5DC873B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamFibexPropertiesClass : ISamFibexPropertiesDual, SamFibexProperties, ISamFibexProperties
    {
        /// <summary>
        /// Returns an ISamFibexProperty marshaled as an interface pointer. This matches the gateway
        /// properties list, but the item type differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern ISamFibexProperty GetItemAt(int Index);
    }

    /// <summary>
    /// Mixes selection calls, a timestamp query and five string or number properties that exist
    /// only on ISamFibexSignal. Those properties need an interface-typed reference.
    /// </summary>
    [Guid("66BD0006-ECEA-47E5-B0E7-A47441FA8877")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SamFibexSignalClass : ISamFibexSignalDual, SamFibexSignal, ISamFibexSignal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int Deselect();

        /// <summary>
        /// braiseEvent is a plain int flag, not a bool, so any nonzero value is passed through
        /// unchanged to the server. SelectForTX takes the same kind of flag.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SelectForRX([In] int braiseEvent);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SelectForTX([In] int braiseEvent);

        /// <summary>
        /// Returns an unsigned 64-bit value. Callers that store it in long or double must allow for
        /// values above long.MaxValue and for lost precision.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ulong GetAbsoluteTimeStamp();

        /// <summary>
        /// The physical value is exposed as long, double and text, and ValueRAW is exposed
        /// separately. The conversions between these views happen inside the COM object.
        /// </summary>
        extern int ISamFibexSignal.ValuePhysicalAsLong
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern double ISamFibexSignal.ValuePhysicalAsFloat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibexSignal.ValuePhysicalAsText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibexSignal.ValueRAW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string ISamFibexSignal.UserBSCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexSignal.Deselect();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexSignal.SelectForRX(int braiseEvent);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern int ISamFibexSignal.SelectForTX(int braiseEvent);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern ulong ISamFibexSignal.GetAbsoluteTimeStamp();
    }

    /// <summary>
    /// Holds an indexed list of code strings, each with a float time and a run-in-background flag.
    /// Append, ReplaceAt and InsertAt each exist in two overloads, one with an int flag (DispId, no
    /// PreserveSig) and one with a bool flag (PreserveSig). C# chooses between them by the static
    /// type of the last argument, so passing true or 1 reaches different declarations.
    /// </summary>
    [Guid("E68773B9-DFCE-41A6-8261-342EA0261803")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SamFibexTimeTriggeredCodesClass : ISamFibexTimeTriggeredCodesDual, SamFibexTimeTriggeredCodes, ISamFibexTimeTriggeredCodes
    {
        /// <summary>
        /// Adds the entry at the end of the list. The time is a float, so values with many
        /// significant digits are rounded before they reach the server.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Append([In] float time, [In][MarshalAs(UnmanagedType.BStr)] string sCode, [In] int runInBackground);

        /// <summary>
        /// Index selects which existing entry is overwritten. ReplaceAt, RemoveAt and InsertAt all
        /// address entries by index, and GetItemAt reads them back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ReplaceAt([In] int Index, [In] float time, [In][MarshalAs(UnmanagedType.BStr)] string sCode, [In] int inBckg);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAt([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertAt([In] int Index, [In] float time, [In][MarshalAs(UnmanagedType.BStr)] string sCode, [In] int inBckg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Reset();

        /// <summary>
        /// Bool overload of Append. It is reached when the third argument has type bool, and it is
        /// marked PreserveSig, unlike the int form above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Append(float time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool runInBackground);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISamFibexTimeTriggeredCode GetItemAt(int Index);

        /// <summary>
        /// InsertAt shifts the later entries, while this overload changes one entry in place. Both
        /// take the same time, code and flag arguments as Append.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void ReplaceAt(int Index, float time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);

        /// <summary>
        /// RemoveAt and Reset are declared only as explicit ISamFibexTimeTriggeredCodes members
        /// here, with public DispId versions above. A class-typed caller therefore gets the
        /// non-PreserveSig form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void ISamFibexTimeTriggeredCodes.RemoveAt(int Index);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void InsertAt(int Index, float time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void ISamFibexTimeTriggeredCodes.Reset();
    }

    /// <summary>
    /// Copy and Remove report success as a bool and carry PreserveSig, so a failure here shows up
    /// as false and not as an exception.
    /// </summary>
    [Guid("8904ABCC-A64E-44F0-96A8-E2937B099DF7")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamFileClass : ISamFile, SamFile
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        public virtual extern bool Copy();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        public virtual extern bool Remove();
    }

    /// <summary>
    /// Offers positional access to SamFile items and whole-collection Copy, Import and Remove. The
    /// member DispIds run from 9 to 12.
    /// </summary>
    [Guid("8AC1BE5D-1496-4F46-AB2B-172741CB0F2F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SamFileCollectionClass : ISamFileCollection, SamFileCollection
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SamFile get_ItemAt(int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        public virtual extern bool Copy();

        /// <summary>
        /// Takes a destination short file name, a numeric file type and a block template string.
        /// The meaning of the file type codes is set by the COM server.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [MarshalAs(UnmanagedType.BStr)] string lpszBlockTemplate);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Remove();
    }

    /// <summary>
    /// Start takes an index. The get_ accessors are indexed per block, returning its size, memory
    /// address and size, and checksum address, size, value and type. Stop, Pause and Resume take no
    /// index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E58FC879-9C2D-47FC-9667-642416702458")]
    [ComImport]
    public class SamFileTransmissionClass : ISamFileTransmission, SamFileTransmission
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        public virtual extern bool Start(int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        public virtual extern bool Stop();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Pause();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Resume();

        /// <summary>
        /// Every indexed accessor here returns a signed int. An address or size above int.MaxValue
        /// would arrive as a negative number and must be reinterpreted as unsigned by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [SpecialName]
        [DispId(16)]
        public virtual extern int get_BlockSize(int lIndex);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [SpecialName]
        public virtual extern int get_BlockMemoryAddress(int lIndex);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [SpecialName]
        public virtual extern int get_BlockMemorySize(int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(19)]
        [SpecialName]
        public virtual extern int get_ChecksumMemoryAddress(int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(20)]
        [SpecialName]
        public virtual extern int get_ChecksumMemorySize(int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        [SpecialName]
        public virtual extern int get_ChecksumValue(int lIndex);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(22)]
        public virtual extern int get_ChecksumType(int lIndex);
    }

    /// <summary>
    /// Start and Stop return nothing. AppendToConfiguration reports its outcome as a bool.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("4418E15A-079C-4E15-BF26-4028C89660F0")]
    public class SamHardwareDetectionClass : ISamHardwareDetection, SamHardwareDetection
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Start();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        public virtual extern bool AppendToConfiguration();
    }

    [Guid("83E445B2-71B9-4552-A3F2-8D5AA928C1FE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SamParameterArrayElementClass : ISamParameterArrayElement, SamParameterArrayElement
    {
        /// <summary>
        /// Removes this single element. The collection class below also has its own Remove.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Remove();
    }

    /// <summary>
    /// Add, Insert and Move each take an element count lNumber together with source or destination
    /// indices. All of them report their outcome as a bool under PreserveSig.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("547A28E7-D56F-4157-94B9-28213981FEA7")]
    [ComImport]
    public class SamParameterArrayElementCollectionClass : ISamParameterArrayElementCollection, SamParameterArrayElementCollection
    {
        /// <summary>
        /// Copies lNumber elements starting at lNewValueFromIndex. Insert takes the same pair plus
        /// the index that the new elements go before.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Add(int lNewValueFromIndex, int lNumber);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        public virtual extern bool Insert(int lInsertBeforeIndex, int lNewValueFromIndex, int lNumber);

        /// <summary>
        /// Moves lNumber elements from lSourceIndex to lDestinationIndex. How overlapping ranges
        /// and out-of-range indices are handled is decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        public virtual extern bool Move(int lDestinationIndex, int lSourceIndex, int lNumber);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        public virtual extern bool Remove();
    }
}
