/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields through
 * the IL2CPP runtime. The static constructor resolves the native class, two field handles and the
 * method handles once. The instance methods then pass the wrapped object pointer and any arguments
 * to il2cpp_runtime_invoke, and rethrow a reported native exception as Il2CppException. The field
 * properties read and write at the native field offset and wrap each non-zero pointer in a new
 * proxy. The nested Data proxy exposes memberFeedDic, a string-keyed dictionary whose values pair
 * a SchoolPostType with an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class MapBuildSchoolMemberFeed : Il2CppSystem.Object
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2922488L, XrefRangeEnd = 2922517L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		// The NotNull conversion checks this proxy's native pointer before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr exc = IntPtr.Zero;
		// A one-slot stack buffer holds the single native argument for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used here rather than the NotNull one, so school itself is not
		// checked before the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr (school);
		// exc is passed by reference so the runtime can store a pointer to any exception the
		// native method throws.
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
		// A non-zero exc means the native code threw, and it is surfaced as a managed
		// Il2CppException that callers can catch.
		if (exc != IntPtr.Zero) throw new Il2CppException (exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2922690L, RefRangeEnd = 2922694L, XrefRangeStart = 2922543L, XrefRangeEnd = 2922690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr exc = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_OnSystemEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException (exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2922694L, XrefRangeEnd = 2922707L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException (exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2922707L, XrefRangeEnd = 2922716L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException (exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2922716L, XrefRangeEnd = 2922722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildSchoolMemberFeed() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: the chained constructor only allocates
		// the native object, and this invoke runs its native constructor.
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException (exc);
	}

	 /// <summary>
	 /// Runs before the first use of the type. Order matters: the class pointer must be resolved
	 /// and the class initialised before the field and method lookups that take it.
	 /// </summary>
	 static MapBuildSchoolMemberFeed()
	{
		Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolMemberFeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr);
		// Only the field-info handles are cached here; each property access reads the field offset
		// from them again.
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, "data");
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, "school");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695941);
		NativeMethodInfoPtr_RecordLeaveSchool_Public_Void_WorldUnitBase_SchoolPostType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695942);
		NativeMethodInfoPtr_OnSystemEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695943);
		NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695944);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, 100695946);
	}

	 /// <summary>
	 /// Wraps an already existing native object without running its native constructor; the
	 /// property getters use it to build proxies.
	 /// </summary>
	 public MapBuildSchoolMemberFeed(IntPtr pointer) : base (pointer)
	{
	}

	 [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of u" +
	 "nhollower.")]
	 public static Il2CppSystem.Type Il2CppType
	{
		 get
		{
			// Converts the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr));
		}
	}

	 public unsafe Data data
	{
		 get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			// The field address is the object's base pointer plus the offset taken from the cached
			// field info.
			IntPtr fieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_data);
			IntPtr fieldValue = *(IntPtr*) fieldPtr;
			// A zero pointer reads as null. Otherwise every read builds a new proxy, so two reads
			// give distinct managed objects over the same native one and cannot be compared by
			// reference.
			return (fieldValue == IntPtr.Zero) ? null : new MapBuildSchoolMemberFeed.Data (fieldValue);
		}
		 set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			IntPtr destinationFieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_data);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, destinationFieldPtr, IL2CPP.Il2CppObjectBaseToPtr (value));
		}
	}

	 public unsafe MapBuildSchool school
	{
		 get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			IntPtr fieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_school);
			IntPtr fieldValue = *(IntPtr*) fieldPtr;
			// Follows the same pattern as data: a zero pointer reads as null, and each other read
			// builds a new MapBuildSchool proxy.
			return (fieldValue == IntPtr.Zero) ? null : new MapBuildSchool (fieldValue);
		}
		 set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			IntPtr destinationFieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_school);
			IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, destinationFieldPtr, IL2CPP.Il2CppObjectBaseToPtr (value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_data;
	static readonly IntPtr NativeFieldInfoPtr_school;
	static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;
	static readonly IntPtr NativeMethodInfoPtr_RecordLeaveSchool_Public_Void_WorldUnitBase_SchoolPostType_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_OnSystemEnd_Public_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	 /// <summary>
	 /// A nested proxy over the native Data type. Its class pointer is resolved through the outer
	 /// class's pointer rather than by assembly and name.
	 /// </summary>
	 public class Data : Il2CppSystem.Object
	{

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2922486L, RefRangeEnd = 2922488L, XrefRangeStart = 2922478L, XrefRangeEnd = 2922486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)args, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException (exc);
		}

		 static Data()
		{
			// Found as the nested type "Data" under the outer native class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolMemberFeed>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr);
			// The single field handle used by the memberFeedDic property.
			NativeFieldInfoPtr_memberFeedDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr, "memberFeedDic");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr, 100717852);
		}

		 public Data(IntPtr pointer) : base (pointer)
		{
		}

		 [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of u" +
		 "nhollower.")]
		 public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolMemberFeed.Data>.NativeClassPtr));
			}
		}

		 /// <summary>
		 /// Each value pairs a SchoolPostType with an int under a string key.
		 /// </summary>
		 public unsafe Dictionary<string, DataStruct<SchoolPostType, int>> memberFeedDic
		{
			 get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				IntPtr fieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_memberFeedDic);
				IntPtr fieldValue = *(IntPtr*) fieldPtr;
				// A zero field reads as null. Otherwise a new dictionary proxy is built over the
				// stored native pointer on every read.
				return (fieldValue == IntPtr.Zero) ? null : new Dictionary<string, DataStruct<SchoolPostType, int>> (fieldValue);
			}
			 set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				IntPtr destinationFieldPtr = (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_memberFeedDic);
				// Writes the new reference through the GC write barrier, just like the outer
				// class's field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, destinationFieldPtr, IL2CPP.Il2CppObjectBaseToPtr (value));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_memberFeedDic;
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
