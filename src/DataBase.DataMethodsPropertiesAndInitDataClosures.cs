/*
 * Wraps a native IL2CPP object of the generic DataBase type, closed over T, so managed code can
 * call its virtual data methods and read its fields. The static constructor resolves the native
 * class for this T and caches field and method handles, and every member below reads those
 * handles. Method calls put their arguments in a pointer array, invoke the native method through
 * the runtime, and rethrow any native exception as a managed one. Two nested wrappers expose
 * helper objects: one holds a DataBase owner and an Action<bool> callback of the same type as
 * InitData's parameter, and the other holds a string and a link back to the first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The wrapper itself holds only the native pointer passed to the base class, and all state lives
/// in the native object. T must have a public parameterless constructor.
/// </summary>
public class DataBase<T> : DataBase where T : new()
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2426501, RefRangeEnd = 2426502, XrefRangeStart = 2426490, XrefRangeEnd = 2426501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(Il2CppSystem.Action<bool> call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes one argument, so a one-slot array on the stack holds the
        // callback's native pointer for the duration of the call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(call);
        // The override is looked up on the object's actual runtime class before invoking, so a
        // subclass's InitData runs instead of the base one. The last argument receives the native
        // exception pointer, if any.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBase<T>.NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer from the call into a thrown managed exception, so
        // native failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426502, XrefRangeEnd = 2426511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Save takes no arguments, so a null argument array is passed instead of a stack slot.
        IntPtr* ptr = null;
        // Save is dispatched virtually, like InitData, so a subclass override decides what is
        // persisted.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBase<T>.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426511, XrefRangeEnd = 2426515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string DataToJson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // DataToJson is dispatched virtually on the runtime class as well.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBase<T>.NativeMethodInfoPtr_DataToJson_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native return value is a string pointer, and it is copied into a new managed string
        // before returning.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2426519, RefRangeEnd = 2426522, XrefRangeStart = 2426515, XrefRangeEnd = 2426519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JsonToData(string jsonStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonStr);
        // JsonToData is dispatched virtually, so the subclass for this T controls how the JSON is
        // parsed into the object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBase<T>.NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426522, XrefRangeEnd = 2426525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBase<T>.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As with DataToJson, the returned native string is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 2426531, RefRangeEnd = 2426549, XrefRangeStart = 2426525, XrefRangeEnd = 2426531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Runs the native protected constructor directly by its cached handle, with no virtual
        // lookup. Until this call the native object is allocated but not constructed.
        IL2CPP.il2cpp_runtime_invoke(DataBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static DataBase() {
        // Finds the open generic DataBase`1 class by assembly and name, closes it over T's native
        // class, and stores the resulting class pointer. This depends on T's native class pointer
        // already being registered in its own store.
        Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr);
		// Field handles are found by name once here. The byte offsets are read from them on every
		// property access, not cached.
		DataBase<T>.NativeFieldInfoPtr_customName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, "customName");
		DataBase<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, "data");
		// Each method handle is found by its metadata token inside the closed class. The
		// constructors and members below use these handles.
		DataBase<T>.NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682822);
		DataBase<T>.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682823);
		DataBase<T>.NativeMethodInfoPtr_DataToJson_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682824);
		DataBase<T>.NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682825);
		DataBase<T>.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682826);
		DataBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, 100682827);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The owner getter below uses
	/// this to rewrap raw pointers.
	/// </summary>
	public DataBase(IntPtr pointer) : base(pointer){}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class pointer, so it reflects the class closed
			// over T.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr));
		}
	}

	public unsafe string customName
	{
		get
		{
			// The field's address is the object's base address plus the field offset from the
			// runtime. The slot holds a native string pointer, which is then copied into a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.NativeFieldInfoPtr_customName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the runtime's write barrier, so the garbage
			// collector sees the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.NativeFieldInfoPtr_customName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe T data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.NativeFieldInfoPtr_data));
			// Only a getter exists, so managed code can read data here but cannot replace it
			// through this property.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	/// <summary>
	/// Set once by the static constructor and read at every access to customName.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customName;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Handles for the six native methods, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataToJson_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[ObfuscatedName("DataBase`1/<>c__DisplayClass1_0")]
	public sealed class InitDataClosure : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe InitDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DataBase<T>.InitDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426485, XrefRangeEnd = 2426490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitDataFinish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the outer methods, this is invoked directly by its handle with no virtual
			// lookup, and it takes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataBase<T>.InitDataClosure.NativeMethodInfoPtr_InitDataFinish_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InitDataClosure() {
            // The nested class is found by name inside the outer native class and then closed over
            // T. The outer class pointer therefore has to be set before this runs.
            Il2CppClassPointerStore<InitDataClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr);
			// The owner property reads the native field named "<>4__this". The property name and
			// the native field name differ on purpose.
			DataBase<T>.InitDataClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr, "<>4__this");
			DataBase<T>.InitDataClosure.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr, "call");
			DataBase<T>.InitDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr, 100707901);
			DataBase<T>.InitDataClosure.NativeMethodInfoPtr_InitDataFinish_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr, 100707902);
		}

		public InitDataClosure(IntPtr pointer) : base(pointer){}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBase<T>.InitDataClosure>.NativeClassPtr));
			}
		}

		public unsafe DataBase<T> owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataBase<T> result;
				// A zero pointer in the field becomes null instead of a wrapper around a zero
				// address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper, so two reads are not reference-equal even
					// when they point to the same native object. The wrapper's static type is
					// DataBase<T>, but the virtual methods still dispatch on the native runtime
					// class.
					result = new DataBase<T>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner's native pointer through the write barrier so the collector
				// tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<bool> call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataClosure.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<bool> result;
				// A zero callback pointer is returned as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored pointer in a new managed Action<bool>.
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback's native pointer through the write barrier, the same way the
				// owner setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataClosure.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitDataFinish_Internal_Void_0;
	}

	[ObfuscatedName("DataBase`1/<>c__DisplayClass1_1")]
	public sealed class InitDataLoadClosure : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe InitDataLoadClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DataBase<T>.InitDataLoadClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void InitDataLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// InitDataLoaded is called directly by its handle with no arguments and no virtual
			// lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataBase<T>.InitDataLoadClosure.NativeMethodInfoPtr_InitDataLoaded_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InitDataLoadClosure() {
            // Resolved like InitDataClosure, by a nested type name under the outer class and then
            // closed over T.
            Il2CppClassPointerStore<InitDataLoadClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBase<T>>.NativeClassPtr, "<>c__DisplayClass1_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr);
			DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr, "str");
			// outerClosure reads the native field named "CS$<>8__locals1", which holds the
			// InitDataClosure instance this object refers to.
			DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr, "CS$<>8__locals1");
			DataBase<T>.InitDataLoadClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr, 100707903);
			DataBase<T>.InitDataLoadClosure.NativeMethodInfoPtr_InitDataLoaded_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr, 100707904);
		}

		public InitDataLoadClosure(IntPtr pointer) : base(pointer){}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBase<T>.InitDataLoadClosure>.NativeClassPtr));
			}
		}

		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_str));
				// Reads the native string pointer at the field offset and copies it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DataBase<T>.InitDataClosure outerClosure
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_outerClosure));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataBase<T>.InitDataClosure result;
				// A zero pointer means no linked InitDataClosure, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the pointer in a new InitDataClosure, which gives access to
					// that object's owner and call.
					result = new DataBase<T>.InitDataClosure(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the linked InitDataClosure's pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBase<T>.InitDataLoadClosure.NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_str;

		/// <summary>
		/// Holds the handle for the native field named "CS$&lt;&gt;8__locals1", which is set in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_outerClosure;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitDataLoaded_Internal_Void_0;
	}
}
