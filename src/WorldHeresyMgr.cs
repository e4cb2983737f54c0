/*
 * Wraps a native IL2CPP class so managed code can call its methods: each wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a method pointer cached at type
 * load, and then rethrows any native exception before reading the result. The static constructor
 * must find the class and every method pointer before a wrapper runs, and C# guarantees it runs
 * before first use. Results that are objects come back as native pointers and are wrapped again,
 * with a zero pointer becoming null. The nested __c class does the same for the native nested type
 * "<>c", a singleton whose static fields hold ReturnAction delegates and whose methods back them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldHeresyMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once in the static constructor and only read after that. A handle
	/// that failed to resolve would only show up when a wrapper passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitRunAI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomAssignAction_Private_Boolean_WorldUnitBase_ConfHeresyBassItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssignAction_Public_Boolean_WorldUnitBase_ConfHeresyAssignActionItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddHeresyUnit_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeresyUnitCount_Public_Dictionary_2_Int32_List_1_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeresyHeart_Public_Void_List_1_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Init with no arguments. The path here is the same one the other void
	/// wrappers below use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932723, RefRangeEnd = 2932724, XrefRangeStart = 2932707, XrefRangeEnd = 2932723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The receiver is converted with the NotNull variant here and again in the invoke call;
		// only the second result is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// intPtr is the out slot for a native exception object and stays zero on success; the
		// returned object pointer is ignored because the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy with no arguments, in the same way as Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932740, RefRangeEnd = 2932741, XrefRangeStart = 2932724, XrefRangeEnd = 2932740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnUnitRunAI on this instance with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932741, XrefRangeEnd = 2932782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitRunAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_OnUnitRunAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a unit and a config item to the native method and returns its bool. Arguments are
	/// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so null arguments are
	/// not rejected on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932817, RefRangeEnd = 2932818, XrefRangeStart = 2932782, XrefRangeEnd = 2932817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RandomAssignAction(WorldUnitBase unit, ConfHeresyBassItem heresyBassItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, filled in the order the native signature declares them: unit
		// first, then heresyBassItem. Swapping them would hand the native method mistyped objects.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(heresyBassItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_RandomAssignAction_Private_Boolean_WorldUnitBase_ConfHeresyBassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; unboxing gives a pointer to its payload, which is
		// read directly. This runs only after the exception check, so a failed call never reaches
		// the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same two-slot packing as RandomAssignAction, here with a unit and a
	/// ConfHeresyAssignActionItem, returning the native bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2932836, RefRangeEnd = 2932837, XrefRangeStart = 2932818, XrefRangeEnd = 2932836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AssignAction(WorldUnitBase unit, ConfHeresyAssignActionItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_AssignAction_Public_Boolean_WorldUnitBase_ConfHeresyAssignActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Calls the native OnRun on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932837, XrefRangeEnd = 2932915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Despite the name, returns a dictionary from int keys to lists of units rather than a number,
	/// as a managed wrapper around the native dictionary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2933031, RefRangeEnd = 2933035, XrefRangeStart = 2932986, XrefRangeEnd = 2933031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> GetHeresyUnitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_GetHeresyUnitCount_Public_Dictionary_2_Int32_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null instead of a wrapper around a null pointer; callers must
		// check for null.
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		// The IntPtr constructor wraps the native dictionary that the call returned.
		return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(intPtr4);
	}

	/// <summary>
	/// Passes a single list of units to the native SetHeresyHeart; the one-slot array holds the
	/// list pointer, or zero when addUnits is null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2933116, RefRangeEnd = 2933119, XrefRangeStart = 2933035, XrefRangeEnd = 2933116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHeresyHeart(Il2CppSystem.Collections.Generic.List<WorldUnitBase> addUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(addUnits);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr_SetHeresyHeart_Public_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor. The chained this(IntPtr) call
	/// first allocates the object with il2cpp_object_new and binds this wrapper to it, so the
	/// invoke below has a valid receiver.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldHeresyMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the native class by assembly, an empty namespace and the name, then runs the class
	/// initializer before resolving each method handle by metadata token. Every wrapper depends on
	/// these handles.
	/// </summary>
	static WorldHeresyMgr()
	{
		Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldHeresyMgr");
		// The class must be initialized before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr);
		WorldHeresyMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696345);
		WorldHeresyMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696346);
		WorldHeresyMgr.NativeMethodInfoPtr_OnUnitRunAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696347);
		WorldHeresyMgr.NativeMethodInfoPtr_RandomAssignAction_Private_Boolean_WorldUnitBase_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696348);
		WorldHeresyMgr.NativeMethodInfoPtr_AssignAction_Public_Boolean_WorldUnitBase_ConfHeresyAssignActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696349);
		WorldHeresyMgr.NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696350);
		WorldHeresyMgr.NativeMethodInfoPtr_AddHeresyUnit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696351);
		WorldHeresyMgr.NativeMethodInfoPtr_GetHeresyUnitCount_Public_Dictionary_2_Int32_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696352);
		WorldHeresyMgr.NativeMethodInfoPtr_SetHeresyHeart_Public_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696353);
		WorldHeresyMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, 100696354);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Return paths such as
	/// GetHeresyUnitCount and the __9 getter use this form.
	/// </summary>
	public WorldHeresyMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime Type of the wrapped native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr));

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static field &lt;&gt;9 holds a singleton
	/// instance, and the other fields hold ReturnAction delegates. Each method and field name
	/// carries the name of the outer method it belongs to.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("WorldHeresyMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor and used by the static
		/// property accessors at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Native method handles for the constructor and the delegate bodies, looked up by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomAssignAction_b__3_0_Internal_Int32_ConfHeresyAssignActionItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__AssignAction_b__4_0_Internal_Int32_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddHeresyUnit_b__6_0_Internal_Int32_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddHeresyUnit_b__6_1_Internal_Single_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetHeresyHeart_b__8_0_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, with the same
		/// two-step order as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one ConfHeresyAssignActionItem to an int through the native method. Its signature
		/// matches the ReturnAction&lt;int, ConfHeresyAssignActionItem&gt; stored in __9__3_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomAssignAction_b__3_0(ConfHeresyAssignActionItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__RandomAssignAction_b__3_0_Internal_Int32_ConfHeresyAssignActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Maps an int array to an int, matching the delegate type of __9__4_0. The array pointer
		/// is the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AssignAction_b__4_0(Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__AssignAction_b__4_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Maps an int array to an int, matching the delegate type of __9__6_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AddHeresyUnit_b__6_0(Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__AddHeresyUnit_b__6_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same argument as the method above, but the boxed result is unboxed as a float, matching
		/// __9__6_1. Reading it as an int would give the wrong value.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AddHeresyUnit_b__6_1(Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__AddHeresyUnit_b__6_1_Internal_Single_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Maps one unit to a bool, matching the ReturnAction&lt;bool, WorldUnitBase&gt; in
		/// __9__8_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932698, XrefRangeEnd = 2932707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetHeresyHeart_b__8_0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldHeresyMgr.__c.NativeMethodInfoPtr__SetHeresyHeart_b__8_0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Finds the nested class by the name "&lt;&gt;c" under the outer class pointer,
		/// initializes it, then looks up the six static fields by name and the six methods by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldHeresyMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr);
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9");
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9__3_0");
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9__4_0");
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9__6_0");
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9__6_1");
			WorldHeresyMgr.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, "<>9__8_0");
			WorldHeresyMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717988);
			WorldHeresyMgr.__c.NativeMethodInfoPtr__RandomAssignAction_b__3_0_Internal_Int32_ConfHeresyAssignActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717989);
			WorldHeresyMgr.__c.NativeMethodInfoPtr__AssignAction_b__4_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717990);
			WorldHeresyMgr.__c.NativeMethodInfoPtr__AddHeresyUnit_b__6_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717991);
			WorldHeresyMgr.__c.NativeMethodInfoPtr__AddHeresyUnit_b__6_1_Internal_Single_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717992);
			WorldHeresyMgr.__c.NativeMethodInfoPtr__SetHeresyHeart_b__8_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr, 100717993);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldHeresyMgr.__c>.NativeClassPtr));

		/// <summary>
		/// Reads the native static singleton field into a local pointer and wraps it. The setter
		/// writes the native pointer of the value back into that field.
		/// </summary>
		public unsafe static WorldHeresyMgr.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// An unset static field reads as zero and becomes null, not a wrapper around
				// nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new WorldHeresyMgr.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached int-returning delegate over ConfHeresyAssignActionItem; get and set use the same
		/// pattern as __9, so the getter returns null while the field is unset.
		/// </summary>
		public unsafe static ReturnAction<int, ConfHeresyAssignActionItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<int, ConfHeresyAssignActionItem>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an int array to an int. It shares its type with __9__6_0 but is
		/// stored in a separate native field.
		/// </summary>
		public unsafe static ReturnAction<int, Il2CppStructArray<int>> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<int, Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an int array to an int, the first of the two fields used by the
		/// AddHeresyUnit helpers.
		/// </summary>
		public unsafe static ReturnAction<int, Il2CppStructArray<int>> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<int, Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an int array to a float; the getter returns null until the native
		/// field is set.
		/// </summary>
		public unsafe static ReturnAction<float, Il2CppStructArray<int>> __9__6_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<float, Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from a unit to a bool; the setter stores zero when given null, and the
		/// getter then returns null again.
		/// </summary>
		public unsafe static ReturnAction<bool, WorldUnitBase> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<bool, WorldUnitBase>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldHeresyMgr.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
