/*
 * Wraps a native configuration entry that holds a string key and an int value, both accessed in
 * place in the native object. The string field is converted between native and managed strings on
 * every read and write, while the int is read and stored directly at its offset. Handles resolved
 * in the static constructor drive the field access, the native constructor and Clone.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteLifeItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Each read loads the native string pointer at the field's offset and builds a managed
			// string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, and that reference is
			// then stored through the write barrier, as with any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int sits inline in the object, so the getter and setter are plain memory
			// accesses at the field offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	static ConfArtifactSpriteLifeItem()
	{
		// Resolves and initializes the class before fetching the key and value field handles and
		// the constructor and Clone method handles, all of which need the class pointer.
		Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLifeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr);
		ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr, "key");
		ConfArtifactSpriteLifeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr, "value");
		ConfArtifactSpriteLifeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr, 100671837);
		ConfArtifactSpriteLifeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr, 100671838);
		ConfArtifactSpriteLifeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLifeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr, 100671839);
	}

	[CallerCount(379)]
	public unsafe ConfArtifactSpriteLifeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLifeItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native object already exists from il2cpp_object_new in the this(...) call. This step
		// runs its native constructor and rethrows any exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLifeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348333, XrefRangeEnd = 348340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteLifeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLifeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLifeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native Clone becomes null. Any other pointer is wrapped without
		// a further constructor call.
		return (!(ptr == IntPtr.Zero)) ? new ConfArtifactSpriteLifeItem(ptr) : null;
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with the copy it receives.
	/// </summary>
	public ConfArtifactSpriteLifeItem(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteLifeItem_0;
}
