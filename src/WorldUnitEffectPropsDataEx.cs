/*
 * Gives managed C# access to a native IL2CPP class and its nested helper classes by sending every
 * call through the IL2CPP runtime with UnhollowerBaseLib. Each static constructor resolves its
 * native class once and stores method and field handles looked up by name and signature strings.
 * Each method then puts its arguments into a pointer array, calls il2cpp_runtime_invoke with the
 * stored handle and turns any native exception into a managed one. The nested wrappers read and
 * write a native object's fields at runtime-reported offsets and link to each other through
 * reference fields. CreateValues and GetValues are extension methods on DataProps.PropsData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every member depends on handles that the static constructor below fills in; because the class
/// declares an explicit static constructor, C# runs it before the first member access, so no invoke
/// runs with a zero handle.
/// </summary>
public static class WorldUnitEffectPropsDataEx
{
	/// <summary>
	/// Runs the native static CreateValues on propData and returns nothing; the one argument goes
	/// into the native call as a raw object pointer, and the instance argument is IntPtr.Zero
	/// because the target method is static.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3016873, RefRangeEnd = 3016875, XrefRangeStart = 3016833, XrefRangeEnd = 3016873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateValues(this DataProps.PropsData propData)
	{
		// il2cpp_runtime_invoke writes a native exception pointer here when the call throws, and
		// it stays zero otherwise; the check after the invoke relies on this starting value.
		IntPtr exc = default(IntPtr);
		// One slot for the method's one parameter; the block sits on this method's stack frame, so
		// it only has to last until the synchronous invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.NativeMethodInfoPtr_CreateValues_Public_Static_Void_PropsData_0, IntPtr.Zero, ptr, ref exc);
		// Has to come straight after the invoke so that a native exception is raised here, in the
		// caller's context, and not silently dropped.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method handle for CreateValues; it stays zero until the static constructor assigns
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateValues_Public_Static_Void_PropsData_0;

	/// <summary>
	/// Calls the native static GetValues on propData and wraps the returned native array, whose
	/// elements are DataStruct triples of a ReturnAction&lt;int&gt;, an
	/// Il2CppSystem.Action&lt;int&gt; and a string, in an Il2CppReferenceArray.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 3017013, RefRangeEnd = 3017019, XrefRangeStart = 3016875, XrefRangeEnd = 3017013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<DataStruct<ReturnAction<int>, Il2CppSystem.Action<int>, string>> GetValues(this DataProps.PropsData propData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_DataStruct_3_ReturnAction_1_Int32_Action_1_Int32_String_PropsData_0, IntPtr.Zero, ptr, ref exc);
		// The exception check comes before the result is touched, so a wrapper is only built when
		// the native call finished without throwing.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer means the native method returned null, so the caller gets null and
		// not an empty array; any other pointer gets a new managed wrapper on each call.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<DataStruct<ReturnAction<int>, Il2CppSystem.Action<int>, string>>(intPtr2) : null;
	}

	/// <summary>
	/// Native method handle for GetValues; the static constructor resolves it from its return type
	/// and parameter strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_DataStruct_3_ReturnAction_1_Int32_Action_1_Int32_String_PropsData_0;

	/// <summary>
	/// Resolves the native class by assembly name, namespace and class name, runs the native class
	/// initializer and then looks up both methods by name. Each lookup passes the return type and
	/// parameter types as strings in native form, and the false argument marks the method as not
	/// generic.
	/// </summary>
	static WorldUnitEffectPropsDataEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx");
		// Runs the native class initializer before any handle is used, so native static state is
		// set up before CreateValues or GetValues can be invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		WorldUnitEffectPropsDataEx.NativeMethodInfoPtr_CreateValues_Public_Static_Void_PropsData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateValues", "System.Void", "DataProps.PropsData");
		// The return type is written as a native generic array type with System.Int32 and
		// System.Action in native notation, so this string has to match the native declaration and
		// not the managed wrapper types.
		WorldUnitEffectPropsDataEx.NativeMethodInfoPtr_GetValues_Public_Static_ArrayOf_DataStruct_3_ReturnAction_1_Int32_Action_1_Int32_String_PropsData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValues", "DataStruct<ReturnAction<System.Int32>,System.Action<System.Int32>,System.String>[]", "DataProps.PropsData");
	}

	/// <summary>
	/// Wraps a nested native class whose instances hold a single propData reference;
	/// __c__DisplayClass1_1 points back to such an object through its propDataLocals field.
	/// </summary>
	[ObfuscatedName("WorldUnitEffectPropsDataEx/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer that the static
		/// constructor stored in Il2CppClassPointerStore, so it only gives a useful result after
		/// that constructor has run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native propData field directly in the native object's memory, at
		/// the offset the runtime reports for the field handle.
		/// </summary>
		public unsafe DataProps.PropsData propData
		{
			get
			{
				// The field offset is asked of the runtime on every access and not cached; adding
				// it to this object's native pointer gives the address of the reference slot.
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_0.NativeFieldInfoPtr_propData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot gives null; otherwise each read builds a new DataProps.PropsData
				// wrapper, so two reads return different managed objects over the same native
				// object.
				return (!(intPtr2 == IntPtr.Zero)) ? new DataProps.PropsData(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
				// write, so the native garbage collector registers the new reference held by this
				// object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_0.NativeFieldInfoPtr_propData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an empty native object of this class with il2cpp_object_new, wraps it through
		/// the IntPtr constructor and then invokes the native parameterless .ctor on it; the null
		/// argument array matches the constructor's zero parameters.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters in this file use it to wrap the pointers they read.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handle for propData; only the handle is stored, and the offset is derived from it
		/// at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the class pointer in Il2CppClassPointerStore first, because the Il2CppType
		/// property and the parameterless constructor read it from there; the nested type is found
		/// by its native name under the outer class.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx"), "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr);
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_0.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr, "propData");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds a WorldUnitEffectPropsDataData reference and a link
	/// to a __c__DisplayClass1_0 object, and has one native method that returns an int. The
	/// __c__DisplayClass1_2 and __c__DisplayClass1_3 wrappers each link to an object of this class,
	/// so propData can be reached from them in two hops.
	/// </summary>
	[ObfuscatedName("WorldUnitEffectPropsDataEx/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field used the same way as propData above: the offset is read at each access,
		/// a zero slot gives null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe WorldUnitEffectPropsDataData propsDataData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propsDataData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new WorldUnitEffectPropsDataData(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propsDataData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the native __c__DisplayClass1_0 object; the getter wraps the stored pointer in a
		/// new __c__DisplayClass1_0 through its IntPtr constructor, so no native constructor runs.
		/// </summary>
		public unsafe WorldUnitEffectPropsDataEx.__c__DisplayClass1_0 propDataLocals
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propDataLocals));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new WorldUnitEffectPropsDataEx.__c__DisplayClass1_0(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propDataLocals)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native instance method &lt;GetValues&gt;b__0 with this object as the
		/// instance and no arguments, then unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetValues_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeMethodInfoPtr__GetValues_b__0_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so il2cpp_object_unbox gives the
			// address of the payload, which is read as a 4-byte int; a native return of 7 is a
			// boxed Int32 whose payload reads back as 7.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two steps as the other parameterless constructors: allocate the native object, then
		/// run its native .ctor with no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass1_1(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_propsDataData;

		private static readonly IntPtr NativeFieldInfoPtr_propDataLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the int-returning native method, looked up with the name
		/// &lt;GetValues&gt;b__0, return type System.Int32 and no parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__0_Internal_Int32_0;

		/// <summary>
		/// Resolves this nested class, runs its native initializer and looks up both fields and
		/// both methods used above by name.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx"), "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr);
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propsDataData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr, "propsDataData");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeFieldInfoPtr_propDataLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr, "propDataLocals");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr, false, ".ctor", "System.Void");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_1.NativeMethodInfoPtr__GetValues_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_1>.NativeClassPtr, false, "<GetValues>b__0", "System.Int32");
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds an int randomValueIndex and a link to a
	/// __c__DisplayClass1_1 object, and has a native method that returns an int.
	/// </summary>
	[ObfuscatedName("WorldUnitEffectPropsDataEx/<>c__DisplayClass1_2")]
	public sealed class __c__DisplayClass1_2 : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// randomValueIndex is a value field, so the getter reads the int at its offset directly
		/// and the setter writes it in place with no GC write barrier, since no object reference is
		/// stored.
		/// </summary>
		public unsafe int randomValueIndex
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_randomValueIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_randomValueIndex))) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass1_1 object; reads wrap the stored pointer in a new wrapper,
		/// and writes use the GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe WorldUnitEffectPropsDataEx.__c__DisplayClass1_1 propsDataLocals
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_propsDataLocals));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new WorldUnitEffectPropsDataEx.__c__DisplayClass1_1(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_propsDataLocals)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native instance method &lt;GetValues&gt;b__2 on this object with no
		/// arguments and returns its boxed int result, unboxed as a 4-byte value.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetValues_b__2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeMethodInfoPtr__GetValues_b__2_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates and natively constructs a new object of this class; the fields start at
		/// whatever values the native constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_2() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass1_2(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_randomValueIndex;

		private static readonly IntPtr NativeFieldInfoPtr_propsDataLocals;

		/// <summary>
		/// Native handle for the parameterless constructor, which the public parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__2_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__3_Internal_Void_Int32_0;

		/// <summary>
		/// Resolves this nested class, runs its native initializer and looks up the
		/// randomValueIndex and propsDataLocals fields, the constructor and &lt;GetValues&gt;b__2.
		/// </summary>
		static __c__DisplayClass1_2()
		{
			Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx"), "<>c__DisplayClass1_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr);
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_randomValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr, "randomValueIndex");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeFieldInfoPtr_propsDataLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr, "propsDataLocals");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr, false, ".ctor", "System.Void");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_2.NativeMethodInfoPtr__GetValues_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_2>.NativeClassPtr, false, "<GetValues>b__2", "System.Int32");
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds an int elementIndex and a link to a
	/// __c__DisplayClass1_1 object, and has a native method that returns an int; it has the same
	/// layout as __c__DisplayClass1_2 but a different index field and method.
	/// </summary>
	[ObfuscatedName("WorldUnitEffectPropsDataEx/<>c__DisplayClass1_3")]
	public sealed class __c__DisplayClass1_3 : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value field that is read and written in place at its runtime offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int elementIndex
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_elementIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_elementIndex))) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass1_1 object, so elementIndex here and that object's
		/// propsDataData and propDataLocals can be reached from one wrapper.
		/// </summary>
		public unsafe WorldUnitEffectPropsDataEx.__c__DisplayClass1_1 propsDataLocals
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_propsDataLocals));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new WorldUnitEffectPropsDataEx.__c__DisplayClass1_1(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_propsDataLocals)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native instance method &lt;GetValues&gt;b__4 with no arguments and unboxes
		/// its Int32 result in the same way as the other int-returning methods in this file.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetValues_b__4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeMethodInfoPtr__GetValues_b__4_Internal_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor; an exception thrown by
		/// that constructor is raised here as a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_3() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass1_3(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_elementIndex;

		private static readonly IntPtr NativeFieldInfoPtr_propsDataLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__4_Internal_Int32_0;

		/// <summary>
		/// Resolves this nested class, runs its native initializer and looks up elementIndex,
		/// propsDataLocals, the constructor and &lt;GetValues&gt;b__4; the method handle depends on
		/// the exact native name and return type strings.
		/// </summary>
		static __c__DisplayClass1_3()
		{
			Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx"), "<>c__DisplayClass1_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr);
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_elementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr, "elementIndex");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeFieldInfoPtr_propsDataLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr, "propsDataLocals");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr, false, ".ctor", "System.Void");
			WorldUnitEffectPropsDataEx.__c__DisplayClass1_3.NativeMethodInfoPtr__GetValues_b__4_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c__DisplayClass1_3>.NativeClassPtr, false, "<GetValues>b__4", "System.Int32");
		}
	}

	/// <summary>
	/// Wraps a nested native class with no instance fields, only static ones: an Instance reference
	/// and two cached Il2CppSystem.Action&lt;int&gt; delegates, all accessed through the runtime's
	/// static-field calls and not through object offsets.
	/// </summary>
	[ObfuscatedName("WorldUnitEffectPropsDataEx/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field access copies the stored pointer into a local slot with
		/// il2cpp_field_static_get_value; a zero pointer gives null, and any other pointer gets a
		/// new wrapper on each read.
		/// </summary>
		public unsafe static WorldUnitEffectPropsDataEx.__c Instance
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new WorldUnitEffectPropsDataEx.__c(intPtr2) : null;
			}
			set
			{
				// The setter stores the new object's raw pointer in the native static field
				// through il2cpp_field_static_set_value.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field whose type matches the Action&lt;int&gt; member of the DataStruct
		/// elements that GetValues returns; reads and writes follow the same static-field pattern
		/// as Instance.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> cachedGetValuesAction1
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<int>(intPtr2) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction1, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Action&lt;int&gt; static field, read and written like
		/// cachedGetValuesAction1 but through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> cachedGetValuesAction5
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Action<int>(intPtr2) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction5, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and runs its native constructor; this does
		/// not change the value stored in the static Instance field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Static field handles, resolved by name in the static constructor and passed directly to
		/// the runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_cachedGetValuesAction1;

		private static readonly IntPtr NativeFieldInfoPtr_cachedGetValuesAction5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__1_1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValues_b__1_5_Internal_Void_Int32_0;

		/// <summary>
		/// Resolves this nested class and runs its native initializer before it looks up the three
		/// static fields and the constructor, so native static fields are set up before the
		/// properties above read them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataEx"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr);
			WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr, "Instance");
			WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr, "cachedGetValuesAction1");
			WorldUnitEffectPropsDataEx.__c.NativeFieldInfoPtr_cachedGetValuesAction5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr, "cachedGetValuesAction5");
			WorldUnitEffectPropsDataEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitEffectPropsDataEx.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
