/*
 * Exposes two native configuration classes and their nested helper types to managed code by
 * forwarding members to the IL2CPP runtime. Each static constructor first resolves and initializes
 * the native class, then caches the field and method info pointers that the instance members use
 * later. Methods with arguments pass them as an array of native pointers to il2cpp_runtime_invoke,
 * receive any native exception through an out pointer that is then rethrown as a managed
 * exception, and wrap returned object pointers in managed proxies. Fields are read and written
 * directly at the offsets the runtime reports for the cached field info.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for a native class; each instance wraps a native object pointer passed to the base
/// constructor, and members act on that object.
/// </summary>
public class ConfGodEyeSkills : ConfGodEyeSkillsBase
{
	// allBossID
	public unsafe Il2CppSystem.Collections.Generic.List<int> allBossID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240867, RefRangeEnd = 240868, XrefRangeStart = 240858, XrefRangeEnd = 240867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the cached method info directly, with no virtual lookup; the null argument
			// array means no parameters, and intPtr receives the native exception pointer, or
			// stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkills.NativeMethodInfoPtr_get_allBossID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is used, because after a native exception the returned
			// pointer is not a valid list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero native pointer becomes null rather than a proxy around address zero;
			// otherwise a new managed wrapper is created on each call.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(obj);
		}
	}

	// OnInit
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240868, XrefRangeEnd = 240953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's runtime class before invoking, so a subclass's
		// OnInit runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeSkills.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfGodEyeSkills()
	{
		// The class pointer is resolved first because every later field and method lookup in this
		// constructor is made against it.
		Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeSkills");
		// Runs the native class's static initialization before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr);
		ConfGodEyeSkills.NativeFieldInfoPtr_allBossSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, "allBossSkill");
		// Methods are looked up by metadata token within the class, so these numbers have to match
		// the loaded native assembly.
		ConfGodEyeSkills.NativeMethodInfoPtr_get_allBossID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, 100670890);
		ConfGodEyeSkills.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, 100670891);
		ConfGodEyeSkills.NativeMethodInfoPtr_GetSkillsID_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, 100670892);
		ConfGodEyeSkills.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, 100670893);
	}

	/// <summary>
	/// Allocates a native object through the IntPtr constructor, then runs the native constructor
	/// on it; the allocation has to come first because the constructor call needs a live instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240999, RefRangeEnd = 241000, XrefRangeStart = 240984, XrefRangeEnd = 240999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGodEyeSkills() : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkills.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, used when a pointer
	/// comes back from the runtime.
	/// </summary>
	public ConfGodEyeSkills(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object; this depends on the
			// static constructor having already set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allBossSkill;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGodEyeSkillsItem>> allBossSkill
	{
		get
		{
			// Reads one pointer-sized slot at the object's base address plus the field offset; for
			// example, with an offset of 0x10 it reads the reference stored at base + 0x10.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkills.NativeFieldInfoPtr_allBossSkill));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGodEyeSkillsItem>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier rather than as a raw
			// pointer write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkills.NativeFieldInfoPtr_allBossSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_allBossID_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillsID_Public_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("ConfGodEyeSkills/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		// bossID
		public unsafe int bossID
		{
			get
			{
				// The int is read in place at its field offset and needs no wrapping, because it
				// is a value and not an object reference.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkills.__c__DisplayClass4_0.NativeFieldInfoPtr_bossID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkills.__c__DisplayClass4_0.NativeFieldInfoPtr_bossID)) = value;
			}
		}

		// _GetSkillsID_b__0
		[CallerCount(0)]
		public unsafe bool _GetSkillsID_b__0(ConfGodEyeSkillsItem v)
		{
			// Nested wrapper for a native helper object that stores a bossID and exposes one
			// bool-returning method taking an item.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a single stack
			// slot holds the native pointer for v.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkills.__c__DisplayClass4_0.NativeMethodInfoPtr__GetSkillsID_b__0_Internal_Boolean_ConfGodEyeSkillsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is dereferenced to get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		private static readonly IntPtr NativeFieldInfoPtr_bossID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillsID_b__0_Internal_Boolean_ConfGodEyeSkillsItem_0;

		static __c__DisplayClass4_0()
		{
			// The nested type is found through the outer class pointer, so the outer class pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfGodEyeSkills>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr);
			// Resolved by its native name, which the bossID property then uses to compute the
			// field offset on each access.
			ConfGodEyeSkills.__c__DisplayClass4_0.NativeFieldInfoPtr_bossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr, "bossID");
			ConfGodEyeSkills.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr, 100707192);
			ConfGodEyeSkills.__c__DisplayClass4_0.NativeMethodInfoPtr__GetSkillsID_b__0_Internal_Boolean_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr, 100707193);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Same two-step order as the outer constructor: allocate the native object, then
			// invoke its native constructor on the new pointer.
			IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkills.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass4_0(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeSkills.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
	}
}

/// <summary>
/// Managed proxy for a second native class exposing an overridable initialization method and a
/// description lookup for guide items.
/// </summary>
public class ConfGuideBase : ConfGuideBaseBase
{
	// OnInit
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses virtual resolution, so the OnInit that runs is the one belonging to the object's
		// actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGuideBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// GetDesc
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241039, RefRangeEnd = 241040, XrefRangeStart = 241018, XrefRangeEnd = 241039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc(ConfGuideBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGuideBase.NativeMethodInfoPtr_GetDesc_Public_String_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_String_ConfGuideBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241048, RefRangeEnd = 241049, XrefRangeStart = 241040, XrefRangeEnd = 241048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGuideBase() : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained IntPtr constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfGuideBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfGuideBase()
	{
		Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr);
		// Method info pointers are resolved by token after the class has been initialized,
		// matching the order in the other static constructors.
		ConfGuideBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr, 100670894);
		ConfGuideBase.NativeMethodInfoPtr_GetDesc_Public_String_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr, 100670895);
		ConfGuideBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr, 100670896);
	}

	public ConfGuideBase(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Nested wrapper whose state is held only in static native fields, exposed as static
	/// properties alongside one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfGuideBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// 	<>9
		public static unsafe ConfGuideBase.__c __9
		{
			get
			{
				IntPtr value;
				// Reads the static field's value into a local through its address; no instance is
				// needed because the field belongs to the class.
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBase.__c.NativeFieldInfoPtr___9, &value);
				// A zero pointer is reported as null, so callers have to handle the field not
				// having been set yet.
				return (value == IntPtr.Zero) ? null : new ConfGuideBase.__c(value);
			}
			set
			{
				// Writes the object's native pointer straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// 	<>9__1_0
		public static unsafe ReturnAction<string, string> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfGuideBase.__c.NativeFieldInfoPtr___9__1_0, &value);
				// The stored pointer is wrapped as a managed ReturnAction taking and returning
				// strings.
				return (value == IntPtr.Zero) ? null : new ReturnAction<string, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfGuideBase.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// _GetDesc_b__1_0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241000, XrefRangeEnd = 241018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetDesc_b__1_0(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGuideBase.__c.NativeMethodInfoPtr__GetDesc_b__1_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is turned back into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDesc_b__1_0_Internal_String_String_0;

		static __c()
		{
			Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfGuideBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr);
			// These lookups use the native field names, which contain characters that are not
			// allowed in C# identifiers, so the managed property names differ from them.
			ConfGuideBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr, "<>9");
			ConfGuideBase.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr, "<>9__1_0");
			ConfGuideBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr, 100707195);
			ConfGuideBase.__c.NativeMethodInfoPtr__GetDesc_b__1_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr, 100707196);
		}

		[CallerCount(20990)]
		public unsafe __c() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Allocation has already happened in the chained constructor, so this only runs the
			// native constructor.
			IL2CPP.il2cpp_runtime_invoke(ConfGuideBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the nested class pointer, which is set only after
				// this type's static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGuideBase.__c>.NativeClassPtr));
			}
		}
	}
}
