/*
 * Wraps a native IL2CPP object of class ConfNpcAttrStable, so managed code can call its methods
 * and read or write its items field through raw pointers. The static constructor resolves the
 * native class, field and method handles once, and each instance member then relies on those
 * stored handles. Each native call goes through il2cpp_runtime_invoke with an exception slot,
 * which is checked afterwards and raised as a managed exception. A nested wrapper exposes a native
 * helper object that holds two Int32 fields and a Boolean test over ConfNpcAttrStableItem.
 */
#pragma warning disable 0108

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAttrStable : ConfNpcAttrStableBase
{
	/// <summary>
	/// Native field handle for items; the getter and setter ask the runtime for its offset on every
	/// access instead of caching the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_items;
	/// <summary>
	/// Handle of the virtual OnInit slot; OnInit uses it as a key to find the override on the
	/// runtime object's class rather than invoking it as is.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	/// <summary>
	/// Handles for the two native lookup methods, both taking two Int32 values, resolved by token
	/// in the static constructor alongside the others.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItemData_Public_IReadOnlyDictionary_2_String_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAttrStableItem_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnInit with no arguments on this object; a native exception is rethrown on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245237, XrefRangeEnd = 245373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInit()
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method keeps virtual dispatch, so an
		// override in a native subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), __this, (void**) null, ref ___exception_ptr);
		// Throws only when the native call filled the exception slot; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245423, RefRangeEnd = 245424, XrefRangeStart = 245408, XrefRangeEnd = 245423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcAttrStable() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr))
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll in the global namespace, then fetches the field
	/// and method handles; the class pointer must be stored first because every later lookup reads
	/// it.
	/// </summary>
	static ConfNpcAttrStable()
	{
		Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAttrStable");
		// Initializes the native class so its static state exists before any member is called
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr);
		ConfNpcAttrStable.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, "items");
		ConfNpcAttrStable.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, 100671213);
		ConfNpcAttrStable.NativeMethodInfoPtr_GetItemData_Public_IReadOnlyDictionary_2_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, 100671214);
		ConfNpcAttrStable.NativeMethodInfoPtr_GetItem_Public_ConfNpcAttrStableItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, 100671215);
		ConfNpcAttrStable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, 100671216);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfNpcAttrStable(System.IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer on every read.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string whose values are read-only maps from string to Int32.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<System.String, System.Int32>> items
	{
		get
		{
			// Field address is the object pointer plus the field offset; the slot there holds a
			// pointer to the native dictionary.
			System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.NativeFieldInfoPtr_items));
			var obj = *(System.IntPtr*) ptr;
			Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<System.String, System.Int32>> val;
			// A zero slot means the field is unset, so null is returned; otherwise each read makes
			// a new wrapper, so two reads give distinct managed objects over the same native
			// dictionary.
			if (obj == (System.IntPtr) 0)
				val = null;
			else
				val = new Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<System.String, System.Int32>>(obj);
			return val;
		}
		set
		{
			var __this = (System.IntPtr) this.Pointer;
			var fieldPtr = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.NativeFieldInfoPtr_items));
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Native helper object that holds grade and phase and exposes a Boolean test on
	/// ConfNpcAttrStableItem; its class is found as a nested type of ConfNpcAttrStable.
	/// </summary>
	[ObfuscatedName("ConfNpcAttrStable/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_grade;
		private static readonly System.IntPtr NativeFieldInfoPtr_phase;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfNpcAttrStableItem_0;

		/// <summary>
		/// Allocates a native helper object, wraps it, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr))
		{
			var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			System.IntPtr ___exception_ptr = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Passes the native pointer of v as the single argument, calls the native method
		/// non-virtually on this helper and returns its Boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.Boolean _GetItem_b__0(ConfNpcAttrStableItem v)
		{
			var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			System.IntPtr ___exception_ptr = System.IntPtr.Zero;
			// One pointer-sized slot is enough for the single argument; it lives on the stack only
			// for this call.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfNpcAttrStableItem_0, __this, (void**) args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The runtime returns the Boolean boxed, so the value is read from the unboxed data.
			return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ret);
		}

		static __c__DisplayClass3_0()
		{
			// Looked up through the outer class pointer, so ConfNpcAttrStable's class must already
			// be resolved when this runs.
			Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfNpcAttrStable>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr);
			ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr, "grade");
			ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr, "phase");
			ConfNpcAttrStable.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr, 100707253);
			ConfNpcAttrStable.__c__DisplayClass3_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfNpcAttrStableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr, 100707254);
		}

		public __c__DisplayClass3_0(System.IntPtr a)
			: base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAttrStable.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int32 stored inline in the native object, read and written directly at the field offset;
		/// no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe System.Int32 grade
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_grade));
				return *(System.Int32*) ptr;
			}
			set
			{
				var fieldPtr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_grade));
				* (System.Int32*) fieldPtr = value;
			}
		}

		/// <summary>
		/// Same inline Int32 access as grade, using its own field offset.
		/// </summary>
		public unsafe System.Int32 phase
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_phase));
				return *(System.Int32*) ptr;
			}
			set
			{
				var fieldPtr = (System.IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStable.__c__DisplayClass3_0.NativeFieldInfoPtr_phase));
				* (System.Int32*) fieldPtr = value;
			}
		}
	}
}
