/*
 * Wraps a native IL2CPP configuration entry holding three strings, cmdOrder, cmd and value, as
 * fields of a native object. Each property converts between managed and IL2CPP strings on every
 * access, reading or writing at the field's runtime offset. New entries are allocated natively and
 * then initialised by the native parameterless constructor. Clone asks the native object for its
 * copy and wraps whatever comes back. The static constructor resolves every handle these members
 * use, so it has to run before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldCreateCmdItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Each property call then
	/// turns its handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cmdOrder;

	private static readonly IntPtr NativeFieldInfoPtr_cmd;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldCreateCmdItem_0;

	public unsafe string cmdOrder
	{
		get
		{
			// The native string pointer stored in the field is converted to a new managed string,
			// so each read allocates a fresh copy.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmdOrder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new IL2CPP string. That reference is then
			// stored through the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmdOrder)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cmd
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmd));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmd)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdItem.NativeFieldInfoPtr_value)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfWorldCreateCmdItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has only allocated the object. The invoke runs the
		// native constructor on it, and any exception it raises is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldCreateCmdItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391251L, XrefRangeEnd = 2391258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldCreateCmdItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Clone runs on this object. Its result is wrapped in a new
		// ConfWorldCreateCmdItem, or null is returned when the pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldCreateCmdItem.NativeMethodInfoPtr_Clone_Public_ConfWorldCreateCmdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = new ConfWorldCreateCmdItem(intPtr3);
		}
		else
		{
			result = null;
		}
		return (ConfWorldCreateCmdItem)result;
	}

	static ConfWorldCreateCmdItem()
	{
		// The class must be found and initialised before the field names and method handles below
		// are looked up against it.
		Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldCreateCmdItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr);
		ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmdOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, "cmdOrder");
		ConfWorldCreateCmdItem.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, "cmd");
		ConfWorldCreateCmdItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, "value");
		ConfWorldCreateCmdItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, 100681459);
		ConfWorldCreateCmdItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, 100681460);
		ConfWorldCreateCmdItem.NativeMethodInfoPtr_Clone_Public_ConfWorldCreateCmdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdItem>.NativeClassPtr, 100681461);
	}

	/// <summary>
	/// Wraps an existing native entry without running its constructor. Clone uses this on the
	/// pointer returned by the runtime.
	/// </summary>
	public ConfWorldCreateCmdItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
