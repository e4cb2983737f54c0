/*
 * Lets managed code call methods and read or write fields of a native IL2CPP class and of two
 * native nested types, keeping all object state on the native side. Each static constructor
 * resolves its class handle, then field handles by name and method handles by metadata token, and
 * stores them in static fields. The wrapper methods turn this object into its native pointer, pass
 * any arguments through a pointer array to il2cpp_runtime_invoke, and rethrow any exception the
 * runtime reports. Field properties read and write native memory at the offset the runtime gives
 * for each field handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed instance holds only a native pointer, so two wrappers built over the same pointer
/// see the same fields and the same native state.
/// </summary>
public class UICustomDramaBattlePlayerFailed : UICustomDramaBase
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2508305, RefRangeEnd = 2508307, XrefRangeStart = 2508285, XrefRangeEnd = 2508305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleEnd(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props)
	{
		// Converts this wrapper to its native pointer before any native work; the result is
		// dropped here, and the same conversion is repeated when the invoke target is passed
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object, which the invoke fills when the native method
		// fails; it starts as zero.
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot for the method's single parameter; stackalloc memory lasts
		// only until this method returns, which is long enough for the call.
		IntPtr* method_params = stackalloc IntPtr[1];
		*method_params = IL2CPP.Il2CppObjectBaseToPtr(props);
		// The returned pointer is never read because the native method returns void; the call goes
		// to the handle resolved for BattleEnd in the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleEnd_Private_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_params, ref intPtr);
		// Turns an exception reported by the native side into a managed throw, so failures inside
		// the native method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508258, XrefRangeEnd = 2508278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPassClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// Same invoke, exception slot and rethrow sequence as BattleEnd, with this object as the
		// target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPassClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508309, XrefRangeEnd = 2508345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPassClick_b__5_0()
	{
		// Forwards to the native method stored in
		// NativeMethodInfoPtr__OnPassClick_b__5_0_Private_Void_0, using the same no-argument call
		// as OnPassClick.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPassClick_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508345, XrefRangeEnd = 2508350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPassClick_b__5_1()
	{
		// Forwards to the native method stored in
		// NativeMethodInfoPtr__OnPassClick_b__5_1_Private_Void_0, with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPassClick_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508278, XrefRangeEnd = 2508285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKillClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the handle resolved for OnKillClick directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508238, XrefRangeEnd = 2508258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the other calls, asks il2cpp_object_get_virtual_method for the override on this
		// object's runtime class, so an override in a native subclass runs rather than the method
		// at the stored handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2508308, RefRangeEnd = 2508309, XrefRangeStart = 2508307, XrefRangeEnd = 2508308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UICustomDramaBattlePlayerFailed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr))
	{
		// The chained pointer constructor allocates a new native object of this class; this invoke
		// then runs the native parameterless constructor on it, so the native fields get their
		// constructor values and not just zeros.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UICustomDramaBattlePlayerFailed()
	{
		// Finds the native class by assembly name, an empty namespace and class name, then
		// initializes it so its static fields, such as isPassUnit, are ready to read.
		Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaBattlePlayerFailed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr);
		// Field handles are looked up by name, so these strings have to match the native field
		// names exactly.
		NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, "onEndCall");
		NativeFieldInfoPtr_isPassUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, "isPassUnit");
		// Method handles come from metadata tokens, and a token only names a method within this
		// same assembly image.
		NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684894);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684895);
		NativeMethodInfoPtr_OnPassClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684896);
		NativeMethodInfoPtr_OnKillClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684897);
		NativeMethodInfoPtr_BattleEnd_Private_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684899);
		NativeMethodInfoPtr__OnPassClick_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684900);
		NativeMethodInfoPtr__OnPassClick_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, 100684901);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, with no allocation and no native constructor;
	/// the property getters use this form to wrap the objects they return.
	/// </summary>
	public UICustomDramaBattlePlayerFailed(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Hides any managed base member of the same name, while the native call still dispatches
	/// virtually through the object's runtime class.
	/// </summary>
	public unsafe new int dramaID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Virtual lookup as in Init, so a subclass override of the getter on the native side
			// decides the value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed as a native object, so it is unboxed and its first
			// four bytes are read as an int.
			return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr));

	public unsafe Il2CppSystem.Action onEndCall
	{
		get
		{
			// The field address is the object's native pointer plus the byte offset the runtime
			// reports for onEndCall.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null; otherwise every read makes a new Action wrapper, so two
			// reads give different wrapper objects over the same native delegate.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, not with a raw store, so the native collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field with a getter only; the runtime copies its value into a local bool
	/// through that local's address.
	/// </summary>
	public unsafe static bool isPassUnit
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isPassUnit, &result);
			return result;
		}
	}

	/// <summary>
	/// Proxy for a native nested type whose fields hold a props list, a feedback102 object and a
	/// reference back to the owning UICustomDramaBattlePlayerFailed, along with the method
	/// _BattleEnd_b__0 that runs on an instance of it.
	/// </summary>
	[ObfuscatedName("UICustomDramaBattlePlayerFailed/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508182, XrefRangeEnd = 2508209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes _BattleEnd_b__0 on this nested object with no arguments; any values it needs
			// have to be set in the fields below first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// As in the outer class: the pointer constructor allocates the native object, and this
			// invoke runs its native constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Looked up as a nested type under the outer class handle, so it depends on that
			// handle having been resolved already.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Field names are matched exactly, including the angle-bracket name of the field that
			// refers back to the outer object.
			NativeFieldInfoPtr_feedback102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "feedback102");
			NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "props");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100709409);
			NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100709410);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

		public unsafe UnitActionFeedback102 feedback102
		{
			get
			{
				// Same offset read as onEndCall: object pointer plus the runtime offset of
				// feedback102, with zero mapped to null.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback102);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : new UnitActionFeedback102(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback102), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
		{
			get
			{
				// Reads the props list pointer; every non-zero read returns a new list wrapper
				// over the same native list.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list through the write barrier, so the object keeps a reference to
				// the caller's list and does not copy it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UICustomDramaBattlePlayerFailed __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored back-reference with the outer class's pointer constructor, so
				// no native UICustomDramaBattlePlayerFailed constructor runs.
				return (intPtr2 == (IntPtr)0) ? null : new UICustomDramaBattlePlayerFailed(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owning object through the write barrier, as the other setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved once in this nested type's static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback102;

		private static readonly IntPtr NativeFieldInfoPtr_props;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native nested type with a static instance __9, two static Action fields, and the
	/// methods _BattleEnd_b__7_1 and _BattleEnd_b__7_2, which take no arguments.
	/// </summary>
	[ObfuscatedName("UICustomDramaBattlePlayerFailed/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508209, XrefRangeEnd = 2508231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__7_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes _BattleEnd_b__7_1 on this object, with the same exception check as the other
			// wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__7_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508231, XrefRangeEnd = 2508238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleEnd_b__7_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes _BattleEnd_b__7_2 in the same way.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__7_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Found as the nested type named <>c under the outer class handle, then initialized so
			// its static fields can be read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICustomDramaBattlePlayerFailed>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The names <>9, <>9__7_2 and <>9__7_1 must match the native static fields exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709412);
			NativeMethodInfoPtr__BattleEnd_b__7_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709413);
			NativeMethodInfoPtr__BattleEnd_b__7_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709414);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static UICustomDramaBattlePlayerFailed.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no object to offset from, so the runtime copies the stored
				// pointer into a local through its address; zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : new UICustomDramaBattlePlayerFailed.__c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
				// Each read wraps the stored delegate pointer in a new Action wrapper, or returns
				// null while the field is zero.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				// Same static read as __9__7_2, but for the field resolved as <>9__7_1.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)(long)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles, resolved once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		/// <summary>
		/// Method handles for this nested type, taken from metadata tokens in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__7_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__7_2_Internal_Void_0;
	}

	/// <summary>
	/// Handle for the instance field onEndCall; every getter and setter adds its runtime offset to
	/// the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

	/// <summary>
	/// Handle for the static field read by isPassUnit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPassUnit;

	/// <summary>
	/// Handles for the native methods, set once in the outer static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKillClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPassClick_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPassClick_b__5_1_Private_Void_0;
}
