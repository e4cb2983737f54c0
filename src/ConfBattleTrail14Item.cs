/*
 * Exposes a native ConfBattleTrail14Item object, a ConfBaseItem subclass, to managed code through
 * its native pointer. Its two string fields, bulletNum and bulletDegree, are read and written in
 * place at their native offsets, converting between managed and IL2CPP strings on every access.
 * Construction and Clone call native methods whose handles the static constructor resolves once.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail14Item : ConfBaseItem
{
	/// <summary>
	/// Field handle used to find the bulletNum offset on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeFieldInfoPtr_bulletDegree;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail14Item_0;

	public unsafe string bulletNum
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
			// Dereferences the stored string pointer and copies it into a new managed string, so
			// every read allocates.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is first converted into a new IL2CPP string, then stored through
			// the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletDegree
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree));
			// Uses the same offset-based read as bulletNum, through the bulletDegree field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfBattleTrail14Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless .ctor on the object the chained constructor just
		// allocated. A native exception from it is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 865341L, RefRangeEnd = 865342L, XrefRangeStart = 865334L, XrefRangeEnd = 865341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail14Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Invoked by its handle without virtual lookup, unlike Init and AddItem on the Base
		// classes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail14Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native Clone returns a zero pointer. Otherwise the copy is wrapped
		// through the IntPtr constructor, which runs no further constructor on it.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfBattleTrail14Item(intPtr3);
	}

	static ConfBattleTrail14Item()
	{
		// The class pointer must be set and initialised first, because the field and method
		// lookups below take it as input.
		Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail14Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. All are cached for every
		// instance.
		NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr, "bulletNum");
		NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr, "bulletDegree");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr, 100672483);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr, 100672484);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail14Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr, 100672485);
	}

	/// <summary>
	/// Wraps an existing native item without constructing it. Clone uses this to return its result.
	/// </summary>
	public ConfBattleTrail14Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail14Item>.NativeClassPtr));
		}
	}
}
