/*
 * Exposes the native UIBattleEnd class and five nested native types to managed code, forwarding
 * every method call and field access into the IL2CPP runtime. Each type's static constructor first
 * resolves its native class, then looks up field handles by name and method handles by token.
 * Every wrapper below depends on those handles, so that constructor must finish before any member
 * is used. Methods pass the native object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception. The nested objects link to one another: __c__DisplayClass7_3 points to a
 * __c__DisplayClass7_2, which, like __c__DisplayClass7_1, points to a __c__DisplayClass7_0, whose
 * __4__this points back to a UIBattleEnd.
 */
using System;
using DG.Tweening;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view over a native UIBattleEnd object. It stores none of the values below itself: each
/// member finds the native object with Il2CppObjectBaseToPtrNotNull(this) and then reads memory or
/// invokes native code through it.
/// </summary>
public class UIBattleEnd : UIBattleEndBase
{
	/// <summary>
	/// Handle for the native bool field isWin. The isWin property asks the runtime for this field's
	/// byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isWin;

	/// <summary>
	/// Handle for the native reference field that the cq property reads and writes. Because that
	/// field holds an object reference, its setter goes through a GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cq;

	/// <summary>
	/// Handle for isClickEnd, bound by the exact native name passed in the static constructor. It
	/// stays valid only while the native class keeps a field with that spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isClickEnd;

