/*
 * Exposes a native IL2CPP object of class ConfNpcFeedback1001Item from Assembly-CSharp.dll to
 * managed code, with its string key and int value fields and its parameterless constructor and
 * Clone method. The static constructor resolves the class pointer and the field and method handles
 * once. The accessors then use those handles to reach field memory at the object's address plus
 * the field offset. The constructor and Clone run the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcFeedback1001Item : ConfBaseItem
{
	/// <summary>
	/// Field handle for key; its runtime offset is added to the object pointer to reach the stored
	/// string reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			// The key slot is at the object base plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native object.
			IntPtr val = (IntPtr)(void*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The slot holds a native string pointer, which is turned into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)(ulong)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr val = (IntPtr)(void*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// value is an Int32 read straight from object memory, so unlike key it needs no
			// conversion or barrier.
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)(void*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfNpcFeedback1001Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr))
	{
		// intPtr receives any native exception; param stays null because the native constructor
		// takes no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr** param = null;
		// The this(...) chain has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830378, XrefRangeEnd = 1830385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback1001Item Clone()
	{
		// Called first so that a wrapper without a native object throws before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** param = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		// A zero native result maps to null; any other pointer is wrapped in a new managed
		// instance.
		return (val == IntPtr.Zero) ? null : new ConfNpcFeedback1001Item(intPtr2);
	}

	static ConfNpcFeedback1001Item()
	{
		// Every later lookup resolves against this class pointer, so it must come first;
		// class_init runs the native static initialization.
		Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, "value");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100675433);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100675434);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100675435);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ConfNpcFeedback1001Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
