/*
 * Exposes a native IL2CPP instance of the UISpriteAnim Unity component to managed code as a proxy
 * that holds only a pointer to that instance. The static constructor resolves the native class
 * once, along with a descriptor for each field and each method. Field accessors add the field's
 * runtime offset to the object's address and read or write that memory directly. Methods and
 * computed properties pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any captured native exception, and then unbox value results or wrap reference results,
 * with a zero pointer becoming null. The three nested classes follow the same pattern for native
 * objects that each hold one string and offer a boolean test on an AnimationClip.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances carry no data of their own. Every read and write goes to the native object behind the
/// base pointer, so two wrappers over the same pointer always see the same values.
/// </summary>
public class UISpriteAnim : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates a new object nor runs any
	/// native constructor.
	/// </summary>
	public UISpriteAnim(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Native helper object holding one string, clipName, alongside a boolean test on an
	/// AnimationClip that runs natively on this instance, so the test can read the string stored
	/// here.
	/// </summary>
	[ObfuscatedName("UISpriteAnim/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native helper object without allocating one or running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The this(...) chain allocates a new native object first, and the body then runs its
		/// native parameterless constructor on it. If that constructor throws, the wrapper already
		/// points at the allocated object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr))
		{
			// The native call writes any thrown exception into exc. It must start at zero so that
			// RaiseExceptionIfNecessary can tell success from failure.
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failed native constructor
			// surfaces here as an ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// the initialisation and every descriptor lookup after it are made against that pointer.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// Resolved by name as a type nested inside the outer UISpriteAnim class, so it depends
			// on the outer class pointer being available.
			Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Makes the native class run its own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr);
			// The descriptor is looked up by name. The clipName accessors ask the runtime for its
			// byte offset on every call.
			UISpriteAnim.__c__DisplayClass15_0.NativeFieldInfoPtr_clipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr, "clipName");
			// The constructor and the test method are found by metadata token rather than by name.
			UISpriteAnim.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr, 100709530);
			UISpriteAnim.__c__DisplayClass15_0.NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr, 100709531);
		}

		/// <summary>
		/// Converts the native class pointer into a type handle and returns the matching runtime
		/// type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The string lives in native memory. Each read builds a managed string from it, and each
		/// write converts the value into a new native string before storing it.
		/// </summary>
		public unsafe string clipName
		{
			get
			{
				// Field address = object base + field offset. For example, a base of 0x1000 and an
				// offset of 0x10 gives 0x1010, the slot that holds the native string reference.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass15_0.NativeFieldInfoPtr_clipName));
				// Reads the pointer stored in the slot and converts the native string it refers
				// to.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set
			{
				// The object pointer is fetched once and reused both as the barrier's owner and as
				// the base for the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a raw pointer
				// write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass15_0.NativeFieldInfoPtr_clipName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Descriptor for the clipName field, set by the static constructor. Without it the offset
		/// lookups in the accessors have nothing to resolve against.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clipName;

		/// <summary>
		/// Descriptor of the native parameterless constructor, used by the allocating constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Descriptor of the native boolean test that _get_Item_b__0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_AnimationClip_0;

		/// <summary>
		/// Runs the native test on w, with this object's clipName available as its stored state,
		/// and returns the resulting boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_Item_b__0(AnimationClip w)
		{
			// Called only for its not-null check on this. The result is discarded and fetched
			// again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument buffer on the stack, holding the single parameter for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(w);
			// w travels as its native pointer. Il2CppObjectBaseToPtr has no NotNull check, so a
			// null clip is passed as zero.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass15_0.NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows any native exception before the return value is touched, so a failed call
			// never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value results boxed, so the bool is read out of the unboxed
			// storage.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Native helper object with the same layout as the clipName one, except that it stores a
	/// string named stateName. Its test method is named for PlayAnimation.
	/// </summary>
	[ObfuscatedName("UISpriteAnim/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates the native object through the this(...) chain, then runs its native
		/// constructor and rethrows any failure.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the class pointer first, because the field and method lookups that follow resolve
		/// against it.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// Resolved as a type nested inside the outer UISpriteAnim class.
			Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr);
			// The stateName descriptor is looked up by name, and its offset is resolved on each
			// access.
			UISpriteAnim.__c__DisplayClass24_0.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr, "stateName");
			// The constructor and the test method are found by metadata token.
			UISpriteAnim.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr, 100709532);
			UISpriteAnim.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr, 100709533);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass24_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every read returns a freshly converted managed string, and every write stores a newly
		/// created native string through the write barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				// Slot address = object base + stateName offset. The native string pointer is read
				// from that slot.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass24_0.NativeFieldInfoPtr_stateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware that this object now
				// references the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass24_0.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Boolean_AnimationClip_0;

		/// <summary>
		/// Passes w by pointer, with null as zero, runs the native test against the stored
		/// stateName, and unboxes the boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayAnimation_b__0(AnimationClip w)
		{
			// Performs only the not-null check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass24_0.NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native boolean is read back in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// A third native helper object that also stores a string named stateName. Its test method is
	/// named for GetAnimationClipByName.
	/// </summary>
	[ObfuscatedName("UISpriteAnim/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates through the this(...) chain, then runs the native constructor and rethrows any
		/// failure.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the class pointer before looking up the field and methods, since each lookup
		/// resolves against it.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr);
			// Field descriptor found by name. The accessors resolve its offset on every call.
			UISpriteAnim.__c__DisplayClass31_0.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr, "stateName");
			// The constructor and test method are found by metadata token.
			UISpriteAnim.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr, 100709534);
			UISpriteAnim.__c__DisplayClass31_0.NativeMethodInfoPtr__GetAnimationClipByName_b__0_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr, 100709535);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim.__c__DisplayClass31_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts between managed and native strings on every access. Writes go through the write
		/// barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass31_0.NativeFieldInfoPtr_stateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.__c__DisplayClass31_0.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAnimationClipByName_b__0_Internal_Boolean_AnimationClip_0;

		/// <summary>
		/// Invokes the native test on w, passing null as zero, and returns the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetAnimationClipByName_b__0(AnimationClip w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.__c__DisplayClass31_0.NativeMethodInfoPtr__GetAnimationClipByName_b__0_Internal_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Converts the outer class pointer into a type handle and returns the matching runtime type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A zero slot yields null. Otherwise the result is a new wrapper around the same native
	/// dictionary, so changes made through it alter the component's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip> animationClips
	{
		get
		{
			// Address = object base + animationClips offset. The dictionary reference is read from
			// that slot.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_animationClips));
			IntPtr stored = *(IntPtr*)((void*)fieldAddress);
			Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip> result;
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on each read, so two reads return different wrapper
				// objects over one native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip>(stored);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary's native pointer through the write barrier. Assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_animationClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored Animator reference directly, without calling any native getter. A zero slot
	/// yields null.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_animator));
			IntPtr stored = *(IntPtr*)((void*)fieldAddress);
			Animator result;
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(stored);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the write barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field. It is read and written as raw bytes at its offset with no write barrier,
	/// because a bool holds no reference for the collector to track.
	/// </summary>
	public unsafe bool autoPlayShow
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_autoPlayShow));
			return *(bool*)((void*)fieldAddress);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_autoPlayShow)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored face type. Reading it skips the native CurrentFaceType getter, and
	/// writing it runs no native setter or change callback.
	/// </summary>
	public unsafe ArtifactSpriteFaceType currentFaceType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_currentFaceType));
			return *(ArtifactSpriteFaceType*)((void*)fieldAddress);
		}
		set
		{
			*(ArtifactSpriteFaceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_currentFaceType)) = value;
		}
	}

	/// <summary>
	/// Reads the stored UISpriteCutOut reference as is. A zero slot yields null.
	/// </summary>
	public unsafe UISpriteCutOut cutOutCamera
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_cutOutCamera));
			IntPtr stored = *(IntPtr*)((void*)fieldAddress);
			UISpriteCutOut result;
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISpriteCutOut(stored);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the write barrier. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_cutOutCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored GameObject reference. A zero slot yields null; otherwise the result is a
	/// new wrapper over the same native object.
	/// </summary>
	public unsafe GameObject HeadObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_HeadObject));
			IntPtr stored = *(IntPtr*)((void*)fieldAddress);
			GameObject result;
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(stored);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the write barrier, storing zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_HeadObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field read and written at its offset. No barrier is needed for a value type.
	/// </summary>
	public unsafe float lockBlinkTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_lockBlinkTime));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_lockBlinkTime)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind OnFaceChanged. Setting it replaces the delegate outright
	/// and bypasses the native accessor pair below.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArtifactSpriteFaceType> _OnFaceChanged_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr__OnFaceChanged_k__BackingField));
			IntPtr stored = *(IntPtr*)((void*)fieldAddress);
			Il2CppSystem.Action<ArtifactSpriteFaceType> result;
			if (stored == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as an Il2CppSystem.Action over the same native
				// delegate.
				result = new Il2CppSystem.Action<ArtifactSpriteFaceType>(stored);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier. Null clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr__OnFaceChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts the native string on each read, and allocates a new native string on each write.
	/// </summary>
	public unsafe string ActionKey
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_ActionKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim.NativeFieldInfoPtr_ActionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field descriptors, filled by the static constructor. Each accessor asks the runtime for the
	/// field's offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animationClips;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_autoPlayShow;

	private static readonly IntPtr NativeFieldInfoPtr_currentFaceType;

	private static readonly IntPtr NativeFieldInfoPtr_cutOutCamera;

	private static readonly IntPtr NativeFieldInfoPtr_HeadObject;

	private static readonly IntPtr NativeFieldInfoPtr_lockBlinkTime;

	private static readonly IntPtr NativeFieldInfoPtr__OnFaceChanged_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ActionKey;

	/// <summary>
	/// Method descriptors, each resolved by metadata token in the static constructor. A descriptor
	/// is zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnFaceChanged_Public_get_Action_1_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFaceChanged_Public_set_Void_Action_1_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFaceType_Internal_get_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFaceType_Internal_set_Void_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_get_AnimationClip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowBlink_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlinkStart_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFaceTypeChanged_Private_Void_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceAnimation_Private_Void_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Internal_Single_String_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_ArtifactSpriteFaceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockBlinkInSeconds_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetFaceLayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationClipByName_Public_AnimationClip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationClips_Public_List_1_AnimationClip_Func_2_AnimationClip_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceToScaleDir_Public_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestArtifactSpriteActions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic those
	/// accessors contain runs.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArtifactSpriteFaceType> OnFaceChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so a null array is passed.
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_get_OnFaceChanged_Public_get_Action_1_ArtifactSpriteFaceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Action<ArtifactSpriteFaceType> result;
			// A zero return maps to null. Any other value is wrapped over the returned native
			// delegate.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ArtifactSpriteFaceType>(returned);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			// Only the not-null check on this; the value is recomputed for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_set_OnFaceChanged_Public_set_Void_Action_1_ArtifactSpriteFaceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: the value comes from the native getter, not from the raw currentFaceType
	/// field above.
	/// </summary>
	public unsafe ArtifactSpriteFaceType CurrentFaceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_get_CurrentFaceType_Internal_get_ArtifactSpriteFaceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read out of the unboxed storage.
			return *(ArtifactSpriteFaceType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Looks up a clip by name through the native indexer getter. The name is converted to a native
	/// string on every call.
	/// </summary>
	public unsafe AnimationClip this[string clipName]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513667, XrefRangeEnd = 2513686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(clipName);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_get_Item_Internal_get_AnimationClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AnimationClip result;
			// A zero return pointer maps to null. Any other value is wrapped as an AnimationClip
			// over the same native clip.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationClip(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Computed natively on each read, not stored in a field shown here.
	/// </summary>
	public unsafe bool allowBlink
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513686, XrefRangeEnd = 2513687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_get_allowBlink_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native boolean result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Unity calls Start on the native component by itself. This wrapper lets managed code trigger
	/// that native method explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513687, XrefRangeEnd = 2513704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// No parameters are needed, so args stays null.
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method and returns its boxed boolean result after unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool OnBlinkStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_OnBlinkStart_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native Awake directly. Any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Show method with no arguments and rethrows any native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513759, XrefRangeEnd = 2513791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetFaceLayer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513792, XrefRangeEnd = 2513795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFaceLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_ResetFaceLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a clip by the given name through the native method. A zero return maps to null
	/// rather than to a wrapper around a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2513814, RefRangeEnd = 2513817, XrefRangeStart = 2513795, XrefRangeEnd = 2513814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationClip GetAnimationClipByName(string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(stateName);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_GetAnimationClipByName_Public_AnimationClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AnimationClip result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AnimationClip(returned);
		}
		return result;
	}

	/// <summary>
	/// The selector must be an Il2CppSystem.Func because it is passed as a native delegate pointer.
	/// The returned list is wrapped, or null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513817, XrefRangeEnd = 2513819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<AnimationClip> GetAnimationClips(Il2CppSystem.Func<AnimationClip, bool> selector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selector);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_GetAnimationClips_Public_List_1_AnimationClip_Func_2_AnimationClip_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<AnimationClip> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<AnimationClip>(returned);
		}
		return result;
	}

	/// <summary>
	/// Runs the native TestArtifactSpriteActions with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513819, XrefRangeEnd = 2513826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestArtifactSpriteActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr_TestArtifactSpriteActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll and initialises it. It then looks up nine field
	/// descriptors by name and twenty-four method descriptors by token; every accessor and method
	/// above relies on these.
	/// </summary>
	static UISpriteAnim()
	{
		// Must come first, because every lookup below resolves against this class pointer.
		Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr);
		UISpriteAnim.NativeFieldInfoPtr_animationClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "animationClips");
		UISpriteAnim.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "animator");
		UISpriteAnim.NativeFieldInfoPtr_autoPlayShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "autoPlayShow");
		UISpriteAnim.NativeFieldInfoPtr_currentFaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "currentFaceType");
		UISpriteAnim.NativeFieldInfoPtr_cutOutCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "cutOutCamera");
		UISpriteAnim.NativeFieldInfoPtr_HeadObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "HeadObject");
		UISpriteAnim.NativeFieldInfoPtr_lockBlinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "lockBlinkTime");
		// Looked up under the angle-bracketed storage name that backs OnFaceChanged, which the
		// _OnFaceChanged_k__BackingField property uses.
		UISpriteAnim.NativeFieldInfoPtr__OnFaceChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "<OnFaceChanged>k__BackingField");
		UISpriteAnim.NativeFieldInfoPtr_ActionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, "ActionKey");
		// From here on, each method descriptor is resolved by metadata token rather than by name.
		UISpriteAnim.NativeMethodInfoPtr_get_OnFaceChanged_Public_get_Action_1_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685145);
		UISpriteAnim.NativeMethodInfoPtr_set_OnFaceChanged_Public_set_Void_Action_1_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685146);
		UISpriteAnim.NativeMethodInfoPtr_get_CurrentFaceType_Internal_get_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685147);
		UISpriteAnim.NativeMethodInfoPtr_set_CurrentFaceType_Internal_set_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685148);
		UISpriteAnim.NativeMethodInfoPtr_get_Item_Internal_get_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685149);
		UISpriteAnim.NativeMethodInfoPtr_get_allowBlink_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685150);
		UISpriteAnim.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685151);
		UISpriteAnim.NativeMethodInfoPtr_OnBlinkStart_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685152);
		UISpriteAnim.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685153);
		UISpriteAnim.NativeMethodInfoPtr_Play_Public_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685154);
		UISpriteAnim.NativeMethodInfoPtr_OnFaceTypeChanged_Private_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685155);
		UISpriteAnim.NativeMethodInfoPtr_SetFaceAnimation_Private_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685156);
		UISpriteAnim.NativeMethodInfoPtr_PlayAnimation_Internal_Single_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685157);
		UISpriteAnim.NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685158);
		UISpriteAnim.NativeMethodInfoPtr_IsPlaying_Public_Boolean_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685159);
		UISpriteAnim.NativeMethodInfoPtr_IsPlaying_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685160);
		UISpriteAnim.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685161);
		UISpriteAnim.NativeMethodInfoPtr_LockBlinkInSeconds_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685162);
		UISpriteAnim.NativeMethodInfoPtr_ResetFaceLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685163);
		UISpriteAnim.NativeMethodInfoPtr_GetAnimationClipByName_Public_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685164);
		UISpriteAnim.NativeMethodInfoPtr_GetAnimationClips_Public_List_1_AnimationClip_Func_2_AnimationClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685165);
		UISpriteAnim.NativeMethodInfoPtr_GetFaceToScaleDir_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685166);
		UISpriteAnim.NativeMethodInfoPtr_TestArtifactSpriteActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685167);
		UISpriteAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr, 100685168);
	}

	/// <summary>
	/// Allocates a new native UISpriteAnim through the this(...) chain, then runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513826, XrefRangeEnd = 2513827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISpriteAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The constructor takes no arguments, so null is passed. Any native exception lands in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native constructor failure as a managed exception. The native object has
		// already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
