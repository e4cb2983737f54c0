/*
 * Exposes a native IL2CPP battle info tip object to managed code, with each instance property and
 * method forwarding to the native object whose address the base wrapper holds. The static
 * constructor resolves the class pointer, field handles and method handles once, before any member
 * runs. Properties add a field's offset to the object's address and read or write the pointer
 * stored there. Methods pack arguments into a stackalloc array, call il2cpp_runtime_invoke and
 * rethrow any native exception. A nested class wraps the native nested type "<>c", whose static
 * fields hold one instance of it and three delegates whose signatures match its three
 * _UpdateUI_b__ methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIBattleInfoTip : UIBattleInfoBase.Tip
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of UIBattleInfoTip; its handles depend on the
	/// parent's class pointer, so the parent class must be resolved before this one is used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIBattleInfoTip/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a new Type object from the native class pointer on each read; nothing is
			// cached.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field "&lt;&gt;9" of the native class, typed as __c itself, so it holds an
		/// instance whose methods can be used without a UIBattleInfoTip.
		/// </summary>
		public static unsafe UIBattleInfoTip.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the value is copied out through the
				// field handle into a local pointer instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// An unset native field reads as a zero pointer and comes back as null rather than
				// as a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read wraps the pointer in a new managed object, so two reads of the same
				// field give equal pointers but not the same wrapper reference.
				return new UIBattleInfoTip.__c(intPtr);
			}
			set
			{
				// Stores the wrapper's native address into the static field; the stored pointer,
				// not the managed wrapper, is what the native side keeps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its Predicate&lt;UnitCtrlBase&gt; type matches _UpdateUI_b__9_0, which takes a
		/// UnitCtrlBase and returns bool; the getter returns null while the native field is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<UnitCtrlBase> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its ReturnAction&lt;string, Transform&gt; type matches _UpdateUI_b__9_1, which takes a
		/// Transform and returns a string.
		/// </summary>
		public static unsafe ReturnAction<string, UnityEngine.Transform> __9__9_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<string, UnityEngine.Transform>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type as __9__9_1 but a separate native field, matching _UpdateUI_b__9_2.
		/// </summary>
		public static unsafe ReturnAction<string, UnityEngine.Transform> __9__9_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ReturnAction<string, UnityEngine.Transform>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object first, through the pointer constructor, and only then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The constructor takes no arguments, so null is passed where the argument array would
			// go.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception is written into exc instead of unwinding, so this check is what
			// surfaces it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same shape as the Predicate field, so its result is
		/// whatever the native body decides for v.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__9_0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One slot per parameter: the runtime expects an array of pointers, and a
			// reference-type argument is passed as its native object address.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read from the unboxed payload;
			// the returned pointer must be a boxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes v as its native address and returns the native string result.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateUI_b__9_1(UnityEngine.Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same shape as _UpdateUI_b__9_1 but bound to a different native method handle, so the two
		/// may return different strings for the same Transform.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _UpdateUI_b__9_2(UnityEngine.Transform v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_2_Internal_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs once before any member of __c is used, so every handle below is set before a
		/// property or method reads it.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of UIBattleInfoTip's native class, so this relies on
			// that class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read below hold their
			// initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names; a property built on a handle that
			// is not found cannot reach its field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			// Methods are resolved by metadata token rather than by name, so each handle is bound
			// to one exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710180);
			NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710181);
			NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710182);
			NativeMethodInfoPtr__UpdateUI_b__9_2_Internal_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710183);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public __c(IntPtr a): base(a)
		{
 
		}
		/// <summary>
		/// Handles for the static fields and methods of "&lt;&gt;c", all filled in by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_2_Internal_String_Transform_0;
	}
	/// <summary>
	/// Like the nested one, returns a Type built anew from UIBattleInfoTip's class pointer on each
	/// read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Instance field read in place: the pointer is taken at the field's byte offset inside the
	/// native object.
	/// </summary>
	public unsafe UnityEngine.RectTransform rectRoot
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address.
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRoot)));
			// Reads the object reference stored in the field; zero means the native field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each get, so reference comparisons between reads of
				// the property do not show whether the native object is the same.
				result = new UnityEngine.RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rectRoot, applied to the native field "cor".
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as cor, on the separate native field "cor2".
	/// </summary>
	public unsafe TimerCoroutine cor2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a managed view over the native list, not a copy, so changes made through it change
	/// the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> tip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list wrapping as tip, on the field "targetPosi".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> targetPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosi)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary keyed by Transform with Vector3 values, also wrapped rather than copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, UnityEngine.Vector3> targetPosiDire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosiDire)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, UnityEngine.Vector3> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, UnityEngine.Vector3>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosiDire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as cor, on the field "corUpdate1".
	/// </summary>
	public unsafe TimerCoroutine corUpdate1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate1)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the instance field "rectRoot"; the other field and method handles are declared
	/// further down and all are set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rectRoot;

	/// <summary>
	/// Runs before the first use of the class, resolving every handle the properties and methods
	/// depend on.
	/// </summary>
	static UIBattleInfoTip()
	{
		// Looks the class up by assembly, empty namespace and name; every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr);
		NativeFieldInfoPtr_rectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "rectRoot");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "cor2");
		NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "tip");
		NativeFieldInfoPtr_targetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "targetPosi");
		NativeFieldInfoPtr_targetPosiDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "targetPosiDire");
		NativeFieldInfoPtr_corUpdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, "corUpdate1");
		// Tokens bind each wrapper method to its native method; a wrong token would call a
		// different method with the same argument packing.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685950);
		NativeMethodInfoPtr_OnUpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685951);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685952);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685953);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685954);
		NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr, 100685956);
	}

	/// <summary>
	/// Unlike the other methods, Init resolves its target through the object's virtual table, so an
	/// override in the runtime type of this object runs instead of the base method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559202, XrefRangeEnd = 2559287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method picks the implementation for the actual native type
		// before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no arguments; any native exception is rethrown
	/// after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559287, XrefRangeEnd = 2559302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method non-virtually with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2559447, RefRangeEnd = 2559449, XrefRangeStart = 2559302, XrefRangeEnd = 2559447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments; exceptions surface the same way as in the other methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2559561, RefRangeEnd = 2559562, XrefRangeStart = 2559449, XrefRangeEnd = 2559561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name; the wrapper object itself stays usable
	/// afterwards as a pointer holder.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2559615, RefRangeEnd = 2559616, XrefRangeStart = 2559562, XrefRangeEnd = 2559615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes unit as its native address in a one-slot argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559616, XrefRangeEnd = 2559617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdateUnit(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance first, then runs its native constructor on it through the
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2559637, RefRangeEnd = 2559638, XrefRangeStart = 2559617, XrefRangeEnd = 2559637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIBattleInfoTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoTip>.NativeClassPtr))
	{
		// A failure in the native constructor is rethrown after the native object has already been
		// allocated.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; used when native code hands back a pointer to an instance.
	/// </summary>
	public UIBattleInfoTip(IntPtr a): base(a)
	{
 
	}

	/// <summary>
	/// Field handles resolved in the static constructor and read on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosi;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosiDire;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate1;

	/// <summary>
	/// Method handles; only the Init handle is passed through virtual lookup, the others are
	/// invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0;

	/// <summary>
	/// Handle for the native constructor run by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
