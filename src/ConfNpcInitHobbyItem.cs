/*
 * Wraps a native configuration entry whose condition string and five integer weights live inside
 * the native object and are read and written in place through field offsets. The static
 * constructor resolves the class, all six field handles and the method handles; each property adds
 * its field's offset to the object's native address on every access. Integer fields are read and
 * written as raw 32-bit values, while the string field is converted between managed and native
 * strings and stored with a GC write barrier. The parameterless constructor and Clone go through
 * il2cpp_runtime_invoke and turn native exceptions into managed throws.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitHobbyItem : ConfBaseItem
{
	/// <summary>
	/// Field handles; properties ask the runtime for each one's offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_condition;
	private static readonly nint NativeFieldInfoPtr_weightFree;
	private static readonly nint NativeFieldInfoPtr_weightBaseUp;
	private static readonly nint NativeFieldInfoPtr_weightPostUp;
	private static readonly nint NativeFieldInfoPtr_weightBaseDown;
	private static readonly nint NativeFieldInfoPtr_weightPostDown;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcInitHobbyItem_0;

	/// <summary>
	/// Builds the runtime type from the class pointer set in the static constructor, which runs
	/// before this static member is first read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr));


	[CallerCount(379)]
	public unsafe ConfNpcInitHobbyItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1843161L, XrefRangeEnd = 1843168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitHobbyItem Clone()
	{
		// Called only for its null check; its result is discarded and the pointer is fetched again
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly with no virtual lookup; the returned object is whatever the native
		// method produces.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcInitHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result yields null; otherwise a new proxy wraps the returned native object.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcInitHobbyItem(intPtr3);
	}

	static ConfNpcInitHobbyItem()
	{
		Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitHobbyItem");
		// Runs the native static initializer before the handles below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr);
		// Fields are resolved by name, while the three method handles are resolved by metadata
		// token.
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_weightFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "weightFree");
		NativeFieldInfoPtr_weightBaseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "weightBaseUp");
		NativeFieldInfoPtr_weightPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "weightPostUp");
		NativeFieldInfoPtr_weightBaseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "weightBaseDown");
		NativeFieldInfoPtr_weightPostDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, "weightPostDown");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, 100676894);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, 100676895);
		NativeMethodInfoPtr_Clone_Public_ConfNpcInitHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitHobbyItem>.NativeClassPtr, 100676896);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone uses this for its
	/// result.
	/// </summary>
	public ConfNpcInitHobbyItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string condition
	{
		get
		{
			// Address of the string reference is the object's native address plus the field
			// offset; with an offset of 24, the pointer is read 24 bytes past the object's start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			// Converts the native string into a new managed string on every get; a zero pointer
			// gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Creates a new native string from value on each set and stores it through the write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int weightFree
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightFree));
			// Plain 32-bit read with no conversion, since the field holds a value rather than a
			// reference.
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes the value straight into the native object at the field's offset; no write
			// barrier is needed because an int is not a reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightFree)) = value;
		}
	}

	public unsafe int weightBaseUp
	{
		get
		{
			// Same offset-based read as weightFree, against the weightBaseUp field's own offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBaseUp));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Direct store into the native object; the new weight is visible to native code at
			// once because no copy is kept on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBaseUp)) = value;
		}
	}

	public unsafe int weightPostUp
	{
		get
		{
			// Reads weightPostUp in place; the offset is looked up again on every call rather than
			// cached.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPostUp));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Raw 32-bit store at weightPostUp's offset, with no range check on the value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPostUp)) = value;
		}
	}

	public unsafe int weightBaseDown
	{
		get
		{
			// Reads weightBaseDown directly from native memory at its field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBaseDown));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Stores weightBaseDown in place, the same way as the other integer setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBaseDown)) = value;
		}
	}

	public unsafe int weightPostDown
	{
		get
		{
			// Reads weightPostDown at its offset; like the other weights it is a plain int with no
			// conversion.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPostDown));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Raw store into the native object at weightPostDown's offset; no barrier or
			// conversion applies to an int field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPostDown)) = value;
		}
	}
}
