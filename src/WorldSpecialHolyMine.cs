/*
 * Managed wrapper over a native IL2CPP object of class WorldSpecialHolyMine, which is found by
 * name in Assembly-CSharp.dll. The static constructor resolves the class, two field handles and
 * seven method handles once. After that, each property reads or writes native memory at the
 * field's runtime offset. Each method forwards to il2cpp_runtime_invoke with its stored handle and
 * turns a native exception into a managed one. An instance either allocates a fresh native object
 * or wraps an existing pointer, and every member acts on that pointer, not on managed state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldSpecialHolyMine : Il2CppSystem.Object
{
	/// <summary>
	/// The field and method handles below are set only by the static constructor and are read-only
	/// after that; C# runs that constructor before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allPropsID;

	private static readonly IntPtr NativeFieldInfoPtr_lastAreaID;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLuck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> allPropsID
	{
		get
		{
			// The field lives inside the native object, so its address is the object pointer plus
			// the offset the runtime reports for allPropsID; that slot holds a pointer to the
			// native list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialHolyMine.NativeFieldInfoPtr_allPropsID));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null; otherwise a new wrapper is built on every read, so two
			// reads give two distinct managed objects over the same native list.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the runtime's GC write barrier so the collector
			// sees the new reference; a plain pointer write would not go through it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialHolyMine.NativeFieldInfoPtr_allPropsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lastAreaID
	{
		get
		{
			// lastAreaID is a plain int, so both accessors read or write four bytes at the field
			// offset directly, and no write barrier is involved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialHolyMine.NativeFieldInfoPtr_lastAreaID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialHolyMine.NativeFieldInfoPtr_lastAreaID)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2946001, RefRangeEnd = 2946002, XrefRangeStart = 2945911, XrefRangeEnd = 2946001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// obj receives a pointer to any exception the native method throws; it stays zero on
		// success, and RaiseExceptionIfNecessary rethrows a non-zero one as a managed exception. A
		// null argument array is passed because the native method takes no parameters.
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2946069, RefRangeEnd = 2946070, XrefRangeStart = 2946002, XrefRangeEnd = 2946069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946070, XrefRangeEnd = 2946076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_OnMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2946127, RefRangeEnd = 2946128, XrefRangeStart = 2946076, XrefRangeEnd = 2946127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_UpdateLuck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946128, XrefRangeEnd = 2946149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// One stack slot holds the native pointer of e, which is the single argument the runtime
		// reads during this invoke; the slot is discarded when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946149, XrefRangeEnd = 2946180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946180, XrefRangeEnd = 2946188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpecialHolyMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound it
		// to the wrapper; this invoke then runs the native parameterless constructor on that
		// object.
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialHolyMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static WorldSpecialHolyMine()
	{
		// Looks the class up by assembly, empty namespace and name, and runs its static
		// initialisation before any handles are taken from it.
		Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialHolyMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, so each wrapper method is
		// tied to the token it is given here, not to its own name.
		WorldSpecialHolyMine.NativeFieldInfoPtr_allPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, "allPropsID");
		WorldSpecialHolyMine.NativeFieldInfoPtr_lastAreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, "lastAreaID");
		WorldSpecialHolyMine.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696718);
		WorldSpecialHolyMine.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696719);
		WorldSpecialHolyMine.NativeMethodInfoPtr_OnMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696720);
		WorldSpecialHolyMine.NativeMethodInfoPtr_UpdateLuck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696721);
		WorldSpecialHolyMine.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696722);
		WorldSpecialHolyMine.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696723);
		WorldSpecialHolyMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialHolyMine>.NativeClassPtr, 100696724);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor,
	/// the same way allPropsID wraps the pointer it reads.
	/// </summary>
	public WorldSpecialHolyMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
