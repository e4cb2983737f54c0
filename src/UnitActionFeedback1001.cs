/*
 * Wraps a native IL2CPP object of class UnitActionFeedback1001 from Assembly-CSharp.dll so managed
 * code can construct it, call its OnCreate, and read or write its stealUnit and propsData fields.
 * The static constructor resolves the class, field and method handles once, and every member below
 * relies on them. Construction allocates the native object first and then runs the native
 * constructor on it. Property access finds each field at the object pointer plus a
 * runtime-reported offset. The nested __c wraps a companion native type holding a static instance
 * and a delegate from DataStruct<int, int> to float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback1001 : UnitActionFeedbackBase
{
	/// <summary>
	/// Allocates the native object through the IntPtr constructor chain, then invokes the native
	/// two-argument constructor on it. Arguments are packed as two object pointers in declaration
	/// order, and a null argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 2986352, RefRangeEnd = 2986369, XrefRangeStart = 2986349, XrefRangeEnd = 2986352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionFeedback1001(WorldUnitBase stealUnit, DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stealUnit);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propsData);
		IntPtr exception = IntPtr.Zero;
		// A native exception is written into exception rather than thrown, so the next line must
		// run to surface it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1001.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the virtual method against the object's actual native class, so an override in a
	/// native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2986369, XrefRangeEnd = 2986525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// Kept only for its null check: it throws if this wrapper holds a zero pointer, before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback1001.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native class initializer before resolving handles; the two method handles are
	/// looked up by fixed metadata tokens rather than by name.
	/// </summary>
	static UnitActionFeedback1001()
	{
		Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr);
		UnitActionFeedback1001.NativeFieldInfoPtr_stealUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr, "stealUnit");
		UnitActionFeedback1001.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr, "propsData");
		UnitActionFeedback1001.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr, 100697758);
		UnitActionFeedback1001.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr, 100697759);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the getters and the
	/// allocating constructor both go through it.
	/// </summary>
	public UnitActionFeedback1001(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase stealUnit
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 0x10
			// the pointer-sized value is read 16 bytes into the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1001.NativeFieldInfoPtr_stealUnit);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			WorldUnitBase result;
			// A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
			// are not reference-equal even for the same native object.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(pointer);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1001.NativeFieldInfoPtr_stealUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as stealUnit, for the propsData field.
	/// </summary>
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1001.NativeFieldInfoPtr_propsData);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			DataProps.PropsData result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsData(pointer);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1001.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These four handles are zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stealUnit;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c" of UnitActionFeedback1001.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionFeedback1001/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1001.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with one argument; the native call returns the float boxed, so
		/// it is unboxed and its 4-byte value read.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnCreate_b__3_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1001.__c.NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static __c()
		{
			// The nested type is found through the parent's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1001>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			UnitActionFeedback1001.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			UnitActionFeedback1001.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			UnitActionFeedback1001.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719125);
			UnitActionFeedback1001.__c.NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719126);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields are copied into a local through the runtime, not read at an offset; a zero
		/// value yields null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback1001.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				__c result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback1001.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Wraps the native static delegate field; null when the field holds zero, and a new
		/// wrapper is created on each read.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<int, int>> __9__3_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback1001.__c.NativeFieldInfoPtr___9__3_0, (void*)(&pointer));
				ReturnAction<float, DataStruct<int, int>> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<int, int>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback1001.__c.NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}
}
