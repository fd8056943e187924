/*
 * Declares late-bound COM interfaces for hardware detection, parameters, parameter array elements
 * and parameter sets. The runtime carries out every call by passing the member's DispId to
 * IDispatch::Invoke on the COM object. The collection interfaces return item objects through
 * indexed ItemAt getters, which is how callers reach a single parameter or parameter set. No
 * member has a managed body, so all behaviour lives in the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	/// <summary>
	/// Because the interface is IDispatch-only, the DispId values, not the order of declaration,
	/// pick the server member, so changing a DispId calls a different member or fails at run time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A20264DE-6532-4ECB-A806-BB3A752D0EDB")]
	[ComImport]
	public interface ISamHardwareDetection
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime, so
		/// no managed code runs when Start is called.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Start();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[PreserveSig]
		void Stop();

		[PreserveSig]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AppendToConfiguration();
	}

	/// <summary>
	/// Only Reset is exposed here, and its DispId of 29 must match the number the server assigns to
	/// that member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("6E68522A-9945-4ADE-B6C2-0D64B6A45F36")]
	[ComImport]
	public interface ISamParameter
	{
		[DispId(29)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Reset();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("530E40AE-B9AD-4155-B076-4850BE7FF68B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ISamParameterArrayElement
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[PreserveSig]
		bool Remove();
	}

	/// <summary>
	/// DispIds are scoped to each interface, so DispId 6 here and DispId 6 on
	/// ISamParameterArrayElement refer to different server members without conflict.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7918B996-F630-4362-B7E7-92DCDC6A135F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ISamParameterArrayElementCollection
	{
		/// <summary>
		/// Both indexes and the count are passed as 32-bit integers, and nothing on the managed
		/// side checks their ranges before the call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Add(int lNewValueFromIndex, int lNumber);

		[PreserveSig]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Insert(int lInsertBeforeIndex, int lNewValueFromIndex, int lNumber);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Move(int lDestinationIndex, int lSourceIndex, int lNumber);

		[DispId(9)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Remove();
	}

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("46686351-81CC-40A2-8D92-45FE6A7EBD5D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISamParameterCollection
	{
		/// <summary>
		/// SpecialName makes get_ItemAt the getter of an indexed ItemAt property, and the returned
		/// COM interface pointer is marshaled into a SamParameter.
		/// </summary>
		[DispId(22)]
		[PreserveSig]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SamParameter get_ItemAt(int lParameterIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(15)]
		bool SelectFilename(int lMode);

		[DispId(16)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Load();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Save();

		[DispId(18)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Upload();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[PreserveSig]
		bool Download();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Reset();

		[DispId(21)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Edit();

		[DispId(25)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DestroyDialog();

		/// <summary>
		/// The flag is declared as int rather than bool, so the server receives whatever value the
		/// caller passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(30)]
		void UseUndo(int lUseUndo);
	}

	/// <summary>
	/// These members mirror the load, save and transfer members of ISamParameterCollection but sit
	/// one DispId higher (16 to 21 against 15 to 20), so the two interfaces cannot stand in for
	/// each other.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("DD4DE7B6-7540-47A9-829E-FFDFEDD52319")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ISamParameterSet
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		[PreserveSig]
		bool SelectFilename(int lMode);

		[DispId(17)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Load();

		[DispId(18)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Save();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[PreserveSig]
		bool Upload();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(20)]
		bool Download();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(21)]
		bool Reset();
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C2CC3497-FB7B-4E38-8104-15D3E2763F81")]
	[ComImport]
	public interface ISamParameterSetCollection
	{
		/// <summary>
		/// This follows the same indexed-getter pattern as ISamParameterCollection, but it returns
		/// a SamParameterSet under DispId 7.
		/// </summary>
		[PreserveSig]
		[DispId(7)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SamParameterSet get_ItemAt(int lParameterSetIndex);
	}
}
