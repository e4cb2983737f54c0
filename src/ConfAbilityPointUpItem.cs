/*
 * Wraps a native IL2CPP object of the class of the same name from Assembly-CSharp.dll, so managed
 * code can create one, clone it, and read or write its integer exp in native memory. The static
 * constructor looks up the class, field and method handles once. The constructor, Clone and exp
 * all depend on those handles. Each native call goes through il2cpp_runtime_invoke, and a native
 * exception comes back as a managed one through RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfAbilityPointUpItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a bare native instance and binds it to this wrapper through the IntPtr
	/// constructor. Then it runs the native parameterless constructor on it. A null argument array
	/// is enough because that constructor takes no arguments.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfAbilityPointUpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfAbilityPointUpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clone through its cached method handle, with no virtual lookup. It wraps
	/// the returned pointer in a new wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260264, XrefRangeEnd = 260271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfAbilityPointUpItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAbilityPointUpItem.NativeMethodInfoPtr_Clone_Public_ConfAbilityPointUpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr nativeResult = returnValue;
		ConfAbilityPointUpItem result;
		// A zero pointer means the native method returned null, so the result is null rather than
		// a wrapper around a zero address.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfAbilityPointUpItem(nativeResult);
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use. It finds the class by assembly, an empty namespace and its name.
	/// It makes sure the class's native static initialisation has run. Then it caches the exp field
	/// handle and the method handles by metadata token.
	/// </summary>
	static ConfAbilityPointUpItem()
	{
		Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAbilityPointUpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr);
		ConfAbilityPointUpItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr, "exp");
		ConfAbilityPointUpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr, 100671553);
		ConfAbilityPointUpItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr, 100671554);
		ConfAbilityPointUpItem.NativeMethodInfoPtr_Clone_Public_ConfAbilityPointUpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr, 100671555);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. Clone
	/// and the allocating constructor both reach this one.
	/// </summary>
	public ConfAbilityPointUpItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAbilityPointUpItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Works in place at the object's address plus the field offset that the runtime reports, so
	/// native code sees the change at once. If the offset were 16, the int would sit at the object
	/// pointer plus 16.
	/// </summary>
	public unsafe int exp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAbilityPointUpItem.NativeFieldInfoPtr_exp));
			return *(int*)(void*)fieldAddress;
		}
		// A plain store is enough because an int holds no object reference, so the GC needs no
		// write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAbilityPointUpItem.NativeFieldInfoPtr_exp)) = value;
		}
	}

	/// <summary>
	/// Handle used on every exp access to fetch the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAbilityPointUpItem_0;
}
