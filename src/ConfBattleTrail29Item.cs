/*
 * Wraps a native IL2CPP ConfBaseItem subclass holding eight config fields: five strings and three
 * ints. Each property reaches its native field directly at an offset resolved from a field handle
 * that the static constructor looks up by name. String properties convert between managed and
 * IL2CPP strings on every get and set, and int properties read and write four bytes in place.
 * Clone runs the native method and wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail29Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail29Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail29Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 867570, RefRangeEnd = 867571, XrefRangeStart = 867563, XrefRangeEnd = 867570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail29Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone is called through its fixed handle, with no virtual lookup and no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail29Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail29Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the returned native object is wrapped through the
		// pointer constructor.
		return result == IntPtr.Zero ? null : new ConfBattleTrail29Item(result);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone uses it for its
	/// result.
	/// </summary>
	public ConfBattleTrail29Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr));

	public unsafe string popNum
	{
		get
		{
			// Each read converts the native string to a new managed string, so changing this
			// property later does not affect a value already read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popNum)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a fresh IL2CPP string from value and stores its pointer with a
			// write barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string repeatPop
	{
		get
		{
			// Same read path as popNum, only the field handle differs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_repeatPop)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write path as popNum: new IL2CPP string, stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_repeatPop)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int firstTarget
	{
		get
		{
			// Int fields are stored inline in the object, so the value is read straight from
			// object pointer plus offset with no conversion.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_firstTarget));
		}
		// A plain four-byte write; no write barrier is needed because an int is not a reference
		// the garbage collector tracks.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_firstTarget)) = value;
		}
	}

	public unsafe int lockTarget
	{
		get
		{
			// Same inline read as firstTarget, at the lockTarget offset.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_lockTarget));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_lockTarget)) = value;
		}
	}

	public unsafe int unitID
	{
		get
		{
			// Same inline read as firstTarget, at the unitID offset.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_unitID));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_unitID)) = value;
		}
	}

	public unsafe string effectID
	{
		get
		{
			// Converted to a managed string on every read, like the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_effectID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored reference with a newly converted string through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_effectID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string popSelf
	{
		get
		{
			// Converted to a managed string on every read, like the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popSelf)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popSelf)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string popEffect
	{
		get
		{
			// Converted to a managed string on every read, like the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write path as the other string fields: new IL2CPP string stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail29Item.NativeFieldInfoPtr_popEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_popNum;

	private static readonly IntPtr NativeFieldInfoPtr_repeatPop;

	private static readonly IntPtr NativeFieldInfoPtr_firstTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lockTarget;

	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	private static readonly IntPtr NativeFieldInfoPtr_effectID;

	private static readonly IntPtr NativeFieldInfoPtr_popSelf;

	private static readonly IntPtr NativeFieldInfoPtr_popEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail29Item_0;

	static ConfBattleTrail29Item()
	{
		// The static constructor must finish before any property or method runs, since all of them
		// read the handles it stores; the class is found by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail29Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly.
		ConfBattleTrail29Item.NativeFieldInfoPtr_popNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "popNum");
		ConfBattleTrail29Item.NativeFieldInfoPtr_repeatPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "repeatPop");
		ConfBattleTrail29Item.NativeFieldInfoPtr_firstTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "firstTarget");
		ConfBattleTrail29Item.NativeFieldInfoPtr_lockTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "lockTarget");
		ConfBattleTrail29Item.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "unitID");
		ConfBattleTrail29Item.NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "effectID");
		ConfBattleTrail29Item.NativeFieldInfoPtr_popSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "popSelf");
		ConfBattleTrail29Item.NativeFieldInfoPtr_popEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, "popEffect");
		// Method handles are fetched by metadata token on the same class pointer.
		ConfBattleTrail29Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, 100672609);
		ConfBattleTrail29Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, 100672610);
		ConfBattleTrail29Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail29Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail29Item>.NativeClassPtr, 100672611);
	}
}
