#pragma warning disable 1591

namespace BelnoTor {
    /// <summary>
    /// The Guid is the interface ID the runtime asks for when a COM object is cast to ISamFibex, so
    /// it must match the server's ID exactly or the cast throws InvalidCastException. TypeLibType
    /// 4096 together with InterfaceType 2 (InterfaceIsIDispatch) make this a dispatch-only
    /// interface. Each call below goes through IDispatch::Invoke with its DispId, so the DispIds
    /// must agree with the server, while the order of the members does not matter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0E121736-B310-46E6-8D85-57480C7F2F68")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibex {
        /// <summary>
        /// The getter and setter both carry DispId 12, so a read and a write reach the same
        /// dispatch member of the server. By default COM interop passes the string across as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string GlobalUserCode {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSInit follows the same property pattern as GlobalUserCode, with both accessors under
        /// DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string BSInit {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both accessors of InstanceName use DispId 16. Changing one of the two ids alone would
        /// split the read and the write onto different server members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string InstanceName {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UserBSGlobalSharedVariables is a plain string property under DispId 17. Any structure
        /// inside the string is for the server to interpret, not for the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string UserBSGlobalSharedVariables {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TimedUserBSCodes is exposed here only as one string under DispId 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string TimedUserBSCodes {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Load takes the file name as a BSTR and uses DispId 1. It matches ISamFibexDual.Load, so
        /// the same server member is reached through either view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Unload takes no arguments and uses DispId 2, the same as Unload on the dual view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Unload();
        
        /// <summary>
        /// The only marshaling applied is a BSTR for the name. A null C# string goes across as a
        /// null BSTR, and nothing on this side checks the path or the file contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadUserExtensions([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlFileName);
        
        /// <summary>
        /// UnloadUserExtensions uses DispId 4 and is paired with LoadUserExtensions (DispId 3) in
        /// both views.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnloadUserExtensions();
        
        /// <summary>
        /// DownloadCommunicationParameters uses DispId 5 and takes no input. Any parameters it
        /// works from have to be set on the server object beforehand, through Load or the
        /// properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DownloadCommunicationParameters();
        
