/*
 * Lets managed code reach native runtime objects of several nested types of UISchoolPointRace,
 * reading and writing their fields and calling their methods. Each nested class's static
 * constructor resolves the native class pointer by name under the outer type's pointer and
 * initializes that class. It then caches field and method handles in static fields. Property
 * accessors find a field by adding its runtime offset to the object's native address. Method
 * wrappers hand arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Every accessor depends on those cached handles, so the static constructor must finish
 * first, which C# guarantees before a static field is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native callback field. The field's byte offset is fetched from this
		/// handle on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Order matters here: the class pointer must be stored before the class is initialized,
		/// and both before the field lookup, because each later call takes that pointer as input.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "__c__DisplayClass13_0");
			// Runs the native type's static initialization before any of its fields are touched
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass13_0>.NativeClassPtr, "callback");
		}

		/// <summary>
		/// Delegate kept in the native object's callback slot; the wrapper itself holds no copy, so
		/// every read and write goes straight to native memory.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a raw pointer
				// write, so the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass13_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				// Slot address is the object's native address plus the field offset; for example,
				// an object at 0x1000 with an offset of 0x10 has its callback slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass13_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null. Otherwise a new wrapper is built around the stored
				// pointer on each read, so two reads return different managed objects over the
				// same native delegate.
				return (Il2CppSystem.Action)((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null);
			}
		}
	}

	/// <summary>
	/// Holds sceneKey, triggerCount, school and callback in one native object. Its three native
	/// methods take a Condition, map a UnitPropData to an int, and take no argument.
	/// </summary>
	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up once, by native field name, in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sceneKey;

		private static readonly IntPtr NativeFieldInfoPtr_triggerCount;

		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Method handles are fetched by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureGiveAfter_b__0_Internal_Void_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureGiveAfter_b__2_Internal_Int32_UnitPropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureGiveAfter_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates a bare native instance through the this(IntPtr) chain, then runs the native
		/// parameterless constructor on that instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary turns a non-zero
			// value into a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2815246L, XrefRangeEnd = 2815249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTreasureGiveAfter_b__0(ConfSchoolBigFightDrama.Condition cond)
		{
			// The result is discarded. The call only checks that this wrapper still has a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the Condition's native pointer,
			// matching the native method's single parameter. A stack slot needs no cleanup after
			// the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cond);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTreasureGiveAfter_b__0_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2815249L, XrefRangeEnd = 2815251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnTreasureGiveAfter_b__2(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// The native invoke returns the int boxed as an object pointer rather than as a raw
			// value.
			IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTreasureGiveAfter_b__2_Internal_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads four bytes; for example, a boxed 7 yields 7. If the native call
			// threw, the line above has already raised, so a failed call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnTreasureGiveAfter_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is needed, so null is passed in its place for this parameterless
			// native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTreasureGiveAfter_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class and all four field handles before the method tokens, since every
		/// lookup needs the class pointer stored first.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_sceneKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, "sceneKey");
			NativeFieldInfoPtr_triggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, "triggerCount");
			NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, "school");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, "callback");
			// Each handle comes from its own metadata token on the resolved class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, 100715818);
			NativeMethodInfoPtr__OnTreasureGiveAfter_b__0_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, 100715819);
			NativeMethodInfoPtr__OnTreasureGiveAfter_b__2_Internal_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, 100715820);
			NativeMethodInfoPtr__OnTreasureGiveAfter_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr, 100715821);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor. The
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Built from the cached class pointer, which the static constructor has set by the time
		/// this static member is reached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Converted on every access: the setter makes a native string from the managed value and
		/// stores it through the write barrier, and the getter builds a new managed string from the
		/// stored native one.
		/// </summary>
		public unsafe string sceneKey
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_sceneKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_sceneKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		/// <summary>
		/// A plain int stored inline in the object, so it is written directly, with no write
		/// barrier, unlike the reference fields.
		/// </summary>
		public unsafe int triggerCount
		{
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_triggerCount)) = value;
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_triggerCount));
				return *(int*)(void*)intPtr;
			}
		}

		/// <summary>
		/// The native school reference; a zero slot reads back as null, and any other value is
		/// wrapped anew on each get.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_school));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (MapBuildSchool)((intPtr2 != IntPtr.Zero) ? new MapBuildSchool(intPtr2) : null);
			}
		}

		/// <summary>
		/// Same slot pattern as the other callback fields, but located through this class's own
		/// field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass14_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Action)((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null);
			}
		}
	}

	/// <summary>
	/// Holds only a callback field and exposes one parameterless native method. It follows the same
	/// wrapping pattern as the class after it.
	/// </summary>
	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TriggerGuideDrama_b__1_Internal_Void_0;

		/// <summary>
		/// Allocation and native construction happen in that order; if the native constructor
		/// throws, the managed wrapper exists but the exception still surfaces.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this object. Any native exception is
		/// rethrown on the calling thread.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _TriggerGuideDrama_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerGuideDrama_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored and initialized before the callback field and the two method
		/// tokens are resolved against it.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr, 100715822);
			NativeMethodInfoPtr__TriggerGuideDrama_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr, 100715823);
		}

		/// <summary>
		/// Used by the constructor chain and for wrapping native objects that already exist.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Valid once the static constructor has stored the class pointer, which happens before
		/// this static member is first read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass15_0>.NativeClassPtr));

		/// <summary>
		/// A write barrier on set and a zero check on get keep this slot consistent with the native
		/// collector's view.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass15_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass15_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Action)((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null);
			}
		}
	}

	/// <summary>
	/// Same shape as the previous class: a single callback field plus one parameterless native
	/// method, each resolved by its own metadata token.
	/// </summary>
	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TriggerMystTreasureDrama_b__1_Internal_Void_0;

		/// <summary>
		/// The native constructor runs only after the this(IntPtr) chain has allocated the
		/// instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No argument array is passed; the native method reads whatever state this object already
		/// holds.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _TriggerMystTreasureDrama_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerMystTreasureDrama_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolution order matches the other classes, with the class pointer first and then the
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr, 100715824);
			NativeMethodInfoPtr__TriggerMystTreasureDrama_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr, 100715825);
		}

		public __c__DisplayClass16_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass16_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action callback
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass16_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass16_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Action)((intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null);
			}
		}
	}

	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; the parameterless constructor below chains here after
		/// allocating one.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr_battle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNextGroup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNextGroup_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNextGroup_b__2_Internal_Void_0;

		/// <summary>
		/// Unlike the token lookups above, this class finds its methods by native name and
		/// return-type string.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr);
			// The constructor is matched by its native name and void return type on the resolved
			// class.
			UISchoolPointRace.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
			UISchoolPointRace.__c__DisplayClass20_0.NativeMethodInfoPtr__StartNextGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr, false, "<StartNextGroup>b__0", "System.Void");
			UISchoolPointRace.__c__DisplayClass20_0.NativeMethodInfoPtr__StartNextGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr, false, "<StartNextGroup>b__1", "System.Void");
		}

		/// <summary>
		/// Needs the constructor handle resolved in the static constructor; C# runs that
		/// initializer before this instance constructor executes.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments. A native exception is rethrown as a managed
		/// one after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2815251L, XrefRangeEnd = 2815265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartNextGroup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartNextGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as the method above, but through its own handle, which the static
		/// constructor looks up by name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2815265L, XrefRangeEnd = 2815274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartNextGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartNextGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
