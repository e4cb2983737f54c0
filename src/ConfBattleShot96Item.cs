/*
 * Wraps a native IL2CPP object of class ConfBattleShot96Item and exposes its fields as managed
 * properties. The static constructor resolves the native class, one handle per field and the
 * method handles, and the properties and methods depend on those handles being set. Each property
 * finds its field at the object pointer plus the offset from its handle and reads or writes native
 * memory there. String fields are converted between native and managed strings on each access,
 * while int and float fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances are either created new through the parameterless constructor or wrap a native object
/// that already exists, such as the one Clone returns.
/// </summary>
public class ConfBattleShot96Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleShot96Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so null is passed as the argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleShot96Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone directly from its handle with no virtual lookup, and raises any
	/// native exception before the result is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591291, XrefRangeEnd = 591298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfBattleShot96Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleShot96Item.NativeMethodInfoPtr_Clone_Public_ConfBattleShot96Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call gives null; otherwise the result is wrapped in a new
		// managed wrapper.
		return (intPtr == IntPtr.Zero) ? null : new ConfBattleShot96Item(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used; every property depends on the field handles it sets.
	/// </summary>
	static ConfBattleShot96Item()
	{
		Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot96Item");
		// The class must be initialised before its field handles are used for offsets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr);
		// Fields are found by their native name, so each string here has to match the native field
		// name exactly.
		ConfBattleShot96Item.NativeFieldInfoPtr_dmgInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "dmgInit");
		ConfBattleShot96Item.NativeFieldInfoPtr_scaleInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "scaleInit");
		ConfBattleShot96Item.NativeFieldInfoPtr_growTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "growTime");
		ConfBattleShot96Item.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "effect");
		ConfBattleShot96Item.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "halo");
		ConfBattleShot96Item.NativeFieldInfoPtr_haloInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "haloInit");
		ConfBattleShot96Item.NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "lastTime");
		ConfBattleShot96Item.NativeFieldInfoPtr_removeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "removeEffect");
		ConfBattleShot96Item.NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "follow");
		ConfBattleShot96Item.NativeFieldInfoPtr_rangeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "rangeCheck");
		ConfBattleShot96Item.NativeFieldInfoPtr_lerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, "lerp");
		// Methods are found by metadata token, which has to match the loaded assembly.
		ConfBattleShot96Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, 100672109);
		ConfBattleShot96Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, 100672110);
		ConfBattleShot96Item.NativeMethodInfoPtr_Clone_Public_ConfBattleShot96Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr, 100672111);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ConfBattleShot96Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleShot96Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter converts the native string at the field into a managed string on each read.
	/// </summary>
	public unsafe string dmgInit
	{
		get
		{
			// Reads the native string pointer stored at the field's offset from the object's base
			// address.
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_dmgInit)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a new native string, and the store goes through the
			// GC write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_dmgInit))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled the same way as dmgInit: converted on read, and a new native string stored through
	/// the write barrier on write.
	/// </summary>
	public unsafe string scaleInit
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_scaleInit)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_scaleInit))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string growTime
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_growTime)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_growTime))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other string fields, each set stores a new native string.
	/// </summary>
	public unsafe string effect
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_effect)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_effect))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, read and written through a raw pointer at the
	/// field offset.
	/// </summary>
	public unsafe int halo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_halo));
			return *(int*)source.ToPointer();
		}
		// The value is written straight into native memory; no write barrier is needed because an
		// int holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_halo)) = value;
		}
	}

	/// <summary>
	/// Converted between native and managed string on every access, like the other string fields.
	/// </summary>
	public unsafe string haloInit
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_haloInit)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_haloInit))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field; it is stored as a string, so any numeric use has to parse it.
	/// </summary>
	public unsafe string lastTime
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_lastTime)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_lastTime))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion and write-barrier store as dmgInit.
	/// </summary>
	public unsafe string removeEffect
	{
		get
		{
			IntPtr src = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_removeEffect)));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_removeEffect))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written in place; the getter returns whatever four bytes are at the
	/// offset.
	/// </summary>
	public unsafe int follow
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_follow));
			return *(int*)source.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_follow)) = value;
		}
	}

	/// <summary>
	/// Int field handled the same way as follow and halo.
	/// </summary>
	public unsafe int rangeCheck
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_rangeCheck));
			return *(int*)source.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_rangeCheck)) = value;
		}
	}

	/// <summary>
	/// A float stored inline, read and written as four bytes at the field offset with no
	/// conversion.
	/// </summary>
	public unsafe float lerp
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_lerp));
			return *(float*)source.ToPointer();
		}
		// Like the int setters, this plain store needs no barrier because the value is not a
		// reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfBattleShot96Item.NativeFieldInfoPtr_lerp)) = value;
		}
	}

	/// <summary>
	/// Field handles are set in the static constructor; the offset is read from the handle on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dmgInit;

	private static readonly IntPtr NativeFieldInfoPtr_scaleInit;

	private static readonly IntPtr NativeFieldInfoPtr_growTime;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_halo;

	private static readonly IntPtr NativeFieldInfoPtr_haloInit;

	private static readonly IntPtr NativeFieldInfoPtr_lastTime;

	private static readonly IntPtr NativeFieldInfoPtr_removeEffect;

	private static readonly IntPtr NativeFieldInfoPtr_follow;

	private static readonly IntPtr NativeFieldInfoPtr_rangeCheck;

	private static readonly IntPtr NativeFieldInfoPtr_lerp;

	/// <summary>
	/// The handle used by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_Int32_Int32_Single_0;

	/// <summary>
	/// The handle Clone invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleShot96Item_0;
}
