/*
 * Wraps one native object of the IL2CPP runtime class resolved by its name, exposing its string
 * key and int value fields plus its native constructor and Clone. The static constructor runs
 * before any member is used and resolves the class, field and method pointers once. Properties
 * read or write the native object's memory directly at each field's offset. Methods call into the
 * runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback1037Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback1037Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832570, XrefRangeEnd = 1832577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback1037Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Clone passes no arguments, so args stays null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1037Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1037Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		ConfNpcFeedback1037Item result;
		// A zero pointer from the native call maps to null. Any other pointer gets a new managed
		// wrapper over the returned native object.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback1037Item(intPtr);
		}
		return result;
	}

	static ConfNpcFeedback1037Item()
	{
		// The class is looked up by assembly, empty namespace and name. It is initialised natively
		// before its fields and methods are queried.
		Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1037Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr);
		ConfNpcFeedback1037Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr, "key");
		ConfNpcFeedback1037Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr, "value");
		// Methods are resolved by metadata token, not by name.
		ConfNpcFeedback1037Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr, 100675721);
		ConfNpcFeedback1037Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr, 100675722);
		ConfNpcFeedback1037Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1037Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr, 100675723);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything. Clone and the parameterless
	/// constructor both build on this.
	/// </summary>
	public ConfNpcFeedback1037Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type object for the native class resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1037Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's slot sits at the object's base address plus the runtime-reported offset.
			// It holds a native string reference that is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the garbage collector's write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object_ptr, (IntPtr)((byte*)(void*)object_ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Item.NativeFieldInfoPtr_value));
			// The int is stored inline at its offset, so reads and writes are plain memory access
			// with no barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1037Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1037Item_0;
}
