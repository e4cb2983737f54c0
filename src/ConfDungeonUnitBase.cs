/*
 * Wraps a native ConfDungeonUnitBase object so managed code can call its methods through the
 * IL2CPP runtime. The static constructor resolves the native class once and stores method handles
 * looked up by metadata token. Each call then puts its arguments into a native argument array and
 * invokes a stored handle against this object's pointer. Any native exception is rethrown as a
 * managed one, and a non-zero returned pointer is wrapped, while zero becomes null. The nested __c
 * type follows the same pattern for three int-returning methods, and its static properties read
 * and write four native static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonUnitBase : ConfDungeonUnitBaseBase
{
	/// <summary>
	/// Method handles are assigned once in the static constructor, which runs before any member
	/// below can use them. The call wrappers pass these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfDungeonUnitBaseItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfDungeonUnitBaseItem_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitID_Public_List_1_Int32_ConfDungeonUnitBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// the native constructor. The parameterless constructor chains here after it allocates a new
	/// object.
	/// </summary>
	public ConfDungeonUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238420, XrefRangeEnd = 238451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// Fails before any runtime call when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the handle against the object's actual native class, so an override in a native
		// subclass runs instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		// The null argument array matches the method taking no parameters. The returned pointer is
		// discarded because the method is void.
		IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**)null, ref exc);
		// exc stays zero unless the native method threw. In that case the native exception
		// surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 238495, RefRangeEnd = 238502, XrefRangeStart = 238451, XrefRangeEnd = 238495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonUnitBaseItem RandomItem(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack. It holds the native copy of unitID
		// because the runtime cannot take a managed string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomItem_Public_ConfDungeonUnitBaseItem_String_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr returned = result;
		// A zero pointer from the native method becomes null. Anything else is wrapped without
		// copying, so the wrapper refers to the same native object.
		return (result != IntPtr.Zero) ? new ConfDungeonUnitBaseItem(returned) : null;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 238605, RefRangeEnd = 238616, XrefRangeStart = 238532, XrefRangeEnd = 238605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnitID(ConfDungeonUnitBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitID_Public_List_1_Int32_ConfDungeonUnitBaseItem_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr returned = result;
		// The list is a wrapper over native memory rather than a managed copy. Changes made
		// through it are therefore seen by native code holding the same list.
		return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(returned) : null;
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer stored by the static constructor,
	/// wraps it through the pointer constructor, and only then runs the native constructor on it.
	/// Running the constructor first would leave it with no object to initialise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238624, RefRangeEnd = 238625, XrefRangeStart = 238616, XrefRangeEnd = 238624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonUnitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer. It is marked obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr));

	static ConfDungeonUnitBase()
	{
		// Looks up the class by assembly, an empty namespace and name. Every later lookup and
		// allocation in this type depends on this pointer.
		Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBase");
		// Runs the native class's static initialisation before any method handle is fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr);
		// Each token picks one method of the resolved class. A token that does not match leaves
		// the call wrapper invoking a wrong or missing method.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, 100670773);
		NativeMethodInfoPtr_RandomItem_Public_ConfDungeonUnitBaseItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, 100670774);
		NativeMethodInfoPtr_RandomItem_Public_ConfDungeonUnitBaseItem_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, 100670775);
		NativeMethodInfoPtr_GetUnitID_Public_List_1_Int32_ConfDungeonUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, 100670776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, 100670777);
	}

	/// <summary>
	/// Nested native type reached by name through the outer class. Its static fields hold an
	/// instance of itself and three ReturnAction delegates whose parameter and result types match
	/// the three int-returning methods below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfDungeonUnitBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The static properties
		/// below use them to read and write the native static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitID_b__3_0_Internal_Int32_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Wraps an existing native __c object at pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native __c and then runs its native constructor, in the same order as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _RandomItem_b__1_0(DataStruct<ConfDungeonUnitBaseItem, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int result boxed. Unboxing yields a pointer to the value,
			// which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int _RandomItem_b__2_0(DataStruct<ConfDungeonUnitBaseItem, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed the same way as _RandomItem_b__1_0: the boxed int is read
			// through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int _GetUnitID_b__3_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitID_b__3_0_Internal_Int32_DataStruct_2_Int32_Int32_0, base.Pointer, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed the same way as the other two methods, although the argument
			// here is DataStruct<int, int>.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr));

		public unsafe static ConfDungeonUnitBase.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// The runtime writes the static field's pointer value into the local variable
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// An empty native field reads as null. Otherwise a new wrapper is created on every
				// get, so two reads give different managed objects over the same native instance.
				return IntPtr.Zero == fieldValue ? null : new ConfDungeonUnitBase.__c(fieldValue);
			}
			set
			{
				// Stores only the native pointer of value. The managed wrapper itself is not kept
				// anywhere.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the pointer is wrapped as a delegate taking
		/// DataStruct&lt;ConfDungeonUnitBaseItem, int&gt; and returning int.
		/// </summary>
		public unsafe static ReturnAction<int, DataStruct<ConfDungeonUnitBaseItem, int>> __9__1_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
				return (IntPtr.Zero == fieldValue) ? null : new ReturnAction<int, DataStruct<ConfDungeonUnitBaseItem, int>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, DataStruct<ConfDungeonUnitBaseItem, int>> __9__2_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &fieldValue);
				return (IntPtr.Zero == fieldValue) ? null : new ReturnAction<int, DataStruct<ConfDungeonUnitBaseItem, int>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other two delegate fields, this one takes DataStruct&lt;int, int&gt;,
		/// matching the parameter of _GetUnitID_b__3_0.
		/// </summary>
		public unsafe static ReturnAction<int, DataStruct<int, int>> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
				return (IntPtr.Zero == fieldValue) ? null : new ReturnAction<int, DataStruct<int, int>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Finds the nested class through the outer class's pointer, which the outer static
			// constructor stores.
			Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while the methods below are resolved by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, 100707142);
			NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, 100707143);
			NativeMethodInfoPtr__RandomItem_b__2_0_Internal_Int32_DataStruct_2_ConfDungeonUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, 100707144);
			NativeMethodInfoPtr__GetUnitID_b__3_0_Internal_Int32_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBase.__c>.NativeClassPtr, 100707145);
		}
	}
}
