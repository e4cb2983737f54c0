/*
 * Gives managed code access to two native runtime objects nested in MapBuildSchoolPostInherit, so
 * it can read and write their fields and call their methods. Each reference property adds a field
 * offset, asked of the runtime, to the object's native pointer. It wraps the pointer stored there
 * in a new managed object, and writes back through the runtime's write barrier. Each method of
 * __c__DisplayClass9_5 passes its arguments to il2cpp_runtime_invoke as an array of native
 * pointers and rethrows any native exception. Each static constructor resolves the native class
 * first, because every field and method handle is looked up against it. __c__DisplayClass9_5 links
 * to __c__DisplayClass9_4 through a field, which links to __c__DisplayClass9_3 the same way.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

using static UnhollowerBaseLib.Il2CppException;

public partial class MapBuildSchoolPostInherit : MapBuildSchoolPostBase {

	public sealed partial class __c__DisplayClass9_4 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Only hands the existing native pointer to the base class, so this constructor itself
		/// calls neither il2cpp_object_new nor a native constructor. The accessors below then read
		/// and write fields at that pointer.
		/// </summary>
		public __c__DisplayClass9_4(IntPtr a) : base(a)
		{
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer stored by the static constructor into a runtime type
				// object. It is only valid after that constructor has run.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr));
			}
		}

		public unsafe CallQueue cq2
		{
			get
			{
				// The field address is the object's native base plus the offset of cq2, found
				// through the handle the static constructor resolved. The offset is asked of the
				// runtime on every read rather than kept.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_cq2));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				CallQueue result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read, so two reads of the same field give
					// different managed objects even when they point to one native object.
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				// Taken once so the same base pointer serves both as the owner and as the start of
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw pointer store, so
				// the native garbage collector is told about the new reference. A plain store
				// could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_cq2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the __c__DisplayClass9_3 instance shared with this object. The accessors
		/// follow the same read, null check, wrap and barrier write pattern as cq2.
		/// </summary>
		public unsafe MapBuildSchoolPostInherit.__c__DisplayClass9_3 field_Public___c__DisplayClass9_3_0
		{
			get
			{
				// Same offset sum as cq2, using this field's own handle. A wrong handle here would
				// read another field's memory as this type.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_field_Public___c__DisplayClass9_3_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				MapBuildSchoolPostInherit.__c__DisplayClass9_3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostInherit.__c__DisplayClass9_3(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_field_Public___c__DisplayClass9_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action delegate reference, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__15
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr___9__15));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed Action each time, so the returned
					// object is never the one passed to an earlier set.
					result = new global::Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr___9__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles start as zero and are filled only by the static constructor. Every
		/// accessor and method depends on them having been resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__15;
		private static readonly IntPtr NativeFieldInfoPtr_cq2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_3_0;
		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__15_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass9_4()
		{
			// Finds this class as a nested type of MapBuildSchoolPostInherit by its native name.
			// This must run before the lines below, because each later lookup takes this class
			// pointer.
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass9_4");
			// Runs the native class initialization before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr);
			MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_cq2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr, "cq2");
			// The lookup uses the native field name, which differs from the managed property name.
			// The property can be renamed freely, but this string must stay as it is.
			MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr_field_Public___c__DisplayClass9_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr, "CS$<>8__locals4");
			MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr, "<>9__15");
			// Methods are found by metadata token rather than by name, so these values must match
			// the native metadata that is loaded.
			MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr, 100717539);
			MapBuildSchoolPostInherit.__c__DisplayClass9_4.NativeMethodInfoPtr__InheritBattle_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_4>.NativeClassPtr, 100717540);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostInherit/<>c__DisplayClass9_5")]
	public sealed partial class __c__DisplayClass9_5 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native call set the exception pointer, it is raised here as a managed
			// exception; otherwise the new object is ready.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903501, XrefRangeEnd = 2903555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InheritBattle_b__11()
		{
			// The returned pointer is discarded here; the call is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Runs the native method on this object with no arguments. Any result pointer is
			// ignored because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one ItemData argument and returns nothing. The native method behind it is the one
		/// whose handle is stored in
		/// NativeMethodInfoPtr__InheritBattle_b__14_Internal_Void_ItemData_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903555, XrefRangeEnd = 2903637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InheritBattle_b__14(UISchoolUpPostSelect.ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Builds a one-slot argument array on the stack. It only needs to live for this call,
			// because il2cpp_runtime_invoke returns before the method does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The array holds the native pointer of data, in the order the native method expects
			// its parameters.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__14_Internal_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native exception is raised here before the method returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903637, XrefRangeEnd = 2903689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InheritBattle_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result for the given WorldUnitBase.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InheritBattle_b__18(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot is enough because the native method takes a single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a bool result, il2cpp_runtime_invoke hands back a boxed value, kept here as a
			// pointer until it is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__18_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before unboxing, so when the native method throws, the boxed result is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and copies out the bool stored in it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903689, XrefRangeEnd = 2903693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InheritBattle_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one, unlike the
		/// parameterless constructor above.
		/// </summary>
		public __c__DisplayClass9_5(IntPtr a) : base(a)
		{
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This and the three WorldUnitBase properties after it share one accessor pattern and
		/// differ only in their field handle.
		/// </summary>
		public unsafe WorldUnitBase winUnit
		{
			get
			{
				// The field address is the object's base plus the winUnit offset.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_winUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored pointer as a new WorldUnitBase.
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null passes the result of Il2CppObjectBaseToPtr for null through the
				// same barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_winUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, null check and barrier write as winUnit, against the selectUnit field.
		/// </summary>
		public unsafe WorldUnitBase selectUnit
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, against the battleInheritUnit field.
		/// </summary>
		public unsafe WorldUnitBase battleInheritUnit
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_battleInheritUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_battleInheritUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, against the selectUnitTempAddUnit field.
		/// </summary>
		public unsafe WorldUnitBase selectUnitTempAddUnit
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnitTempAddUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnitTempAddUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a value type, so it is read and written in place at its offset. There is no
		/// null case, no wrapper and no write barrier, since no reference is stored.
		/// </summary>
		public unsafe bool isDelBattleUnit
		{
			get
			{
				// Reads one byte-sized bool directly from native memory. The result is only
				// meaningful while the offset handle matches this class.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_isDelBattleUnit)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_isDelBattleUnit)) = value;
			}
		}

		/// <summary>
		/// Links this object to its __c__DisplayClass9_4 instance through the native field named in
		/// the static constructor. Through that link, code can reach cq2 and, one step further, the
		/// __c__DisplayClass9_3 instance.
		/// </summary>
		public unsafe MapBuildSchoolPostInherit.__c__DisplayClass9_4 field_Public___c__DisplayClass9_4_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_field_Public___c__DisplayClass9_4_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				MapBuildSchoolPostInherit.__c__DisplayClass9_4 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostInherit.__c__DisplayClass9_4(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_field_Public___c__DisplayClass9_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action delegate taking UISchoolUpPostSelect.ItemData, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> __9__14
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__14));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer becomes a new generic delegate wrapper on each read.
					result = new global::Il2CppSystem.Action<UISchoolUpPostSelect.ItemData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle below is written once by the static constructor and read by the
		/// matching accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_winUnit;

		private static readonly IntPtr NativeFieldInfoPtr_selectUnit;

		private static readonly IntPtr NativeFieldInfoPtr_battleInheritUnit;

		private static readonly IntPtr NativeFieldInfoPtr_selectUnitTempAddUnit;

		private static readonly IntPtr NativeFieldInfoPtr_isDelBattleUnit;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14;

		private static readonly IntPtr NativeFieldInfoPtr___9__18;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__14_Internal_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__18_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InheritBattle_b__13_Internal_Void_0;

		/// <summary>
		/// Follows the same order as the first class: resolve the class, initialize it, then look
		/// up the field and method handles against it.
		/// </summary>
		static __c__DisplayClass9_5()
		{
			// Must run first, because every GetIl2CppField and GetIl2CppMethodByToken call below
			// takes this class pointer.
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass9_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_winUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "winUnit");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "selectUnit");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_battleInheritUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "battleInheritUnit");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_selectUnitTempAddUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "selectUnitTempAddUnit");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_isDelBattleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "isDelBattleUnit");
			// The native field name here differs from the managed property name, so this string
			// must stay as it is if the property is renamed.
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr_field_Public___c__DisplayClass9_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "CS$<>8__locals5");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "<>9__14");
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeFieldInfoPtr___9__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, "<>9__18");
			// Method handles are resolved by token. Each one feeds the matching constructor or
			// method wrapper above, and a wrong value would invoke a different native method.
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717541);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717542);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__14_Internal_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717543);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717544);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__18_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717545);
			MapBuildSchoolPostInherit.__c__DisplayClass9_5.NativeMethodInfoPtr__InheritBattle_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_5>.NativeClassPtr, 100717546);
		}
	}
}