	/// <summary>
	/// Handle for Init. Init does not invoke this handle directly; it first asks the runtime for
	/// the matching override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the InitData overload, resolved by token in the static constructor like the other
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for DestroyUI. Like Init, DestroyUI resolves it through virtual lookup before
	/// invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for Update. Update invokes it as stored, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Handle for UpdateUI, which is also invoked directly without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it only after it has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this object. The stored handle first passes through
	/// il2cpp_object_get_virtual_method, so if the object's native class overrides Init, the
	/// override runs. The method takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553085, XrefRangeEnd = 2553139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// intPtr starts at zero and receives a native exception object if the call throws.
		// RaiseExceptionIfNecessary then rethrows it as a managed exception, so callers handle
		// native failures with ordinary try/catch.
		IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleEnd.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DestroyUI with no arguments, using the same virtual lookup as Init, so
	/// the most-derived native implementation is the one that runs.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		// The exception check comes after the native call has returned. Anything the native method
		// changed before throwing stays changed; nothing here undoes it.
		IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleEnd.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Update with the stored handle and no virtual lookup. If a native subclass
	/// overrides Update, this wrapper still runs the exact method the handle names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553154, XrefRangeEnd = 2553167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateUI with direct dispatch and no arguments. Any state it leaves
	/// in the native object becomes visible through the property getters, since none of them cache
	/// values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2553637, RefRangeEnd = 2553638, XrefRangeStart = 2553167, XrefRangeEnd = 2553637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native UIBattleEnd in two steps. il2cpp_object_new allocates the object and
	/// the IntPtr constructor wraps it; the body then runs the native parameterless constructor.
	/// Without that second step the native object would have only the default values given at
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553638, XrefRangeEnd = 2553644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle this class uses, once per process. The class pointer is looked up
	/// first, and the class is initialized before the remaining lookups, because each of them takes
	/// that pointer. The order among the field and method lookups does not matter.
	/// </summary>
	static UIBattleEnd()
	{
		// The lookup takes the assembly name, an empty namespace and the class name. All three
		// must match the native metadata exactly, or every later lookup in this constructor has no
		// valid class to search.
		Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleEnd");
		// Runs the native class's static initialization now, so its static state exists before any
		// wrapper member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr);
		// Fields are bound by their native names. A managed property can be renamed freely, but a
		// change to one of these strings breaks the binding for that field.
		UIBattleEnd.NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "isWin");
		UIBattleEnd.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "cq");
		UIBattleEnd.NativeFieldInfoPtr_isClickEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "isClickEnd");
		// Methods are bound by metadata token, not by name, so overloads cannot be mixed up. Each
		// token must identify a method of this class for the wrappers to invoke the intended code.
		UIBattleEnd.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685838);
		UIBattleEnd.NativeMethodInfoPtr_InitData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685839);
		UIBattleEnd.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685840);
		UIBattleEnd.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685841);
		UIBattleEnd.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685842);
		UIBattleEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, 100685843);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running a native
	/// constructor. Getters elsewhere in this file use such constructors to hand native references
	/// back as managed objects.
	/// </summary>
	public UIBattleEnd(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor. Its
	/// result is only as valid as that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place, at the object's address plus the field offset.
	/// Nothing is cached on the managed side, so a change made by native code shows on the next
	/// read.
	/// </summary>
	public unsafe bool isWin
	{
		get
		{
			return *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_isWin));
		}
		// A bool is a value type, so it is written straight into memory with no GC write barrier,
		// unlike the reference fields.
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_isWin)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference and wraps it in a new CallQueue on every call. Two reads of the
	/// same native object therefore return distinct managed objects, so compare their native
	/// pointers rather than testing with ReferenceEquals.
	/// </summary>
	public unsafe CallQueue cq
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_cq));
			CallQueue result = null;
			// A zero pointer means the native field is empty. The getter then returns null instead
			// of wrapping address zero.
			if (intPtr != IntPtr.Zero)
			{ result = new CallQueue(intPtr); }
			return result;
		}
		set
		{
			// The setter stores the new reference with il2cpp_gc_wbarrier_set_field instead of a
			// raw memory write, so the garbage collector records that this object now refers to
			// the value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place bool access as isWin: the offset is fetched on each call and the byte is read
	/// or written directly.
	/// </summary>
	public unsafe bool isClickEnd
	{
		get
		{
			return *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_isClickEnd));
		}
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.NativeFieldInfoPtr_isClickEnd)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native type nested inside UIBattleEnd. It keeps a static reference of its own
	/// type and static delegate slots (one UnityAction, three DOGetter&lt;float&gt;), and its
	/// instance methods run on whatever __c object they are called on.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIBattleEnd/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9. Static fields are read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not by offset, and
		/// their values are shared by all __c instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static UnityAction slot exposed as __9__3_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Handles for the three static DOGetter&lt;float&gt; slots. Their numeric suffixes match
		/// those of the _UpdateUI_b__7_* methods, but nothing in this file connects a slot to a
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_21;

		/// <summary>
		/// Method handles for the constructor and four instance methods, resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_15_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_18_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_21_Internal_Single_0;

		/// <summary>
		/// Allocates a new native __c and runs its native constructor, the same two-step creation
		/// that UIBattleEnd() uses.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with direct dispatch and no arguments. The
		/// result is void, so only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552393, XrefRangeEnd = 2552396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3_0()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float from native code. il2cpp_runtime_invoke hands the result back as a boxed
		/// object, and il2cpp_object_unbox gives the address of its payload, which is read as a
		/// float. Because the exception check comes first, a native throw never reaches that read.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateUI_b__7_15()
		{
			IntPtr intPtr = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_15_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as _UpdateUI_b__7_15. The read assumes the native
		/// method returns a float; any other return type would be misread here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552396, XrefRangeEnd = 2552400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__7_18()
		{
			IntPtr intPtr = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_18_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Third float-returning wrapper. It takes no arguments, passes a null argument array, and
		/// unboxes its result only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552400, XrefRangeEnd = 2552404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__7_21()
		{
			IntPtr intPtr = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_21_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested class by looking up its name inside UIBattleEnd's class pointer. It
		/// reads that pointer from Il2CppClassPointerStore, so UIBattleEnd's static constructor
		/// must already have stored it for this lookup to find anything.
		/// </summary>
		static __c()
		{
			// The nested type name is matched exactly, angle brackets included.
			Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr);
			// These native field names contain characters that C# identifiers cannot, which is why
			// the managed properties are named differently, for example __9. The strings, not the
			// property names, bind each handle.
			UIBattleEnd.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, "<>9");
			UIBattleEnd.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, "<>9__3_0");
			UIBattleEnd.__c.NativeFieldInfoPtr___9__7_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, "<>9__7_15");
			UIBattleEnd.__c.NativeFieldInfoPtr___9__7_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, "<>9__7_18");
			UIBattleEnd.__c.NativeFieldInfoPtr___9__7_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, "<>9__7_21");
			// Tokens resolve the constructor and the four instance methods. Each one must belong
			// to the nested class found above.
			UIBattleEnd.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, 100710052);
			UIBattleEnd.__c.NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, 100710053);
			UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_15_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, 100710054);
			UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_18_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, 100710055);
			UIBattleEnd.__c.NativeMethodInfoPtr__UpdateUI_b__7_21_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr, 100710056);
		}

		/// <summary>
		/// Wraps an existing native __c without allocating or constructing. The __9 getter uses it
		/// to return the stored static value.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Type object for the nested class, built from the pointer resolved in the static
		/// constructor above.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field into a local pointer and wraps it. It returns null when the field
		/// holds zero, and otherwise builds a new wrapper on every read.
		/// </summary>
		public static unsafe UIBattleEnd.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the stored pointer into intPtr through its
				// address, which is why the local is passed with &.
				IL2CPP.il2cpp_field_static_get_value(UIBattleEnd.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				UIBattleEnd.__c __result = null;
				if (intPtr != IntPtr.Zero)
				{ __result = new UIBattleEnd.__c(intPtr); }
				return __result;
			}
			// Writes the static field through the runtime, passing the native pointer taken from
			// the managed value.
			set => IL2CPP.il2cpp_field_static_set_value(UIBattleEnd.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static UnityAction slot. Reading it returns null while the slot is empty; otherwise each
		/// read wraps the stored pointer in a new UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				UnityAction __result = null;
				if (intPtr != IntPtr.Zero)
				{ __result = new UnityAction(intPtr); }
				return __result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static DOGetter&lt;float&gt; slot whose value is shared by every __c instance. The
		/// getter returns null for an empty slot.
		/// </summary>
		public static unsafe DOGetter<float> __9__7_15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_15, (void*)(&intPtr));
				DOGetter<float> __result = null;
				if (intPtr != IntPtr.Zero)
				{ __result = new DOGetter<float>(intPtr); }
				return __result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Second static DOGetter&lt;float&gt; slot, accessed with the same
		/// read-into-local-then-wrap sequence as __9__7_15.
		/// </summary>
		public static unsafe DOGetter<float> __9__7_18
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_18, (void*)(&intPtr));
				DOGetter<float> __result = null;
				if (intPtr != IntPtr.Zero)
				{ __result = new DOGetter<float>(intPtr); }
				return __result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Third static DOGetter&lt;float&gt; slot. Its setter writes through the runtime rather
		/// than through memory, since static fields have no per-object offset.
		/// </summary>
		public static unsafe DOGetter<float> __9__7_21
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_21, (void*)(&intPtr));
				DOGetter<float> __result = null;
				if (intPtr != IntPtr.Zero)
				{ __result = new DOGetter<float>(intPtr); }
				return __result;
			}
			set => IL2CPP.il2cpp_field_static_set_value(UIBattleEnd.__c.NativeFieldInfoPtr___9__7_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native type that holds the most shared state: a reference back to
	/// UIBattleEnd, two strings, three Action&lt;float&gt; fields and per-instance
	/// DOSetter&lt;float&gt; and TweenCallback slots. Unlike the slots on __c, these are instance
	/// fields, so each object has its own set.
	/// </summary>
	[ObfuscatedName("UIBattleEnd/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this; the __4__this property reads and
		/// writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two string fields. Their properties convert the value between managed
		/// and native strings on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastEnergyValue;

		private static readonly IntPtr NativeFieldInfoPtr_lastHealthValue;

		/// <summary>
		/// Handles for the three Il2CppSystem.Action&lt;float&gt; fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_updateInfoCall;

		private static readonly IntPtr NativeFieldInfoPtr_updateEnergyCall;

		private static readonly IntPtr NativeFieldInfoPtr_updateHealthCall;

		/// <summary>
		/// Handles for the six delegate slots: DOSetter&lt;float&gt; slots with suffixes 16, 19 and
		/// 22, and TweenCallback slots with suffixes 17, 20 and 23.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeFieldInfoPtr___9__17;

		private static readonly IntPtr NativeFieldInfoPtr___9__19;

		private static readonly IntPtr NativeFieldInfoPtr___9__20;

		private static readonly IntPtr NativeFieldInfoPtr___9__22;

		private static readonly IntPtr NativeFieldInfoPtr___9__23;

		/// <summary>
		/// Handles for the constructor and the instance methods. Each is resolved by its own token
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__19_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__22_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0;

		/// <summary>
		/// Allocates a new native __c__DisplayClass7_0 and runs its native constructor. Every field
		/// starts with whatever value that constructor leaves, so __4__this must be assigned before
		/// anything relies on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object with direct dispatch and no arguments, rethrowing
		/// any native exception once the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552592, XrefRangeEnd = 2552599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument direct invocation as _UpdateUI_b__3, under its own handle. Calling one
		/// of these wrappers never triggers another one; each invokes exactly one native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552599, XrefRangeEnd = 2552609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes its native method on the object this wrapper points to. Whatever that method
		/// writes into the fields becomes visible through the properties below on their next read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552609, XrefRangeEnd = 2552616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__5()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument invocation under its own handle, with the same exception handling as the
		/// other wrappers in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552616, XrefRangeEnd = 2552655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its suffix matches the TweenCallback slot __9__17, but nothing in this file connects the
		/// wrapper to that slot; calling it invokes the native method directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552659, XrefRangeEnd = 2552666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__17()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invocation of the native method under the b__7 handle, with no arguments and a
		/// void result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552666, XrefRangeEnd = 2552673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another void, no-argument wrapper. A native exception from it surfaces as a managed
		/// exception at this call site.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552673, XrefRangeEnd = 2552712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its suffix matches the TweenCallback slot __9__20. It invokes the native method
		/// directly, never through that slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552716, XrefRangeEnd = 2552733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__20()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument direct invocation under the b__9 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552733, XrefRangeEnd = 2552740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument direct invocation under the b__10 handle, with the exception check after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552740, XrefRangeEnd = 2552779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__10()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its suffix matches the TweenCallback slot __9__23, and like _UpdateUI_b__17 and
		/// _UpdateUI_b__20 it invokes its native method directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552783, XrefRangeEnd = 2552800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__23()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument direct invocation under the b__11 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552800, XrefRangeEnd = 2552807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__11()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument direct invocation under the b__12 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552807, XrefRangeEnd = 2552814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of this class's wrappers. It uses the same invoke-then-rethrow sequence as the
		/// others and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552814, XrefRangeEnd = 2552818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__13()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the nested class through UIBattleEnd's class pointer, then resolves twelve field
		/// handles by name and twenty method handles by token. The class must be initialized before
		/// those lookups, as in UIBattleEnd's static constructor.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr);
			// Binds the native field named <>4__this. The managed property __4__this reaches the
			// native field only through this string.
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastEnergyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "lastEnergyValue");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastHealthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "lastHealthValue");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateInfoCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "updateInfoCall");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateEnergyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "updateEnergyCall");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateHealthCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "updateHealthCall");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__16");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__17");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__19");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__20");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__22");
			UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, "<>9__23");
			// Tokens for the constructor and the instance methods. A wrong token would bind a
			// handle to a different method, and the wrapper would run that method instead.
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710057);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710058);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710059);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710060);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710061);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710062);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710063);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710064);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710065);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710066);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710067);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710068);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__19_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710069);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710070);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710071);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710072);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__22_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710073);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710074);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710075);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710076);
			UIBattleEnd.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr, 100710077);
		}

		/// <summary>
		/// Wraps an existing native object. The field_Public___c__DisplayClass7_0_0 getters on the
		/// other nested types use it to return their linked object.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Type object for this nested class, taken from the class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the UIBattleEnd this object refers to, as a fresh wrapper built with the IntPtr
		/// constructor. No native UIBattleEnd constructor runs on a read.
		/// </summary>
		public unsafe UIBattleEnd __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				UIBattleEnd result = null;
				// A zero pointer gives null, so code that walks from a nested object back to
				// UIBattleEnd must handle an unset link.
				if (intPtr != IntPtr.Zero)
				{ result = new UIBattleEnd(intPtr); }
				return result;
			}
			set
			{
				// Stores the UIBattleEnd pointer through the GC write barrier, like every other
				// reference field in this file.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Each read converts the native string with Il2CppStringToManaged and each
		/// write converts with ManagedStringToIl2Cpp before storing, so every access costs a
		/// conversion.
		/// </summary>
		public unsafe string lastEnergyValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastEnergyValue));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastEnergyValue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, handled the same way as lastEnergyValue. Reading it twice performs
		/// two separate conversions.
		/// </summary>
		public unsafe string lastHealthValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastHealthValue));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_lastHealthValue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property is typed Il2CppSystem.Action&lt;float&gt;, not System.Action&lt;float&gt;,
		/// so only that wrapper type can be assigned. The getter wraps the stored delegate anew on
		/// each read and returns null for an empty field.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> updateInfoCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateInfoCall));
				Il2CppSystem.Action<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new Il2CppSystem.Action<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateInfoCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action&lt;float&gt; field, with the same null-on-zero getter and write-barrier
		/// setter as updateInfoCall.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> updateEnergyCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateEnergyCall));
				Il2CppSystem.Action<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new Il2CppSystem.Action<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateEnergyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Action&lt;float&gt; field. Storing a new delegate replaces the old one; nothing
		/// here combines delegates.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> updateHealthCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateHealthCall));
				Il2CppSystem.Action<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new Il2CppSystem.Action<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr_updateHealthCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance DOSetter&lt;float&gt; slot. Because it is an instance field, two
		/// __c__DisplayClass7_0 objects can hold different setters here.
		/// </summary>
		public unsafe DOSetter<float> __9__16
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16));
				DOSetter<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new DOSetter<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance TweenCallback slot, read by offset and wrapped anew on each read.
		/// </summary>
		public unsafe TweenCallback __9__17
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17));
				TweenCallback result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new TweenCallback(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOSetter&lt;float&gt; slot with suffix 19, using the same offset access and write
		/// barrier as __9__16.
		/// </summary>
		public unsafe DOSetter<float> __9__19
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__19));
				DOSetter<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new DOSetter<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TweenCallback slot with suffix 20. The getter returns null until a callback is stored.
		/// </summary>
		public unsafe TweenCallback __9__20
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__20));
				TweenCallback result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new TweenCallback(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOSetter&lt;float&gt; slot with suffix 22, the last of the three setter slots.
		/// </summary>
		public unsafe DOSetter<float> __9__22
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22));
				DOSetter<float> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new DOSetter<float>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TweenCallback slot with suffix 23, the last of the three callback slots.
		/// </summary>
		public unsafe TweenCallback __9__23
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23));
				TweenCallback result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new TweenCallback(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_0.NativeFieldInfoPtr___9__23)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested type that pairs an int index with a link to a __c__DisplayClass7_0.
	/// Several of these objects can point to the same __c__DisplayClass7_0 while each holds its own
	/// index.
	/// </summary>
	[ObfuscatedName("UIBattleEnd/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field index, read and written in place by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1. The managed property
		/// field_Public___c__DisplayClass7_0_0 reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native __c__DisplayClass7_1. Its link to
		/// __c__DisplayClass7_0 has to be assigned afterwards through
		/// field_Public___c__DisplayClass7_0_0.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the single native method of this class on this object, with no arguments and a
		/// void result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552818, XrefRangeEnd = 2552844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__14()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the nested class, its two fields and its two methods. The link field is found
		/// under its native name, not under the managed property name.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr);
			UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr, "index");
			UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UIBattleEnd.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr, 100710078);
			UIBattleEnd.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr, 100710079);
		}

		/// <summary>
		/// Wraps an existing native __c__DisplayClass7_1 without running any constructor.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native int read and written in place. No range is enforced here, so any int value,
		/// negative ones included, can be stored.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Returns the linked __c__DisplayClass7_0 as a new wrapper, or null if the link is empty.
		/// Through that object's __4__this the chain reaches UIBattleEnd.
		/// </summary>
		public unsafe UIBattleEnd.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				UIBattleEnd.__c__DisplayClass7_0 result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new UIBattleEnd.__c__DisplayClass7_0(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link with a write barrier, so the collector sees that this object
				// refers to the __c__DisplayClass7_0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested type that holds one ActionMartialData, a link to a __c__DisplayClass7_0
	/// and three instance slots for predicate-like delegates. Its three parameterized methods take
	/// either a DataStruct&lt;ActionMartialData,int&gt; or an ActionMartialData and return bool.
	/// </summary>
	[ObfuscatedName("UIBattleEnd/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the actionMartial reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionMartial;

		/// <summary>
		/// Handle for the link field, bound to the native name CS$&lt;&gt;8__locals2. That differs
		/// from the CS$&lt;&gt;8__locals1 name used by __c__DisplayClass7_1, so the two strings are
		/// not interchangeable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Handles for the three ReturnAction slots, with suffixes 25, 26 and 27.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__25;

		private static readonly IntPtr NativeFieldInfoPtr___9__26;

		private static readonly IntPtr NativeFieldInfoPtr___9__27;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles: one no-argument void method and three one-argument methods returning
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__25_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__26_Internal_Boolean_ActionMartialData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__27_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0;

		/// <summary>
		/// Allocates and constructs a new native __c__DisplayClass7_2. actionMartial and the link
		/// start as the native constructor leaves them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the no-argument native method of this class on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552844, XrefRangeEnd = 2553009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__24()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one argument. The argument's native pointer is placed in a local, and that
		/// local's address serves as the one-element argument array il2cpp_runtime_invoke expects.
		/// The bool result comes back boxed and is unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553009, XrefRangeEnd = 2553011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__25(DataStruct<DataUnit.ActionMartialData, int> v)
		{
			// Il2CppObjectBaseToPtr turns the managed wrapper into the native pointer that the
			// runtime needs as the argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IntPtr.Zero; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__25_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2); return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Same one-argument pattern as _UpdateUI_b__25, but the argument is an ActionMartialData
		/// rather than a DataStruct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553011, XrefRangeEnd = 2553013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateUI_b__26(DataUnit.ActionMartialData v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IntPtr.Zero; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__26_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2); return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Takes the same argument type as _UpdateUI_b__25 and returns bool in the same way, under
		/// its own handle, so it runs a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__27(DataStruct<DataUnit.ActionMartialData, int> v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IntPtr.Zero; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__27_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2); Il2CppException.RaiseExceptionIfNecessary(intPtr2); return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Binds the nested class, five fields and five methods. The nested name is looked up
		/// inside UIBattleEnd's class, not inside __c__DisplayClass7_0.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr);
			UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_actionMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, "actionMartial");
			UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
			UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, "<>9__25");
			UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, "<>9__26");
			UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, "<>9__27");
			UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, 100710080);
			UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, 100710081);
			UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__25_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, 100710082);
			UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__26_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, 100710083);
			UIBattleEnd.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__27_Internal_Boolean_DataStruct_2_ActionMartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr, 100710084);
		}

		/// <summary>
		/// Wraps an existing native __c__DisplayClass7_2. __c__DisplayClass7_3 uses it to return
		/// its link.
		/// </summary>
		public __c__DisplayClass7_2(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the stored ActionMartialData as a new wrapper, or null when the field is empty.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_actionMartial));
				DataUnit.ActionMartialData result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new DataUnit.ActionMartialData(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_actionMartial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass7_0 this object shares state with, returned as a new
		/// wrapper or null.
		/// </summary>
		public unsafe UIBattleEnd.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				UIBattleEnd.__c__DisplayClass7_0 result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new UIBattleEnd.__c__DisplayClass7_0(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance slot whose type arguments are bool and DataStruct&lt;ActionMartialData,int&gt;,
		/// the same types _UpdateUI_b__25 and _UpdateUI_b__27 return and take. Nothing in this file
		/// stores either method here.
		/// </summary>
		public unsafe ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>> __9__25
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__25));
				ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__25)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance slot whose type arguments, bool and ActionMartialData, match the signature of
		/// _UpdateUI_b__26.
		/// </summary>
		public unsafe ReturnAction<bool, DataUnit.ActionMartialData> __9__26
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__26));
				ReturnAction<bool, DataUnit.ActionMartialData> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new ReturnAction<bool, DataUnit.ActionMartialData>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__26)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second slot of the DataStruct-based delegate type, separate from __9__25, so two
		/// different delegates of that type can be stored at once.
		/// </summary>
		public unsafe ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>> __9__27
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__27));
				ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>> result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new ReturnAction<bool, DataStruct<DataUnit.ActionMartialData, int>>(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_2.NativeFieldInfoPtr___9__27)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested type holding a GameObject reference, a bool, an int and a link to a
	/// __c__DisplayClass7_2. Reaching UIBattleEnd from here takes three hops, and any empty link in
	/// that chain returns null.
	/// </summary>
	[ObfuscatedName("UIBattleEnd/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the go, isUpLevel and masteryLevel fields, bound by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_isUpLevel;

		private static readonly IntPtr NativeFieldInfoPtr_masteryLevel;

		/// <summary>
		/// Handle for the link field, bound to the native name CS$&lt;&gt;8__locals3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__28_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native __c__DisplayClass7_3. Its link has to be set
		/// separately through field_Public___c__DisplayClass7_2_0.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs this class's single native method on this object, with no arguments and a void
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553013, XrefRangeEnd = 2553085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__28()
		{
			IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(UIBattleEnd.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the nested class, four fields and two methods, using the same class-first,
		/// then-init order as the other static constructors.
		/// </summary>
		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleEnd>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr);
			UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, "go");
			UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_isUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, "isUpLevel");
			UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_masteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, "masteryLevel");
			UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals3");
			UIBattleEnd.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, 100710085);
			UIBattleEnd.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr, 100710086);
		}

		/// <summary>
		/// Wraps an existing native __c__DisplayClass7_3 without constructing it.
		/// </summary>
		public __c__DisplayClass7_3(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEnd.__c__DisplayClass7_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Like the other reference getters, it builds a new GameObject wrapper on every read, so
		/// two reads of the same native object are not the same managed object.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_go));
				GameObject result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new GameObject(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the GameObject reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool read and written in place, with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe bool isUpLevel
		{
			get
			{
				return *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_isUpLevel));
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_isUpLevel)) = value;
			}
		}

		/// <summary>
		/// Native int read and written in place. No bounds are checked, so zero and negative values
		/// are stored as given.
		/// </summary>
		public unsafe int masteryLevel
		{
			get
			{
				return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_masteryLevel));
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_masteryLevel)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass7_2 this object belongs to. Following it, then that
		/// object's field_Public___c__DisplayClass7_0_0, then __4__this, reaches UIBattleEnd.
		/// </summary>
		public unsafe UIBattleEnd.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
				UIBattleEnd.__c__DisplayClass7_2 result = null;
				if (intPtr != IntPtr.Zero)
				{ result = new UIBattleEnd.__c__DisplayClass7_2(intPtr); }
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleEnd.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
