/*
 * Exposes a native IL2CPP object of class Effect2039 to managed C# through the Unhollower runtime.
 * The static constructor looks up the native class, its three fields and its methods once, and
 * stores the handles in static readonly fields that every later member uses. Properties read and
 * write the native object's memory directly at the field offsets the runtime reports. Methods
 * forward to the native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. An instance either wraps an existing native pointer or allocates and constructs a
 * new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class Effect2039 : EffectBase
{
	/// <summary>
	/// Returns the runtime Type for the native class pointer that the static constructor stored, so
	/// it is valid only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2039>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int at the object's base address plus the field offset the runtime
	/// reports. No managed copy is kept, so a value set here is what native code sees at once.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_hitCount)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_hitCount)));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe UnitCtrlBase lastHitUnit
	{
		get
		{
			// The field holds an object reference, read here as an 8-byte value, so this access
			// assumes 64-bit pointers.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_lastHitUnit)));
			IntPtr intPtr2 = (IntPtr)(*(long*)((void*)intPtr));
			UnitCtrlBase result;
			// A zero pointer becomes null. Any other pointer gets a new managed wrapper on each
			// read, so two reads of the same unit give different wrapper objects and reference
			// equality between them fails.
			if (intPtr2 == (IntPtr)((long)0))
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference held in this object's field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_lastHitUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Laid out and accessed exactly like hitCount: an int read in place at its native field
	/// offset.
	/// </summary>
	public unsafe int lastHitUnitFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_lastHitUnitFrame)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2039.NativeFieldInfoPtr_lastHitUnitFrame)));
			*(int*)((void*)intPtr) = value;
		}
	}

	static Effect2039()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes that pointer.
		Il2CppClassPointerStore<Effect2039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2039");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2039>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. If a lookup fails, the
		// matching accessor or call fails when it is first used.
		Effect2039.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, "hitCount");
		Effect2039.NativeFieldInfoPtr_lastHitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, "lastHitUnit");
		Effect2039.NativeFieldInfoPtr_lastHitUnitFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, "lastHitUnitFrame");
		Effect2039.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666410);
		Effect2039.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666411);
		Effect2039.NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666412);
		Effect2039.NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666413);
		Effect2039.NativeMethodInfoPtr_OnOneUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666414);
		Effect2039.NativeMethodInfoPtr_IsSkill_Private_Void_Int32_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666415);
		Effect2039.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2039>.NativeClassPtr, 100666416);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Effect2039(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126609, XrefRangeEnd = 126642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		// Resolves the virtual method on the object's actual native class, so an override in a
		// subclass is the one that runs. No arguments are passed, and the runtime writes any
		// thrown exception into empty.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2039.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126642, XrefRangeEnd = 126676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		// Uses the same virtual dispatch as Create, so a subclass override of Destroy runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2039.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126676, XrefRangeEnd = 126680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnitHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// A one-slot stack array holds e's native pointer as the argument list. The method is
		// private, so it is invoked directly without a virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2039.NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126680, XrefRangeEnd = 126684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOneUnitHitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Passes e the same way as UnitHit: a single native pointer in a stack-allocated argument
		// slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2039.NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126684, XrefRangeEnd = 126688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnOneUnitHitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same direct, non-virtual call pattern as OnOneUnitHitHalo, with the skill method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2039.NativeMethodInfoPtr_OnOneUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	public unsafe Effect2039() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2039>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2039.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Field handles, used with il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeFieldInfoPtr_lastHitUnit;

	private static readonly IntPtr NativeFieldInfoPtr_lastHitUnitFrame;

	/// <summary>
	/// Method handles resolved by token. Create and Destroy are looked up again per object for
	/// virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitHitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkill_Private_Void_Int32_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
