/*
 * Wraps one native ConfNpcGoal107SubItem row with three int fields and two string fields, reading
 * and writing them straight in native memory at offsets the runtime reports. The static
 * constructor resolves the class, the five field handles and the method handles the constructor
 * and Clone need, and it must finish before any member is touched. Int fields move by value
 * through a raw pointer. String fields are converted between managed and native strings on every
 * get and set, so each read yields a new managed string. Clone and the parameterless constructor
 * hand the work to native methods and turn native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal107SubItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_weightBase;

	private static readonly IntPtr NativeFieldInfoPtr_postMin;

	private static readonly IntPtr NativeFieldInfoPtr_postMax;

	private static readonly IntPtr NativeFieldInfoPtr_weightHobby;

	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107SubItem_0;

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor on it and
	/// rethrows any exception that constructor raised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal107SubItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835757, XrefRangeEnd = 1835764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal107SubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The copy is made entirely by the native Clone method; this wrapper only passes the
		// object pointer and receives the copy's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the result is wrapped through the IntPtr
		// constructor, which allocates nothing and runs no native constructor.
		return (!(intPtr == IntPtr.Zero)) ? new ConfNpcGoal107SubItem(intPtr) : null;
	}

	static ConfNpcGoal107SubItem()
	{
		// The class lookup has to come first, because every field and method lookup below takes
		// the class pointer.
		Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107SubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_weightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, "weightBase");
		NativeFieldInfoPtr_postMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, "postMin");
		NativeFieldInfoPtr_postMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, "postMax");
		NativeFieldInfoPtr_weightHobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, "weightHobby");
		NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, "actions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, 100676152);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, 100676153);
		NativeMethodInfoPtr_Clone_Public_ConfNpcGoal107SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr, 100676154);
	}

	/// <summary>
	/// Wraps an existing native object pointer, as Clone does with its result, without allocating
	/// or initialising anything.
	/// </summary>
	public ConfNpcGoal107SubItem(IntPtr a)
		: base(a)
	{
	}

	public unsafe int weightBase
	{
		get
		{
			// The runtime is asked for the offset on every access; the four bytes at the object's
			// base plus that offset are read as an int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int straight into the object; a plain store is enough here because an int
			// holds no reference for the collector to track.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBase));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int postMin
	{
		get
		{
			// Same offset-and-read pattern as weightBase; these accessors do not compare postMin
			// with postMax.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMin));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int postMax
	{
		get
		{
			// Reads postMax exactly as postMin is read, from its own field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postMax));
			*(int*)(void*)num = value;
		}
	}

	public unsafe string weightHobby
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightHobby));
			// Each read copies the native string into a new managed string, so changing the
			// returned value does not change the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a new native string and stores it through the write barrier,
			// since this field holds a reference the collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightHobby)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string actions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			// Same copy-on-read as weightHobby: every get builds a new managed string from the
			// native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with weightHobby, each set allocates a native string and records it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal107SubItem>.NativeClassPtr));
		}
	}
}
