/*
 * Lets managed code drive a native IL2CPP BulletBase object and its nested helper objects through
 * raw pointers. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once. Each field property then reads or writes memory at a resolved field
 * offset. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception. Methods the runtime marks virtual are first looked up on the
 * object's own class, so derived overrides run. The nested closure wrappers chain to one another
 * and back to an owning BulletBase, exposing state captured for creation, collider, tween, destroy
 * and ignore callbacks.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BulletBase : Il2CppSystem.Object
{
	/// <summary>
	/// Unlike the mIsDestroy field property further down, this goes through the native getter
	/// method, so whatever logic that getter holds is applied. The boxed native result is then
	/// unboxed and read as one bool.
	/// </summary>
	public unsafe bool isDestroy
	{
		[CallerCount(0)]
		get
		{
			// Called for its guard against a wrapper whose native pointer is zero. The pointer it
			// returns is not kept, because the invoke below reads this.Pointer itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws. It stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. il2cpp_runtime_invoke
			// hands back a boxed native bool, not a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, this.Pointer, null, ref exc);
			// The native exception is turned into a managed one before the unbox, so a failed call
			// never goes on to dereference a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value stored inside the box.
			// Dereferencing it as bool copies out that single value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands the creation data, the missile and the trigger handler to the native Init. Dispatch is
	/// virtual, so an override in the object's actual native class receives the three arguments in
	/// place of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145592, XrefRangeEnd = 145610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SkillCreateData skillCreateData, MissileBase missile, BulletTriggerHandler triggerCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments travel as an array of pointers, one slot per parameter in declaration order.
		// stackalloc keeps the array on the stack, which is enough because the invoke finishes
		// before the method returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		// Slot order must match the native signature: SkillCreateData first, then MissileBase,
		// then BulletTriggerHandler. Swapping two slots would hand the native method objects of
		// the wrong class.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(missile);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(triggerCall);
		// il2cpp_object_get_virtual_method resolves the base method descriptor against this
		// object's runtime class. The resolved descriptor is the one actually invoked, with the
		// packed argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BulletBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillCreateData_MissileBase_BulletTriggerHandler_0), this.Pointer, (void**)ptr, ref exc);
		// Raises in managed code any exception the native Init threw. Without this line such a
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MoveLine directly through its own descriptor, with no virtual lookup,
	/// since the runtime does not mark that method virtual. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 145642, RefRangeEnd = 145656, XrefRangeStart = 145636, XrefRangeEnd = 145642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no arguments the parameter pointer is null. A native exception is only stored in
		// exc at this point and is not raised until the next line.
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_MoveLine_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless Destroy is virtual, so the override of the object's actual native class
	/// runs. It is a separate native method from the overload that takes a BulletDestroyData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145667, XrefRangeEnd = 145672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BulletBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a BulletDestroyData record to the non-virtual native overload. The onDestroyCall
	/// delegate is typed to receive the same record type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 145699, RefRangeEnd = 145703, XrefRangeStart = 145672, XrefRangeEnd = 145699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy(BulletBase.BulletDestroyData destroyData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough for the single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(destroyData);
		// No virtual lookup here: the descriptor is invoked as resolved, on this object.
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_Destroy_Public_Void_BulletDestroyData_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the virtual native DestroyEffect with no arguments. DestroyEffectComplete is a separate
	/// private native method with its own wrapper further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145703, XrefRangeEnd = 145716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BulletBase.NativeMethodInfoPtr_DestroyEffect_Public_Virtual_New_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reflect directly, without virtual dispatch. It takes no arguments and
	/// returns no value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145716, XrefRangeEnd = 145763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reflect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any result or state change happens on the native side. The managed wrapper only passes
		// through a native exception if one is raised.
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_Reflect_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is protected and virtual. This wrapper exposes it publicly and dispatches
	/// it through the object's runtime class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145799, RefRangeEnd = 145801, XrefRangeStart = 145794, XrefRangeEnd = 145799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(ColliderHandler colliderHandler, Collider2D collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots are passed in native parameter order: the ColliderHandler first, then the
		// Collider2D.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colliderHandler);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Because the lookup uses this.Pointer, a native subclass that overrides the trigger
		// handling receives the call in place of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BulletBase.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_ColliderHandler_Collider2D_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native BulletBase in three steps. il2cpp_object_new allocates the
	/// object, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor invoked. Until that invoke runs, the native fields hold their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145837, RefRangeEnd = 145839, XrefRangeStart = 145801, XrefRangeEnd = 145837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase>.NativeClassPtr))
	{
		// No null guard is needed on this path, because the pointer was allocated for this wrapper
		// just before.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, but this wrapper makes it callable from managed code. The call
	/// goes directly to the method, without a virtual lookup.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 145839, RefRangeEnd = 145859, XrefRangeStart = 145839, XrefRangeEnd = 145839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePosiComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_MovePosiComplete_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A private native step that finishes the destroy effect. Like MovePosiComplete, it is invoked
	/// directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145859, XrefRangeEnd = 145868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyEffectComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BulletBase.NativeMethodInfoPtr_DestroyEffectComplete_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every static descriptor that the
	/// wrapper members read. The order is fixed: first the class pointer, then native class
	/// initialisation, then the field and method lookups that all take that class pointer.
	/// </summary>
	static BulletBase()
	{
		// Looks the class up in Assembly-CSharp.dll by its name, with an empty namespace. Each
		// nested wrapper later finds its own class relative to this pointer.
		Il2CppClassPointerStore<BulletBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletBase");
		// Initialises the native class so its static state is ready before any instance member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase>.NativeClassPtr);
		// Field descriptors are found by their native field names. The properties keep only the
		// descriptor and ask il2cpp_field_get_offset for the byte offset each time they run.
		BulletBase.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "skillCreateData");
		BulletBase.NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "missile");
		BulletBase.NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "effectGo");
		BulletBase.NativeFieldInfoPtr_reflectPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "reflectPower");
		BulletBase.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "speed");
		BulletBase.NativeFieldInfoPtr_dmgRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "dmgRate");
		BulletBase.NativeFieldInfoPtr_ignoreDefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "ignoreDefs");
		BulletBase.NativeFieldInfoPtr_onDestroyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "onDestroyCall");
		BulletBase.NativeFieldInfoPtr_mIsDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "mIsDestroy");
		BulletBase.NativeFieldInfoPtr_isHitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "isHitUnit");
		BulletBase.NativeFieldInfoPtr_customDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "customDestroy");
		BulletBase.NativeFieldInfoPtr_customEnemyHitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "customEnemyHitCall");
		BulletBase.NativeFieldInfoPtr_onCreateSubHaloCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "onCreateSubHaloCall");
		BulletBase.NativeFieldInfoPtr_onCreateEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "onCreateEffectCall");
		BulletBase.NativeFieldInfoPtr_onTriggerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "onTriggerCall");
		BulletBase.NativeFieldInfoPtr_onLoopAttackCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "onLoopAttackCall");
		BulletBase.NativeFieldInfoPtr_origiPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "origiPosi");
		BulletBase.NativeFieldInfoPtr_corMaxDurationDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "corMaxDurationDestroy");
		BulletBase.NativeFieldInfoPtr_corMaxDisDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "corMaxDisDestroy");
		BulletBase.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "shotData");
		BulletBase.NativeFieldInfoPtr_lastCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "lastCollider");
		BulletBase.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "objData");
		BulletBase.NativeFieldInfoPtr_createBulletTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "createBulletTime");
		BulletBase.NativeFieldInfoPtr_bulletDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "bulletDurationTime");
		BulletBase.NativeFieldInfoPtr_skillSubs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "skillSubs");
		BulletBase.NativeFieldInfoPtr_allIgnoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "allIgnoreCollider");
		BulletBase.NativeFieldInfoPtr_corDelayDelCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "corDelayDelCollider");
		// Methods are resolved by metadata token rather than by name, which gives the two Destroy
		// overloads distinct descriptors. These token values must match the assembly that is
		// loaded.
		BulletBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667417);
		BulletBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillCreateData_MissileBase_BulletTriggerHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667418);
		BulletBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Single_Single_Boolean_String_MissileShotData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667419);
		BulletBase.NativeMethodInfoPtr_MoveLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667420);
		BulletBase.NativeMethodInfoPtr_MovePosi_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667421);
		BulletBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667422);
		// The BulletDestroyData overload of Destroy has its own token and descriptor, separate
		// from the virtual parameterless overload resolved just above.
		BulletBase.NativeMethodInfoPtr_Destroy_Public_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667423);
		BulletBase.NativeMethodInfoPtr_DestroyEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667424);
		BulletBase.NativeMethodInfoPtr_Reflect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667425);
		BulletBase.NativeMethodInfoPtr_AddIgnoreUnit_Public_Void_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667426);
		BulletBase.NativeMethodInfoPtr_ActiveAutoAngle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667427);
		BulletBase.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_ColliderHandler_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667428);
		// The constructor descriptor that the managed parameterless constructor invokes after
		// allocation.
		BulletBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667429);
		BulletBase.NativeMethodInfoPtr_MovePosiComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667430);
		BulletBase.NativeMethodInfoPtr_DestroyEffectComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100667431);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every object-typed
	/// getter in this file uses a constructor of this form to wrap the pointer it reads.
	/// </summary>
	public BulletBase(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the type handle of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Object fields are read as a raw pointer at this object's base address plus the field offset.
	/// A zero pointer becomes null. Otherwise a fresh wrapper is built on every read, so two reads
	/// return distinct wrapper objects around one native object.
	/// </summary>
	public unsafe SkillCreateData skillCreateData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_skillCreateData));
			return (intPtr == IntPtr.Zero) ? null : new SkillCreateData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector records the new reference. A plain pointer store at the same address would
			// bypass that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a MissileBase reference. Init receives a value of the same type as its second
	/// argument.
	/// </summary>
	public unsafe MissileBase missile
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_missile));
			return (intPtr == IntPtr.Zero) ? null : new MissileBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_missile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference stored in the native object. Each read wraps the same native pointer
	/// in a new GameObject.
	/// </summary>
	public unsafe GameObject effectGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_effectGo));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields skip the write barrier: the int is read and written in place at the field
	/// offset, with no range check in either direction.
	/// </summary>
	public unsafe int reflectPower
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_reflectPower));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_reflectPower)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float. Any value, including a negative one or NaN, is written exactly as
	/// given.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, with no clamping on either side.
	/// </summary>
	public unsafe float dmgRate
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_dmgRate));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_dmgRate)) = value;
		}
	}

	/// <summary>
	/// A list of DataStruct&lt;int, int&gt; pairs. The getter wraps the live native list, so adding
	/// to or removing from the result changes the bullet's own list rather than a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> ignoreDefs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_ignoreDefs));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_ignoreDefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate that takes the BulletDestroyData record. Setting it replaces the stored
	/// delegate outright, so any combining with an existing handler has to happen before the
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Action<BulletBase.BulletDestroyData> onDestroyCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onDestroyCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<BulletBase.BulletDestroyData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onDestroyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw backing flag, read and written directly in memory. Unlike isDestroy, neither
	/// direction runs native code, so a write here only affects native logic when that logic next
	/// reads the field.
	/// </summary>
	public unsafe bool mIsDestroy
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_mIsDestroy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_mIsDestroy)) = value;
		}
	}

	/// <summary>
	/// The bullet's own flag. BulletDestroyData has a field of the same name, but the two are
	/// separate storage.
	/// </summary>
	public unsafe bool isHitUnit
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_isHitUnit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_isHitUnit)) = value;
		}
	}

	/// <summary>
	/// A plain bool field. Reading or writing it runs no native code.
	/// </summary>
	public unsafe bool customDestroy
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_customDestroy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_customDestroy)) = value;
		}
	}

	/// <summary>
	/// A live native list of ReturnAction&lt;bool, UnitCtrlBase&gt; entries. As with the other list
	/// getters, changes made through the returned wrapper land in the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ReturnAction<bool, UnitCtrlBase>> customEnemyHitCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_customEnemyHitCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ReturnAction<bool, UnitCtrlBase>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_customEnemyHitCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate that takes a HaloBase. A zero field reads back as null, so check the result
	/// before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action<HaloBase> onCreateSubHaloCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onCreateSubHaloCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<HaloBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onCreateSubHaloCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless native Action. Assigning null through the setter stores a zero reference via
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onCreateEffectCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onCreateEffectCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onCreateEffectCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BulletTriggerHandler, the same type that Init takes as its third argument.
	/// </summary>
	public unsafe BulletTriggerHandler onTriggerCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onTriggerCall));
			return (intPtr == IntPtr.Zero) ? null : new BulletTriggerHandler(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onTriggerCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless native Action. Like the other delegate fields, each read builds a new
	/// wrapper around the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onLoopAttackCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onLoopAttackCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_onLoopAttackCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. Changing x on the returned value leaves
	/// the native field as it was. To change the field, read it, modify the copy and assign the
	/// whole value back, for example v = origiPosi; v.x += 1f; origiPosi = v.
	/// </summary>
	public unsafe Vector2 origiPosi
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_origiPosi));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_origiPosi)) = value;
		}
	}

	/// <summary>
	/// A TimerCoroutine reference. A zero field reads back as null.
	/// </summary>
	public unsafe TimerCoroutine corMaxDurationDestroy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corMaxDurationDestroy));
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corMaxDurationDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TimerCoroutine field, stored separately from corMaxDurationDestroy and
	/// corDelayDelCollider.
	/// </summary>
	public unsafe TimerCoroutine corMaxDisDestroy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corMaxDisDestroy));
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corMaxDisDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CreateClosure also has a shotData field of the same type. The two are separate fields on
	/// separate native objects.
	/// </summary>
	public unsafe MissileShotData shotData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_shotData));
			return (intPtr == IntPtr.Zero) ? null : new MissileShotData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Collider2D reference that is rewrapped on every read.
	/// </summary>
	public unsafe Collider2D lastCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_lastCollider));
			return (intPtr == IntPtr.Zero) ? null : new Collider2D(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_lastCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A dictionary keyed by string, holding Il2CppSystem.Object values. Values come back typed as
	/// the base object, so the caller has to convert them to their actual wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_objData));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place. No relation to bulletDurationTime is enforced by these
	/// accessors.
	/// </summary>
	public unsafe float createBulletTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_createBulletTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_createBulletTime)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place. No relation to createBulletTime is enforced by these
	/// accessors.
	/// </summary>
	public unsafe float bulletDurationTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_bulletDurationTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_bulletDurationTime)) = value;
		}
	}

	/// <summary>
	/// A live native list of BulletSkillSub entries. The wrapper shares the native list, so edits
	/// through it are not made on a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BulletSkillSub> skillSubs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_skillSubs));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BulletSkillSub>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_skillSubs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A live list of Collider2D references. AddIgnoreUnitClosure pairs a single Collider2D with an
	/// owning BulletBase.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> allIgnoreCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_allIgnoreCollider));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_allIgnoreCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TimerCoroutine reference stored like the other coroutine fields, through the write
	/// barrier.
	/// </summary>
	public unsafe TimerCoroutine corDelayDelCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corDelayDelCollider));
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.NativeFieldInfoPtr_corDelayDelCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors, one for each field property above. Being readonly, they are written only
	/// by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

	private static readonly IntPtr NativeFieldInfoPtr_missile;

	private static readonly IntPtr NativeFieldInfoPtr_effectGo;

	private static readonly IntPtr NativeFieldInfoPtr_reflectPower;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_dmgRate;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreDefs;

	private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;

	private static readonly IntPtr NativeFieldInfoPtr_mIsDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_isHitUnit;

	private static readonly IntPtr NativeFieldInfoPtr_customDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_customEnemyHitCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateSubHaloCall;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateEffectCall;

	private static readonly IntPtr NativeFieldInfoPtr_onTriggerCall;

	private static readonly IntPtr NativeFieldInfoPtr_onLoopAttackCall;

	private static readonly IntPtr NativeFieldInfoPtr_origiPosi;

	private static readonly IntPtr NativeFieldInfoPtr_corMaxDurationDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_corMaxDisDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_shotData;

	private static readonly IntPtr NativeFieldInfoPtr_lastCollider;

	private static readonly IntPtr NativeFieldInfoPtr_objData;

	private static readonly IntPtr NativeFieldInfoPtr_createBulletTime;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDurationTime;

	private static readonly IntPtr NativeFieldInfoPtr_skillSubs;

	private static readonly IntPtr NativeFieldInfoPtr_allIgnoreCollider;

	private static readonly IntPtr NativeFieldInfoPtr_corDelayDelCollider;

	/// <summary>
	/// Method descriptors resolved by token. For virtual methods, the descriptor is only the
	/// starting point for the lookup made on each object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SkillCreateData_MissileBase_BulletTriggerHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Single_Single_Boolean_String_MissileShotData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosi_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_BulletDestroyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIgnoreUnit_Public_Void_Collider2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveAutoAngle_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_ColliderHandler_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosiComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyEffectComplete_Private_Void_0;

	/// <summary>
	/// A record of three flags. It is the type taken by the Destroy overload, by onDestroyCall and
	/// by CreateTweenClosure.OnBulletDestroyed.
	/// </summary>
	public class BulletDestroyData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native record first and then runs its native constructor, in the same order
		/// as the BulletBase constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe BulletDestroyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.BulletDestroyData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this class as a nested type of BulletBase, so it relies on the outer class pointer
		/// already being set when it runs.
		/// </summary>
		static BulletDestroyData()
		{
			Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "BulletDestroyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr);
			BulletBase.BulletDestroyData.NativeFieldInfoPtr_isResist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr, "isResist");
			BulletBase.BulletDestroyData.NativeFieldInfoPtr_isReachMaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr, "isReachMaxDis");
			BulletBase.BulletDestroyData.NativeFieldInfoPtr_isHitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr, "isHitUnit");
			BulletBase.BulletDestroyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr, 100704592);
		}

		/// <summary>
		/// Wraps an existing native record. No native constructor runs on this path.
		/// </summary>
		public BulletDestroyData(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.BulletDestroyData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A single bool read or written in place at its field offset.
		/// </summary>
		public unsafe bool isResist
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isResist));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isResist)) = value;
			}
		}

		/// <summary>
		/// A single bool read or written in place. Setting it does not touch the other two flags.
		/// </summary>
		public unsafe bool isReachMaxDis
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isReachMaxDis));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isReachMaxDis)) = value;
			}
		}

		/// <summary>
		/// This flag belongs to the record and is stored apart from BulletBase.isHitUnit.
		/// </summary>
		public unsafe bool isHitUnit
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isHitUnit));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.BulletDestroyData.NativeFieldInfoPtr_isHitUnit)) = value;
			}
		}

		/// <summary>
		/// Field descriptors that the nested static constructor fills once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isResist;

		private static readonly IntPtr NativeFieldInfoPtr_isReachMaxDis;

		private static readonly IntPtr NativeFieldInfoPtr_isHitUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Captured state for BulletBase creation callbacks: the owning bullet, a position, angle
	/// settings, a size, shot data and a creation callback. It is the root of a chain.
	/// CreateTweenClosure points here through createLocals, and CreateColliderClosure reaches it
	/// through tweenLocals.
	/// </summary>
	[ObfuscatedName("BulletBase/<>c__DisplayClass31_0")]
	public sealed class CreateClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native closure object and runs its constructor. The fields stay zeroed until
		/// they are set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe CreateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Receives a loaded GameObject and runs the native body with this closure's captured
		/// fields as its context. It takes one argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145359, XrefRangeEnd = 145534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateLoaded(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the GameObject pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateClosure.NativeMethodInfoPtr_OnCreateLoaded_Internal_Void_GameObject_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native callback. The cachedCallback2 field holds an Action of matching
		/// shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Callback2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateClosure.NativeMethodInfoPtr_Callback2_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A second parameterless native callback, paired with the cachedCallback3 field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145534, XrefRangeEnd = 145543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Callback3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateClosure.NativeMethodInfoPtr_Callback3_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Several native field names differ from the property names, and the mapping below ties
		/// them together. A property can be renamed freely, but changing a quoted field name breaks
		/// the lookup.
		/// </summary>
		static CreateClosure()
		{
			Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr);
			// owner maps to the native field that refers back to the BulletBase instance.
			BulletBase.CreateClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "<>4__this");
			BulletBase.CreateClosure.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "posi");
			BulletBase.CreateClosure.NativeFieldInfoPtr_autoAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "autoAngle");
			BulletBase.CreateClosure.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "angle");
			BulletBase.CreateClosure.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "size");
			BulletBase.CreateClosure.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "shotData");
			BulletBase.CreateClosure.NativeFieldInfoPtr_createCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "createCall");
			// cachedCallback2 and cachedCallback3 map to native fields whose names differ from
			// these property names.
			BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "<>9__2");
			BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, "<>9__3");
			BulletBase.CreateClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, 100704593);
			BulletBase.CreateClosure.NativeMethodInfoPtr_OnCreateLoaded_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, 100704594);
			BulletBase.CreateClosure.NativeMethodInfoPtr_Callback2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, 100704595);
			BulletBase.CreateClosure.NativeMethodInfoPtr_Callback3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr, 100704596);
		}

		public CreateClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.CreateClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new BulletBase wrapper around the captured bullet on each read, or null if no
		/// bullet was stored.
		/// </summary>
		public unsafe BulletBase owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 copied out by value. Assign a whole new Vector2 to change it.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_posi));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// A bool read and written in place.
		/// </summary>
		public unsafe bool autoAngle
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_autoAngle));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_autoAngle)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place, with no unit conversion or wrapping of the value.
		/// </summary>
		public unsafe float angle
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_angle));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_angle)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place.
		/// </summary>
		public unsafe float size
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_size));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// A reference to shot data, kept apart from BulletBase.shotData.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_shotData));
				return (intPtr == IntPtr.Zero) ? null : new MissileShotData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A parameterless Action read from the closure. It is null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action createCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_createCall));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_createCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this field does not create a delegate: a zero field simply reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback2));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behaves like cachedCallback2, but for the Callback3 slot.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback3));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateClosure.NativeFieldInfoPtr_cachedCallback3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_autoAngle;

		private static readonly IntPtr NativeFieldInfoPtr_angle;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr_createCall;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCallback2;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCallback3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateLoaded_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Callback2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Callback3_Internal_Void_0;
	}

	/// <summary>
	/// Holds a list of DOTweenAnimation and float pairs, plus createLocals. createLocals links back
	/// to the CreateClosure of the same creation, so this closure's destroy callback can reach both
	/// sets of state.
	/// </summary>
	[ObfuscatedName("BulletBase/<>c__DisplayClass31_1")]
	public sealed class CreateTweenClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe CreateTweenClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateTweenClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its signature matches onDestroyCall, since it takes a BulletDestroyData. The native body
		/// runs against this closure's tween list and the state linked to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145543, XrefRangeEnd = 145555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBulletDestroyed(BulletBase.BulletDestroyData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the record pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateTweenClosure.NativeMethodInfoPtr_OnBulletDestroyed_Internal_Void_BulletDestroyData_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CreateTweenClosure()
		{
			// Resolved as a nested type of BulletBase, by its runtime name.
			Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<>c__DisplayClass31_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr);
			BulletBase.CreateTweenClosure.NativeFieldInfoPtr_tweenAnimationsDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr, "tweenAnimationsDur");
			// createLocals binds to the native field that links to the outer closure. Its native
			// name differs from the property name.
			BulletBase.CreateTweenClosure.NativeFieldInfoPtr_createLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr, "CS$<>8__locals1");
			BulletBase.CreateTweenClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr, 100704597);
			BulletBase.CreateTweenClosure.NativeMethodInfoPtr_OnBulletDestroyed_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr, 100704598);
		}

		public CreateTweenClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.CreateTweenClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each entry pairs a DOTweenAnimation with a float. The list is the live native one, not a
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<DOTweenAnimation, float>> tweenAnimationsDur
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateTweenClosure.NativeFieldInfoPtr_tweenAnimationsDur));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<DOTweenAnimation, float>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateTweenClosure.NativeFieldInfoPtr_tweenAnimationsDur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read returns a new CreateClosure wrapper around the linked native closure.
		/// </summary>
		public unsafe BulletBase.CreateClosure createLocals
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateTweenClosure.NativeFieldInfoPtr_createLocals));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase.CreateClosure(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateTweenClosure.NativeFieldInfoPtr_createLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tweenAnimationsDur;

		private static readonly IntPtr NativeFieldInfoPtr_createLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBulletDestroyed_Internal_Void_BulletDestroyData_0;
	}

	/// <summary>
	/// The third link of the creation chain: a ColliderHandler, plus tweenLocals pointing at the
	/// CreateTweenClosure, which in turn points at the CreateClosure and its owner. Given one of
	/// these, c, the bullet is c.tweenLocals.createLocals.owner. Any link that reads as null ends
	/// the walk.
	/// </summary>
	[ObfuscatedName("BulletBase/<>c__DisplayClass31_2")]
	public sealed class CreateColliderClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe CreateColliderClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateColliderClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the Collider2D that triggered and runs the native body with this closure's handler
		/// and linked state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145555, XrefRangeEnd = 145556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnColliderTrigger(Collider2D col)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the collider pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.CreateColliderClosure.NativeMethodInfoPtr_OnColliderTrigger_Internal_Void_Collider2D_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CreateColliderClosure()
		{
			Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<>c__DisplayClass31_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr);
			// colHan keeps its native name. tweenLocals maps to the native field that links to the
			// tween closure.
			BulletBase.CreateColliderClosure.NativeFieldInfoPtr_colHan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr, "colHan");
			BulletBase.CreateColliderClosure.NativeFieldInfoPtr_tweenLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr, "CS$<>8__locals2");
			BulletBase.CreateColliderClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr, 100704599);
			BulletBase.CreateColliderClosure.NativeMethodInfoPtr_OnColliderTrigger_Internal_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr, 100704600);
		}

		public CreateColliderClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.CreateColliderClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A ColliderHandler reference, rewrapped on each read.
		/// </summary>
		public unsafe ColliderHandler colHan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateColliderClosure.NativeFieldInfoPtr_colHan));
				return (intPtr == IntPtr.Zero) ? null : new ColliderHandler(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateColliderClosure.NativeFieldInfoPtr_colHan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to the tween closure. Setting it goes through the write barrier, like every other
		/// reference field.
		/// </summary>
		public unsafe BulletBase.CreateTweenClosure tweenLocals
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateColliderClosure.NativeFieldInfoPtr_tweenLocals));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase.CreateTweenClosure(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.CreateColliderClosure.NativeFieldInfoPtr_tweenLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_colHan;

		private static readonly IntPtr NativeFieldInfoPtr_tweenLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnColliderTrigger_Internal_Void_Collider2D_0;
	}

	/// <summary>
	/// Pairs an owning BulletBase with a BulletDestroyData, the state that DestroyCallback runs
	/// against.
	/// </summary>
	[ObfuscatedName("BulletBase/<>c__DisplayClass35_0")]
	public sealed class DestroyClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe DestroyClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.DestroyClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The parameterless native callback that runs against owner and destroyData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145556, XrefRangeEnd = 145588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.DestroyClosure.NativeMethodInfoPtr_DestroyCallback_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DestroyClosure()
		{
			Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr);
			// owner maps to the native back-reference field, and destroyData maps to a field of
			// the same name.
			BulletBase.DestroyClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr, "<>4__this");
			BulletBase.DestroyClosure.NativeFieldInfoPtr_destroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr, "destroyData");
			BulletBase.DestroyClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr, 100704601);
			BulletBase.DestroyClosure.NativeMethodInfoPtr_DestroyCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr, 100704602);
		}

		public DestroyClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.DestroyClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new BulletBase wrapper on each read, or null if the field is zero.
		/// </summary>
		public unsafe BulletBase owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.DestroyClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.DestroyClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The record captured with this closure. Because the getter wraps the same native record,
		/// writes to its flags land in the native object.
		/// </summary>
		public unsafe BulletBase.BulletDestroyData destroyData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.DestroyClosure.NativeFieldInfoPtr_destroyData));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase.BulletDestroyData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.DestroyClosure.NativeFieldInfoPtr_destroyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_destroyData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyCallback_Internal_Void_0;
	}

	/// <summary>
	/// Pairs an owning BulletBase with a single Collider2D, the state that IgnoreCallback runs
	/// against.
	/// </summary>
	[ObfuscatedName("BulletBase/<>c__DisplayClass38_0")]
	public sealed class AddIgnoreUnitClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe AddIgnoreUnitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.AddIgnoreUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The parameterless native callback that runs against owner and ignoreColl.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145588, XrefRangeEnd = 145592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IgnoreCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BulletBase.AddIgnoreUnitClosure.NativeMethodInfoPtr_IgnoreCallback_Internal_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AddIgnoreUnitClosure()
		{
			Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr);
			// owner maps to the native back-reference field, and ignoreColl maps to a field of the
			// same name.
			BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr, "<>4__this");
			BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_ignoreColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr, "ignoreColl");
			BulletBase.AddIgnoreUnitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr, 100704603);
			BulletBase.AddIgnoreUnitClosure.NativeMethodInfoPtr_IgnoreCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr, 100704604);
		}

		public AddIgnoreUnitClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBase.AddIgnoreUnitClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new BulletBase wrapper on each read, or null if no bullet was stored.
		/// </summary>
		public unsafe BulletBase owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new BulletBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured collider. The same native Collider2D may also be held in the owner's
		/// allIgnoreCollider list, but these accessors never link the two.
		/// </summary>
		public unsafe Collider2D ignoreColl
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_ignoreColl));
				return (intPtr == IntPtr.Zero) ? null : new Collider2D(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBase.AddIgnoreUnitClosure.NativeFieldInfoPtr_ignoreColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method descriptors filled once by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreColl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IgnoreCallback_Internal_Void_0;
	}
}
