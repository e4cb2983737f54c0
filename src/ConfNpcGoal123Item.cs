/*
 * Wraps a native key–value configuration row with a string key and an int value. The static
 * constructor resolves the class, both fields and the method handles. After that, the properties
 * read and write native memory at the field offsets, while the constructor and Clone invoke native
 * methods and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcGoal123Item : ConfBaseItem
{
	/// <summary>
	/// Native allocation, wrapping and parameterless construction happen in that order; key and
	/// value start as the native constructor leaves them.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(379)]
	public unsafe ConfNpcGoal123Item() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal123Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837861, XrefRangeEnd = 1837868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal123Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native Clone without virtual lookup and with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal123Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal123Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the pointer is wrapped as a new
		// ConfNpcGoal123Item.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal123Item(intPtr3);
	}

	static ConfNpcGoal123Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal123Item");
		// Triggers the native static initialiser so that later field and method use sees an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr);
		ConfNpcGoal123Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr, "key");
		ConfNpcGoal123Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr, "value");
		// Constructors are told apart by token, as they share the name .ctor.
		ConfNpcGoal123Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr, 100676386);
		ConfNpcGoal123Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr, 100676387);
		ConfNpcGoal123Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal123Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr, 100676388);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ConfNpcGoal123Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal123Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The native string is converted to a new managed string on each read; zero becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal123Item.NativeFieldInfoPtr_key))));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the GC write barrier so the collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal123Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The value is an inline int, so it is read directly with no barrier or conversion
			// needed.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal123Item.NativeFieldInfoPtr_value)));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal123Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Handles for locating the key and value fields; the byte offset is fetched from them on each
	/// access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_value;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal123Item_0;
}
