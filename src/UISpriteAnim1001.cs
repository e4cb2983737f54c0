/*
 * Exposes a native Unity component to managed code, with each member forwarding to the native
 * class's own field or method through the IL2CPP runtime API rather than keeping data of its own.
 * The static constructor looks up the class, field and method handles once, and later property
 * reads, writes and calls use those cached handles. Object fields are read as raw pointers at
 * offsets the runtime supplies and wrapped anew on each read, while writes of object references go
 * through the garbage collector's write barrier. A nested type wraps a native enumerator object in
 * the same way, exposing its step counter, current value, owning component, state name and
 * duration.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for one native component; the wrapper holds only the object's pointer, so every
/// value read or written here lives on the native object.
/// </summary>
public sealed class UISpriteAnim1001 : MonoBehaviour
{
	/// <summary>
	/// Stores the class pointer and initializes the runtime class before anything else, because
	/// every later field and method lookup takes that pointer; fields are found by name and methods
	/// by metadata token, which must match the loaded assembly.
	/// </summary>
	static UISpriteAnim1001()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll, matching this wrapper's own lack of a namespace.
		Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr;
		NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(classPtr, "spriteAnim");
		NativeFieldInfoPtr_currentClip = IL2CPP.GetIl2CppField(classPtr, "currentClip");
		// Tokens pick one exact method entry, so same-named overloads cannot be confused the way a
		// name lookup could.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685177);
		NativeMethodInfoPtr_PlayLookAtCoroutine_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685178);
		NativeMethodInfoPtr_AdditiveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685179);
		NativeMethodInfoPtr_LookAt_Public_Void_ArtifactSpriteLookDirection_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685180);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685181);
		NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685182);
		NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685184);
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments; any exception the native code throws
	/// is reported back through intPtr rather than unwinding through this frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2513904L, XrefRangeEnd = 2513908L)]
	public unsafe void Awake()
	{
		// Starts at zero so that only an exception the runtime actually reports gets raised
		// afterwards.
		IntPtr intPtr = IntPtr.Zero;
		// The null argument array matches the empty parameter list, and
		// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the receiver.
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception; zero means the call
		// completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as Awake: no arguments, this native object as receiver, and exceptions
	/// surfaced only after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2513918L, RefRangeEnd = 2513919L, XrefRangeStart = 2513914L, XrefRangeEnd = 2513918L)]
	public unsafe void AdditiveOver()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001.NativeMethodInfoPtr_AdditiveOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in a fixed order: il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// invoked on it.
	/// </summary>
	[CallerCount(29)]
	public unsafe UISpriteAnim1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the getters in
	/// this class use it to wrap pointers read from fields.
	/// </summary>
	public UISpriteAnim1001(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle and then into a runtime Type,
			// repeating the lookup on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr));
		}
	}

	public unsafe UISpriteAnim spriteAnim
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset from the
			// runtime, asked for on each access; with an object at 0x1000 and an offset of 0x18,
			// the pointer is read from 0x1018.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001.NativeFieldInfoPtr_spriteAnim));
			UISpriteAnim result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of wrapping nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same field give
				// different managed objects for one native object; compare their pointers, not the
				// wrappers.
				result = new UISpriteAnim(value);
			}
			return result;
		}

		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the collector's write barrier instead of a plain pointer write, so
			// the garbage collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001.NativeFieldInfoPtr_spriteAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, null handling and write barrier as spriteAnim, applied to the clip field.
	/// </summary>
	public unsafe SpriteAnimationClip currentClip
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001.NativeFieldInfoPtr_currentClip));
			SpriteAnimationClip result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteAnimationClip(value);
			}
			return result;
		}

		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001.NativeFieldInfoPtr_currentClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native enumerator object nested in UISpriteAnim1001: MoveNext, Current, Reset and
	/// Dispose forward to native code, and its stored fields are exposed as properties.
	/// </summary>
	[ObfuscatedName("UISpriteAnim1001/<PlayLookAtCoroutine>d__2")]
	public sealed class _PlayLookAtCoroutine_d__2 : Il2CppSystem.Object
	{
		static _PlayLookAtCoroutine_d__2()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set by the outer static constructor.
			Il2CppClassPointerStore<UISpriteAnim1001._PlayLookAtCoroutine_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1001>.NativeClassPtr, "<PlayLookAtCoroutine>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1001._PlayLookAtCoroutine_d__2>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UISpriteAnim1001._PlayLookAtCoroutine_d__2>.NativeClassPtr;
			// The step counter, current value and owning component are stored next to stateName
			// and duration, the same string and float types that PlayLookAtCoroutine's handle name
			// lists as parameters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(classPtr, "stateName");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709542);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709543);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709544);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709545);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709546);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709547);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; exceptions come back through intPtr as
		/// in the other calls.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2513879L, XrefRangeEnd = 2513899L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native call hands back its bool boxed, so the result pointer is unboxed and read
			// in place; true means a new value is available from Current.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// A zero result becomes null, otherwise a fresh Il2CppSystem.Object wrapper; the
				// yielded value is not cast to its real type here.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(returned);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2513899L, XrefRangeEnd = 2513904L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments and raises any native exception
			// afterwards.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Reads the value through the non-generic interface's handle, with the same null
				// and wrapper handling as the generic Current.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(returned);
				}
				return result;
			}
		}

		public _PlayLookAtCoroutine_d__2(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1001._PlayLookAtCoroutine_d__2>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Read and written in place at its offset without a write barrier, since an int
				// holds no reference for the collector to track.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___1__state));
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISpriteAnim1001 __4__this
		{
			get
			{
				// Read the same way as the outer class's object fields, at this field's offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___4__this));
				UISpriteAnim1001 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped with the pointer constructor, so reading the owner never runs a
					// native constructor.
					result = new UISpriteAnim1001(value);
				}
				return result;
			}

			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string stateName
		{
			get
			{
				// Copied from the native string into a managed string on every read, so each read
				// allocates.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr_stateName)));
			}

			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted into a new native string, and the barrier
				// records that new string as referenced by this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				// A plain float read in place at its offset, like the step counter.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr_duration));
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UISpriteAnim1001._PlayLookAtCoroutine_d__2.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; the getters and setters pass them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the nested type's forwarding
		/// members each invoke one of these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field handles set once by the outer static constructor and used for every spriteAnim and
	/// currentClip access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

	private static readonly IntPtr NativeFieldInfoPtr_currentClip;

	/// <summary>
	/// Method handles resolved by token; Awake, AdditiveOver and the parameterless constructor each
	/// pass one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLookAtCoroutine_Private_IEnumerator_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdditiveOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_ArtifactSpriteLookDirection_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
