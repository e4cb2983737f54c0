/*
 * Exposes a native IL2CPP class and its two nested helper classes to managed code through
 * UnhollowerBaseLib. Each wrapper holds a pointer to a native object, and most members reach into
 * that object through field and method handles that a static constructor looks up once.
 * Effect6030's static constructor resolves its own class by assembly and name. Each nested class
 * then resolves itself as a child of that class, so the outer class pointer must be set first.
 * Calls are forwarded with il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code. The second nested class keeps a reference to an instance of the first, which carries edata
 * and the owning Effect6030.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6030 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object: the pointer goes to the base class unchanged and no native
	/// constructor runs, so this fits objects the native side has already built.
	/// </summary>
	public Effect6030(IntPtr a) : base(a)
	{

	}

	/// <summary>
	/// Turns the stored class pointer into a type handle and then a runtime Type; it depends on the
	/// static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6030>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds edata and a reference to the owning Effect6030, and offers two parameterless native
	/// methods; the other nested class reaches this state through its link field.
	/// </summary>
	[ObfuscatedName("Effect6030/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, filled once by the static constructor and read on every
		/// access; until then they hold the zero default.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_edata;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBulletTrigger_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBulletTrigger_b__2_Internal_Void_0;
		public unsafe EBattleTypeData.BulletTrigger edata
		{
			get
			{
				// On each read the offset is fetched from the field handle and added to the
				// object's base address; a zero pointer at that spot yields null rather than a
				// wrapper around address zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata));
				return (intPtr != IntPtr.Zero) ? new EBattleTypeData.BulletTrigger(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; writing the pointer directly would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Effect6030 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Each read builds a fresh Effect6030 wrapper over the same native pointer, so two
				// reads give distinct managed objects for one native object.
				return (intPtr != IntPtr.Zero) ? new Effect6030(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass2_0()
		{
			// The class is found as a nested type of Effect6030 by its native name, so
			// Effect6030's class pointer must already be resolved; class init then runs the native
			// static setup before any field or method lookup.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "edata");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so these constants have
			// to match the loaded native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704499);
			NativeMethodInfoPtr__OnBulletTrigger_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704500);
			NativeMethodInfoPtr__OnBulletTrigger_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704501);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// Allocation and construction are separate: il2cpp_object_new only creates the object,
			// and this call runs the native constructor on it. exc receives a native exception
			// pointer, which the next line rethrows as a managed exception when it is not zero.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139510, XrefRangeEnd = 139519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBulletTrigger_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The method takes no arguments, so the argument array pointer passed to the runtime
			// is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBulletTrigger_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139519, XrefRangeEnd = 139520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBulletTrigger_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBulletTrigger_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Effect6030/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isDestroy;
		private static readonly IntPtr NativeFieldInfoPtr_cor1;
		private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBulletTrigger_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBulletTrigger_b__3_Internal_Void_BulletDestroyData_0;
		public unsafe bool isDestroy
		{
			get
			{
				// A bool is a plain value, so it is read and written in place with no write
				// barrier, unlike the reference fields of this class.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy)) = value;
			}
		}

		public unsafe TimerCoroutine cor1
		{
			get
			{
				// Same offset-based read as the other reference fields; a zero pointer gives null,
				// otherwise a new TimerCoroutine wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
				return (intPtr != IntPtr.Zero) ? new TimerCoroutine(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action onDestroyCall
		{
			get
			{
				// Returns a fresh Action wrapper over the stored delegate pointer, or null when
				// the field holds zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a shared __c__DisplayClass2_0 instance, through which its methods
		/// can reach edata and the owning Effect6030.
		/// </summary>
		public unsafe Effect6030.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				return (intPtr != IntPtr.Zero) ? new Effect6030.__c__DisplayClass2_0(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, "isDestroy");
			NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, "cor1");
			NativeFieldInfoPtr_onDestroyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, "onDestroyCall");
			// The native field name differs from the property name, so the lookup must use this
			// string; renaming the property has no effect on it.
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, 100704502);
			NativeMethodInfoPtr__OnBulletTrigger_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, 100704503);
			NativeMethodInfoPtr__OnBulletTrigger_b__3_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr, 100704504);
		}

		public __c__DisplayClass2_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same two-step creation as the other nested class: allocate the native object, then run
		/// the native constructor through its handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6030.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139520, XrefRangeEnd = 139528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBulletTrigger_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBulletTrigger_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139528, XrefRangeEnd = 139530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBulletTrigger_b__3(BulletBase.BulletDestroyData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one argument goes into a one-slot stack array of pointers, since
			// il2cpp_runtime_invoke takes one pointer per parameter; the array lasts only for this
			// call.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b).ToPointer();
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBulletTrigger_b__3_Internal_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Method handles for Effect6030 itself, set in its static constructor and used by the wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139530, XrefRangeEnd = 139546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The handle is resolved against the object's actual runtime class first, so an override
		// in a native subclass is the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139546, XrefRangeEnd = 139562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Same virtual lookup as Create, so a subclass override of Destroy runs instead of this
		// class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139562, XrefRangeEnd = 139641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBulletTrigger(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The ETypeData argument is passed as its native pointer in a one-slot stack array.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e).ToPointer();
		// Unlike Create and Destroy, the handle is used as is, with no virtual lookup, so
		// Effect6030's own method always runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Effect6030()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6030>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; without this call its
		// native fields would not be set up by that constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect6030()
	{
		// The class is found by assembly, an empty namespace and its name; every other handle
		// lookup here, including those in the nested classes, starts from the pointer stored on
		// this line.
		Il2CppClassPointerStore<Effect6030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6030");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6030>.NativeClassPtr);
		// Each handle is looked up by a fixed metadata token within the class just resolved, which
		// is why the class pointer and its init must come first.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6030>.NativeClassPtr, 100667187);
	}
}
