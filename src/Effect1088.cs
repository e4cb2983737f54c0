/*
 * Wraps a native runtime object of class Effect1088 so managed code can read and write its three
 * list fields and call its Create, Destroy, UnitEffectInit and Modif methods. The static
 * constructor resolves the class, field and method pointers once, and every member depends on
 * them. The field accessors add a field offset to the object's native address. The method wrappers
 * pass argument pointers to the runtime's invoke call and rethrow any native exception as a
 * managed one. A nested wrapper exposes a second native class that holds an effectBase reference
 * and a bool test over DataStruct<int, string> items.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1088 : EffectBase
{
	/// <summary>
	/// Reads the native field as a raw object pointer and wraps it in a new List wrapper on each
	/// get, so two reads give two distinct wrapper objects over the same native list.
	/// </summary>
	public unsafe List<Il2CppSystem.Object> callCache
	{
		get
		{
			// The offset is looked up at run time from the field info that the static constructor
			// stored, then added to this object's native address.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_callCache);
			IntPtr pointer = *(IntPtr*)@field.ToPointer();
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than wrapping an empty address.
			return pointer == IntPtr.Zero ? null : new List<Il2CppSystem.Object>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as callCache, over a native list of DynInt.
	/// </summary>
	public unsafe List<DynInt> values
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_values);
			IntPtr pointer = *(IntPtr*)@field.ToPointer();
			return pointer == IntPtr.Zero ? null : new List<DynInt>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; its element type is the one that the nested class's _Modif_b__0 takes as
	/// its argument.
	/// </summary>
	public unsafe List<DataStruct<int, string>> value1s
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_value1s);
			IntPtr pointer = *(IntPtr*)@field.ToPointer();
			return pointer == IntPtr.Zero ? null : new List<DataStruct<int, string>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.NativeFieldInfoPtr_value1s), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the virtual method on the object's actual native class before invoking, so an
	/// override in a subclass is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121631, XrefRangeEnd = 121669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The returned pointer is discarded, so this call is made only for its own effect on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1088.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception the native call reported through the out pointer is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually like Create, so an override in a subclass runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121669, XrefRangeEnd = 121686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1088.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the stored method info directly with no virtual lookup, so the exact Effect1088
	/// implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121686, XrefRangeEnd = 121690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitEffectInit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack buffer holds the native pointer of e, which is the sole argument passed
		// to invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1088.NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes effectBase as one native pointer argument and calls the method without virtual
	/// dispatch, as UnitEffectInit does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121721, RefRangeEnd = 121723, XrefRangeStart = 121690, XrefRangeEnd = 121721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Modif(EffectBase effectBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1088.NativeMethodInfoPtr_Modif_Private_Void_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121723, XrefRangeEnd = 121745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1088() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1088>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native instance constructor runs only after the wrapper is bound, because invoke
		// needs this object's native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1088.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must complete before any member is used, since every accessor and method reads the static
	/// pointers set here.
	/// </summary>
	static Effect1088()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<Effect1088>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1088");
		// Runs the native class's static initialisation before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1088>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		Effect1088.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, "callCache");
		Effect1088.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, "values");
		Effect1088.NativeFieldInfoPtr_value1s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, "value1s");
		Effect1088.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, 100666013);
		Effect1088.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, 100666014);
		Effect1088.NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, 100666015);
		Effect1088.NativeMethodInfoPtr_Modif_Private_Void_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, 100666016);
		Effect1088.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, 100666017);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Effect1088(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1088>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field info handle that the callCache accessors use to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_value1s;

	/// <summary>
	/// Method info handles, each filled once in the static constructor and passed to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitEffectInit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Modif_Private_Void_EffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native class whose only field is a reference to an EffectBase and whose
	/// method tests a DataStruct&lt;int, string&gt; item.
	/// </summary>
	[ObfuscatedName("Effect1088/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Uses the same offset read, null check and write barrier pattern as the outer class's
		/// list fields.
		/// </summary>
		public unsafe EffectBase effectBase
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.__c__DisplayClass6_0.NativeFieldInfoPtr_effectBase);
				IntPtr pointer = *(IntPtr*)@field.ToPointer();
				return pointer == IntPtr.Zero ? null : new EffectBase(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Effect1088.__c__DisplayClass6_0.NativeFieldInfoPtr_effectBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and binds a native instance, then runs its native constructor, in the same
		/// order as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1088.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes item as the single native argument and returns the bool that the native method
		/// yields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Modif_b__0(DataStruct<int, string> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1088.__c__DisplayClass6_0.NativeMethodInfoPtr__Modif_b__0_Internal_Boolean_DataStruct_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed in a native object, so it is unboxed and read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the nested type through the outer class's native pointer by its nested name,
		/// then resolves its field and methods as the outer class does.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1088>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr);
			Effect1088.__c__DisplayClass6_0.NativeFieldInfoPtr_effectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr, "effectBase");
			Effect1088.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr, 100704239);
			Effect1088.__c__DisplayClass6_0.NativeMethodInfoPtr__Modif_b__0_Internal_Boolean_DataStruct_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1088.__c__DisplayClass6_0>.NativeClassPtr, 100704240);
		}

		/// <summary>
		/// Binds to an existing native instance with no native constructor call.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_effectBase;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Modif_b__0_Internal_Boolean_DataStruct_2_Int32_String_0;
	}
}
