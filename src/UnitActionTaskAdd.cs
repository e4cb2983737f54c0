/*
 * Wraps a native IL2CPP object of the runtime class UnitActionTaskAdd so that managed code can
 * call its methods and read or write its fields. The static constructor resolves the class, its
 * three fields and four methods once. Every member afterwards uses those stored pointers. Field
 * accessors add the runtime field offset to the object's native address. Method wrappers pass the
 * native object to il2cpp_runtime_invoke and rethrow any native exception. The nested __c type
 * works the same way for the helper class found under the name "<>c".
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTaskAdd : UnitActionBase
{
	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs here, so
	/// the object has to be created on the native side.
	/// </summary>
	public UnitActionTaskAdd(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the class pointer stored by the static constructor into the runtime's Type
		// object for this class.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3011911U, XrefRangeEnd = 3011972U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the override that the native object's actual class provides for OnCreate, so a
		// subclass implementation runs instead of this class's. No arguments are passed, and any
		// exception the runtime reports is written into exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskAdd.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a native exception as a managed one when the invoke left exception non-zero;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3011972U, XrefRangeEnd = 3011984U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike OnCreate, this calls the resolved method directly with no virtual lookup, so only
		// the method bound to UnitActionTaskAdd runs.
		IL2CPP.il2cpp_runtime_invoke(UnitActionTaskAdd.NativeMethodInfoPtr__OnCreate_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int id
	{
		get
		{
			// Reads the int in place at the object's native address plus the field offset the
			// runtime reports for id. Nothing is cached, so each read sees the current native
			// value.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_id)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_id))) = value;
		}
	}

	public unsafe DataObjectData objData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_objData)));
			// A zero pointer means the native field is null. Otherwise a fresh DataObjectData
			// wrapper is built on every read, so two reads give distinct managed objects for the
			// same native one.
			return (intPtr != IntPtr.Zero) ? new DataObjectData(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// native garbage collector learns of the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_objData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TaskBase taskBase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_taskBase)));
			// Follows the same rule as objData: zero gives null, and anything else gives a new
			// wrapper per read.
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like objData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskAdd.NativeFieldInfoPtr_taskBase)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	static UnitActionTaskAdd()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTaskAdd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr);
		UnitActionTaskAdd.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, "id");
		UnitActionTaskAdd.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, "objData");
		UnitActionTaskAdd.NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, "taskBase");
		// Methods are resolved by metadata token instead of by name.
		UnitActionTaskAdd.NativeMethodInfoPtr__ctor_Public_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, 100698467U);
		UnitActionTaskAdd.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, 100698468U);
		UnitActionTaskAdd.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, 100698469U);
		UnitActionTaskAdd.NativeMethodInfoPtr__OnCreate_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, 100698470U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_objData;

	private static readonly IntPtr NativeFieldInfoPtr_taskBase;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_1_Private_Void_0;

	[Serializable]
	[ObfuscatedName("UnitActionTaskAdd/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native &lt;&gt;c object and wraps it through the IntPtr constructor
		/// before the body runs. The body then invokes the native parameterless constructor on that
		/// object and rethrows any exception it reports.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionTaskAdd.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3011885U, XrefRangeEnd = 3011902U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoked directly on this instance with no arguments, then any reported exception is
			// rethrown.
			IL2CPP.il2cpp_runtime_invoke(UnitActionTaskAdd.__c.NativeMethodInfoPtr__OnCreate_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr));
			}
		}

		public unsafe static UnitActionTaskAdd.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into the local intPtr. A zero value gives
				// null; anything else gives a new wrapper.
				IL2CPP.il2cpp_field_static_get_value(UnitActionTaskAdd.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UnitActionTaskAdd.__c(intPtr) : null;
			}
			set
			{
				// Writes the object pointer of value straight into the static field, with no
				// write-barrier call as the instance setters use.
				IL2CPP.il2cpp_field_static_set_value(UnitActionTaskAdd.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionTaskAdd.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				// Read the same way as __9, but wrapped as an Il2CppSystem.Action.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionTaskAdd.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class is found as a nested type of UnitActionTaskAdd, so the outer class pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionTaskAdd>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr);
			UnitActionTaskAdd.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr, "<>9");
			UnitActionTaskAdd.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr, "<>9__5_0");
			UnitActionTaskAdd.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr, 100719694U);
			UnitActionTaskAdd.__c.NativeMethodInfoPtr__OnCreate_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskAdd.__c>.NativeClassPtr, 100719695U);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_0_Internal_Void_0;
	}
}
