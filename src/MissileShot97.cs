/*
 * Gives managed code a typed view of a native IL2CPP object and of a second native type nested
 * inside it. Each property reads or writes a native field at an offset looked up at runtime. Each
 * method forwards into the native runtime through il2cpp_runtime_invoke and then rethrows any
 * native exception. The static constructors must run before anything else, because they resolve
 * the class pointers and cache the field and method handles that every accessor uses. Reference
 * fields are wrapped in a new managed object on each read and written through the GC write
 * barrier, while bool, int, float and Vector2 fields are read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A MissileShot97 object is only a handle on native memory. The parameterless constructor
/// allocates a new native object and runs its native constructor. The IntPtr constructor only
/// adopts a pointer that already exists.
/// </summary>
public class MissileShot97 : MissileShotBase
{
	/// <summary>
	/// The getter resolves the virtual method against the object's actual native class, so any
	/// native override runs instead of the base implementation. The result comes back boxed and is
	/// unboxed here.
	/// </summary>
	public unsafe int shotID
	{
		[CallerCount(0)]
		get
		{
			// The null-checking conversion throws if this wrapper has no native pointer, before
			// any native call is made. Its return value is discarded because the pointer is
			// fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes a thrown exception into this variable through the ref
			// argument. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the cached method handle to the implementation
			// that belongs to this object's runtime class. il2cpp_runtime_invoke then calls that
			// implementation with this object as the receiver.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileShot97.NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The exception check has to come before unboxing, because the returned pointer is not
			// a valid boxed int when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int stored in the payload of the boxed object that the runtime returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Destroy uses the same virtual dispatch as shotID. Nothing is returned, so the only result
	/// checked is the exception slot, which is rethrown as a managed exception.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Goes through the virtual lookup, so a native subclass's Destroy override is what
		// actually runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileShot97.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor chain first calls il2cpp_object_new through the IntPtr constructor, so a
	/// native object exists before the body runs. The body then invokes the native constructor on
	/// that object. Reversing the order would leave the invoke with no object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 146919, XrefRangeStart = 146905)]
	public unsafe MissileShot97() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native constructor is invoked through its cached handle directly, not through a
		// virtual lookup, so exactly this class's constructor runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MissileShot97.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every property and method below reads the handles
	/// stored here, so a failed lookup affects all of them.
	/// </summary>
	static MissileShot97()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MissileShot97>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileShot97");
		// Initializes the native class so its own static state is ready before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr);
		// Field handles are looked up by name. Accessors later turn each handle into a byte offset
		// from the object's base address.
		MissileShot97.NativeFieldInfoPtr_shot97Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, "shot97Item");
		MissileShot97.NativeFieldInfoPtr_validTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, "validTimeMax");
		MissileShot97.NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, "limitTime");
		MissileShot97.NativeFieldInfoPtr_perfectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, "perfectTime");
		// Method handles are resolved from metadata tokens against this class rather than by name
		// and signature.
		MissileShot97.NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667452);
		MissileShot97.NativeMethodInfoPtr_Init_Public_Virtual_Void_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667453);
		MissileShot97.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667454);
		MissileShot97.NativeMethodInfoPtr_IsShot_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667455);
		MissileShot97.NativeMethodInfoPtr_OnShot_Protected_Virtual_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667456);
		MissileShot97.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, 100667457);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything and without running the native
	/// constructor. The nested class uses this constructor when it reads its __4__this field.
	/// </summary>
	public MissileShot97(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a type handle and then into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter builds a new ConfBattleShot97Item wrapper on every read, so two reads of the same
	/// native object give two different managed objects.
	/// </summary>
	public unsafe ConfBattleShot97Item shot97Item
	{
		get
		{
			// The field address is the object's base address plus the field offset, and the offset
			// is fetched again on each access.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_shot97Item)));
			// Loads the reference that is stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBattleShot97Item result;
			// A zero pointer in the field is returned as null, so callers must handle an unset
			// item.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleShot97Item(intPtr2);
			}
			return result;
		}
		// The setter stores the native pointer of the value rather than the wrapper itself.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_shot97Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This DynInt reference field belongs to MissileShot97. It is separate from the nested class's
	/// int field of the same name. The getter and setter follow the same null-or-wrap and
	/// write-barrier pattern as shot97Item.
	/// </summary>
	public unsafe DynInt validTimeMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_validTimeMax)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_validTimeMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// limitTime works like validTimeMax: a zero pointer reads as null, and any other pointer is
	/// wrapped in a new DynInt.
	/// </summary>
	public unsafe DynInt limitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_limitTime)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_limitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// perfectTime follows the same DynInt pattern. The nested class has no field of this name.
	/// </summary>
	public unsafe DynInt perfectTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_perfectTime)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.NativeFieldInfoPtr_perfectTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field handles are assigned only by the static constructor and are readonly after it
	/// finishes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shot97Item;

	private static readonly IntPtr NativeFieldInfoPtr_validTimeMax;

	private static readonly IntPtr NativeFieldInfoPtr_limitTime;

	private static readonly IntPtr NativeFieldInfoPtr_perfectTime;

	/// <summary>
	/// These method handles are also filled in by the static constructor. The wrapper methods pass
	/// them to il2cpp_object_get_virtual_method or straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MissileBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShot_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShot_Protected_Virtual_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native type that is looked up as a nested type of MissileShot97. The attribute
	/// records its native name, which contains characters that C# identifiers cannot use. Its
	/// fields are reached by offset, and its three _OnShot_b__ methods forward to native bodies
	/// that are called directly.
	/// </summary>
	[ObfuscatedName("MissileShot97/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// As with the outer constructor, the native object is allocated first through the IntPtr
		/// constructor chain, and only then is the native constructor invoked on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one argument. The native pointer of effect is placed in a one-slot argument
		/// array.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _OnShot_b__0(SoundsMgr.SoundsEffect effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack only for the duration of this call, which is
			// enough because the native invoke reads it synchronously.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			// The call goes straight to the cached method handle with no virtual lookup, unlike
			// the outer class's shotID and Destroy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__0_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 146556, XrefRangeStart = 146533)]
		public unsafe void _OnShot_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwarded the same way as _OnShot_b__1, through its own cached method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 146782, XrefRangeStart = 146556)]
		public unsafe void _OnShot_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This static constructor reads MissileShot97's class pointer, so that pointer has to be
		/// set already for the nested lookup below to search the right class.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			// Finds the native type by its nested name under MissileShot97's class.
			Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileShot97>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Initializes the nested native class before its field handles are fetched and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr);
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "soundsEffect");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isDestryEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "isDestryEffect");
			// The native field name "<>4__this" is looked up unchanged. The __4__this property
			// exposes it as a MissileShot97.
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "goEffect1");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "goEffect3");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goStartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "goStartEffect");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEndEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "goEndEffect");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goHaloEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "goHaloEffect");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "ui");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_destroyEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "destroyEffectCall");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "cor");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "startTime");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "isPlayer");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "skillAttack");
			// This handle is for the nested class's own int field. It is independent of
			// MissileShot97.NativeFieldInfoPtr_validTimeMax.
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_validTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "validTimeMax");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "limitTime");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "uiBattleInfo");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "startPosi");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "endPosi");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_maxHaloSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "maxHaloSize");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isAddEffectPerfect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "isAddEffectPerfect");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectPlaySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "effectPlaySpeed");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "shotData");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "skillCreateData");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_onOneShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "onOneShotCall");
			MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, "effectBases");
			// Method handles come from tokens resolved against the nested class pointer, not
			// against MissileShot97's.
			MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, 100704621);
			MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__0_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, 100704622);
			MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, 100704623);
			MissileShot97.__c__DisplayClass9_0.NativeMethodInfoPtr__OnShot_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr, 100704624);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating memory or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the nested class pointer into a runtime Type object, in the same way as the
		/// outer property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShot97.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// soundsEffect reads as null when the field holds a zero pointer, and otherwise as a new
		/// SoundsMgr.SoundsEffect wrapper.
		/// </summary>
		public unsafe SoundsMgr.SoundsEffect soundsEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_soundsEffect)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SoundsMgr.SoundsEffect result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SoundsMgr.SoundsEffect(intPtr2);
				}
				return result;
			}
			set
			{
				// Like every reference setter in this class, the store goes through the write
				// barrier with the value's native pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_soundsEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter reads the byte at the field's offset as a bool.
		/// </summary>
		public unsafe bool isDestryEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isDestryEffect)));
				return *(bool*)(void*)intPtr;
			}
			// The setter copies exactly one byte from value through an sbyte pointer, so only the
			// single byte of native memory that holds the field is changed.
			set
			{
				*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isDestryEffect))) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer with MissileShot97's IntPtr constructor. This gives
		/// a new handle on an existing object and never creates a new native MissileShot97.
		/// </summary>
		public unsafe MissileShot97 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MissileShot97 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileShot97(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goEffect1 and the other GameObject fields below are wrapped through GameObject's pointer
		/// constructor. A zero pointer reads as null.
		/// </summary>
		public unsafe GameObject goEffect1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect1)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goEffect3 follows the same pattern as goEffect1, with its own field handle.
		/// </summary>
		public unsafe GameObject goEffect3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect3)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEffect3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goStartEffect is another GameObject reference field, with the same read and write
		/// pattern.
		/// </summary>
		public unsafe GameObject goStartEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goStartEffect)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goStartEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goEndEffect is read and written exactly like goStartEffect.
		/// </summary>
		public unsafe GameObject goEndEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEndEffect)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goEndEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goHaloEffect uses the same GameObject reference pattern.
		/// </summary>
		public unsafe GameObject goHaloEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goHaloEffect)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_goHaloEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ui is a Transform reference field. Reads wrap a non-zero pointer in a new Transform.
		/// </summary>
		public unsafe Transform ui
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_ui)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored delegate pointer in an Il2CppSystem.Action, so invoking it
		/// calls the native delegate. A zero pointer reads as null, so callers must check before
		/// invoking.
		/// </summary>
		public unsafe Il2CppSystem.Action destroyEffectCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_destroyEffectCall)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_destroyEffectCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// cor holds a TimerCoroutine reference and uses the usual null-or-wrap read and
		/// write-barrier store.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_cor)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// startTime is a value field, so the getter and setter read and write the float directly
		/// at its offset with no write barrier.
		/// </summary>
		public unsafe float startTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startTime)));
				// Reinterprets the bytes at the field's offset as a float.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startTime))) = value;
			}
		}

		/// <summary>
		/// Like isDestryEffect, this bool is read as one byte and written one byte at a time.
		/// </summary>
		public unsafe bool isPlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isPlayer)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isPlayer))) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// skillAttack is a SkillAttack reference field, read and written with the usual pattern.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillAttack)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillAttack result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int is stored in place. A write replaces the whole four-byte field.
		/// </summary>
		public unsafe int validTimeMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_validTimeMax)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_validTimeMax))) = value;
			}
		}

		/// <summary>
		/// limitTime is an int value field here, while the outer class's limitTime is a DynInt
		/// reference.
		/// </summary>
		public unsafe int limitTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_limitTime)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_limitTime))) = value;
			}
		}

		/// <summary>
		/// uiBattleInfo is an object reference, so writes go through the write barrier.
		/// </summary>
		public unsafe UIBattleInfo uiBattleInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_uiBattleInfo)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIBattleInfo result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIBattleInfo(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_uiBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter copies the whole Vector2 out of native memory. Changing the returned copy
		/// does not change the field; the new value has to be assigned back through the setter.
		/// </summary>
		public unsafe Vector2 startPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startPosi)));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_startPosi))) = value;
			}
		}

		/// <summary>
		/// endPosi is also copied by value, so it has the same copy-then-assign-back rule as
		/// startPosi.
		/// </summary>
		public unsafe Vector2 endPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_endPosi)));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_endPosi))) = value;
			}
		}

		/// <summary>
		/// maxHaloSize is a float read and written directly at its offset.
		/// </summary>
		public unsafe float maxHaloSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_maxHaloSize)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_maxHaloSize))) = value;
			}
		}

		/// <summary>
		/// isAddEffectPerfect is a one-byte bool. The setter writes only that single byte.
		/// </summary>
		public unsafe bool isAddEffectPerfect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isAddEffectPerfect)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_isAddEffectPerfect))) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// effectPlaySpeed is a float value field with no write barrier.
		/// </summary>
		public unsafe float effectPlaySpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectPlaySpeed)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectPlaySpeed))) = value;
			}
		}

		/// <summary>
		/// shotData holds a MissileShotData reference. A zero pointer reads as null.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_shotData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MissileShotData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// skillCreateData holds a SkillCreateData reference and follows the same read and write
		/// pattern.
		/// </summary>
		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillCreateData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillCreateData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// onOneShotCall is a second Action delegate field. It is read and written the same way as
		/// destroyEffectCall.
		/// </summary>
		public unsafe Il2CppSystem.Action onOneShotCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_onOneShotCall)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_onOneShotCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list object itself, so adding or removing entries through
		/// the wrapper changes the list stored in this field. Assigning a new list through the
		/// setter replaces the reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectBases)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<EffectBase> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShot97.__c__DisplayClass9_0.NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set once, in the nested static constructor, and every property
		/// above computes its field address from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_soundsEffect;

		private static readonly IntPtr NativeFieldInfoPtr_isDestryEffect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect3;

		private static readonly IntPtr NativeFieldInfoPtr_goStartEffect;

		private static readonly IntPtr NativeFieldInfoPtr_goEndEffect;

		private static readonly IntPtr NativeFieldInfoPtr_goHaloEffect;

		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr_destroyEffectCall;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		private static readonly IntPtr NativeFieldInfoPtr_validTimeMax;

		private static readonly IntPtr NativeFieldInfoPtr_limitTime;

		private static readonly IntPtr NativeFieldInfoPtr_uiBattleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_startPosi;

		private static readonly IntPtr NativeFieldInfoPtr_endPosi;

		private static readonly IntPtr NativeFieldInfoPtr_maxHaloSize;

		private static readonly IntPtr NativeFieldInfoPtr_isAddEffectPerfect;

		private static readonly IntPtr NativeFieldInfoPtr_effectPlaySpeed;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeFieldInfoPtr_onOneShotCall;

		private static readonly IntPtr NativeFieldInfoPtr_effectBases;

		/// <summary>
		/// These method handles are resolved by token in the nested static constructor and passed
		/// directly to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnShot_b__0_Internal_Void_SoundsEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnShot_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnShot_b__2_Internal_Void_0;
	}
}
