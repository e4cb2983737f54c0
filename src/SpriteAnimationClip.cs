/*
 * Exposes a native IL2CPP SpriteAnimationClip object to managed code, keeping only its native
 * pointer and forwarding all work and data to the runtime. A static constructor first resolves the
 * native class, four field descriptors and five method descriptors. Method wrappers then call a
 * resolved method through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read or write the object's memory at its base address plus each field's offset, and
 * reference stores go through the GC write barrier. The nested enumerator type follows the same
 * pattern for its state, current value, owning clip and argument fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed fields per instance; every property reads the native object on each access, so
/// values always reflect the native side at that moment.
/// </summary>
public class SpriteAnimationClip : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class lookup and il2cpp_runtime_class_init must
	/// come first, because every later lookup takes the resolved class pointer. Field descriptors
	/// are found by their native field names and method descriptors by metadata token.
	/// </summary>
	static SpriteAnimationClip()
	{
		Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteAnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr);
		// A field descriptor only supplies an offset; the properties add that offset to each
		// instance's base address on every access rather than caching addresses.
		SpriteAnimationClip.NativeFieldInfoPtr__spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, "_spriteAnim");
		SpriteAnimationClip.NativeFieldInfoPtr__stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, "_stateName");
		SpriteAnimationClip.NativeFieldInfoPtr__fallbackStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, "_fallbackStateName");
		SpriteAnimationClip.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, "coroutine");
		// Method descriptors for the constructor, Play, Stop, PlayActionAnimation and OnOver; the
		// wrapper methods pass these to il2cpp_runtime_invoke as the method to run.
		SpriteAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_UISpriteAnim_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, 100685172);
		SpriteAnimationClip.NativeMethodInfoPtr_Play_Public_Void_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, 100685173);
		SpriteAnimationClip.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, 100685174);
		SpriteAnimationClip.NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, 100685175);
		SpriteAnimationClip.NativeMethodInfoPtr_OnOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, 100685176);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native two-argument constructor on it. Allocation must happen first because the invoke
	/// needs a target object.
	/// </summary>
	[CallerCount(97)]
	public unsafe SpriteAnimationClip(UISpriteAnim spriteAnim, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments go into a stack array in the native parameter order, spriteAnim then
		// stateName; swapping them would hand the native constructor the wrong types.
		IntPtr* array = stackalloc IntPtr[2];
		// A null spriteAnim is passed as a zero native reference, whereas this goes through the
		// NotNull variant and must point at an object.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteAnim);
		// stateName is copied into a newly allocated native string; later changes on the managed
		// side cannot reach it.
		array[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		// intPtr receives any native exception instead of letting it unwind through the call; the
		// next line turns a non-zero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_UISpriteAnim_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Stop on this object. It takes no parameters, so the argument array passed
	/// to the invoke stays null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2513864, RefRangeEnd = 2513870, XrefRangeStart = 2513859, XrefRangeEnd = 2513864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The descriptor name marks the native OnOver as private, yet this public wrapper reaches it
	/// through the runtime invoke, so outside code can trigger it directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2513878, RefRangeEnd = 2513879, XrefRangeStart = 2513877, XrefRangeEnd = 2513878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip.NativeMethodInfoPtr_OnOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The getters
	/// below use this form to wrap pointers they read, and the two-argument constructor chains to
	/// it after allocating.
	/// </summary>
	public SpriteAnimationClip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the resolved class pointer on every call instead of caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr));
		}
	}

	public unsafe UISpriteAnim _spriteAnim
	{
		get
		{
			// Address is base plus offset: with the object at 0x1000 and an offset of 0x10, the
			// stored pointer is read from 0x1010.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__spriteAnim));
			IntPtr value2 = *(IntPtr*)value;
			// A zero pointer yields null; any other value gets a new UISpriteAnim wrapper on every
			// read, so two reads can return distinct wrapper objects for the same native object.
			return (value2 == IntPtr.Zero) ? null : new UISpriteAnim(value2);
		}
		set
		{
			IntPtr pointer = IntPtr.Zero;
			pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__spriteAnim));
			// A null value converts to a zero pointer, clearing the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
		}
	}

	public unsafe string _stateName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__stateName));
			// Each read converts the native string into a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = IntPtr.Zero;
			pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__stateName));
			// Each assignment allocates a new native string from the managed value, stored through
			// the write barrier like any other reference.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
		}
	}

	/// <summary>
	/// Same layout and string conversions as _stateName, only at this field's own offset.
	/// </summary>
	public unsafe string _fallbackStateName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__fallbackStateName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr pointer = IntPtr.Zero;
			pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr__fallbackStateName));
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
		}
	}

	/// <summary>
	/// A UnityEngine Coroutine reference: reading returns null for a zero pointer or a new
	/// Coroutine wrapper otherwise, and writing stores through the write barrier.
	/// </summary>
	public unsafe Coroutine coroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr_coroutine));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Coroutine(value2);
		}
		set
		{
			IntPtr pointer = IntPtr.Zero;
			pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip.NativeFieldInfoPtr_coroutine));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
		}
	}

	/// <summary>
	/// Descriptor pointers assigned once by the static constructor; readonly so they cannot change
	/// after class initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spriteAnim;

	private static readonly IntPtr NativeFieldInfoPtr__stateName;

	private static readonly IntPtr NativeFieldInfoPtr__fallbackStateName;

	private static readonly IntPtr NativeFieldInfoPtr_coroutine;

	/// <summary>
	/// Method descriptors in the same order the static constructor resolves them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UISpriteAnim_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayActionAnimation_Private_IEnumerator_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOver_Private_Void_0;

	/// <summary>
	/// Wraps the native enumerator object tied to PlayActionAnimation. It carries a state number,
	/// the current value, the owning clip and the stateName, duration and endStateName values, and
	/// forwards MoveNext, Current, Reset and Dispose to their native implementations.
	/// </summary>
	[ObfuscatedName("SpriteAnimationClip/<PlayActionAnimation>d__7")]
	public sealed class _PlayActionAnimation_d__7 : Il2CppSystem.Object
	{
		static _PlayActionAnimation_d__7()
		{
			// Looked up as a nested type under the outer class pointer by its native name; class
			// init again precedes the field and method lookups that depend on it.
			Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteAnimationClip>.NativeClassPtr, "<PlayActionAnimation>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "<>1__state");
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "<>2__current");
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "<>4__this");
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "stateName");
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "duration");
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_endStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, "endStateName");
			// Descriptors for the int-taking constructor and the enumerator interface members,
			// resolved by metadata token within the nested class.
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709536);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709537);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709538);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709539);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709540);
			SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr, 100709541);
		}

		/// <summary>
		/// The only constructor in this type: it wraps an existing native enumerator pointer and
		/// never allocates.
		/// </summary>
		public _PlayActionAnimation_d__7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteAnimationClip._PlayActionAnimation_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline in the object, so it is read and written directly at the field
		/// address with no write barrier, unlike the reference fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the stored current value, separate from the Current getters
		/// below, which go through the native methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)value;
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
			}
			set
			{
				IntPtr pointer = IntPtr.Zero;
				pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___2__current));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		/// <summary>
		/// Reference back to the owning clip; reading wraps it through the IntPtr constructor, so
		/// it yields a new wrapper rather than any managed object already wrapping that clip.
		/// </summary>
		public unsafe SpriteAnimationClip __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)value;
				return (value2 == IntPtr.Zero) ? null : new SpriteAnimationClip(value2);
			}
			set
			{
				IntPtr pointer = IntPtr.Zero;
				pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr___4__this));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		/// <summary>
		/// String field copied to a managed string on read and to a new native string on write.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_stateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr pointer = IntPtr.Zero;
				pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_stateName));
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		/// <summary>
		/// A float stored inline, accessed like the state field: a direct read or write at the
		/// field address with no barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_duration));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// String field handled the same way as stateName, at its own offset.
		/// </summary>
		public unsafe string endStateName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_endStateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr pointer = IntPtr.Zero;
				pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimationClip._PlayActionAnimation_d__7.NativeFieldInfoPtr_endStateName));
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose through its descriptor with no arguments; a
		/// native exception comes back as a managed one.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513827, XrefRangeEnd = 2513836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			// The native bool comes back boxed as an object pointer rather than as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// Checked before the unbox, so a failed call throws and never reaches the read of the
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is then read as a
			// bool: true while there is a next item, false when done.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				// Calls the native getter for the generic interface instead of reading
				// __2__current directly.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				// A zero result becomes null; anything else becomes a new wrapper typed only as
				// Il2CppSystem.Object, whatever the native value's class.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513836, XrefRangeEnd = 2513841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				// Same call and conversion as the generic Current, but through the non-generic
				// interface descriptor.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpriteAnimationClip._PlayActionAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Enumerator field descriptors, set once by the nested static constructor and used for
		/// every field access above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_endStateName;

		/// <summary>
		/// Enumerator method descriptors, resolved by token in the nested static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