        /// <summary>
        /// DownloadSignals uses DispId 6. That number matches the dual view's DownloadSignals,
        /// which is also the last slot of that view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DownloadSignals();
    }
    #region Additional Interface Definitions
    /// <summary>
    /// Dispatch-only collection view. Elements come back as plain objects marshaled as IDispatch,
    /// so the caller must cast each result to the element interface it needs, and that cast
    /// triggers a QueryInterface on the returned object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("46D272DF-BA72-4448-829F-C7D65EB67F18")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexCollection {
        /// <summary>
        /// get_ItemAt and set_ItemAt share DispId 8, so both address one server member. SpecialName
        /// marks them as accessor-style methods. Index is passed by value, and no range check
        /// happens on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ItemAt(int Index);
        
        /// <summary>
        /// The object p1 is marshaled as an IDispatch pointer, so it must be an object that can
        /// hand out an IDispatch interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ItemAt(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p1);

        /// <summary>
        /// The short name crosses as a BSTR under DispId 7. ItemAt (DispId 8) and ItemByShortName
        /// (DispId 7) give two ways to key into the same collection: by position or by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ItemByShortName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string shortName);

        /// <summary>
        /// This is the write counterpart of get_ItemByShortName under the same DispId 7. Both the
        /// key and the stored object are marshaled in the same way as in the read methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ItemByShortName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string shortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p1);
    }

    /// <summary>
    /// TypeLibType 4160 is 4096 (dispatchable) plus 64 (dual). With no InterfaceType attribute the
    /// runtime treats the interface as dual and binds calls to vtable slots in declaration order,
    /// after the seven IUnknown and IDispatch methods. Reordering, inserting or removing a member
    /// shifts those slots, and calls then reach the wrong native method even though the DispIds
    /// stay right. Only getters are declared, and ItemByShortName comes first here, so that order
    /// is the slot order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F725FDE0-B0AA-4509-A615-5851A7ED5531")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexCollectionDual {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the server is turned into an exception, and
        /// the returned object is taken from the method's out/retval value. The In attribute marks
        /// Id as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ItemByShortName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
        
        /// <summary>
        /// This is the positional getter, the second vtable slot of this view. Its DispId 8 matches
        /// get_ItemAt in the dispatch view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ItemAt([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Dispatch-only view with a single Select member under DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FBAA3855-3F88-468E-AAA0-066FF2195212")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexCluster {
        /// <summary>
        /// Select takes no arguments, and the int it returns is passed back to the caller as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Select();
    }

    /// <summary>
    /// Dual view of the same Select. As the only declared member, it takes the first vtable slot
    /// after IDispatch's seven methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("791DC3A1-DB25-48E5-BBDF-3A1DD016108E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexClusterDual {
        /// <summary>
        /// Called through the vtable, so a failing HRESULT surfaces as an exception rather than as
        /// a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Select();
    }
    #endregion

    /// <summary>
    /// Dual view of the loader with the six methods under DispIds 1 to 6, in the same order as in
    /// ISamFibex. The string properties are not declared here, so they can be read or written only
    /// through ISamFibex.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A7DDAF5E-BDE5-42D3-9368-DE1D89F54A47")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexDual {
        /// <summary>
        /// bstrFileName is input-only and marshaled as a BSTR. The int result comes from the
        /// out/retval value, and a failing HRESULT throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Unload is the second declared method and therefore the second slot after IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Unload();
        
        /// <summary>
        /// LoadUserExtensions is the third slot, and its XML file name crosses as an input-only
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadUserExtensions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlFileName);
        
        /// <summary>
        /// UnloadUserExtensions is the fourth slot and has no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnloadUserExtensions();
        
        /// <summary>
        /// DownloadCommunicationParameters is the fifth slot and also carries DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DownloadCommunicationParameters();
        
        /// <summary>
        /// DownloadSignals is the sixth slot. Adding members above it would move it and break calls
        /// to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DownloadSignals();
    }

    /// <summary>
    /// Dispatch-only ECU view with two selection members, DispIds 7 and 8.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E0F1F74F-4A66-4869-89F3-F86D4BB7DD20")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexEcu {
        /// <summary>
        /// Select is the argument-free form under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Select();
        
        /// <summary>
        /// The protocol is a plain int. The values the server accepts are not listed in these
        /// declarations, so callers pass the server's own codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectWithProtocol(int protocol);
    }

    /// <summary>
    /// Dual ECU view. Select takes the first vtable slot and SelectWithProtocol the second.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D7F835F4-F86A-4F3A-8461-62464C2023E4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexEcuDual {
        /// <summary>
        /// Called through the vtable, so a server error arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Select();
        
        /// <summary>
        /// protocol is marked In only. The same integer codes as in the dispatch view apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectWithProtocol([System.Runtime.InteropServices.InAttribute()] int protocol);
    }

    /// <summary>
    /// Dispatch-only view that hands out ISamFibexGatewayProperty elements by index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A4B1F5D5-DEDC-4926-A522-3E8816692C44")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexGatewayProperties {
        /// <summary>
        /// UnmanagedType.Interface returns the native pointer typed as ISamFibexGatewayProperty, so
        /// the caller gets that interface directly. The IDispatch-typed collections above need a
        /// cast instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BelnoTor.ISamFibexGatewayProperty GetItemAt(int Index);
    }

    /// <summary>
    /// Unlike its neighbours, this interface carries neither ComImport nor a Guid, and its member
    /// has no InternalCall. The runtime therefore does not treat it as an imported COM interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexGatewayPropertiesDual {
        /// <summary>
        /// DispId 2 and the interface return marshaling mirror GetItemAt on the dispatch-only view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BelnoTor.ISamFibexGatewayProperty GetItemAt(int Index);
    }

    /// <summary>
    /// Dispatch-only view that returns ISamFibexProperty elements by index, built the same way as
    /// the gateway properties view.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83D857D9-9053-494B-A712-8A6E77843ABA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexProperties {
        /// <summary>
        /// The returned pointer is wrapped as ISamFibexProperty. The index is passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BelnoTor.ISamFibexProperty GetItemAt(int Index);
    }

    /// <summary>
    /// Like the gateway properties dual view, this interface has no ComImport, no Guid and no
    /// InternalCall on its member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexPropertiesDual {
        /// <summary>
        /// GetItemAt mirrors the dispatch view's member under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BelnoTor.ISamFibexProperty GetItemAt(int Index);
    }

    /// <summary>
    /// Dispatch-only signal view. It exposes the value in several forms, a per-signal string,
    /// receive and transmit selection, and a timestamp.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0008E0E0-7542-48D6-AA1F-535180945056")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexSignal {
        /// <summary>
        /// C# int is 32 bits, so this property carries only values from -2147483648 to 2147483647
        /// whatever its name says. Wider values need the float or text form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int ValuePhysicalAsLong {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double gives about 15 to 16 significant digits. For example, 0.1 is held as the
        /// nearest binary value, so it may print as 0.1000000000000000055 at full precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double ValuePhysicalAsFloat {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The physical value is passed as a BSTR. Any formatting or parsing of the text happens on
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string ValuePhysicalAsText {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ValueRAW is also a string rather than a number or a byte array, so the raw form reaches
        /// .NET as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string ValueRAW {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UserBSCode is a per-signal string property under DispId 19. Its text goes across
        /// unchanged as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string UserBSCode {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Deselect uses DispId 5, the same id as in the dual view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Deselect();
        
        /// <summary>
        /// braiseEvent is an int, not a bool, so the caller supplies the integer itself. Nothing
        /// here converts a bool or defines which values count as set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectForRX(int braiseEvent);
        
        /// <summary>
        /// SelectForTX takes the same int flag as SelectForRX, under DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectForTX(int braiseEvent);

        /// <summary>
        /// The timestamp is a 64-bit unsigned value. No unit or epoch is stated in these
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ulong GetAbsoluteTimeStamp();
    }

    /// <summary>
    /// Dual signal view with only the four methods, so the vtable order is Deselect, SelectForRX,
    /// SelectForTX, GetAbsoluteTimeStamp. The value properties are reachable only through
    /// ISamFibexSignal.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BF69613F-E441-4525-BD5D-16F621A43515")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexSignalDual {
        /// <summary>
        /// This vtable call throws on a failing HRESULT. The int comes from the out/retval value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Deselect();
        
        /// <summary>
        /// The flag is input-only and passed as an int, matching the dispatch view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectForRX([System.Runtime.InteropServices.InAttribute()] int braiseEvent);
        
        /// <summary>
        /// SelectForTX is the third slot. Its flag has the same int type as in SelectForRX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectForTX([System.Runtime.InteropServices.InAttribute()] int braiseEvent);

        /// <summary>
        /// GetAbsoluteTimeStamp is the fourth slot and returns the 64-bit unsigned timestamp as the
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ulong GetAbsoluteTimeStamp();
    }

    /// <summary>
    /// Dispatch-only list of time-triggered code entries. Each entry is a time, a code string and a
    /// flag, and the list is edited by index or cleared.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CADABF96-D125-4C1C-BE51-D71FF589C639")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFibexTimeTriggeredCodes {
        /// <summary>
        /// time is a float with about 7 significant digits, so 0.1 is held as 0.100000001. The bool
        /// is marshaled as a VARIANT_BOOL by default in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append(float time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, bool runInBackground);
        
        /// <summary>
        /// Returns the entry at Index wrapped as ISamFibexTimeTriggeredCode, with no cast needed.
        /// This member has no counterpart in the dual view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BelnoTor.ISamFibexTimeTriggeredCode GetItemAt(int Index);
        
        /// <summary>
        /// ReplaceAt takes the same three values as Append plus the position of the entry to
        /// overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceAt(int Index, float time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, bool inBckg);
        
        /// <summary>
        /// RemoveAt takes only the index. Any bounds handling is done by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        /// <summary>
        /// InsertAt places the new entry at Index, with the same time, code and flag types as
        /// ReplaceAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int Index, float time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, bool inBckg);
        
        /// <summary>
        /// Reset takes no arguments and uses DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Dual view of the list. DispId 3 (GetItemAt) is absent, so entries can be read only through
    /// the dispatch view. Every flag here is an int rather than a bool.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD898B76-FE2C-4337-95F4-774A007AE179")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ISamFibexTimeTriggeredCodesDual {
        /// <summary>
        /// Append is the first vtable slot. runInBackground is an int, so the caller passes an
        /// integer and no bool conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([System.Runtime.InteropServices.InAttribute()] float time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int runInBackground);
        
        /// <summary>
        /// ReplaceAt is the second slot because GetItemAt is not declared. Its inBckg flag is also
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceAt([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] float time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int inBckg);
        
        /// <summary>
        /// RemoveAt is the third slot, with an input-only index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// InsertAt is the fourth slot and takes the same int flag as ReplaceAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] float time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int inBckg);
        
        /// <summary>
        /// Reset is the last slot. A member added before it would shift its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Dispatch-only file view whose two actions report success as a bool.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFile {
        /// <summary>
        /// The bool result is converted from the VARIANT that IDispatch::Invoke returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Copy();
        
        /// <summary>
        /// Remove uses DispId 7 and takes no arguments, so it acts on whatever file this object
        /// stands for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove();
    }
    #region Additional Interface Definitions
    /// <summary>
    /// Dispatch-only collection of files that also supports bulk actions.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2EF78B69-2104-44F5-A39F-C27A86088396")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFileCollection {
        /// <summary>
        /// The return is typed as BelnoTor.SamFile rather than object, so the runtime wraps the
        /// returned pointer as that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        BelnoTor.SamFile get_ItemAt(int lIndex);

        /// <summary>
        /// Copy uses DispId 9 here, while ISamFile.Copy uses DispId 6. The two are separate members
        /// on separate interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Copy();
        
        /// <summary>
        /// The destination name and the block template cross as BSTRs. The file type is a bare int
        /// whose codes are not defined in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszBlockTemplate);
        
        /// <summary>
        /// Remove is the collection-level counterpart of ISamFile.Remove, under its own DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove();
    }
    #endregion

    /// <summary>
    /// Dispatch-only transmission control: start by index, stop, pause and resume, plus per-index
    /// getters for block and checksum data.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("43FF550D-34A4-4034-A002-BD91B9EBAA93")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    public interface ISamFileTransmission {
        /// <summary>
        /// Start takes the index of the entry to transmit and reports success as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Start(int lIndex);
        
        /// <summary>
        /// Stop takes no index, so it acts on the transmission as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Stop();
        
        /// <summary>
        /// Pause and Resume both take no arguments and return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Pause();
        
        /// <summary>
        /// Resume uses DispId 7, directly after Pause's DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Resume();

        /// <summary>
        /// Each get_ method takes an index and returns a 32-bit signed int. An index outside the
        /// server's range is passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_BlockSize(int lIndex);
        
        /// <summary>
        /// Because the return is a signed int, addresses at or above 0x80000000 come back negative.
        /// For example, -2147483648 cast to uint gives 2147483648 (0x80000000).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_BlockMemoryAddress(int lIndex);
        
        /// <summary>
        /// The memory size of the block at lIndex comes back in the same signed 32-bit form as the
        /// block size and address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_BlockMemorySize(int lIndex);
        
        /// <summary>
        /// The checksum address is returned as a signed int, so the same uint conversion as for
        /// block addresses applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChecksumMemoryAddress(int lIndex);
        
        /// <summary>
        /// The checksum size is returned under DispId 20, one above the checksum address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChecksumMemorySize(int lIndex);
        
        /// <summary>
        /// The checksum value is a signed 32-bit int. A checksum with its top bit set reads as
        /// negative unless it is reinterpreted as uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChecksumValue(int lIndex);
        
        /// <summary>
        /// The checksum type is a bare integer code, and these declarations attach no names to its
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChecksumType(int lIndex);
    }
}
