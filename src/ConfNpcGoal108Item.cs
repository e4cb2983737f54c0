/*
 * Wraps a native ConfNpcGoal108Item row that holds a string key and an int value, both accessed
 * directly in native memory at offsets the runtime reports. The static constructor resolves the
 * class, both field handles and the method handles for the constructor and Clone before any member
 * runs. The key is converted between managed and native strings on each get and set and stored
 * through the GC write barrier. The value is read and written as a raw four-byte int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal108Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal108Item_0;

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor and rethrows any
	/// exception it raised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal108Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835876, XrefRangeEnd = 1835883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal108Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Clone method makes the copy; this call passes no arguments and only receives
		// the copy's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the copy is wrapped without running any native
		// constructor on it.
		return (!(intPtr == IntPtr.Zero)) ? new ConfNpcGoal108Item(intPtr) : null;
	}

	static ConfNpcGoal108Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal108Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr);
		// Both field handles are resolved by exact name after the class pointer is set.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr, 100676161);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr, 100676162);
		NativeMethodInfoPtr_Clone_Public_ConfNpcGoal108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr, 100676163);
	}

	/// <summary>
	/// Wraps an existing native pointer, such as the one Clone returns, with no allocation or
	/// native initialisation.
	/// </summary>
	public ConfNpcGoal108Item(IntPtr a)
		: base(a)
	{
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// Reads the native string pointer at the key's offset and copies it into a new managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted native string through the write barrier, because the field
			// holds a reference the collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// Reads the four bytes at the value field's offset as an int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A raw store is enough here because an int holds no reference, so no write barrier is
			// needed.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			*(int*)(void*)num = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal108Item>.NativeClassPtr));
		}
	}
}
