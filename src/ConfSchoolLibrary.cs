/*
 * Wraps a native IL2CPP configuration class so that managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class pointer, then the field and
 * method pointers that every member uses. Each method wrapper packs its arguments into a native
 * pointer array and calls `il2cpp_runtime_invoke` with a cached method pointer. It then rethrows
 * any native exception as a managed one and unboxes value results. Field properties read and write
 * memory at this object's native address plus the field's offset. Two nested wrappers cover a
 * closure object and a static holder of a cached delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolLibrary : ConfSchoolLibraryBase
{
	/// <summary>
	/// Field handles resolved once by the static constructor, and later turned into byte offsets
	/// inside the native object by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxLayer;

	private static readonly IntPtr NativeFieldInfoPtr_topLayer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each one is passed
	/// straight to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraryItem_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RewardMartial_Public_List_1_DataStruct_2_MartialType_ArrayOf_Int32_MapBuildSchoolLibrary_Int32_RandomSeedData_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutput_Private_Int32_String_ConfSchoolLibraryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2416198L, XrefRangeEnd = 2416224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnInit()
	{
		// Called for its check only: it fails early when this wrapper holds no native object,
		// before any argument setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// Resolves the virtual slot against the object's actual runtime class, so an override in a
		// native subclass runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLibrary.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero `exc` means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2416632L, XrefRangeEnd = 2416668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetOutput(string basType, ConfSchoolLibraryItem libraryItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, in the native parameter order: the string, then the item.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(basType);
		// A null `libraryItem` becomes a zero pointer, so the native method receives null rather
		// than this wrapper failing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(libraryItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrary.NativeMethodInfoPtr_GetOutput_Private_Int32_String_ConfSchoolLibraryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as a native object, so it is unboxed and read in
		// place. For example, a native result of 3 arrives as a boxed object whose payload reads
		// back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2416676L, RefRangeEnd = 2416677L, XrefRangeStart = 2416668L, XrefRangeEnd = 2416676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLibrary()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr))
	{
		// The base call only allocates the native object, and the invoke below runs the native
		// constructor body on it. Skipping the invoke would leave every native field at its
		// default.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolLibrary()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrary");
		// Runs the native class's static initialisation before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr);
		// Field lookups go by name, so they must match the native field names exactly.
		ConfSchoolLibrary.NativeFieldInfoPtr_maxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, "maxLayer");
		ConfSchoolLibrary.NativeFieldInfoPtr_topLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, "topLayer");
		// Method lookups go by metadata token instead of name, which keeps overloads apart.
		ConfSchoolLibrary.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, 100682214);
		ConfSchoolLibrary.NativeMethodInfoPtr_GetItem_Public_ConfSchoolLibraryItem_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, 100682215);
		ConfSchoolLibrary.NativeMethodInfoPtr_RewardMartial_Public_List_1_DataStruct_2_MartialType_ArrayOf_Int32_MapBuildSchoolLibrary_Int32_RandomSeedData_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, 100682216);
		ConfSchoolLibrary.NativeMethodInfoPtr_GetOutput_Private_Int32_String_ConfSchoolLibraryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, 100682217);
		ConfSchoolLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, 100682218);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything. The
	/// `topLayer` getter and the other reference getters build their wrappers this way.
	/// </summary>
	public ConfSchoolLibrary(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		[CompilerGenerated]
		get
		{
			// Turns the native class pointer into a runtime `Type` object for reflection-style
			// use.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr));
		}
	}

	public unsafe int maxLayer
	{
		[CompilerGenerated]
		get
		{
			// Value-type field: the int sits inline in the object, so it is read straight from the
			// object's address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.NativeFieldInfoPtr_maxLayer);
			return *(int*)(void*)intPtr;
		}
		[CompilerGenerated]
		set
		{
			// Writes the int in place. No GC write barrier is needed because no reference is
			// stored.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.NativeFieldInfoPtr_maxLayer);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe List<int> topLayer
	{
		[CompilerGenerated]
		get
		{
			// The field slot holds a pointer to a native list, not the list itself.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.NativeFieldInfoPtr_topLayer);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise a new wrapper is made around the same native
			// list, so changes made through it are seen by the native object.
			return (intPtr == IntPtr.Zero) ? null : new List<int>(intPtr);
		}
		[CompilerGenerated]
		set
		{
			// The write-barrier call is required because a reference is stored: it tells the
			// garbage collector about the new pointer. A null `value` stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.NativeFieldInfoPtr_topLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native closure object that the `RewardMartial` lambdas share. Its `scale`, `layer` and
	/// `output` fields carry the captured values between them.
	/// </summary>
	[ObfuscatedName("ConfSchoolLibrary/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RewardMartial_b__0_Internal_Boolean_ConfSchoolLibraySubItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__RewardMartial_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Allocates the closure natively and runs its native constructor, as the outer class's
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrary.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _RewardMartial_b__0(ConfSchoolLibraySubItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrary.__c__DisplayClass4_0.NativeMethodInfoPtr__RewardMartial_b__0_Internal_Boolean_ConfSchoolLibraySubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found through the outer class pointer, so the outer static
			// constructor runs first when this line reads it.
			Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr);
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, "scale");
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, "layer");
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, "output");
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, 100707613);
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeMethodInfoPtr__RewardMartial_b__0_Internal_Boolean_ConfSchoolLibraySubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, 100707614);
			ConfSchoolLibrary.__c__DisplayClass4_0.NativeMethodInfoPtr__RewardMartial_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr, 100707615);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			[CompilerGenerated]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrary.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe int scale
		{
			[CompilerGenerated]
			get
			{
				// Same inline int access as `maxLayer`, using this closure's own field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_scale);
				return *(int*)(void*)intPtr;
			}
			[CompilerGenerated]
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_scale);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe int layer
		{
			[CompilerGenerated]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_layer);
				return *(int*)(void*)intPtr;
			}
			[CompilerGenerated]
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_layer);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe List<int> output
		{
			[CompilerGenerated]
			get
			{
				// Reads the stored list pointer. Zero gives null; otherwise a wrapper sharing the
				// native list is returned.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_output);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new List<int>(intPtr);
			}
			[CompilerGenerated]
			set
			{
				// Stores the list reference through the GC write barrier. A null value clears the
				// field to zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibrary.__c__DisplayClass4_0.NativeFieldInfoPtr_output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native static holder class. `__9` is its single instance, and `__9__4_2` caches an
	/// int-to-int delegate so it is not rebuilt on each use.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfSchoolLibrary/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RewardMartial_b__4_2_Internal_Int32_Int32_0;

		[CallerCount(20990)]
		public unsafe __c()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibrary.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Looked up as a nested type of the outer class, and initialised before its static
			// fields are read.
			Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr);
			ConfSchoolLibrary.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr, "<>9");
			ConfSchoolLibrary.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr, "<>9__4_2");
			ConfSchoolLibrary.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr, 100707617);
			ConfSchoolLibrary.__c.NativeMethodInfoPtr__RewardMartial_b__4_2_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr, 100707618);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			[CompilerGenerated]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrary.__c>.NativeClassPtr));
			}
		}

		public unsafe static ConfSchoolLibrary.__c __9
		{
			[CompilerGenerated]
			get
			{
				IntPtr value;
				// Static fields have no object address, so the value is copied into a local
				// through the runtime rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolLibrary.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the field is unset and gives null. Otherwise a fresh
				// wrapper is made around the stored instance.
				return (intPtr == IntPtr.Zero) ? null : new ConfSchoolLibrary.__c(intPtr);
			}
			[CompilerGenerated]
			set
			{
				// Writes the instance pointer into the static field. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolLibrary.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, int> __9__4_2
		{
			[CompilerGenerated]
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfSchoolLibrary.__c.NativeFieldInfoPtr___9__4_2, &value);
				IntPtr intPtr = value;
				// Returns null while no delegate has been cached. Otherwise it wraps the native
				// delegate without copying it.
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, int>(intPtr);
			}
			[CompilerGenerated]
			set
			{
				// Replaces the cached delegate pointer. Passing null clears it.
				IL2CPP.il2cpp_field_static_set_value(ConfSchoolLibrary.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
