/*
 * Managed wrapper that forwards each call on FortuitousTriggerBase to the matching method of the
 * native IL2CPP class of that name in Assembly-CSharp.dll. The static constructor resolves the
 * class pointer and then one method pointer per wrapped method. Each instance method packs its
 * arguments into a stack array of native pointers and runs the method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the returned
 * pointer is converted back into a bool or a wrapper object. Init, Destroy and CreateFunctionData
 * first look up the override for the object's actual runtime class, while TriggerItem and
 * FortuitousTrigger call the resolved method directly. The nested __c class wraps a native nested
 * type the same way, exposing its two static fields and one instance method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FortuitousTriggerBase : Il2CppSystem.Object
{	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below also goes through here after allocating.
	/// </summary>
	public FortuitousTriggerBase(System.IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Resolves the virtual slot on the native object at each call, so a native subclass's Init
	/// override runs rather than the base one. It takes no arguments, hence the null argument
	/// array.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Init()
	{
		// Called for its check on this before anything is set up; its result is discarded and
		// recomputed in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new global::System.IntPtr();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a native exception reported through exc into a managed throw; with exc left zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Init, targeting the Destroy slot, so a native subclass's version
	/// runs.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new global::System.IntPtr();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, so the wrapper and the native object are created
	/// together.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FortuitousTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr))
	{
		var exc = new global::System.IntPtr();
		IL2CPP.il2cpp_runtime_invoke(FortuitousTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c" of FortuitousTriggerBase, which holds a
	/// shared instance in field &lt;&gt;9 and a delegate in &lt;&gt;9__3_0.
	/// </summary>
	[ObfuscatedName("FortuitousTriggerBase/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe FortuitousTriggerBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				// A zero pointer means the field is unset and yields null; otherwise a new wrapper
				// is built on each get, so two gets give distinct wrapper objects over the same
				// native instance.
				IL2CPP.il2cpp_field_static_get_value(FortuitousTriggerBase.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == (IntPtr)0) ? null : new FortuitousTriggerBase.__c(intPtr);
			}
			set
			{
				// Stores only the native pointer of value; the managed wrapper passed in is not
				// kept.
				IL2CPP.il2cpp_field_static_set_value(FortuitousTriggerBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a delegate taking a ConfFortuitousEventItem and
		/// returning a float.
		/// </summary>
		public static unsafe ReturnAction<float, ConfFortuitousEventItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FortuitousTriggerBase.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : new ReturnAction<float, ConfFortuitousEventItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FortuitousTriggerBase.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr))
		{
			var exc = new global::System.IntPtr();
			IL2CPP.il2cpp_runtime_invoke(FortuitousTriggerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as the single argument and calls the resolved method pointer directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _TriggerItems_b__3_0(ConfFortuitousEventItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var exc = new global::System.IntPtr();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FortuitousTriggerBase.__c.NativeMethodInfoPtr__TriggerItems_b__3_0_Internal_Single_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed, so the value is unboxed and read through a
			// float pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested type through the outer class's pointer, so that pointer must already be
		/// resolved. Field and method lookups come after class init because they need the nested
		/// class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr);
			FortuitousTriggerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr, "<>9");
			FortuitousTriggerBase.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr, "<>9__3_0");
			FortuitousTriggerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr, 100717946);
			FortuitousTriggerBase.__c.NativeMethodInfoPtr__TriggerItems_b__3_0_Internal_Single_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr, 100717947);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTriggerBase.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TriggerItems_b__3_0_Internal_Single_ConfFortuitousEventItem_0;
	}

	/// <summary>
	/// Sets the class pointer first, because every later lookup and the Il2CppType getter depend on
	/// it. class_init runs the native static initialization before any member is used. Method
	/// pointers are found by metadata token, not by name.
	/// </summary>
	static FortuitousTriggerBase()
	{
		Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr);
		FortuitousTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696159);
		FortuitousTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696160);
		FortuitousTriggerBase.NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfFortuitousEventItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696161);
		FortuitousTriggerBase.NativeMethodInfoPtr_TriggerItems_Public_List_1_ConfFortuitousEventItem_List_1_ConfFortuitousEventItem_UnitConditionData_DramaFunctionData_Boolean_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696162);
		FortuitousTriggerBase.NativeMethodInfoPtr_FortuitousTrigger_Public_Boolean_ConfFortuitousEventItem_DramaFunctionData_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696163);
		FortuitousTriggerBase.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696164);
		FortuitousTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTriggerBase>.NativeClassPtr, 100696165);
	}

	/// <summary>
	/// Packs four pointers in parameter order: item, data, dramaFunctionData and ingoreUI. The last
	/// two are optional and may be left null. The native method is called directly, so a native
	/// override of it is not chosen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2929080, RefRangeEnd = 2929083, XrefRangeStart = 2929069, XrefRangeEnd = 2929080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool TriggerItem(ConfFortuitousEventItem item, UnitConditionData data, [System.Runtime.InteropServices.Optional] DramaFunctionData dramaFunctionData, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<UIType.UITypeBase> ingoreUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new global::System.IntPtr();
		// Four slots, one per parameter, living on the stack only for this call.
		var ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FortuitousTriggerBase.NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfFortuitousEventItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boxed bool comes back; its payload is read in place after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as TriggerItem without the UnitConditionData argument: three pointers in the
	/// order item, dramaFunctionData, ingoreUI, with a direct call and a boxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2929173, RefRangeEnd = 2929176, XrefRangeStart = 2929155, XrefRangeEnd = 2929173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool FortuitousTrigger(ConfFortuitousEventItem item, [System.Runtime.InteropServices.Optional] DramaFunctionData dramaFunctionData, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<UIType.UITypeBase> ingoreUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new global::System.IntPtr();
		var ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FortuitousTriggerBase.NativeMethodInfoPtr_FortuitousTrigger_Public_Boolean_ConfFortuitousEventItem_DramaFunctionData_ArrayOf_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtually dispatched like Init, so the native subclass decides how the result is built from
	/// item and the optional dramaFunctionData.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2929192, RefRangeEnd = 2929193, XrefRangeStart = 2929176, XrefRangeEnd = 2929192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe DramaFunctionData CreateFunctionData(ConfFortuitousEventItem item, [System.Runtime.InteropServices.Optional] DramaFunctionData dramaFunctionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new global::System.IntPtr();
		var ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuitousTriggerBase.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null; otherwise the result is wrapped in a new
		// DramaFunctionData each call.
		return (intPtr == (IntPtr)0) ? null : new DramaFunctionData(intPtr);
	}

	/// <summary>
	/// Method pointers filled by the static constructor. Those marked Virtual serve as keys for
	/// il2cpp_object_get_virtual_method, and the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerItem_Public_Boolean_ConfFortuitousEventItem_UnitConditionData_DramaFunctionData_ArrayOf_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerItems_Public_List_1_ConfFortuitousEventItem_List_1_ConfFortuitousEventItem_UnitConditionData_DramaFunctionData_Boolean_ArrayOf_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_FortuitousTrigger_Public_Boolean_ConfFortuitousEventItem_DramaFunctionData_ArrayOf_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_New_DramaFunctionData_ConfFortuitousEventItem_DramaFunctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
