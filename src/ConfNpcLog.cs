/*
 * Wraps a ConfNpcLog object in the IL2CPP runtime. OnInit is forwarded through virtual dispatch.
 * IsShow and IsLogUnitRelated pass a unit and a log item to non-virtual native methods and return
 * their boolean results. Each call builds a small argument array on the stack, invokes the
 * resolved method handle, rethrows any native exception, and unboxes the result. The static
 * constructor resolves all four method handles by token against the class pointer it sets first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLog : ConfNpcLogBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// Resolved against the object's runtime class so that a native override is used; the void
		// result is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcLog.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249173, RefRangeEnd = 249174, XrefRangeStart = 249122, XrefRangeEnd = 249173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShow(WorldUnitBase unit, DataUnitLog.LogData.LogItemData logData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// Two stack slots hold the arguments in the native parameter order: the unit first, then
		// the log item.
		IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(logData);
		// The handle is invoked directly, with no virtual lookup, so the method declared on this
		// class runs even on a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLog.NativeMethodInfoPtr_IsShow_Public_Boolean_WorldUnitBase_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed; its first byte is read, and any nonzero value counts as
		// true.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_WorldUnitBase_LogItemData_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249184, RefRangeEnd = 249185, XrefRangeStart = 249174, XrefRangeEnd = 249184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLogUnitRelated(DataUnitLog.LogData.LogItemData logItemData, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// The argument order is the reverse of IsShow's: the log item comes first and the unit
		// second, matching this method's native signature.
		IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logItemData);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLog.NativeMethodInfoPtr_IsLogUnitRelated_Public_Boolean_LogItemData_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsLogUnitRelated_Public_Boolean_LogItemData_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249193, RefRangeEnd = 249194, XrefRangeStart = 249185, XrefRangeEnd = 249193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, then rethrows any exception that constructor raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcLog()
	{
		// The class pointer must be set before class init and before the four lookups by token
		// that follow, since each of them reads it.
		Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr);
		ConfNpcLog.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr, 100671494);
		ConfNpcLog.NativeMethodInfoPtr_IsShow_Public_Boolean_WorldUnitBase_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr, 100671495);
		ConfNpcLog.NativeMethodInfoPtr_IsLogUnitRelated_Public_Boolean_LogItemData_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr, 100671496);
		ConfNpcLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr, 100671497);
	}

	public ConfNpcLog(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr));
		}
	}
}
