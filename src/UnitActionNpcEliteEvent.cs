/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can reach its field and
 * methods through runtime calls. Each static constructor looks up the native class, field and
 * method handles once, and the instance members then use those cached handles. heroesLevel reads
 * and writes an int straight in native object memory, and OnCreate dispatches virtually through
 * the runtime. The nested __c exposes two native static fields and a method that takes a
 * ConfNpcEliteEventItem and returns an int unboxed from the native result.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public class UnitActionNpcEliteEvent : UnitActionBase
{
	[System.Serializable]
	[ObfuscatedName("UnitActionNpcEliteEvent/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", filled in by the static constructor and
		/// used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Int32_ConfNpcEliteEventItem_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				// A zero pointer becomes null; otherwise every read builds a new wrapper around
				// the same native pointer.
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<int, ConfNpcEliteEventItem> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&value);
				return (value == IntPtr.Zero) ? null : new ReturnAction<int, ConfNpcEliteEventItem>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object just allocated, then turns any native
			// exception the runtime reports into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _OnCreate_b__2_0(ConfNpcEliteEventItem v)
		{
			// The returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the native pointer of v, passed as the argument list
			// of the runtime invoke.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(v)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Int32_ConfNpcEliteEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call hands back a boxed int, so the result is unboxed and the int is read
			// from the returned address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// The class is found as the nested type "<>c" inside the outer class's native class,
			// not by assembly lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719237);
			NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Int32_ConfNpcEliteEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719238);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_heroesLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr));

	public unsafe int heroesLevel
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, so
			// reads and writes act on native memory directly and nothing is copied.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroesLevel));
			return *(int*)(void*)ptr;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroesLevel));
			*(int*)value2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991888, XrefRangeEnd = 2991921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's runtime class before the call, so an
		// override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionNpcEliteEvent()
	{
		// Looked up by assembly name, an empty namespace and the class name, then initialised
		// before any field or method handle is resolved.
		Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcEliteEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr);
		NativeFieldInfoPtr_heroesLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr, "heroesLevel");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr, 100697928);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcEliteEvent>.NativeClassPtr, 100697929);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public UnitActionNpcEliteEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
