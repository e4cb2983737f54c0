/*
 * Exposes the native runtime class Effect5003 to managed code as a thin proxy. Each method packs
 * its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. The static constructors resolve the class, field and method
 * pointers once, and every member depends on them. Field properties read and write the native
 * object's memory at offsets looked up on each access. Nested holder classes store the three lists
 * given to OnCreate, or an int plus a link to that list holder, and return floats from native
 * methods.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// Each instance only wraps a pointer to a native object. State lives in native memory rather than
/// in managed fields, so two wrappers around the same pointer see the same count.
/// </summary>
public class Effect5003 : EffectBase
{
	/// <summary>
	/// Create is looked up through il2cpp_object_get_virtual_method against this object's own
	/// runtime class, so an override in a native subclass runs instead of Effect5003's. It takes no
	/// arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135614, XrefRangeEnd = 135702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Checked conversion done first so the call fails before any native work if this wrapper
		// holds no native object. The result is discarded and the pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the call. It stays zero when the native
		// method returns normally.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same path as Create: virtual lookup on this object's runtime class, no arguments, and the
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135702, XrefRangeEnd = 135736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three OnOneUnitUse methods target private native methods and call their stored method
	/// pointer directly, with no virtual lookup. Each passes its single argument in a one-slot
	/// pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135736, XrefRangeEnd = 135754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack only for the duration of the call. Its slot holds
		// the native pointer of e, and the non-checking conversion sends a null e as a zero
		// pointer instead of rejecting it here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Effect5003.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical in shape to OnOneUnitUseSkill; only the target method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135754, XrefRangeEnd = 135767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseStep(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Effect5003.NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical in shape to the other two OnOneUnitUse methods, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135767, XrefRangeEnd = 135780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseProp(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Effect5003.NativeMethodInfoPtr_OnOneUnitUseProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the three lists to the native OnCreate. The slot order skills, steps, propItems
	/// must match the native parameter order, because the runtime reads arguments by position.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 135904, RefRangeEnd = 135908, XrefRangeStart = 135780, XrefRangeEnd = 135904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate(Il2CppSystem.Collections.Generic.List<SkillAttack> skills, Il2CppSystem.Collections.Generic.List<StepBase> steps, Il2CppSystem.Collections.Generic.List<PropItemBase> propItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, one per list. A null list is sent as a zero pointer rather than raising an
		// error on the managed side.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skills);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(steps);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propItems);
		IL2CPP.il2cpp_runtime_invoke(Effect5003.NativeMethodInfoPtr_OnCreate_Private_Void_List_1_SkillAttack_List_1_StepBase_List_1_PropItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// IntPtr constructor. It then runs the native parameterless constructor, without which the
	/// object would exist with no constructor logic applied.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5003>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect5003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of Effect5003 is used, and fills every static handle below. All
	/// instance members read these handles, so this must finish first, which the language
	/// guarantees on first access to the type.
	/// </summary>
	static Effect5003()
	{
		// Finds the native class by assembly, an empty namespace and the class name. The pointer
		// is kept in a shared generic slot that the nested classes also read.
		Il2CppClassPointerStore<Effect5003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5003");
		// Runs the native class's own static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5003>.NativeClassPtr);
		// Only one field handle is resolved here, by name. The byte offset of count is derived
		// from it on every access.
		Effect5003.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, "count");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// belong to the method its field is named after, or calls reach a different native method.
		Effect5003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666994);
		Effect5003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666995);
		Effect5003.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666996);
		Effect5003.NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666997);
		Effect5003.NativeMethodInfoPtr_OnOneUnitUseProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666998);
		Effect5003.NativeMethodInfoPtr_OnCreate_Private_Void_List_1_SkillAttack_List_1_StepBase_List_1_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100666999);
		Effect5003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, 100667000);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public Effect5003(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5003>.NativeClassPtr));

	/// <summary>
	/// Plain int stored inline in the native object. Reads and writes touch native memory directly,
	/// with no caching, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int count
	{
		get
		{
			// Address is object base plus field offset. For example, a base of 0x1000 and an
			// offset of 0x18 give 0x1018, and four bytes there are read as the int.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.NativeFieldInfoPtr_count));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Native field handle for count, assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// This and the method handles below are assigned once by the static constructor and are
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseProp_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_List_1_SkillAttack_List_1_StepBase_List_1_PropItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds three list references, named like OnCreate's parameters. Each of the other nested
	/// classes keeps a link to an instance of this class, through which it reaches those lists.
	/// </summary>
	[ObfuscatedName("Effect5003/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same two steps as
		/// Effect5003's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the class up as a nested type under Effect5003's class pointer, so that outer
		/// pointer must already be set. It then resolves the three list fields by name and the
		/// constructor by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr);
			Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr, "skills");
			Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr, "steps");
			Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_propItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr, "propItems");
			Effect5003.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr, 100704419);
		}

		public __c__DisplayClass6_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_0>.NativeClassPtr));

		/// <summary>
		/// Reference field. The getter returns null when the stored pointer is zero and otherwise a
		/// new wrapper, so two reads give different wrapper objects for the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillAttack> skills
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_skills));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillAttack>(intPtr);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// garbage collector records the new reference. A null value stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as skills, for the step list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StepBase> steps
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_steps));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StepBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as skills, for the prop item list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PropItemBase> propItems
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_propItems));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PropItemBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_0.NativeFieldInfoPtr_propItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three lists, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skills;

		private static readonly IntPtr NativeFieldInfoPtr_steps;

		private static readonly IntPtr NativeFieldInfoPtr_propItems;

		/// <summary>
		/// Constructor handle for this nested class, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds an int i and a link to a __c__DisplayClass6_0, stored natively as
	/// CS$&lt;&gt;8__locals1. Its two float methods take no arguments and run natively against this
	/// instance's fields.
	/// </summary>
	[ObfuscatedName("Effect5003/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance; i and the link start unset until assigned
		/// through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the stored method pointer directly with no arguments. The native float result
		/// comes back boxed as an object, so the returned pointer is unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135588, XrefRangeEnd = 135593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as float copies the result out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox path as _OnCreate_b__0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135593, XrefRangeEnd = 135598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class under Effect5003, then i by name, the link under its native
		/// name, and the constructor and two float methods by token.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr);
			Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr, "i");
			// The managed name field_Public___c__DisplayClass6_0_0 maps to this native name. The
			// native name differs in each sibling class, so each lookup must keep its own string.
			Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr, 100704420);
			Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr, 100704421);
			Effect5003.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr, 100704422);
		}

		public __c__DisplayClass6_1(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_1>.NativeClassPtr));

		/// <summary>
		/// Int stored inline in the native object, read and written at its offset in the same way
		/// as count.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the list holder. The getter returns null when the link is unset and a fresh
		/// wrapper on each read otherwise; the setter goes through the write barrier.
		/// </summary>
		public unsafe Effect5003.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Effect5003.__c__DisplayClass6_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this class, assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass6_1, with its own int i, its link stored natively as
	/// CS$&lt;&gt;8__locals2, and the float methods _OnCreate_b__2 and _OnCreate_b__3.
	/// </summary>
	[ObfuscatedName("Effect5003/<>c__DisplayClass6_2")]
	public sealed class __c__DisplayClass6_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same way as the
		/// sibling holders.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the unboxed float from its native counterpart, in the same way as the sibling
		/// classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135598, XrefRangeEnd = 135602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__OnCreate_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same path as _OnCreate_b__2, with a separate method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135602, XrefRangeEnd = 135606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__OnCreate_b__3_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass6_2()
		{
			// Looks the class up as a nested type of Effect5003, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, "<>c__DisplayClass6_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr);
			Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr, "i");
			// The native link name here ends in 2 and must match this class's own field name.
			Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr, "CS$<>8__locals2");
			Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr, 100704423);
			Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__OnCreate_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr, 100704424);
			Effect5003.__c__DisplayClass6_2.NativeMethodInfoPtr__OnCreate_b__3_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr, 100704425);
		}

		public __c__DisplayClass6_2(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_2>.NativeClassPtr));

		/// <summary>
		/// Separate from the i in the sibling classes, because each class resolves its own field
		/// handle and offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the list holder, with the same null handling on read and write barrier on store
		/// as in __c__DisplayClass6_1.
		/// </summary>
		public unsafe Effect5003.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Effect5003.__c__DisplayClass6_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class, assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Single_0;
	}

	/// <summary>
	/// Third holder of the same shape, linking to the list holder as CS$&lt;&gt;8__locals3 and
	/// exposing _OnCreate_b__4 and _OnCreate_b__5.
	/// </summary>
	[ObfuscatedName("Effect5003/<>c__DisplayClass6_3")]
	public sealed class __c__DisplayClass6_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke and unbox as the other float methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135606, XrefRangeEnd = 135610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__OnCreate_b__4_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same path as _OnCreate_b__4, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135610, XrefRangeEnd = 135614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__OnCreate_b__5_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass6_3()
		{
			// Nested lookup under Effect5003's class pointer, as in the other holders.
			Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5003>.NativeClassPtr, "<>c__DisplayClass6_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr);
			Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr, "i");
			// The native link name ends in 3 for this class.
			Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr, "CS$<>8__locals3");
			Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr, 100704426);
			Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__OnCreate_b__4_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr, 100704427);
			Effect5003.__c__DisplayClass6_3.NativeMethodInfoPtr__OnCreate_b__5_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr, 100704428);
		}

		public __c__DisplayClass6_3(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5003.__c__DisplayClass6_3>.NativeClassPtr));

		/// <summary>
		/// Int at this class's own field offset, independent of the i fields in the other holders.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_i));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the list holder. It returns null for a zero pointer and stores through the write
		/// barrier.
		/// </summary>
		public unsafe Effect5003.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Effect5003.__c__DisplayClass6_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5003.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class, assigned once by its static constructor and read by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Single_0;
	}
}
