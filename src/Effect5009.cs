/*
 * Exposes a native Effect5009 object and its nested helper types to managed code by forwarding
 * every call and field access into the IL2CPP runtime. Each static constructor first resolves its
 * native class pointer and runs class initialization, then looks up the field and method handles
 * that every other member reads. Methods invoke their native counterpart through
 * il2cpp_runtime_invoke and rethrow any reported native exception. Properties read or write native
 * memory at the offset the runtime reports for a field. Reference results come back as new
 * wrappers around the returned pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// State read or written through this class lives in the native object, which is located through
/// the pointer handed to the EffectBase constructor.
/// </summary>
public class Effect5009 : EffectBase
{
	/// <summary>
	/// Handle for the native resetSkill field, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every read or write of the resetSkill property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resetSkill;
	
	/// <summary>
	/// Handle for the native skills getter, resolved by metadata token in the static constructor;
	/// unlike Create and Destroy it is invoked directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_skills_Private_get_Dictionary_2_UnitCtrlBase_Skill_0;
	
	/// <summary>
	/// Calls the native getter on every read, so each access builds a new dictionary wrapper around
	/// the returned pointer. Wrappers from two reads are distinct managed objects even when they
	/// point to the same native dictionary. A zero pointer comes back as null, so callers must
	/// check before indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill> skills
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 136272, RefRangeEnd = 136277, XrefRangeStart = 136246, XrefRangeEnd = 136272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the getter throws; it stays zero when the
			// call completes normally.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so no argument array is passed.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.NativeMethodInfoPtr_get_skills_Private_get_Dictionary_2_UnitCtrlBase_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception, so the result
			// below is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null instead of a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill>(intPtr2);
		}
	}
	
	/// <summary>
	/// Handle for the native Create method; it names the method to look up, not necessarily the
	/// body that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	
	/// <summary>
	/// Invokes the native Create with no arguments and rethrows any native exception. The body that
	/// runs is the one matching this object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136277, XrefRangeEnd = 136394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the actual native object
		// first, so an override in a derived native class runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Handle for the native Destroy method; like Create, it is resolved against the object's
	/// runtime type before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	
	/// <summary>
	/// Invokes the native Destroy with no arguments through the same virtual lookup as Create, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136394, XrefRangeEnd = 136414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Without this check a failure inside the native Destroy would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Construction happens in two steps. Chaining to the pointer constructor allocates a new
	/// native instance with il2cpp_object_new. The body then runs the native constructor on that
	/// instance. Skipping the second step would leave the native fields at their zeroed allocation
	/// state.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5009() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5009>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// By the time this runs the base constructor has stored the new pointer, so the not-null
		// conversion yields the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// The order matters. The class pointer must be stored before class initialization and before
	/// the lookups, because each lookup takes it as its first argument.
	/// </summary>
	static Effect5009()
	{
		Il2CppClassPointerStore<Effect5009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5009");
		// Runs the native class's static initialization so its static state is ready before any
		// member of this wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5009>.NativeClassPtr);
		// Field handles are found by exact native field name, so a renamed native field would
		// leave this handle unresolved.
		Effect5009.NativeFieldInfoPtr_resetSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, "resetSkill");
		// Each token picks one method in the native class's metadata; the four tokens here must
		// match the native build or the handles bind to the wrong methods.
		Effect5009.NativeMethodInfoPtr_get_skills_Private_get_Dictionary_2_UnitCtrlBase_Skill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, 100667019);
		Effect5009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, 100667020);
		Effect5009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, 100667021);
		Effect5009.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, 100667022);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this getter
	/// below uses it to turn a stored pointer into an Effect5009.
	/// </summary>
	public Effect5009(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Converts the stored class pointer into a runtime type object; it reads only static state, so
	/// it needs no instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5009>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reference to a native Action stored in the resetSkill field of this object.
	/// </summary>
	public unsafe Il2CppSystem.Action resetSkill
	{
		get
		{
			// The field address is the object's start plus the offset the runtime reports. For
			// example, with an object at address P and an offset of 24, the pointer is read from P
			// + 24. The offset is queried again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.NativeFieldInfoPtr_resetSkill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored pointer, meaning the field is unset, reads as null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would bypass that. The value is converted
			// with Il2CppObjectBaseToPtr rather than the not-null variant, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.NativeFieldInfoPtr_resetSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Nested native record that serves as the value type of the skills dictionary. It groups a
	/// list of SkillAttack entries, one StepBase and a separate SkillAttack held in ultimate.
	/// </summary>
	public class Skill : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three native fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skills;
		
		private static readonly IntPtr NativeFieldInfoPtr_step;
		
		private static readonly IntPtr NativeFieldInfoPtr_ultimate;
		
		/// <summary>
		/// Handle for the native Skill constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native Skill and runs its native constructor, the same two-step sequence as
		/// the Effect5009 constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136193, RefRangeEnd = 136194, XrefRangeStart = 136185, XrefRangeEnd = 136193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static Skill()
		{
			// Resolved as a nested type of the Effect5009 class pointer, so that outer pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, "Skill");
			// Initializes the native Skill class before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr);
			Effect5009.Skill.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr, "skills");
			Effect5009.Skill.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr, "step");
			Effect5009.Skill.NativeFieldInfoPtr_ultimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr, "ultimate");
			Effect5009.Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr, 100704438);
		}
		
		/// <summary>
		/// Wraps an existing native Skill, such as a dictionary value, without constructing
		/// anything.
		/// </summary>
		public Skill(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5009.Skill>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Each read wraps the stored list pointer in a new managed list wrapper; changes made
		/// through it act on the shared native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillAttack> skills
		{
			get
			{
				// Same address arithmetic as resetSkill: the object start plus the skills field
				// offset, queried on every access.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_skills);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillAttack>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_skills), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// StepBase reference held by this record, read and written with the same offset and
		/// barrier scheme as skills.
		/// </summary>
		public unsafe StepBase step
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_step);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new StepBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_step), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A single SkillAttack held apart from the skills list; unset reads as null.
		/// </summary>
		public unsafe SkillAttack ultimate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_ultimate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SkillAttack(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, which clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.Skill.NativeFieldInfoPtr_ultimate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Nested native class holding four static fields, one of its own type and three delegates,
	/// plus three instance methods that each forward to a native body with no arguments.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Effect5009/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static fields, read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native instance and runs its native constructor; the native class itself is
		/// located in the static constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Handle for a native method that returns the same dictionary type the skills property
		/// exposes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_skills_b__3_0_Internal_Dictionary_2_UnitCtrlBase_Skill_0;
		
		/// <summary>
		/// Invokes the native method directly with no arguments and wraps the returned dictionary
		/// pointer, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136194, XrefRangeEnd = 136200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill> _get_skills_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c.NativeMethodInfoPtr__get_skills_b__3_0_Internal_Dictionary_2_UnitCtrlBase_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill>(intPtr2);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__4_0_Internal_Void_0;
		
		/// <summary>
		/// Invokes the native method directly, with no virtual lookup, and rethrows any native
		/// exception; it returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136200, XrefRangeEnd = 136213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c.NativeMethodInfoPtr__Create_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Destroy_b__5_0_Internal_Void_0;
		
		/// <summary>
		/// Same direct, argument-free call pattern as the method above, against its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136213, XrefRangeEnd = 136226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Destroy_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c.NativeMethodInfoPtr__Destroy_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Locates the nested class by its native name under the Effect5009 class pointer, then
		/// initializes it before any handle lookup.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr);
			// Static field handles are resolved by exact native name strings.
			Effect5009.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, "<>9");
			Effect5009.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, "<>9__3_0");
			Effect5009.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, "<>9__4_0");
			Effect5009.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, "<>9__5_0");
			// The four method tokens are consecutive entries for this nested class; each must
			// match the native metadata.
			Effect5009.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, 100704440);
			Effect5009.__c.NativeMethodInfoPtr__get_skills_b__3_0_Internal_Dictionary_2_UnitCtrlBase_Skill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, 100704441);
			Effect5009.__c.NativeMethodInfoPtr__Create_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, 100704442);
			Effect5009.__c.NativeMethodInfoPtr__Destroy_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr, 100704443);
		}
		
		/// <summary>
		/// Wraps an existing native instance, such as the one read from the __9 static field.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5009.__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Static property backed by a native static field of this class's own type.
		/// </summary>
		public static unsafe Effect5009.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current pointer into the local; a zero value means the
				// field is unset.
				IL2CPP.il2cpp_field_static_get_value(Effect5009.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Effect5009.__c(intPtr2);
			}
			set
			{
				// For a reference field the object pointer itself is passed as the value to store.
				IL2CPP.il2cpp_field_static_set_value(Effect5009.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static ReturnAction delegate that yields the dictionary type used by the skills
		/// property; each read wraps the stored pointer in a new managed delegate object.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill>> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect5009.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Zero maps to null, so callers must check before invoking the delegate.
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Effect5009.Skill>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect5009.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static Action delegate stored in a native static field; reads and writes follow the same
		/// pattern as the field above.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect5009.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect5009.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Second static Action delegate, stored independently of the one above.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect5009.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect5009.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Nested native class that holds a back reference to an Effect5009 plus a SkillAttack and a
	/// StepBase. Its two methods forward to native bodies with this instance as target and no
	/// arguments.
	/// </summary>
	[ObfuscatedName("Effect5009/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by the exact native names in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_newSkill;
		
		private static readonly IntPtr NativeFieldInfoPtr_newStep;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_Internal_Void_0;
		
		/// <summary>
		/// Direct native invocation with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136226, XrefRangeEnd = 136231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__Create_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_Internal_Void_0;
		
		/// <summary>
		/// Same call pattern as the method above, bound to a different method token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136231, XrefRangeEnd = 136236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static __c__DisplayClass4_0()
		{
			// Resolved by native name as a nested type of Effect5009, so the outer class pointer
			// must already be known.
			Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr);
			Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, "newSkill");
			Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, "newStep");
			Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, 100704444);
			Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__Create_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, 100704445);
			Effect5009.__c__DisplayClass4_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr, 100704446);
		}
		
		/// <summary>
		/// Wraps an existing native instance; the reference getter in the class below uses it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The Effect5009 this instance refers to, wrapped with the pointer constructor so no new
		/// native object is created.
		/// </summary>
		public unsafe Effect5009 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Effect5009(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the write barrier, like every reference setter
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// SkillAttack reference held in this object's newSkill field.
		/// </summary>
		public unsafe SkillAttack newSkill
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newSkill);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SkillAttack(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// StepBase reference held in this object's newStep field.
		/// </summary>
		public unsafe StepBase newStep
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newStep);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new StepBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_0.NativeFieldInfoPtr_newStep), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Nested native class with an int index and a reference to a __c__DisplayClass4_0, which in
	/// turn references an Effect5009. Its one method forwards to a native body with no arguments.
	/// </summary>
	[ObfuscatedName("Effect5009/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;
		
		/// <summary>
		/// Direct native invocation with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136236, XrefRangeEnd = 136246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5009.__c__DisplayClass4_1.NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5009>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr);
			Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr, "index");
			// The native field name differs from the managed property name
			// field_Public___c__DisplayClass4_0_0, so the string here, not the property name, must
			// match the native class.
			Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect5009.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr, 100704447);
			Effect5009.__c__DisplayClass4_1.NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr, 100704448);
		}
		
		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5009.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The int is stored inline in the native object, so the getter reads four bytes at the
		/// field offset instead of following a pointer.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_index);
				return *(int*)intPtr;
			}
			// The setter writes the value straight into native memory; no write barrier is used
			// because an int holds no reference for the collector to track.
			set
			{
				*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_index)) = value;
			}
		}
		
		/// <summary>
		/// Reference to the __c__DisplayClass4_0 instance stored in this object; it is read and
		/// written with the same offset and write-barrier scheme as the other reference fields.
		/// </summary>
		public unsafe Effect5009.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Effect5009.__c__DisplayClass4_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer())) + (int)IL2CPP.il2cpp_field_get_offset(Effect5009.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
