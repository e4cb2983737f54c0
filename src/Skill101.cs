/*
 * Skill101 is a managed proxy over a native IL2CPP object that holds only a pointer to it. Each
 * member either reads or writes memory at the object's address plus a field offset, or calls a
 * native method through il2cpp_runtime_invoke and turns any reported native exception into a
 * managed one. The static constructors fill the field and method handles that every member depends
 * on, so they must complete before any access. Two nested proxies follow the same pattern: one
 * wraps an object with a unit2 reference and a parameterless method, and the other wraps a static
 * instance, four static ReturnAction<bool, Il2CppStringArray> slots and four boolean methods over
 * string arrays.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Skill101 : SkillSpecial
{
	/// <summary>
	/// Reads and writes the bool directly inside the native object, at an offset looked up from the
	/// field handle on every access; a wrapper without a native object is rejected by
	/// Il2CppObjectBaseToPtrNotNull before any memory is touched.
	/// </summary>
	public unsafe bool isCreateSkilll
	{
		get
		{
			// The offset is in bytes, so the object pointer is cast to byte* before adding it.
			// Because bool is a value type, the setter can write straight to memory, unlike the
			// reference field unit2 further down, which needs a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101.NativeFieldInfoPtr_isCreateSkilll));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101.NativeFieldInfoPtr_isCreateSkilll)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor through a lookup by the native field name
	/// "isCreateSkilll"; the property above cannot work without it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isCreateSkilll;

	/// <summary>
	/// Calls the native CreateSkill with no arguments through its stored method handle directly. No
	/// virtual lookup is done here, unlike in Destroy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156839L, RefRangeEnd = 156840L, XrefRangeStart = 156768L, XrefRangeEnd = 156839L)]
	public unsafe void CreateSkill()
	{
		// The returned pointer is discarded; this call only rejects a wrapper that has no native
		// object before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// intPtr is the out-slot for a native exception object; obj stays unused because the
		// method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// When the native call reported an exception, intPtr is non-zero and is rethrown here as a
		// managed exception; when it is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be resolved and the native class initialized before
	/// any field or method lookup, since each lookup takes that class pointer. Fields are found by
	/// name and methods by metadata token.
	/// </summary>
	static Skill101()
	{
		Il2CppClassPointerStore<Skill101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill101");
		// Runs the native class's static initialization so its static state exists before any
		// member of this proxy touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101>.NativeClassPtr);
		Skill101.NativeFieldInfoPtr_isCreateSkilll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101>.NativeClassPtr, "isCreateSkilll");
		// A metadata token names exactly one method, so overloads never need to be told apart by
		// signature here.
		Skill101.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667837U);
		Skill101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667838U);
		Skill101.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667839U);
		Skill101.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667840U);
		Skill101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667841U);
		Skill101.NativeMethodInfoPtr__CreateSkill_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101>.NativeClassPtr, 100667842U);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and binds it to
	/// this wrapper through the IntPtr constructor, then the native .ctor runs on it. If the .ctor
	/// throws, the wrapper still points at the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156840L, XrefRangeEnd = 156846L)]
	public unsafe Skill101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill101>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// No arguments are passed (null args), matching the parameterless native constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor above relies on it to bind the freshly allocated pointer.
	/// </summary>
	public Skill101(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the class pointer into a type handle and then into an Il2CppSystem.Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill101>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Same invoke pattern as CreateSkill, with no arguments and a direct, non-virtual call through
	/// the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156846L, XrefRangeEnd = 156982L)]
	public unsafe void _CreateSkill_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.NativeMethodInfoPtr__CreateSkill_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other calls, this one first looks up the override for the object's runtime class,
	/// so a native subclass's Destroy runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156764L, XrefRangeEnd = 156766L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Il2CppObjectBaseToPtr without the NotNull check is enough here, because the call just
		// before has already rejected a wrapper with no native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native object that holds a UnitCtrlBase reference in unit2 and exposes one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("Skill101/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156730L, XrefRangeEnd = 156739L)]
		public unsafe void _CreateSkill_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit2;

		/// <summary>
		/// The nested class is found by name through the outer class pointer, so Skill101's class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill101>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr);
			Skill101.__c__DisplayClass4_0.NativeFieldInfoPtr_unit2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr, "unit2");
			Skill101.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr, 100704982U);
			Skill101.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr, 100704983U);
		}

		/// <summary>
		/// Same two-step construction as Skill101: allocate with il2cpp_object_new, then run the
		/// native .ctor on the new object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill101.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the raw reference at the field offset. Zero becomes null; anything else
		/// becomes a new UnitCtrlBase wrapper, so two reads of the same native object give two
		/// distinct managed wrappers that compare unequal by reference.
		/// </summary>
		public unsafe UnitCtrlBase unit2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101.__c__DisplayClass4_0.NativeFieldInfoPtr_unit2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnitCtrlBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object has to go through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
				// reference; a plain pointer write like the one in isCreateSkilll would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill101.__c__DisplayClass4_0.NativeFieldInfoPtr_unit2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a native class whose state is all static: __9 holds an instance of the class
	/// itself, and four fields hold ReturnAction&lt;bool, Il2CppStringArray&gt; values.
	/// </summary>
	[ObfuscatedName("Skill101/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static fields have no object address, so the value is copied into a local through
		/// il2cpp_field_static_get_value rather than read at an offset. A zero pointer becomes
		/// null; otherwise a new wrapper is returned on each read.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill101.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// The setter passes the wrapper's native pointer to il2cpp_field_static_set_value,
				// which stores it in the static field.
				IL2CPP.il2cpp_field_static_set_value(Skill101.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the wrapped type is ReturnAction&lt;bool,
		/// Il2CppStringArray&gt;; it reads null while the native field holds zero.
		/// </summary>
		public unsafe static ReturnAction<bool, Il2CppStringArray> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill101.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				ReturnAction<bool, Il2CppStringArray> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Skill101.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical to __9__4_0 except for the field handle, which points at the "&lt;&gt;9__4_1"
		/// slot.
		/// </summary>
		public unsafe static ReturnAction<bool, Il2CppStringArray> __9__4_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill101.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				ReturnAction<bool, Il2CppStringArray> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Skill101.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical again, backed by the "&lt;&gt;9__4_3" field handle.
		/// </summary>
		public unsafe static ReturnAction<bool, Il2CppStringArray> __9__4_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill101.__c.NativeFieldInfoPtr___9__4_3, (void*)(&intPtr));
				ReturnAction<bool, Il2CppStringArray> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Skill101.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical again, backed by the "&lt;&gt;9__4_4" field handle.
		/// </summary>
		public unsafe static ReturnAction<bool, Il2CppStringArray> __9__4_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill101.__c.NativeFieldInfoPtr___9__4_4, (void*)(&intPtr));
				ReturnAction<bool, Il2CppStringArray> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Skill101.__c.NativeFieldInfoPtr___9__4_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_0_Internal_Boolean_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_1_Internal_Boolean_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_3_Internal_Boolean_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_4_Internal_Boolean_ArrayOf_0;

		/// <summary>
		/// The single argument is passed as a one-slot array of native pointers. The runtime
		/// returns the bool boxed, so the result is unboxed and dereferenced. If the native call
		/// threw, RaiseExceptionIfNecessary throws first and the returned object is never unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156745L, XrefRangeEnd = 156751L)]
		public unsafe bool _CreateSkill_b__4_1(Il2CppStringArray v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The stack slot lives only for this call, which is enough because
			// il2cpp_runtime_invoke completes before the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_1_Internal_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's payload, and that payload
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same marshalling as _CreateSkill_b__4_1: one pointer argument, and a boxed bool that is
		/// unboxed on return.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156751L, XrefRangeEnd = 156757L)]
		[CallerCount(0)]
		public unsafe bool _CreateSkill_b__4_3(Il2CppStringArray v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_3_Internal_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same pattern again, invoking the method resolved for the "4_0" handle in the static
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156739L, XrefRangeEnd = 156745L)]
		[CallerCount(0)]
		public unsafe bool _CreateSkill_b__4_0(Il2CppStringArray v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_0_Internal_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same pattern once more, invoking the "4_4" method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156757L, XrefRangeEnd = 156763L)]
		[CallerCount(0)]
		public unsafe bool _CreateSkill_b__4_4(Il2CppStringArray v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_4_Internal_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Follows the same order as the outer static constructor: class pointer first, then
		/// initialization, then lookups. The field names passed here, such as "&lt;&gt;9", are the
		/// native names, which differ from the C# property names above.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill101>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr);
			Skill101.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, "<>9");
			Skill101.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, "<>9__4_0");
			Skill101.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, "<>9__4_1");
			Skill101.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, "<>9__4_3");
			Skill101.__c.NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, "<>9__4_4");
			// Method handles are resolved by token, in the same way as for Skill101 and the other
			// nested class.
			Skill101.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, 100704985U);
			Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_0_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, 100704986U);
			Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_1_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, 100704987U);
			Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_3_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, 100704988U);
			Skill101.__c.NativeMethodInfoPtr__CreateSkill_b__4_4_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101.__c>.NativeClassPtr, 100704989U);
		}
	}
}
