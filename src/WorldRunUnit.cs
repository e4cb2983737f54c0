/*
 * A managed proxy for the native class WorldRunUnit in Assembly-CSharp.dll; each call is forwarded
 * to the IL2CPP runtime, and no game logic runs here. The static constructor resolves the native
 * class pointer and looks up every method's info by metadata token, storing the results in static
 * readonly fields. Every public method then calls il2cpp_runtime_invoke with this object's native
 * pointer and that method info, and turns any native exception into a managed one. The two nested
 * types work the same way: they find their native class through the outer class pointer and read
 * or write native fields at runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no managed instance fields; all state lives in the native object that the inherited
/// pointer refers to.
/// </summary>
public class WorldRunUnit : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeMethodInfoPtr field is set once by the static constructor and read by the method
	/// with the matching name; a zero here would make that method's invoke fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleMood_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleHealth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleSpriteAddStamina_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpriteLog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleTaoistHeart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddUnitsEquipMartialTrain_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and wraps it as a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3052673, RefRangeEnd = 3052674, XrefRangeStart = 3052615, XrefRangeEnd = 3052673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only fails early when this wrapper has no usable
		// native object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the runtime: it stays zero on success and receives a native exception
		// pointer if the call throws.
		IntPtr zero = IntPtr.Zero;
		// Passes null as the argument array because the native method takes no parameters; the
		// void return pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Throws a managed Il2CppException when the slot is non-zero, so native failures surface
		// in the caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3052732, RefRangeEnd = 3052733, XrefRangeStart = 3052674, XrefRangeEnd = 3052732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Only the native Destroy runs; this wrapper keeps no handle of its own to release, so it
		// may still be used afterwards even if the native object is no longer in a valid state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052733, XrefRangeEnd = 3052758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Methods are reached through their method info and not through C# access rules, so
		// methods that are private on the native side can be called from here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052758, XrefRangeEnd = 3052783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052783, XrefRangeEnd = 3052835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleMood()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnRoleMood_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052835, XrefRangeEnd = 3052917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnRoleHealth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052917, XrefRangeEnd = 3052951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleSpriteAddStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Follows the same pattern as Init: validate the pointer, invoke with no arguments, then
		// rethrow any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnRoleSpriteAddStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052951, XrefRangeEnd = 3053085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpriteLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native body of this method uses the lambda held by the nested __c class, whose
		// cached delegate and target method are resolved below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnSpriteLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3053085, XrefRangeEnd = 3053104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleTaoistHeart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnRoleTaoistHeart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3053104, XrefRangeEnd = 3053138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddUnitsEquipMartialTrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native body creates a __c__DisplayClass9_0 instance that captures a unit and runs
		// its _OnAddUnitsEquipMartialTrain_b__0 method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr_OnAddUnitsEquipMartialTrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the runtime uses
	/// this constructor whenever it hands back a WorldRunUnit pointer.
	/// </summary>
	public WorldRunUnit(IntPtr pointer) : base(pointer)
	{
	}

	static WorldRunUnit()
	{
		// The class pointer must be stored first, because the class initialisation and every
		// method lookup below read it.
		Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRunUnit");
		// Runs the native static initialiser before any method info is fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr);
		// Each lookup uses the metadata token of one method in this class, and each result goes
		// into the field named after that method.
		WorldRunUnit.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700433);
		WorldRunUnit.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700434);
		WorldRunUnit.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700435);
		WorldRunUnit.NativeMethodInfoPtr_OnRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700436);
		WorldRunUnit.NativeMethodInfoPtr_OnRoleMood_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700437);
		WorldRunUnit.NativeMethodInfoPtr_OnRoleHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700438);
		WorldRunUnit.NativeMethodInfoPtr_OnRoleSpriteAddStamina_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700439);
		WorldRunUnit.NativeMethodInfoPtr_OnSpriteLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700440);
		WorldRunUnit.NativeMethodInfoPtr_OnRoleTaoistHeart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700441);
		WorldRunUnit.NativeMethodInfoPtr_OnAddUnitsEquipMartialTrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700442);
		WorldRunUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, 100700443);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only reserves a native
	/// object, and its fields keep default values until the native constructor is invoked below.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldRunUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that was just allocated, using
		// the same exception-slot pattern as the other methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[ObfuscatedName("WorldRunUnit/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9 of the nested class; nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe static WorldRunUnit.__c __9
		{
			get
			{
				IntPtr zero;
				// Copies the static field's value, which is an object pointer, into the local
				// variable.
				IL2CPP.il2cpp_field_static_get_value(WorldRunUnit.__c.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = zero;
				WorldRunUnit.__c result;
				// A zero pointer maps to null, so callers must check for null before using the
				// result.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads of the same native object
					// give managed instances that are not reference-equal.
					result = new WorldRunUnit.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the value; the managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(WorldRunUnit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field &lt;&gt;9__7_0, a delegate of type
		/// ReturnAction&lt;int, Talent&gt;; it uses the same zero-to-null mapping and the same new
		/// wrapper on each read as __9.
		/// </summary>
		public unsafe static ReturnAction<int, DataUnit.ArtifactSpriteData.Talent> __9__7_0
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(WorldRunUnit.__c.NativeFieldInfoPtr___9__7_0, (void*)(&zero));
				IntPtr intPtr = zero;
				ReturnAction<int, DataUnit.ArtifactSpriteData.Talent> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the delegate pointer so managed code can pass it back to native calls
					// or replace it through the setter.
					result = new ReturnAction<int, DataUnit.ArtifactSpriteData.Talent>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunUnit.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same type lookup as the outer class, but keyed on the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the nested class's native constructor after allocation, as the outer
			// parameterless constructor does.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c()
		{
			// Finds the nested class through the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr);
			// Field infos are looked up by their native names, and the property accessors above
			// depend on them.
			WorldRunUnit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr, "<>9");
			WorldRunUnit.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr, "<>9__7_0");
			WorldRunUnit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr, 100720411);
			// Resolves the native lambda body so that _OnSpriteLog_b__7_0 can invoke it directly.
			WorldRunUnit.__c.NativeMethodInfoPtr__OnSpriteLog_b__7_0_Internal_Int32_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit.__c>.NativeClassPtr, 100720412);
		}

		/// <summary>
		/// Wraps a native instance handed back by the runtime without constructing it again.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native lambda with one Talent argument and returns the int it computes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnSpriteLog_b__7_0(DataUnit.ArtifactSpriteData.Talent v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot for the single argument; the runtime reads the argument array as
			// pointers to object references.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The return value arrives as a boxed int object pointer, not as a raw int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.__c.NativeMethodInfoPtr__OnSpriteLog_b__7_0_Internal_Int32_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes and reads the int; if the native call threw, the line above has already
			// thrown, so a null box is never read here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSpriteLog_b__7_0_Internal_Int32_Talent_0;
	}

	[ObfuscatedName("WorldRunUnit/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Accesses the native instance field unit directly in memory, using the field offset the
		/// runtime reports, without any method call.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				// Example: if the object is at address A and the runtime reports offset 16 for
				// unit, the reference is read from A+16.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldRunUnit.__c__DisplayClass9_0.NativeFieldInfoPtr_unit));
				// Reads the stored object reference, which is zero when the field holds null.
				IntPtr intPtr = *(IntPtr*)pointer;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new wrapper on each read, as the static accessors in __c do.
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier so the native garbage collector
				// records the new reference; a raw store at the offset would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldRunUnit.__c__DisplayClass9_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its constructor, leaving unit at its
		/// default until the setter is called.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass9_0()
		{
			// Nested lookup keyed on the outer class pointer, so the outer class must be resolved
			// first.
			Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunUnit>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr);
			// The unit field info is used at runtime to compute the offset in both accessors.
			WorldRunUnit.__c__DisplayClass9_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr, "unit");
			WorldRunUnit.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr, 100720413);
			// Resolves the native lambda that _OnAddUnitsEquipMartialTrain_b__0 invokes with a
			// single ActionMartialData argument.
			WorldRunUnit.__c__DisplayClass9_0.NativeMethodInfoPtr__OnAddUnitsEquipMartialTrain_b__0_Internal_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunUnit.__c__DisplayClass9_0>.NativeClassPtr, 100720414);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native lambda on this instance, so the lambda sees whatever unit was stored
		/// here beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052316, XrefRangeEnd = 3052615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAddUnitsEquipMartialTrain_b__0(DataUnit.ActionMartialData martial)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array holds the native pointer of martial, in the same one-slot layout
			// that _OnSpriteLog_b__7_0 uses.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(martial);
			// The return pointer is not used because the native lambda returns void; only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldRunUnit.__c__DisplayClass9_0.NativeMethodInfoPtr__OnAddUnitsEquipMartialTrain_b__0_Internal_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Set once in the static constructor; both unit accessors depend on it being non-zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddUnitsEquipMartialTrain_b__0_Internal_Void_ActionMartialData_0;
	}
}
