/*
 * Wraps a native IL2CPP object of the runtime class SpecialBattle44 so managed code can read its
 * fields and call its methods. The static constructor resolves the native class pointer first and
 * then the field and method handles from it; every property and method depends on those handles
 * being set. Properties turn a field handle into a byte offset from the object's native address
 * and read or write memory there. Methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The nested __c class
 * wraps a companion native class found as a nested type and follows the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle44 : SpecialBattleBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer stored by the static constructor into its native type
			// handle and then into a runtime Type object; nothing is cached, so each read repeats
			// both calls.
			return Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Maps onto the native boolean field isRoom1; there is no managed backing field, so reads and
	/// writes go straight to the native object's memory and native code sees a change at once.
	/// </summary>
	public unsafe bool isRoom1
	{
		get
		{
			// The offset is looked up from the field handle on every access and added to the
			// object's base address to get the field's address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom1));
			return *(bool*)fieldPtr;
		}
		// A bool is a value type, so a plain store is enough; unlike the levelEffectCtrl setter,
		// no GC write barrier is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom1)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as isRoom1, but on the native field isRoom2, found through its own field
	/// handle.
	/// </summary>
	public unsafe bool isRoom2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom2));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom2)) = value;
		}
	}

	/// <summary>
	/// Reference-typed native field; the getter wraps whatever native object pointer is stored
	/// there, and the setter stores a new one.
	/// </summary>
	public unsafe EffectPassRoomCtrl levelEffectCtrl
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEffectCtrl));
			// The field holds a pointer to a native object rather than the object itself, so it is
			// read as an IntPtr.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise a fresh wrapper is built on each read, so two
			// reads of an unchanged field give two distinct managed objects around the same native
			// object.
			return objectPtr == IntPtr.Zero ? null : new EffectPassRoomCtrl(objectPtr);
		}
		set
		{
			// Computed once here because it is needed both as the owner passed to the barrier and
			// as the base for the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the GC write barrier so the collector
			// records that this object now references it; a raw pointer store like the bool
			// setters use would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
				(IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEffectCtrl)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init through a virtual lookup on the object's runtime class, so if that
	/// class overrides it, the override runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165110, XrefRangeEnd = 165162)]
	public unsafe void Init()
	{
		// Called only for its check on this object; the result is discarded and the pointer is
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args, ref exception);
		// Turns a non-zero exception pointer filled in by the native call into a thrown managed
		// exception; when it stays zero the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Destroy uses the same virtual dispatch as Init, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165162, XrefRangeEnd = 165178)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnBattleStart is also dispatched virtually, through the runtime class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165178, XrefRangeEnd = 165207)]
	public unsafe void OnBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the three methods above, OnIntoRoom is invoked directly through its own method handle
	/// with no lookup on the runtime class, so only this class's native body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165207, XrefRangeEnd = 165355)]
	public unsafe void OnIntoRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoom_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitNPC is also invoked directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 165499, RefRangeEnd = 165500, XrefRangeStart = 165355, XrefRangeEnd = 165499)]
	public unsafe void InitNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNPC_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it; allocation has to come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe SpecialBattle44() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		// Runs the native constructor on the freshly allocated object; if it throws, the exception
		// propagates out of this constructor through the check below.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each _OnBattleStart_b__5_n wrapper invokes its private native method directly on this
	/// object, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165500, XrefRangeEnd = 165514)]
	public unsafe void _OnBattleStart_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free invoke as the wrapper above, using the 5_1 method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165514, XrefRangeEnd = 165521)]
	public unsafe void _OnBattleStart_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free invoke again, using the 5_2 method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165521, XrefRangeEnd = 165613)]
	public unsafe void _OnBattleStart_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__5_2_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the property accessors turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRoom1;

	private static readonly IntPtr NativeFieldInfoPtr_isRoom2;

	private static readonly IntPtr NativeFieldInfoPtr_levelEffectCtrl;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; Init, Destroy and OnBattleStart are first mapped to the runtime
	/// class's implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_3_Private_Void_Boolean_0;

	/// <summary>
	/// The class pointer must be stored first, because the class initialisation and every field and
	/// method lookup below take it as input.
	/// </summary>
	static SpecialBattle44()
	{
		Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle44");
		// Runs the native class's static initialiser before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr);
		// Fields are looked up by name within the native class, so the strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_isRoom1 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "isRoom1");
		NativeFieldInfoPtr_isRoom2 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "isRoom2");
		NativeFieldInfoPtr_levelEffectCtrl =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "levelEffectCtrl");
		// Methods are looked up by their metadata token within the class rather than by name, so a
		// token that no longer matches resolves to a different method or none.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668222);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668223);
		NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668224);
		NativeMethodInfoPtr_OnIntoRoom_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668225);
		NativeMethodInfoPtr_InitNPC_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668226);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668227);
		NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668228);
		NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668229);
		NativeMethodInfoPtr__OnBattleStart_b__5_2_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668230);
		NativeMethodInfoPtr__OnBattleStart_b__5_3_Private_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, 100668231);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the parameterless constructor chains here right after allocating.
	/// </summary>
	public SpecialBattle44(IntPtr obj0) : base(obj0)
	{
	}

	[Serializable]
	[ObfuscatedName("SpecialBattle44/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_24;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_12_Internal_Void_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__6_14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_0_Internal_WorldUnitBase_MapBuildSchool_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_8_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_11_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_12_Internal_Int32_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_10_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_13_Internal_Int32_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__7_24_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class and its method handles by name; the nested lookup reads the
		/// outer class pointer, so that pointer must already be set.
		/// </summary>
		static __c()
		{
			// Finds the companion class as a nested type of the outer native class, by its name.
			Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr);
			// Here methods are looked up by name and signature: the method name, its return type
			// name, then any parameter type names.
			SpecialBattle44.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			SpecialBattle44.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<Init>b__3_0", "System.Void");
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_2", "System.Void");
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_6", "System.Void");
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_8", "System.Void");
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_11", "System.Void");
			// The only lookup here with a parameter type, matching the one-argument
			// _OnIntoRoom_b__6_12 wrapper below.
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_12_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_12", "System.Void", "UnitCtrlBase");
			SpecialBattle44.__c.NativeMethodInfoPtr__OnIntoRoom_b__6_13_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle44.__c>.NativeClassPtr, false, "<OnIntoRoom>b__6_13", "System.Void");
		}

		/// <summary>
		/// Allocates a native instance of the nested class, wraps it, then runs its native
		/// constructor, in the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each wrapper in this class invokes its native method directly on this instance, passing
		/// no arguments and rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164170, XrefRangeEnd = 164174)]
		public unsafe void _Init_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, argument-free invoke as _Init_b__3_0, through the 6_2 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164174, XrefRangeEnd = 164197)]
		public unsafe void _OnIntoRoom_b__6_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_2_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164197, XrefRangeEnd = 164229)]
		public unsafe void _OnIntoRoom_b__6_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_6_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164229, XrefRangeEnd = 164252)]
		public unsafe void _OnIntoRoom_b__6_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_8_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164252, XrefRangeEnd = 164281)]
		public unsafe void _OnIntoRoom_b__6_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_11_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The one wrapper here that forwards an argument to its native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164281, XrefRangeEnd = 164300)]
		public unsafe void _OnIntoRoom_b__6_12(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot stack array holds the native pointer of u, the single argument; it lives
			// only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			// The argument array is passed as void** so the runtime reads the object pointer from
			// its one slot.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_12_Internal_Void_UnitCtrlBase_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, argument-free invoke as the other wrappers, through the 6_13 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164300, XrefRangeEnd = 164310)]
		public unsafe void _OnIntoRoom_b__6_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoom_b__6_13_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
