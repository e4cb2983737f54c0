/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialSlayHide so managed code can read
 * and write its two int fields and call its Create, Destroy and parameterless constructor. The
 * static constructor runs before any other member: it finds the class in Assembly-CSharp.dll,
 * initializes it in the runtime, and caches the field and method handles every other member relies
 * on. Field accessors add a runtime-reported offset to the object's native address and touch
 * memory directly. Method calls hand the native object pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialSlayHide : WorldUnitEffectSpecial
{
	/// <summary>
	/// Field handle set once by the static constructor; the accessors ask the runtime for its byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	/// <summary>
	/// Method handles resolved by metadata token; Create and Destroy use them only as a key for a
	/// per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int rate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at object address plus field offset; with the object at 0x1000 and
			// an offset of 0x18, the int is read from 0x1018.
			return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_rate));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_rate)) = value;
		}
	}

	public unsafe int dramaID
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_dramaID));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_dramaID)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016134, XrefRangeEnd = 3016137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// Resolves the override for this object's actual runtime class, so a subclass's Create
		// runs in its place; the method takes no arguments, so the argument array is null.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		// A non-zero exception pointer is turned into a thrown managed exception; zero means the
		// native call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocation alone does not run a constructor, so after binding this wrapper to the new native
	/// object, the native parameterless constructor is invoked on it explicitly.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialSlayHide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running any
	/// native constructor.
	/// </summary>
	public WorldUnitEffectSpecialSlayHide(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the class pointer the static constructor stored, so it is only meaningful
			// after that has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr));
		}
	}

	static WorldUnitEffectSpecialSlayHide()
	{
		// The class pointer must be set first: class initialization and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialSlayHide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr);
		// Lookups are by exact name, so these strings must match the native field names.
		WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr, "rate");
		WorldUnitEffectSpecialSlayHide.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr, "dramaID");
		WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr, 100698858);
		WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr, 100698859);
		WorldUnitEffectSpecialSlayHide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSlayHide>.NativeClassPtr, 100698860);
	}
}
