/*
 * Wraps a native configuration item that holds one integer field and can produce a copy of itself.
 * The static constructor caches the class, the field handle and the method handles. The
 * parameterless constructor allocates and then runs the native constructor, Clone asks native code
 * for a copy and wraps it, and type reads or writes the integer directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffectBaseItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonEffectBaseItem_0;

	/// <summary>
	/// Allocates a blank native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonEffectBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103227, XrefRangeEnd = 1103234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonEffectBaseItem Clone()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The copy is produced by the native method, invoked directly through its handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonEffectBaseItem_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result becomes null; otherwise a new managed wrapper is made around the returned
		// object.
		return (intPtr3 == IntPtr.Zero) ? null : new ConfDungeonEffectBaseItem(intPtr3);
	}

	/// <summary>
	/// Runs before any member is used; it finds the native class by name, initialises it, then
	/// caches the type field handle and the method handles by token.
	/// </summary>
	static ConfDungeonEffectBaseItem()
	{
		Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffectBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr);
		ConfDungeonEffectBaseItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr, "type");
		ConfDungeonEffectBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr, 100673139);
		ConfDungeonEffectBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr, 100673140);
		ConfDungeonEffectBaseItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonEffectBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr, 100673141);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; Clone uses this to
	/// wrap its result.
	/// </summary>
	public ConfDungeonEffectBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffectBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// The address is the object pointer plus the field offset, read without any native
			// call.
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffectBaseItem.NativeFieldInfoPtr_type))));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// An int holds no reference, so a plain store is enough and no GC write barrier is
			// needed, unlike for object fields.
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffectBaseItem.NativeFieldInfoPtr_type))));
			*(int*)((void*)intPtr) = value;
		}
	}
}
