/*
 * Managed wrappers over native IL2CPP objects nested in UISchoolMap, each standing for one native
 * instance reached through its pointer and forwarding all work to the runtime. Properties read and
 * write native fields by adding a field offset to the object's address; the field and method
 * handles behind them are resolved once, in each type's static constructor. Reference-typed fields
 * are written through the GC write barrier and read back as new wrapper objects, or as null when
 * the stored pointer is zero. The parameterless constructors allocate a native object and then run
 * its native constructor, while the IntPtr constructors only wrap an object that already exists.
 * The b__ methods call their native counterparts through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UISchoolMap : UISchoolMapBase
{
	public sealed partial class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native school field of this object, so the static handle
		/// NativeFieldInfoPtr_school must already be resolved before the first access.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				// The field's address is the object's base address plus the offset held in the
				// field handle; with the object at address A and an offset of 16, the pointer is
				// read from A + 16.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_school)));
				// A zero pointer becomes null; any other value gets a new MapBuildSchool wrapper
				// on every read, so two reads of the same field give different managed objects for
				// the same native one.
				return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector sees the new reference; passing null stores the
				// pointer that Il2CppObjectBaseToPtr yields for it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_school))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}

	/// <summary>
	/// Wrapper for a native nested type holding an iconData, a GameObject and a reference to a
	/// __c__DisplayClass46_1 instance, with two parameterless void methods that run natively.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolMap/<>c__DisplayClass46_2")]
	public sealed class __c__DisplayClass46_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, so this already
		/// wraps that object when the native constructor is invoked below; allocation alone does
		/// not run the constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass46_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call succeeds.
			IntPtr ptr = IntPtr.Zero;
			// Arguments are null because the native constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// Throws a managed exception when the native call left a nonzero exception pointer, so
			// a failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native method body on this object; it takes no arguments and returns nothing,
		/// so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2807128UL, XrefRangeEnd = 2807132UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMap_b__4()
		{
			// The result is discarded; the call is kept only for its check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__UpdateMap_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2807132UL, XrefRangeEnd = 2807138UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMap_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__UpdateMap_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the native class pointer first, because every later lookup and the Il2CppType
		/// property take it as input.
		/// </summary>
		static __c__DisplayClass46_2()
		{
			// The nested type is found by its native name inside UISchoolMap's class, so the
			// string must match the native metadata exactly.
			Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass46_2");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr);
			// Field handles are looked up by native field name; the third one uses the native name
			// CS$<>8__locals1 for the property exposed as field_Public___c__DisplayClass46_1_0.
			UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_iconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "iconData");
			UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "go");
			UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_field_Public___c__DisplayClass46_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "CS$<>8__locals1");
			// Method handles are looked up by metadata token rather than by name.
			UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100715615);
			UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__UpdateMap_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100715616);
			UISchoolMap.__c__DisplayClass46_2.NativeMethodInfoPtr__UpdateMap_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100715617);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used by
		/// the property getters that return this type.
		/// </summary>
		public __c__DisplayClass46_2(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the resolved native class pointer into a runtime Type, so it depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset-and-write-barrier pattern as school, with a zero pointer read back as null
		/// and any other value wrapped as UISchoolMap.IconData.
		/// </summary>
		public unsafe UISchoolMap.IconData iconData
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_iconData, assigned in the static
				// constructor.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_iconData)));
				return (intPtr != IntPtr.Zero) ? new UISchoolMap.IconData(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_iconData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_go)));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native CS$&lt;&gt;8__locals1 field, a reference to a __c__DisplayClass46_1
		/// instance, so code holding this object can reach that instance's school.
		/// </summary>
		public unsafe UISchoolMap.__c__DisplayClass46_1 field_Public___c__DisplayClass46_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_field_Public___c__DisplayClass46_1_0)));
				return (intPtr != IntPtr.Zero) ? new UISchoolMap.__c__DisplayClass46_1(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_2.NativeFieldInfoPtr_field_Public___c__DisplayClass46_1_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles used by the accessors and methods above; each is read-only and set only in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconData;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding a single MapBuildSchool and one method that returns
	/// a string computed natively.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolMap/<>c__DisplayClass46_3")]
	public sealed class __c__DisplayClass46_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass46_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass46_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native method and converts its returned native string into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2807138UL, XrefRangeEnd = 2807146UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateMap_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Unlike the void methods, the return value of il2cpp_runtime_invoke is kept here,
			// because it is the pointer to the native string result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass46_3.NativeMethodInfoPtr__UpdateMap_b__6_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Conversion happens only after the exception check, so a failed native call throws
			// instead of converting a result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static __c__DisplayClass46_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass46_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr);
			// Only one field handle is resolved here, matching the single school property below.
			UISchoolMap.__c__DisplayClass46_3.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr, "school");
			UISchoolMap.__c__DisplayClass46_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr, 100715618);
			UISchoolMap.__c__DisplayClass46_3.NativeMethodInfoPtr__UpdateMap_b__6_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr, 100715619);
		}

		public __c__DisplayClass46_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same pointer-at-offset read and write-barrier store as the other school property, but
		/// using this type's own field handle.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_3.NativeFieldInfoPtr_school)));
				return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass46_3.NativeFieldInfoPtr_school))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__6_Internal_String_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding a UISchoolMap reference, an int and an Action, with
	/// one void method that runs natively.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolMap/<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2807146UL, XrefRangeEnd = 2807150UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass49_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			// Field lookups use native names such as <>4__this and <>9__0, which differ from the
			// property names __4__this and __9__0 used on the managed side.
			UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "i");
			UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__0");
			UISchoolMap.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100715620);
			UISchoolMap.__c__DisplayClass49_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100715621);
		}

		public __c__DisplayClass49_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter wraps the stored pointer as a new UISchoolMap, or returns null when it is zero.
		/// </summary>
		public unsafe UISchoolMap __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)));
				return (intPtr != IntPtr.Zero) ? new UISchoolMap(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int stored inline in the native object, read and written directly at its offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				// No wrapper and no null case here: the four bytes at the offset are the value
				// itself.
				return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr_i)));
			}
			set
			{
				*(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr_i))) = value;
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action; reads wrap the stored pointer as a new Action or return
		/// null, writes go through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___9__0)));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UISchoolMap.__c__DisplayClass49_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0;
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolMap/<>c__DisplayClass50_0")]
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of this type without allocating one.
		/// </summary>
		public __c__DisplayClass50_0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a native instance and runs its native constructor, throwing if that
		/// constructor raised an exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native void method on this object, with no arguments and no result beyond the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2807150UL, XrefRangeEnd = 2807155UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClosePanel_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMap.__c__DisplayClass50_0.NativeMethodInfoPtr__ClosePanel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static handles for this type; the static constructor below fills the two method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClosePanel_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the class pointer and initializes the class before looking up its methods, the
		/// same order as in the other wrappers.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<UISchoolMap.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMap.__c__DisplayClass50_0>.NativeClassPtr);
			// Here methods are found by name, an instance flag and return type instead of by
			// token, so the strings .ctor and <ClosePanel>b__0 must match the native method names.
			UISchoolMap.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap.__c__DisplayClass50_0>.NativeClassPtr, false, ".ctor", "System.Void");
			UISchoolMap.__c__DisplayClass50_0.NativeMethodInfoPtr__ClosePanel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMap.__c__DisplayClass50_0>.NativeClassPtr, false, "<ClosePanel>b__0", "System.Void");
		}
	}
}
