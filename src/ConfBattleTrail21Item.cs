/*
 * Wraps the native ConfBattleTrail21Item, a ConfBaseItem subtype, exposing its three fields as
 * properties and its constructor and Clone as methods. The static constructor resolves the native
 * class, runs its initializer and caches handles for three fields found by name and three methods
 * found by token. The properties read and write the native fields at their runtime offsets; the
 * two string fields are converted between managed and IL2CPP strings on every access, while the
 * int field is copied directly. Clone and the parameterless constructor go through
 * il2cpp_runtime_invoke and raise any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ConfBattleTrail21Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object first, binds this wrapper to it, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail21Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail21Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked non-virtually through its own handle; the copy is whatever the native Clone returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866469, RefRangeEnd = 866470, XrefRangeStart = 866462, XrefRangeEnd = 866469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail21Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail21Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail21Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native side becomes null rather than a wrapper over nothing.
		return (intPtr2 != IntPtr.Zero) ? new ConfBattleTrail21Item(intPtr3) : null;
	}

	static ConfBattleTrail21Item()
	{
		// Set before anything else, since the class initializer and all lookups below use this
		// pointer.
		Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail21Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr);
		ConfBattleTrail21Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, "bulletDegree");
		ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegreeTrend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, "bulletDegreeTrend");
		ConfBattleTrail21Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, 100672537);
		ConfBattleTrail21Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, 100672538);
		ConfBattleTrail21Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail21Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr, 100672539);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public ConfBattleTrail21Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail21Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read converts the native string to a new managed string, so edits to the returned value
	/// do not reach the native field.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletNum));
			// The field slot holds a string pointer, which is dereferenced and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string, and the write barrier lets the
			// garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegree));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegree)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored inline in the object as a 4-byte int, so get and set copy the value directly with no
	/// conversion or write barrier.
	/// </summary>
	public unsafe int bulletDegreeTrend
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegreeTrend));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail21Item.NativeFieldInfoPtr_bulletDegreeTrend)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and used to find each property's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDegreeTrend;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail21Item_0;
}
