/*
 * Exposes the native UnitEffectBase class from Assembly-CSharp.dll to managed code. Each member
 * either forwards to the native runtime through il2cpp_runtime_invoke or reads and writes a native
 * field at its runtime offset. The static constructor must run before anything else, because it
 * resolves the class pointer and then the field and method handles that the other members pass to
 * the runtime. Instance members use the native object pointer held by the proxy, and static
 * members pass IntPtr.Zero as the instance. After each invoke, a native exception written to exc
 * is rethrown as a managed one, and a zero result pointer comes back as null rather than as a
 * proxy. Two nested proxies reach the native nested types <>c and <>c__DisplayClass11_0, and a
 * generic holder caches one constructed GetEffects method for each effect type.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The proxy holds only a pointer to a native EffectObjectBase-derived object, so every property
/// and method here reads or changes native state through the runtime.
/// </summary>
public class UnitEffectBase : EffectObjectBase
{
	/// <summary>
	/// Handle of the native unit field, set by the static constructor. The unit property turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Handle of the native onDestroyCall field, used the same way by the onDestroyCall property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor. Each wrapper
	/// below hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allUnitEffects_Public_Static_get_Dictionary_2_Int32_List_1_UnitEffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allUnitEffectsMulDestroy_Public_Static_get_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_T_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_UnitEffectBase_UnitEffectBase_UnitCtrlBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffectMulDestroy_Public_Static_Void_UnitEffectBase_UnitCtrlBase_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__7_0_Private_Void_0;

	/// <summary>
	/// Static getter that invokes the native getter with IntPtr.Zero as the instance and no
	/// arguments. It wraps the returned native dictionary, an int key mapped to a list of effects,
	/// in a new managed proxy on every read.
	/// </summary>
	public unsafe static Dictionary<int, List<UnitEffectBase>> allUnitEffects
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 216549, RefRangeEnd = 216558, XrefRangeStart = 216523, XrefRangeEnd = 216549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// If the native call throws, exc receives the exception pointer and the result must
			// not be used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allUnitEffects_Public_Static_get_Dictionary_2_Int32_List_1_UnitEffectBase_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exc into a managed exception before the result pointer is looked
			// at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a proxy around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<int, List<UnitEffectBase>>(intPtr);
		}
	}

	/// <summary>
	/// The structure is nested three levels: an int key, then a string key, then a list of
	/// DataStruct pairs. Each pair holds an effect and an Action, the same pair type used by the
	/// display class's data field and the filter method in __c.
	/// </summary>
	public unsafe static Dictionary<int, Dictionary<string, List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>> allUnitEffectsMulDestroy
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 216584, RefRangeEnd = 216590, XrefRangeStart = 216558, XrefRangeEnd = 216584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allUnitEffectsMulDestroy_Public_Static_get_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<int, Dictionary<string, List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>>(intPtr);
		}
	}

	/// <summary>
	/// Plain field access with no method call. The getter adds the field's runtime offset to the
	/// object's address and dereferences the result.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			// Worked example: with the object at address B and a field offset of 16, value is
			// B+16, and the next line reads the UnitCtrlBase pointer stored there.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A stored zero pointer means the native field is null.
			if (!(value2 == IntPtr.Zero))
			{
				return new UnitCtrlBase(value2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as unit, here for the native Action kept in
	/// onDestroyCall.
	/// </summary>
	public unsafe Il2CppSystem.Action onDestroyCall
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall));
			IntPtr value2 = *(IntPtr*)(void*)value;
			if (!(value2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Action(value2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a Type from the class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr));

	/// <summary>
	/// Passes unit as the only argument and calls the method directly through its fixed handle,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 216613, RefRangeEnd = 216627, XrefRangeStart = 216590, XrefRangeEnd = 216613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		// The result is discarded; this call only applies the NotNull conversion to this before
		// the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot array lives on the stack for this call only. il2cpp_runtime_invoke reads it
		// as void**, one entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the method against this
	/// object's runtime class, so an override in a derived native class runs in place of the base
	/// body. No arguments are passed.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 216662, RefRangeEnd = 216671, XrefRangeStart = 216654, XrefRangeEnd = 216662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is generic, so it must be closed over T before it can be invoked. The
	/// pointer therefore comes from the per-T holder at the end of the class, not from the open
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 216696, RefRangeEnd = 216698, XrefRangeStart = 216671, XrefRangeEnd = 216696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<T> GetEffects<T>(UnitCtrlBase unit) where T : UnitEffectBase
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEffects_Public_Static_List_1_T_UnitCtrlBase_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The native list is wrapped as List<T> because the invoked method was closed over T.
		return new List<T>(intPtr);
	}

	/// <summary>
	/// Packs three arguments into a stack array in parameter order: slot 0 holds the effect, slot 1
	/// the unit and slot 2 the callback. A null argument is sent as a zero pointer. The method is
	/// static and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216820, RefRangeEnd = 216821, XrefRangeStart = 216751, XrefRangeEnd = 216820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddEffectMulDestroy(UnitEffectBase unitEffectBase, UnitCtrlBase unit, Il2CppSystem.Action call)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitEffectBase);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr exc = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffectMulDestroy_Public_Static_Void_UnitEffectBase_UnitCtrlBase_Action_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works in two steps. The chained constructor allocates a new native object of this class with
	/// il2cpp_object_new, and the body then runs the native parameterless constructor on it,
	/// because allocation alone does not run one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 216822, RefRangeEnd = 216826, XrefRangeStart = 216821, XrefRangeEnd = 216822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectBase()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native instance method on this object with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216826, XrefRangeEnd = 216827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__7_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__7_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class is looked up by assembly, empty namespace and name, and
	/// initialised first, because every field and method lookup after it takes that class pointer.
	/// </summary>
	static UnitEffectBase()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectBase");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr);
		// Fields are resolved by their native names; the methods below are resolved by metadata
		// token instead.
		NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_onDestroyCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, "onDestroyCall");
		NativeMethodInfoPtr_get_allUnitEffects_Public_Static_get_Dictionary_2_Int32_List_1_UnitEffectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669870);
		NativeMethodInfoPtr_get_allUnitEffectsMulDestroy_Public_Static_get_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669871);
		NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669872);
		NativeMethodInfoPtr_Create_Public_Boolean_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669873);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669874);
		NativeMethodInfoPtr_GetEffects_Public_Static_List_1_T_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669875);
		NativeMethodInfoPtr_CreateEffect_Public_Static_UnitEffectBase_UnitEffectBase_UnitCtrlBase_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_AddEffectMulDestroy_Public_Static_Void_UnitEffectBase_UnitCtrlBase_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr__Create_b__7_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, 100669879);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. Getters
	/// that return a native object pointer build their proxy this way.
	/// </summary>
	public UnitEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c. The four fields it resolves are static: a
	/// singleton instance and three cached delegates whose signatures match its three instance
	/// methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitEffectBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the four static fields that the static properties at the end of this class
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_allUnitEffects_b__3_0_Internal_Dictionary_2_Int32_List_1_UnitEffectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_allUnitEffectsMulDestroy_b__5_0_Internal_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEffectMulDestroy_b__11_1_Internal_Boolean_DataStruct_2_UnitEffectBase_Action_0;

		/// <summary>
		/// Same two-step construction as the outer class: allocate a native &lt;&gt;c object, then
		/// run its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked on this instance with no arguments. The return type matches both allUnitEffects
		/// and the delegate cached in __9__3_0, and a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216474, XrefRangeEnd = 216480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnitEffectBase>> _get_allUnitEffects_b__3_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_allUnitEffects_b__3_0_Internal_Dictionary_2_Int32_List_1_UnitEffectBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnitEffectBase>>(intPtr);
		}

		/// <summary>
		/// Like the method above, but for the nested dictionary type of allUnitEffectsMulDestroy
		/// and the delegate in __9__5_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216480, XrefRangeEnd = 216486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>> _get_allUnitEffectsMulDestroy_b__5_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_allUnitEffectsMulDestroy_b__5_0_Internal_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>>(intPtr);
		}

		/// <summary>
		/// Predicate over one DataStruct pair, with the same shape as the __9__11_1 delegate. The
		/// pair is passed as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddEffectMulDestroy_b__11_1(DataStruct<UnitEffectBase, Il2CppSystem.Action> v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEffectMulDestroy_b__11_1_Internal_Boolean_DataStruct_2_UnitEffectBase_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the object and dereferencing its data pointer. For example, a true result
			// leaves a byte of 1 at that pointer, which is read here as true.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The nested type is looked up under the outer class's pointer, so
		/// Il2CppClassPointerStore&lt;UnitEffectBase&gt; must already hold that pointer when this
		/// runs.
		/// </summary>
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__11_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100706794);
			NativeMethodInfoPtr__get_allUnitEffects_b__3_0_Internal_Dictionary_2_Int32_List_1_UnitEffectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100706795);
			NativeMethodInfoPtr__get_allUnitEffectsMulDestroy_b__5_0_Internal_Dictionary_2_Int32_Dictionary_2_String_List_1_DataStruct_2_UnitEffectBase_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100706796);
			NativeMethodInfoPtr__AddEffectMulDestroy_b__11_1_Internal_Boolean_DataStruct_2_UnitEffectBase_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100706797);
		}

		/// <summary>
		/// Used by the __9 getter to wrap the stored singleton pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static fields have no object address to offset from, so il2cpp_field_static_get_value
		/// copies the stored pointer into the local value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c(intPtr);
			}
			set
			{
				// A null value is written as a zero pointer, which later reads back through the
				// getter as null.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose return type matches _get_allUnitEffects_b__3_0. A zero field reads
		/// as null.
		/// </summary>
		public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnitEffectBase>>> __9__3_0
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnitEffectBase>>>(intPtr);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose return type matches _get_allUnitEffectsMulDestroy_b__5_0. A zero
		/// field reads as null.
		/// </summary>
		public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>>> __9__5_0
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>>>>(intPtr);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from one DataStruct pair to bool, the same shape as
		/// _AddEffectMulDestroy_b__11_1.
		/// </summary>
		public unsafe static ReturnAction<bool, DataStruct<UnitEffectBase, Il2CppSystem.Action>> __9__11_1
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<bool, DataStruct<UnitEffectBase, Il2CppSystem.Action>>(intPtr);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass11_0. Two of its three instance
	/// fields have the types of AddEffectMulDestroy's effect and unit parameters, the third is a
	/// list of the pairs stored innermost in allUnitEffectsMulDestroy, and it has one parameterless
	/// method.
	/// </summary>
	[ObfuscatedName("UnitEffectBase/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_unitEffectBase;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddEffectMulDestroy_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Called on this object with no arguments and no result, through its fixed handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216486, XrefRangeEnd = 216523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddEffectMulDestroy_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEffectMulDestroy_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same ordering rule as the outer static constructor: the nested class pointer comes
		/// first, then the three fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr, "<>c__DisplayClass11_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_unitEffectBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "unitEffectBase");
			NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100706798);
			NativeMethodInfoPtr__AddEffectMulDestroy_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100706799);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// Uses the same offset and write-barrier pattern as the outer unit property, here for a
		/// list of effect and Action pairs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>> data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr value2 = *(IntPtr*)(void*)value;
				if (!(value2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<DataStruct<UnitEffectBase, Il2CppSystem.Action>>(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter always builds a base UnitEffectBase proxy, even when the native object
		/// belongs to a derived effect class.
		/// </summary>
		public unsafe UnitEffectBase unitEffectBase
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffectBase));
				IntPtr value2 = *(IntPtr*)(void*)value;
				if (!(value2 == IntPtr.Zero))
				{
					return new UnitEffectBase(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffectBase)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr value2 = *(IntPtr*)(void*)value;
				if (!(value2 == IntPtr.Zero))
				{
					return new UnitCtrlBase(value2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one closed native method per T. The static field initialiser runs once per constructed
	/// generic type, so the reflection round trip happens on the first GetEffects&lt;T&gt; call for
	/// each T and is reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEffects_Public_Static_List_1_T_UnitCtrlBase_0<T>
	{
		/// <summary>
		/// Wraps the open GetEffects handle as a reflection MethodInfo, closes it with
		/// MakeGenericMethod over a one-element type array, and converts the result back into a
		/// native method pointer. For GetEffects&lt;UnitEffectBase&gt;, the array holds
		/// UnitEffectBase's own native type.
		/// </summary>
		internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEffects_Public_Static_List_1_T_UnitCtrlBase_0, UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
