/*
 * Wraps a native runtime class, a SkillSpecial, and its nested closure type so managed code can
 * call their methods and read or write their fields. Each method wrapper hands the object's native
 * pointer, plus any arguments, to il2cpp_runtime_invoke, then turns a reported native exception
 * into a managed one. The static constructors look up the class, field and method handles once,
 * and every later call and accessor depends on those handles. Field properties find a field's
 * address by adding its runtime offset to the object pointer and read or write memory there. The
 * closure holds a list of effects, a link back to its skill, two cached delegates and three
 * callback methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill5191 : SkillSpecial
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on this object, so an override
	/// on the object's actual runtime class is the one that runs. The other wrappers call their
	/// stored method pointer directly. A native exception comes back through exc and is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateSkill on this object with no arguments. A null argument array is
	/// passed because the method takes no parameters. Any exception raised on the native side is
	/// rethrown as a managed exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157439, XrefRangeEnd = 157458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it. The native object's fields are
	/// therefore only initialised after the chained constructor has returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Skill5191()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5191>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CreateSkillFinish on this object, passing no arguments. Any native
	/// exception reported through exc is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157458, XrefRangeEnd = 157464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkillFinish()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkillFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// class init and every field and method lookup below take it as input. If these handles were
	/// not resolved, every wrapper and accessor would pass a zero handle to the runtime.
	/// </summary>
	static Skill5191()
	{
		Il2CppClassPointerStore<Skill5191>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill5191");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5191>.NativeClassPtr);
		NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, "targetUnit");
		NativeFieldInfoPtr_isCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, "isCD");
		// Methods are found by metadata token and not by name, so each handle stays tied to one
		// exact method in the loaded assembly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr_CreateSkillFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, 100667870);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor. The getters use this constructor to build proxies for field values.
	/// </summary>
	public Skill5191(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to native fields and methods, filled once by the static constructor. Their values
	/// are read at every call and are never written again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isCD;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkillFinish_Private_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5191>.NativeClassPtr));

	public unsafe global::UnitCtrlBase targetUnit
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer gives null, and any
			// other value gets a new proxy object, so two reads never return the same wrapper
			// instance.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit));
			return (intPtr != IntPtr.Zero) ? new global::UnitCtrlBase(intPtr) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector sees the new reference. Assigning null stores a zero
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field that is read and written in place at its offset.
	/// </summary>
	public unsafe bool isCD
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCD));
		}
		// No write barrier is needed here, because the field holds a value and not a reference the
		// collector must track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCD)) = value;
		}
	}

	/// <summary>
	/// Managed proxy for a native nested type of Skill5191. Its fields carry the state shared by
	/// the three callbacks it exposes.
	/// </summary>
	[ObfuscatedName("Skill5191/<>c__DisplayClass5_0")]
	public sealed class CreateSkillClosure : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native closure object and runs its native constructor. Fields such as
		/// effects and owner keep their native defaults until they are assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe CreateSkillClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CreateSkillStart on this closure with no arguments. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157314, XrefRangeEnd = 157332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStart()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkillStart_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the spawned GameObject to the native callback as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157332, XrefRangeEnd = 157344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillSpawned(global::UnityEngine.GameObject go)
		{
			// Checks that this wrapper still has a native object before the argument array is
			// built. Il2CppObjectBaseToPtrNotNull throws if the object is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The runtime expects an array of argument pointers. A one-slot stack array holds the
			// GameObject's native pointer, which is zero when go is null.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkillSpawned_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157344, XrefRangeEnd = 157364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillEnd()
		{
			// Invokes the native CreateSkillEnd on this closure and rethrows any native exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkillEnd_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is looked up under Skill5191's class pointer, so that pointer must
		/// already be stored before this runs.
		/// </summary>
		static CreateSkillClosure()
		{
			Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5191>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr);
			NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, "effects");
			// The native field names do not match the property names. owner reads "<>4__this",
			// cachedEndAction reads "<>9__2" and cachedSpawnedAction reads "<>9__1".
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cachedEndAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr_cachedSpawnedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, 100704990);
			NativeMethodInfoPtr_CreateSkillStart_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, 100704991);
			NativeMethodInfoPtr_CreateSkillSpawned_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, 100704992);
			NativeMethodInfoPtr_CreateSkillEnd_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr, 100704993);
		}

		/// <summary>
		/// Wraps an existing native closure object at the given pointer. No allocation or native
		/// constructor call takes place.
		/// </summary>
		public CreateSkillClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_effects;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_cachedEndAction;

		private static readonly IntPtr NativeFieldInfoPtr_cachedSpawnedAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStart_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillSpawned_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillEnd_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5191.CreateSkillClosure>.NativeClassPtr));

		/// <summary>
		/// The native list of EffectBase items held by the closure. It reads and writes in the same
		/// way as targetUnit: zero gives null, and a store goes through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::EffectBase> effects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<global::EffectBase>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Skill5191 that the closure belongs to. Each read that finds a non-zero pointer wraps
		/// it in a new Skill5191 proxy.
		/// </summary>
		public unsafe global::Skill5191 owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? new global::Skill5191(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate with no parameters stored in the closure. A zero pointer reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Action cachedEndAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEndAction));
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEndAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate that takes a GameObject, stored in the closure. It is wrapped as a new Action
		/// proxy on each non-null read and written through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.GameObject> cachedSpawnedAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSpawnedAction));
				return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Action<global::UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSpawnedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
