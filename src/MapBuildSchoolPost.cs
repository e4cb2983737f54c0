/*
 * Wraps a native IL2CPP object of class MapBuildSchoolPost so managed code can read and write its
 * seven reference fields and call its native methods. The static constructor resolves the native
 * class, field and method handles once, and every other member depends on them. Each property
 * finds its field by adding the resolved byte offset to the object's native pointer. Getters wrap
 * the stored pointer in a fresh managed wrapper, and setters store through the GC write barrier.
 * Each method call packs its arguments, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object that the base wrapper
/// points to, so two wrappers over one pointer see the same fields.
/// </summary>
public class MapBuildSchoolPost : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native school field. Because a new MapBuildSchool wrapper is built on
	/// each get, two reads return distinct managed objects over the same native object, so
	/// reference comparison of the results fails.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset resolved from
			// NativeFieldInfoPtr_school, and the dereference reads the raw object reference stored
			// there.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_school));
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchool result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchool(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr is
			// used for the value, not the NotNull form, so assigning null writes zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the five properties below repeat the school pattern exactly, each over its own
	/// resolved field offset and each wrapping the pointer in its own wrapper type.
	/// </summary>
	public unsafe MapBuildSchoolPostOut postOut
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postOut));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostOut result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostOut(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolPostIn postIn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postIn));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostIn result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostIn(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolPostInherit postInherit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postInherit));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostInherit result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostInherit(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postInherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolPostElders postElders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postElders));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostElders result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostElders(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postElders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolPostBigElders postBigElders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postBigElders));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostBigElders result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostBigElders(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postBigElders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the seven field accessors. Its offset comes from
	/// NativeFieldInfoPtr_postSchoolMain, so it works only once the static constructor has found
	/// that field.
	/// </summary>
	public unsafe MapBuildSchoolPostSchoolMain postSchoolMain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postSchoolMain));
			bool flag = ptr == IntPtr.Zero;
			MapBuildSchoolPostSchoolMain result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolPostSchoolMain(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.NativeFieldInfoPtr_postSchoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900456, XrefRangeEnd = 2900486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot holds the
		// one argument and lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The returned pointer is not used because the native method returns void. intPtr2
		// receives any native exception object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		// A non-zero exception pointer is rethrown here as a managed Il2CppException, so native
		// failures surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2900502, RefRangeEnd = 2900503, XrefRangeStart = 2900486, XrefRangeEnd = 2900502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The method takes no arguments, so null is passed in place of the argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900503, XrefRangeEnd = 2900504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The native method handle is named Private, but il2cpp_runtime_invoke calls it regardless
		// of native accessibility, so this public wrapper can reach it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900504, XrefRangeEnd = 2900505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemEnd1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Same no-argument invoke as OnSystem, through its own method handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.NativeMethodInfoPtr_OnSystemEnd1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900505, XrefRangeEnd = 2900536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildSchoolPost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocates memory, so the native constructor must run here to
		// initialise the object's fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters. The class pointer must be stored before any field or method lookup,
	/// because every lookup below takes it as input. il2cpp_runtime_class_init runs the native
	/// static initialiser before this wrapper is used.
	/// </summary>
	static MapBuildSchoolPost()
	{
		Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr);
		// Fields are looked up by their native names. A renamed native field would make these
		// lookups fail, and the property offsets that depend on them would then be invalid.
		MapBuildSchoolPost.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "school");
		MapBuildSchoolPost.NativeFieldInfoPtr_postOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postOut");
		MapBuildSchoolPost.NativeFieldInfoPtr_postIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postIn");
		MapBuildSchoolPost.NativeFieldInfoPtr_postInherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postInherit");
		MapBuildSchoolPost.NativeFieldInfoPtr_postElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postElders");
		MapBuildSchoolPost.NativeFieldInfoPtr_postBigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postBigElders");
		MapBuildSchoolPost.NativeFieldInfoPtr_postSchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "postSchoolMain");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		MapBuildSchoolPost.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, 100695374);
		MapBuildSchoolPost.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, 100695375);
		MapBuildSchoolPost.NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, 100695376);
		MapBuildSchoolPost.NativeMethodInfoPtr_OnSystemEnd1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, 100695377);
		MapBuildSchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, 100695378);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The property
	/// getters use this form, for example the __4__this getter of the nested class.
	/// </summary>
	public MapBuildSchoolPost(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and are read on every property
	/// access to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_postOut;

	private static readonly IntPtr NativeFieldInfoPtr_postIn;

	private static readonly IntPtr NativeFieldInfoPtr_postInherit;

	private static readonly IntPtr NativeFieldInfoPtr_postElders;

	private static readonly IntPtr NativeFieldInfoPtr_postBigElders;

	private static readonly IntPtr NativeFieldInfoPtr_postSchoolMain;

	/// <summary>
	/// The method handles are passed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemEnd1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("MapBuildSchoolPost/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe MapBuildSchoolPost __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				bool flag = ptr == IntPtr.Zero;
				MapBuildSchoolPost result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Uses the outer class's pointer constructor, so it produces a new wrapper
					// over the referenced native object without constructing anything.
					result = new MapBuildSchoolPost(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_school));
				bool flag = ptr == IntPtr.Zero;
				MapBuildSchool result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900455, XrefRangeEnd = 2900456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The call runs on this nested instance, so it works with whatever __4__this and
			// school hold at the time of the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is resolved by name inside the outer class, so this lookup needs
			// the outer class pointer to be set already.
			Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPost>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr);
			// The native field name includes the angle-bracket prefix, which differs from the
			// managed property name __4__this.
			MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, "school");
			MapBuildSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, 100717479);
			MapBuildSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, 100717480);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPost.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set only by the nested static constructor and serve the nested
		/// accessors and invokes, separately from the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
	}
}
