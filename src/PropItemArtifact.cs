/*
 * Exposes the game's native artifact prop object to managed C# through the IL2CPP runtime, so
 * managed code can read and write its fields and call its methods. The static constructor finds
 * the native class once and caches handles for its fields and methods. The wrapper members then
 * use those handles in one of two ways: they offset the raw object pointer to reach a field, or
 * they pass a packed argument array to il2cpp_runtime_invoke and rethrow any native exception.
 * Reference results come back as new wrapper objects around the native pointer, and value results
 * are unboxed. Nested helper types, whose method names refer to OnCreate, TakeArtifact,
 * InitMonstData and the artifactDataCache getter, wrap native objects that hold shared state,
 * chained to one another and back to the owning artifact.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;

/// <summary>
/// Managed proxy for one native artifact prop object. It declares no managed instance fields of its
/// own, so all state lives on the native side, and two wrappers around the same pointer read and
/// write the same fields.
/// </summary>
public class PropItemArtifact : PropItemBase
{
	/// <summary>
	/// Handles for native instance fields, assigned by name lookup in the static constructor. Each
	/// accessor below turns its handle into a byte offset from the object's base address on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onSummonArtifactMonst;
	private static readonly IntPtr NativeFieldInfoPtr_artifactUnit;
	private static readonly IntPtr NativeFieldInfoPtr_curHP;
	private static readonly IntPtr NativeFieldInfoPtr_maxHP;
	private static readonly IntPtr NativeFieldInfoPtr_lastDisEffectTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastLifeSkillShotTime;
	private static readonly IntPtr NativeFieldInfoPtr_isOneUse;
	private static readonly IntPtr NativeFieldInfoPtr_corAddHP;
	/// <summary>
	/// Handles for native methods, resolved in the static constructor. C# runs that constructor
	/// before any member of the type is used, so no wrapper can see these handles still unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_PropItemDataArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isRelease_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_artifactDataCache_Private_Static_get_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Vector2_Vector2_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAddHP_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeArtifact_Private_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDurable_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateArtifactData_Public_Static_DataStruct_2_UnitDataMonst_PropItemDataArtifact_WorldUnitBase_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMonstBaseItem_Private_Static_Void_PropsArtifact_ConfBattleUnitBaseItem_ConfArtifactShapeItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMonstData_Private_Static_Void_UnitDataBase_PropItemDataArtifact_Sprite_ArtifactSpriteData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for native helper methods that run with the artifact itself as their instance,
	/// unlike the helpers that live on the nested types further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__16_0_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__20_0_Private_Void_HaloBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__20_6_Private_Boolean_SkillAttack_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__20_10_Private_Boolean_SkillAttack_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__20_11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__TakeArtifact_b__21_0_Private_Void_GameObject_0;

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer that the
	/// static constructor stored. The attribute steers callers to the generic Il2CppType.Of form
	/// instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the raw type handle for the class pointer, and
			// internal_from_handle wraps that handle as a runtime System.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the pointer
	/// must already refer to a fully built instance of this class or a subclass.
	/// </summary>
	public PropItemArtifact(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native getter and setter by method handle rather than through a field
	/// offset, so any logic inside those native accessors runs on each read and write.
	/// </summary>
	public unsafe PropItemDataArtifact data
	{
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 153418, RefRangeEnd = 153479, XrefRangeStart = 153417, XrefRangeEnd = 153418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check on this wrapper; the result is discarded, and the
			// same conversion is done again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. If the native call throws, the runtime stores a pointer to the
			// exception object here.
			var exc = new IntPtr();
			// A null argument array, because the getter takes no parameters.
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_PropItemDataArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// read only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise a fresh wrapper is
			// built on every read, so two reads of data give different managed objects that share
			// one native object.
			return ret == IntPtr.Zero ? null : new PropItemDataArtifact(ret);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			// One-slot argument array allocated on the stack. It only needs to live for this
			// synchronous invoke, so nothing escapes the method.
			IntPtr* array = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull form used for this, so assigning
			// null passes a zero pointer to the native setter instead of throwing here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only flag worked out by native code; this wrapper has no setter.
	/// </summary>
	public unsafe bool isRelease
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 153479, RefRangeEnd = 153481, XrefRangeStart = 153479, XrefRangeEnd = 153479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRelease_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed. Unboxing yields a pointer to the
			// raw bool inside that box, and that pointer is dereferenced to get the value.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Static property giving a dictionary that maps strings to DataStruct pairs of monster unit
	/// data and artifact item data.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>> artifactDataCache
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 153505, RefRangeEnd = 153507, XrefRangeStart = 153481, XrefRangeEnd = 153505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var exc = new IntPtr();
			void** args = null;
			// The instance pointer is IntPtr.Zero because the native getter is static and has no
			// object to act on.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artifactDataCache_Private_Static_get_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read builds a new wrapper around the same native dictionary, so entries added
			// through one wrapper show up through every other.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>>(ret);
		}
	}

	/// <summary>
	/// Dispatches Init virtually, so an override in the object's runtime class runs, just as a
	/// normal virtual call would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153507, XrefRangeEnd = 153553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit, DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		// Two-slot array filled in native parameter order, with the unit first and the props data
		// second. The runtime reads the arguments by position.
		IntPtr* array = stackalloc IntPtr[2];
		// Null-tolerant conversion: a null unit reaches native Init as a zero pointer rather than
		// failing in managed code.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// il2cpp_object_get_virtual_method finds the override for the runtime class of this object
		// before the call. Invoking the stored handle directly would run only this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Destroy with no arguments, dispatched on the runtime class in the same way as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153612, XrefRangeEnd = 153619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		void** args = null;
		// The virtual lookup and the invoke both convert this again; the earlier NotNull call has
		// already rejected a null wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call on the stored handle with no virtual lookup, so this class's OnAddHP body runs
	/// whatever the runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153623, XrefRangeEnd = 153626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		void** args = null;
		// No arguments are needed; anything the native method changes, such as curHP, is stored on
		// the native object itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddHP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call that passes one unit to native TakeArtifact with this artifact as the
	/// instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153689, RefRangeEnd = 153690, XrefRangeStart = 153662, XrefRangeEnd = 153689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeArtifact(UnitCtrlBase artifactUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		// A null unit becomes a zero pointer, and the native method receives it as-is.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(artifactUnit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeArtifact_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with no instance pointer. It takes a world unit and a props item and
	/// returns a pair of monster data and artifact data, or null when native code returns nothing.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 153749, RefRangeEnd = 153759, XrefRangeStart = 153702, XrefRangeEnd = 153749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DataStruct<UnitDataMonst, PropItemDataArtifact> CreateArtifactData(WorldUnitBase unit, DataProps.PropsData propsItem)
	{
		var exc = new IntPtr();
		// The slot order, unit and then props item, matches the native parameter order; swapping
		// them would hand native code objects of the wrong types.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArtifactData_Public_Static_DataStruct_2_UnitDataMonst_PropItemDataArtifact_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped only when it is non-zero, so callers must handle null.
		return ret == IntPtr.Zero ? null : new DataStruct<UnitDataMonst, PropItemDataArtifact>(ret);
	}

	/// <summary>
	/// Static native call with three arguments: a props artifact, a base battle-unit config item
	/// and an artifact shape config item, in that slot order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153771, RefRangeEnd = 153773, XrefRangeStart = 153759, XrefRangeEnd = 153771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitMonstBaseItem(DataProps.PropsArtifact propsArtifact, ConfBattleUnitBaseItem unitBaseItem, ConfArtifactShapeItem artifactShapeItem)
	{
		var exc = new IntPtr();
		// Three slots on the stack, one object pointer for each parameter.
		IntPtr* array = stackalloc IntPtr[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(propsArtifact);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(unitBaseItem);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(artifactShapeItem);
		// IntPtr.Zero as the instance marks a static native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMonstBaseItem_Private_Static_Void_PropsArtifact_ConfBattleUnitBaseItem_ConfArtifactShapeItem_0, IntPtr.Zero, (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with four arguments, in the order unitData, propItemData, spriteData,
	/// artifactSpriteData. Nothing is returned, so any effect shows up on the objects passed in.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153832, RefRangeEnd = 153834, XrefRangeStart = 153773, XrefRangeEnd = 153832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitMonstData(UnitDataBase unitData, PropItemDataArtifact propItemData, DataUnit.ArtifactSpriteData.Sprite spriteData, DataUnit.ArtifactSpriteData artifactSpriteData)
	{
		var exc = new IntPtr();
		// Four pointer slots; sprite data and artifact sprite data are separate parameters even
		// though one type is nested in the other.
		IntPtr* array = stackalloc IntPtr[4];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(propItemData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(spriteData);
		array[3] = IL2CPP.Il2CppObjectBaseToPtr(artifactSpriteData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMonstData_Private_Static_Void_UnitDataBase_PropItemDataArtifact_Sprite_ArtifactSpriteData_0, IntPtr.Zero, (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153834, XrefRangeEnd = 153835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropItemArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr))
	{
		var exc = new IntPtr();
		void** args = null;
		// Until this invoke returns, the freshly allocated native object holds only default field
		// values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native helper that takes a GameObject, with this artifact as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153835, XrefRangeEnd = 153841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _IsCreate_b__16_0(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		// The GameObject is passed as its native pointer, and null becomes zero.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreate_b__16_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native helper that takes a HaloBase, with this artifact as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153841, XrefRangeEnd = 153940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__20_0(HaloBase halo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(halo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__20_0_Private_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native helper that takes a SkillAttack and returns a bool, so its shape fits a test applied
	/// to skill attacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153940, XrefRangeEnd = 153942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnCreate_b__20_6(SkillAttack v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__20_6_Private_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool from the runtime is unboxed and read directly.
		return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape as the helper above, a SkillAttack in and a bool out, but bound to a different
	/// native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnCreate_b__20_10(SkillAttack v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__20_10_Private_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from the unboxed result in the same way as above.
		return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Parameterless native helper run with this artifact as its instance; any effect stays in
	/// native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153942, XrefRangeEnd = 153943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__20_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__20_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native helper that takes a GameObject, run with this artifact as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153943, XrefRangeEnd = 153967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TakeArtifact_b__21_0(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = new IntPtr();
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeArtifact_b__21_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly and name,
	/// with an empty namespace, forces native class initialization, and then caches field and
	/// method handles.
	/// </summary>
	static PropItemArtifact()
	{
		// Stored before anything else, because the nested types below find their own classes
		// through this parent class pointer.
		Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemArtifact");
		var classPtr = Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr;
		// Runs the native class initializer, so native static state is set up before the first
		// field or method access.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names; the accessors later ask the runtime
		// for each handle's byte offset.
		NativeFieldInfoPtr_onSummonArtifactMonst = IL2CPP.GetIl2CppField(classPtr, "onSummonArtifactMonst");
		NativeFieldInfoPtr_artifactUnit = IL2CPP.GetIl2CppField(classPtr, "artifactUnit");
		NativeFieldInfoPtr_curHP = IL2CPP.GetIl2CppField(classPtr, "curHP");
		NativeFieldInfoPtr_maxHP = IL2CPP.GetIl2CppField(classPtr, "maxHP");
		NativeFieldInfoPtr_lastDisEffectTime = IL2CPP.GetIl2CppField(classPtr, "lastDisEffectTime");
		NativeFieldInfoPtr_lastLifeSkillShotTime = IL2CPP.GetIl2CppField(classPtr, "lastLifeSkillShotTime");
		NativeFieldInfoPtr_isOneUse = IL2CPP.GetIl2CppField(classPtr, "isOneUse");
		NativeFieldInfoPtr_corAddHP = IL2CPP.GetIl2CppField(classPtr, "corAddHP");
		// Method handles are looked up by metadata token rather than by name, so methods that
		// share a name still resolve to distinct handles.
		NativeMethodInfoPtr_get_data_Public_get_PropItemDataArtifact_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
		NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataArtifact_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
		NativeMethodInfoPtr_get_isRelease_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667711);
		NativeMethodInfoPtr_get_artifactDataCache_Private_Static_get_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667712);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667713);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667714);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667715);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667716);
		NativeMethodInfoPtr_OnAddHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667717);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667718);
		NativeMethodInfoPtr_TakeArtifact_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667719);
		NativeMethodInfoPtr_AddDurable_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667720);
		NativeMethodInfoPtr_CreateArtifactData_Public_Static_DataStruct_2_UnitDataMonst_PropItemDataArtifact_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667721);
		NativeMethodInfoPtr_InitMonstBaseItem_Private_Static_Void_PropsArtifact_ConfBattleUnitBaseItem_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667722);
		NativeMethodInfoPtr_InitMonstData_Private_Static_Void_UnitDataBase_PropItemDataArtifact_Sprite_ArtifactSpriteData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667724);
		NativeMethodInfoPtr__IsCreate_b__16_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667725);
		NativeMethodInfoPtr__OnCreate_b__20_0_Private_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667726);
		NativeMethodInfoPtr__OnCreate_b__20_6_Private_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667727);
		NativeMethodInfoPtr__OnCreate_b__20_10_Private_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667728);
		NativeMethodInfoPtr__OnCreate_b__20_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667729);
		NativeMethodInfoPtr__TakeArtifact_b__21_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667730);
	}

	/// <summary>
	/// Delegate field taking a UnitCtrlBase. The getter reads the stored pointer, and the setter
	/// writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase> onSummonArtifactMonst
	{
		get
		{
			// The field address is the object base plus the offset reported by the runtime, and
			// that offset is queried again on every access.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummonArtifactMonst));
			// Reads the raw object pointer stored in the field.
			var val = *(IntPtr*) ptr;
			// A zero pointer reads as null; otherwise a new delegate wrapper is built around the
			// stored pointer.
			return val == IntPtr.Zero ? null : new Il2CppSystem.Action<UnitCtrlBase>(val);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A raw pointer write could let the referenced object be
			// treated as unreachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummonArtifactMonst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unit reference kept on the artifact, read and written like the other reference fields.
	/// </summary>
	public unsafe UnitCtrlBase artifactUnit
	{
		get
		{
			// Offset arithmetic on the native object; no method call is involved.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactUnit));
			var val = *(IntPtr*) ptr;
			return val == IntPtr.Zero ? null : new UnitCtrlBase(val);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the unit pointer; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset. It needs no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe int curHP
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP));
			// Four bytes are read as an int straight from native memory.
			return *(int*) ptr;
		}
		set
		{
			// A direct store bypasses any native logic, so no clamping against maxHP happens here.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Plain int field paired with curHP; this wrapper enforces no relation between the two.
	/// </summary>
	public unsafe int maxHP
	{
		get
		{
			// Direct int read at the field offset.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP));
			return *(int*) ptr;
		}
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Float field written directly with no barrier, because it holds no reference.
	/// </summary>
	public unsafe float lastDisEffectTime
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisEffectTime));
			// Reads four bytes as a float.
			return *(float*) ptr;
		}
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisEffectTime));
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Float field handled the same way as lastDisEffectTime, at its own offset.
	/// </summary>
	public unsafe float lastLifeSkillShotTime
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLifeSkillShotTime));
			// Direct float read at this field's offset.
			return *(float*) ptr;
		}
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLifeSkillShotTime));
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Bool field accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool isOneUse
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOneUse));
			// Reads the byte as a C# bool.
			return *(bool*) ptr;
		}
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOneUse));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Reference to a timer coroutine object stored on the artifact; a zero pointer reads as null.
	/// </summary>
	public unsafe TimerCoroutine corAddHP
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAddHP));
			var val = *(IntPtr*) ptr;
			// A new TimerCoroutine wrapper is built on each read.
			return val == IntPtr.Zero ? null : new TimerCoroutine(val);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAddHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type that keeps a single instance and a cached delegate in static
	/// fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PropItemArtifact/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static singleton field and the cached delegate field, resolved by name
		/// in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_artifactDataCache_b__14_0_Internal_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0;

		/// <summary>
		/// Allocates a new native instance and runs its constructor; the usual instance is the one
		/// read from __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same Type lookup as the outer class, but for this nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding the shared instance. It is read with il2cpp_field_static_get_value
		/// into a local pointer, because a static field has no object base to offset from.
		/// </summary>
		public static unsafe PropItemArtifact.__c __9
		{
			get
			{
				IntPtr ptr;
				// The runtime copies the pointer-sized static value into the local ptr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return ptr == IntPtr.Zero ? null : new PropItemArtifact.__c(ptr);
			}
			set
			{
				// The object pointer itself is handed to il2cpp_field_static_set_value as the
				// value argument.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached delegate that returns the artifact data dictionary; it reads as null while
		/// the native field holds a zero pointer.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>>> __9__14_0
		{
			get
			{
				IntPtr ptr;
				// Same static read pattern as __9, into a stack local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &ptr);
				return ptr == IntPtr.Zero ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method on the nested type that returns the artifact data dictionary type, the
		/// same type that the outer artifactDataCache getter exposes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152726, XrefRangeEnd = 152732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>> _get_artifactDataCache_b__14_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			// Invoked with this nested instance as target and no arguments.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_artifactDataCache_b__14_0_Internal_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null; otherwise a new dictionary wrapper is built.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<UnitDataMonst, PropItemDataArtifact>>(ret);
		}

		/// <summary>
		/// Resolves the nested class under the parent class pointer by its native nested name, so
		/// it relies on the parent pointer already being stored.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches inside the outer class pointer rather than the whole
			// assembly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c");
			var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704893);
			NativeMethodInfoPtr__get_artifactDataCache_b__14_0_Internal_Dictionary_2_String_DataStruct_2_UnitDataMonst_PropItemDataArtifact_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704894);
		}
	}

	/// <summary>
	/// Wraps a native helper object whose fields hold state shared by several native helper methods
	/// with OnCreate in their names, including a back reference to the owning artifact.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the halo, skill ids, equip items, props, human unit, first-sprite flag
		/// and owner reference, all resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_haloSummon;
		private static readonly IntPtr NativeFieldInfoPtr_spriteSkillID;
		private static readonly IntPtr NativeFieldInfoPtr_spriteEquipItems;
		private static readonly IntPtr NativeFieldInfoPtr_propsArtifact;
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrlHuman;
		private static readonly IntPtr NativeFieldInfoPtr_isFirstSprite;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_UnitCtrlBase_0;

		/// <summary>
		/// Allocates a native instance and runs its constructor; all of its fields start at their
		/// default values.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native helper taking an attribute config item and a base config item, in that slot
		/// order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152732, XrefRangeEnd = 152848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1(ConfBattleUnitAttrItem unitAttrItem, ConfBattleUnitBaseItem unitBaseItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(unitAttrItem);
			// The base item goes in the second slot, matching the native parameter order.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(unitBaseItem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native helper taking one unit and run on this helper object, so it can use the shared
		/// fields above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152848, XrefRangeEnd = 153138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__3(UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native nested class, initializes it, and caches its handles; it relies on
		/// the parent class pointer being stored first.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_haloSummon = IL2CPP.GetIl2CppField(classPtr, "haloSummon");
			NativeFieldInfoPtr_spriteSkillID = IL2CPP.GetIl2CppField(classPtr, "spriteSkillID");
			NativeFieldInfoPtr_spriteEquipItems = IL2CPP.GetIl2CppField(classPtr, "spriteEquipItems");
			NativeFieldInfoPtr_propsArtifact = IL2CPP.GetIl2CppField(classPtr, "propsArtifact");
			NativeFieldInfoPtr_unitCtrlHuman = IL2CPP.GetIl2CppField(classPtr, "unitCtrlHuman");
			NativeFieldInfoPtr_isFirstSprite = IL2CPP.GetIl2CppField(classPtr, "isFirstSprite");
			// The native field name <>4__this backs the __4__this property below.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704895);
			NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704896);
			NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704897);
		}

		/// <summary>
		/// Wraps an existing native helper object.
		/// </summary>
		public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// HaloSummon reference kept in the helper; a zero pointer reads as null.
		/// </summary>
		public unsafe HaloSummon haloSummon
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummon));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new HaloSummon(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because a reference is written into a native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of int skill ids, wrapped anew on each read around the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> spriteSkillID
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSkillID));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSkillID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of sprite equip config items kept on the helper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteEquipItem> spriteEquipItems
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteEquipItems));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteEquipItem>(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteEquipItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Props artifact data shared among the helper's methods.
		/// </summary>
		public unsafe DataProps.PropsArtifact propsArtifact
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new DataProps.PropsArtifact(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Human unit controller reference; it is null until native code sets it.
		/// </summary>
		public unsafe UnitCtrlHuman unitCtrlHuman
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlHuman));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnitCtrlHuman(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlHuman)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored as one byte; it needs no write barrier.
		/// </summary>
		public unsafe bool isFirstSprite
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstSprite));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstSprite));
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Back reference to the owning artifact. Each read builds a new PropItemArtifact wrapper,
		/// so identity checks should compare the underlying pointers rather than the wrappers.
		/// </summary>
		public unsafe PropItemArtifact __4__this
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a GameObject and a back reference to the artifact for
	/// helpers named after TakeArtifact.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the GameObject field and the owner field, plus the constructor and helper
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TakeArtifact_b__1_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__TakeArtifact_b__2_Internal_Void_0;

		/// <summary>
		/// Creates a native helper instance with default fields; go and __4__this stay null until
		/// set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper that works only from the fields of this helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153326, XrefRangeEnd = 153342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TakeArtifact_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeArtifact_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class inside the parent class and caches its handles by name and
		/// token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass21_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704914);
			NativeMethodInfoPtr__TakeArtifact_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704915);
			NativeMethodInfoPtr__TakeArtifact_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704916);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference held by the helper; a zero pointer reads as null.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				var val = *(IntPtr*) ptr;
				// A new GameObject wrapper is built around the native pointer on every read.
				return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning artifact, read the same way as in the other helpers.
		/// </summary>
		public unsafe PropItemArtifact __4__this
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact(val);
			}
			set
			{
				// Write-barrier store of the owner pointer.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a list of skill ids and a list of animation names.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two list fields, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillID;
		private static readonly IntPtr NativeFieldInfoPtr_skillAnims;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_ArrayOf_Int32_ArrayOf_String_String_0;

		/// <summary>
		/// Creates a new native instance; both lists start as zero pointers and so read as null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native helper taking an int array, a string array and two strings. The strings are
		/// converted to native strings on each call before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153138, XrefRangeEnd = 153172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__2(UnhollowerBaseLib.Il2CppStructArray<int> skill, Il2CppStringArray skillAnim, string defAnim, string prefix)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			IntPtr* array = stackalloc IntPtr[4];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(skillAnim);
			// ManagedStringToIl2Cpp creates a native copy of the managed string, so later changes
			// on either side do not affect the other.
			array[2] = IL2CPP.ManagedStringToIl2Cpp(defAnim);
			array[3] = IL2CPP.ManagedStringToIl2Cpp(prefix);
			// Four slots in the order skill, skillAnim, defAnim, prefix.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_ArrayOf_Int32_ArrayOf_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its two field handles and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_1");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(classPtr, "skillID");
			NativeFieldInfoPtr_skillAnims = IL2CPP.GetIl2CppField(classPtr, "skillAnims");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704898);
			NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_ArrayOf_Int32_ArrayOf_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704899);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass20_1(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int list field, wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> skillID
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String list field; it holds native strings, and the wrapper reads them through the list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> skillAnims
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnims));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding two float durations, a unit, a coroutine, and a link to
	/// the DisplayClass20_0 helper.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_2")]
	public sealed class __c__DisplayClass20_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the duration floats, the unit, the coroutine and the link to the outer
		/// helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_curSpCostDuration;
		private static readonly IntPtr NativeFieldInfoPtr_spCostDuration;
		private static readonly IntPtr NativeFieldInfoPtr_u;
		private static readonly IntPtr NativeFieldInfoPtr_corSpCostDuration;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0;

		/// <summary>
		/// Creates a native instance with zeroed floats and null references.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper that uses the fields of this helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153172, XrefRangeEnd = 153175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A second parameterless native helper on the same object, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153175, XrefRangeEnd = 153205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass20_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_2");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_curSpCostDuration = IL2CPP.GetIl2CppField(classPtr, "curSpCostDuration");
			NativeFieldInfoPtr_spCostDuration = IL2CPP.GetIl2CppField(classPtr, "spCostDuration");
			NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(classPtr, "u");
			NativeFieldInfoPtr_corSpCostDuration = IL2CPP.GetIl2CppField(classPtr, "corSpCostDuration");
			// The native field named CS$<>8__locals1 backs the
			// field_Public___c__DisplayClass20_0_0 property, which links this helper to its outer
			// DisplayClass20_0 state.
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704900);
			NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704901);
			NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704902);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass20_2(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float stored directly at its offset; it needs no barrier.
		/// </summary>
		public unsafe float curSpCostDuration
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpCostDuration));
				return *(float*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpCostDuration));
				*(float*) ptr = value;
			}
		}

		/// <summary>
		/// Second float duration, separate from curSpCostDuration; this wrapper enforces no
		/// relation between the two.
		/// </summary>
		public unsafe float spCostDuration
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCostDuration));
				return *(float*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCostDuration));
				*(float*) ptr = value;
			}
		}

		/// <summary>
		/// Unit reference whose property name, u, is kept as-is from the native field.
		/// </summary>
		public unsafe UnitCtrlBase u
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnitCtrlBase(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timer coroutine reference kept on this helper, separate from the artifact's own
		/// corAddHP.
		/// </summary>
		public unsafe TimerCoroutine corSpCostDuration
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSpCostDuration));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new TimerCoroutine(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSpCostDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer helper. Following it reaches the halo, the props and the owning
		/// artifact through DisplayClass20_0.
		/// </summary>
		public unsafe PropItemArtifact.__c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact.__c__DisplayClass20_0(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding sprite objects, a life skill, two coroutines, a cached
	/// action, and a link to DisplayClass20_2.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_3")]
	public sealed class __c__DisplayClass20_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the sprite objects, the skill, the coroutines, the link and the cached
		/// action, all by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goSprite;
		private static readonly IntPtr NativeFieldInfoPtr_lifeSkill;
		private static readonly IntPtr NativeFieldInfoPtr_goSpriteBG;
		private static readonly IntPtr NativeFieldInfoPtr_corLifeUpdate1;
		private static readonly IntPtr NativeFieldInfoPtr_corLifeUpdate2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_2_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__8;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_0;

		/// <summary>
		/// Creates a native instance; every reference field starts null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_3>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native helper taking one name string, which is converted to a native string for the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153205, XrefRangeEnd = 153228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__7(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper; the cached __9__8 action field below carries the matching
		/// name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153228, XrefRangeEnd = 153231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another parameterless native helper on this object, resolved through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153231, XrefRangeEnd = 153243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass20_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_3");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_3>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_goSprite = IL2CPP.GetIl2CppField(classPtr, "goSprite");
			NativeFieldInfoPtr_lifeSkill = IL2CPP.GetIl2CppField(classPtr, "lifeSkill");
			NativeFieldInfoPtr_goSpriteBG = IL2CPP.GetIl2CppField(classPtr, "goSpriteBG");
			NativeFieldInfoPtr_corLifeUpdate1 = IL2CPP.GetIl2CppField(classPtr, "corLifeUpdate1");
			NativeFieldInfoPtr_corLifeUpdate2 = IL2CPP.GetIl2CppField(classPtr, "corLifeUpdate2");
			// The native field CS$<>8__locals2 backs the link property to DisplayClass20_2, which
			// in turn links on to DisplayClass20_0, forming a chain of helper objects.
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_2_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");
			// <>9__8 is an instance field here, unlike the static fields in __c, so it is read by
			// offset from this object.
			NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704903);
			NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704904);
			NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704905);
			NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704906);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass20_3(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Sprite GameObject reference; it reads as null until native code sets it.
		/// </summary>
		public unsafe UnityEngine.GameObject goSprite
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSprite));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillAttack reference, wrapped anew on each read.
		/// </summary>
		public unsafe SkillAttack lifeSkill
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new SkillAttack(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Background sprite GameObject, stored separately from goSprite.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteBG
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSpriteBG));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSpriteBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two coroutine references kept on this helper.
		/// </summary>
		public unsafe TimerCoroutine corLifeUpdate1
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLifeUpdate1));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new TimerCoroutine(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLifeUpdate1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second coroutine reference, stored at its own offset.
		/// </summary>
		public unsafe TimerCoroutine corLifeUpdate2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLifeUpdate2));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new TimerCoroutine(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLifeUpdate2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass20_2 helper, read through the native field
		/// CS$&lt;&gt;8__locals2.
		/// </summary>
		public unsafe PropItemArtifact.__c__DisplayClass20_2 field_Public___c__DisplayClass20_2_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_2_0));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact.__c__DisplayClass20_2(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached action kept per helper instance; it stays null until native code fills it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a SkillAttack and a link to DisplayClass20_3.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_4")]
	public sealed class __c__DisplayClass20_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the skill field and the link field; the link resolves through the native
		/// name CS$&lt;&gt;8__locals3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__9_Internal_Vector2_Vector2_0;

		/// <summary>
		/// Creates a native instance with null fields.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_4>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass20_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_4");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_4>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(classPtr, "skillAttack");
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704907);
			NativeMethodInfoPtr__OnCreate_b__9_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704908);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass20_4(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// SkillAttack reference; a zero pointer reads as null.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new SkillAttack(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to DisplayClass20_3, through which the sprite objects and the chain further out can
		/// be reached.
		/// </summary>
		public unsafe PropItemArtifact.__c__DisplayClass20_3 field_Public___c__DisplayClass20_3_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact.__c__DisplayClass20_3(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding two bool flags, two effect GameObjects, a cached
	/// action, and a link to DisplayClass20_3.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass20_5")]
	public sealed class __c__DisplayClass20_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the flags, the effect objects, the link (native name CS$&lt;&gt;8__locals4)
		/// and the cached action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isUseLife;
		private static readonly IntPtr NativeFieldInfoPtr_isUseLifeSkill;
		private static readonly IntPtr NativeFieldInfoPtr_goLifeEffectUnit;
		private static readonly IntPtr NativeFieldInfoPtr_goLifeEffectSprite;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__13_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__14_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0;

		/// <summary>
		/// Creates a native instance; the flags start false and the references null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_5>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper run on this helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153250, XrefRangeEnd = 153255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper resolved through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153255, XrefRangeEnd = 153301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper whose name matches the cached __9__14 action field below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153301, XrefRangeEnd = 153306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another parameterless native helper on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153306, XrefRangeEnd = 153314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass20_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass20_5");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_isUseLife = IL2CPP.GetIl2CppField(classPtr, "isUseLife");
			NativeFieldInfoPtr_isUseLifeSkill = IL2CPP.GetIl2CppField(classPtr, "isUseLifeSkill");
			NativeFieldInfoPtr_goLifeEffectUnit = IL2CPP.GetIl2CppField(classPtr, "goLifeEffectUnit");
			NativeFieldInfoPtr_goLifeEffectSprite = IL2CPP.GetIl2CppField(classPtr, "goLifeEffectSprite");
			NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals4");
			NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(classPtr, "<>9__14");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704909);
			NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704910);
			NativeMethodInfoPtr__OnCreate_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704911);
			NativeMethodInfoPtr__OnCreate_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704912);
			NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704913);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass20_5(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bool flag read and written directly as one byte.
		/// </summary>
		public unsafe bool isUseLife
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLife));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLife));
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Second bool flag at its own offset, independent of isUseLife as far as this wrapper
		/// goes.
		/// </summary>
		public unsafe bool isUseLifeSkill
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLifeSkill));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseLifeSkill));
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Effect GameObject reference; it reads as null until set.
		/// </summary>
		public unsafe UnityEngine.GameObject goLifeEffectUnit
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLifeEffectUnit));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLifeEffectUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second effect GameObject, stored separately from goLifeEffectUnit.
		/// </summary>
		public unsafe UnityEngine.GameObject goLifeEffectSprite
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLifeEffectSprite));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLifeEffectSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to DisplayClass20_3. DisplayClass20_4 has a link of the same type, but each helper
		/// reads it through its own native field.
		/// </summary>
		public unsafe PropItemArtifact.__c__DisplayClass20_3 field_Public___c__DisplayClass20_3_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemArtifact.__c__DisplayClass20_3(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass20_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached action read by offset; it stays null until native code fills it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__14
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Action(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding unit data, artifact item data, and a list of DynInt
	/// modifier values for a helper named after InitMonstData.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three fields, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitData;
		private static readonly IntPtr NativeFieldInfoPtr_propItemData;
		private static readonly IntPtr NativeFieldInfoPtr_allModifValues;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitMonstData_b__0_Internal_Void_String_0;

		/// <summary>
		/// Creates a native instance; all three fields start null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native helper taking one attribute value string, converted to a native string for the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153342, XrefRangeEnd = 153412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMonstData_b__0(string attrValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(attrValue);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitMonstData_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass25_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(classPtr, "unitData");
			NativeFieldInfoPtr_propItemData = IL2CPP.GetIl2CppField(classPtr, "propItemData");
			NativeFieldInfoPtr_allModifValues = IL2CPP.GetIl2CppField(classPtr, "allModifValues");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704917);
			NativeMethodInfoPtr__InitMonstData_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704918);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass25_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unit data reference shared by this helper's method.
		/// </summary>
		public unsafe UnitDataBase unitData
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new UnitDataBase(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Artifact item data reference kept alongside the unit data.
		/// </summary>
		public unsafe PropItemDataArtifact propItemData
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propItemData));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new PropItemDataArtifact(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of DynInt values, wrapped anew on each read around the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> allModifValues
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allModifValues));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allModifValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a string array and two cached DynInt handler delegates.
	/// </summary>
	[ObfuscatedName("PropItemArtifact/<>c__DisplayClass25_1")]
	public sealed class __c__DisplayClass25_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the array field and the two cached delegate fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitMonstData_b__1_Internal_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitMonstData_b__2_Internal_Int32_0;

		/// <summary>
		/// Creates a native instance; the array and both delegates start null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass25_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr))
		{
			var exc = new IntPtr();
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native helper that returns a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153412, XrefRangeEnd = 153413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _InitMonstData_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitMonstData_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives a pointer to its four bytes, which are
			// read directly.
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Parameterless native helper that returns an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153413, XrefRangeEnd = 153417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _InitMonstData_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			void** args = null;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitMonstData_b__2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as above, but the raw value is read as an int.
			return *(int*) IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass25_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr, "<>c__DisplayClass25_1");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "values");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704919);
			NativeMethodInfoPtr__InitMonstData_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704920);
			NativeMethodInfoPtr__InitMonstData_b__2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704921);
		}

		/// <summary>
		/// Wraps an existing native helper instance.
		/// </summary>
		public __c__DisplayClass25_1(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type lookup for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass25_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native string array field, wrapped as an Il2CppStringArray; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStringArray values
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new Il2CppStringArray(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached multiply-handler delegate stored per instance; it reads as null until native code
		/// fills it.
		/// </summary>
		public unsafe DynInt.DynObjectMulHandler __9__1
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new DynInt.DynObjectMulHandler(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached add-handler delegate, stored at its own offset and written through the barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe DynInt.DynObjectAddHandler __9__2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				var val = *(IntPtr*) ptr;
				return val == IntPtr.Zero ? null : new DynInt.DynObjectAddHandler(val);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
