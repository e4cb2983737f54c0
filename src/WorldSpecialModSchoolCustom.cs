/*
 * Lets managed code drive an object that lives in the IL2CPP runtime: each method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke with a method pointer cached
 * in a static field, and then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor has to run before any call,
 * because it finds the native class in Assembly-CSharp.dll and fills every NativeMethodInfoPtr
 * field by metadata token. The two nested types wrap native objects that hold an `item` of type
 * ConfModSchoolCustomItem and have a bool method taking a MapBuildSchool. Their `item` accessors
 * read and write native memory at a field offset looked up at runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The behaviour runs in the native object. This class only forwards calls to it through the
/// runtime invoke API.
/// </summary>
public class WorldSpecialModSchoolCustom : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946698, XrefRangeEnd = 2946707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The runtime stores a native exception object here if the call throws. It starts at zero
		// so that the check below throws only when the runtime set it.
		IntPtr intPtr = default(IntPtr);
		// Init takes no parameters, so the argument array is null. The wrapper's native pointer is
		// passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This check must come right after the invoke, or a native failure would go unnoticed and
		// execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke-then-check pattern as Init, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946707, XrefRangeEnd = 2946711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoWorld()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method is resolved under a Private name. Calling it through the runtime lets
		// this public wrapper reach it anyway.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr_OnIntoWorld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2946838, RefRangeEnd = 2946839, XrefRangeStart = 2946711, XrefRangeEnd = 2946838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSchool()
	{
		IntPtr intPtr = default(IntPtr);
		// Works the same way as OnIntoWorld: a private native method reached by runtime invoke
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr_InitSchool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2946902, RefRangeEnd = 2946905, XrefRangeStart = 2946839, XrefRangeEnd = 2946902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifSchool(MapBuildSchool school, ConfModSchoolCustomItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter, in declared order. The runtime reads the slots as the
		// argument list, so the order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Unlike the instance pointer, the arguments use the conversion without the NotNull check,
		// so a null school reaches native code as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Reference-type arguments are passed as object pointers directly, which is why the slots
		// hold the pointers themselves and not their addresses.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr_ModifSchool_Private_Void_MapBuildSchool_ConfModSchoolCustomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialModSchoolCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldSpecialModSchoolCustom()
	{
		// The class is looked up by assembly, an empty namespace and its name.
		// Il2CppClassPointerStore caches the result, and other code reads the class pointer from
		// there.
		Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialModSchoolCustom");
		// Initializing the native class first makes sure its static state is set up before any
		// method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr);
		// Each token selects one native method. If a token is wrong, the call lands on a different
		// method or fails to resolve.
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696733);
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696734);
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr_OnIntoWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696735);
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr_InitSchool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696736);
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr_ModifSchool_Private_Void_MapBuildSchool_ConfModSchoolCustomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696737);
		WorldSpecialModSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, 100696738);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running the native
	/// constructor. The parameterless constructor chains through here.
	/// </summary>
	public WorldSpecialModSchoolCustom(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These pointers are set once in the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoWorld_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSchool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifSchool_Private_Void_MapBuildSchool_ConfModSchoolCustomItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute records the native name, whose angle brackets cannot appear in a C#
	/// identifier.
	/// </summary>
	[ObfuscatedName("WorldSpecialModSchoolCustom/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Same allocate, bind, then construct order as the outer type's parameterless
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946697, XrefRangeEnd = 2946698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitSchool_b__0(MapBuildSchool v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeMethodInfoPtr__InitSchool_b__0_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool as a boxed object. Unboxing gives a pointer to the
			// value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass3_0()
		{
			// Resolved as a type nested under the outer class's native pointer, using the native
			// name with its angle brackets.
			Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr);
			// The field is found by name rather than by token. Renaming it on the native side
			// would leave this pointer unresolved.
			WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr, "item");
			WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr, 100718203);
			WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeMethodInfoPtr__InitSchool_b__0_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr, 100718204);
		}

		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		public unsafe ConfModSchoolCustomItem item
		{
			get
			{
				// The field's address is the object's base pointer plus an offset the runtime
				// reports for this field.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeFieldInfoPtr_item));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ConfModSchoolCustomItem result;
				// A zero pointer means the native field is null, so null is returned rather than a
				// wrapper around address zero.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native object give
					// distinct managed instances.
					result = new ConfModSchoolCustomItem(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialModSchoolCustom.__c__DisplayClass3_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set in the static constructor from the field name; the `item` accessors depend on it for
		/// their offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSchool_b__0_Internal_Boolean_MapBuildSchool_0;
	}

	/// <summary>
	/// Mirrors the first nested type, with its own class, its own tokens and a method named _b__1.
	/// </summary>
	[ObfuscatedName("WorldSpecialModSchoolCustom/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _InitSchool_b__1(MapBuildSchool v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeMethodInfoPtr__InitSchool_b__1_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result the same way as _InitSchool_b__0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass3_1()
		{
			// Looked up as a nested type of the outer class, like the first nested type.
			Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialModSchoolCustom>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr);
			WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr, "item");
			WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr, 100718205);
			WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeMethodInfoPtr__InitSchool_b__1_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr, 100718206);
		}

		public __c__DisplayClass3_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialModSchoolCustom.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		public unsafe ConfModSchoolCustomItem item
		{
			get
			{
				// Same offset arithmetic as the first nested type's `item`, but using this class's
				// own field pointer.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeFieldInfoPtr_item));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ConfModSchoolCustomItem result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfModSchoolCustomItem(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier. Passing null writes a zero pointer, which the
				// getter then returns as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialModSchoolCustom.__c__DisplayClass3_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token in the static constructor; used only by _InitSchool_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitSchool_b__1_Internal_Boolean_MapBuildSchool_0;
	}
}
