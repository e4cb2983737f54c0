using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper for the native UIBuild10004 class in Assembly-CSharp.dll. It holds no state of
/// its own: each call is forwarded to the native runtime through method pointers that the static
/// constructor resolves once.
/// </summary>
public class UIBuild10004 : UIBuild10004Base
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563273, XrefRangeEnd = 2563311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The NotNull conversion is made first so that a wrapper with no native object fails here,
		// before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = null;
		// The method is resolved through the object's runtime class. If a native subclass
		// overrides Init, its version runs instead of the base one.
		IntPtr asPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBuild10004.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		// The argument pointer is null because Init takes no parameters. A native exception is
		// written into ex instead of being thrown across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(asPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		// A nonzero ex is turned into a managed exception here, so a failed native Init surfaces
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Construction takes two steps. The chained this(IntPtr) allocates a bare native object and
	/// binds this wrapper to it, then the body runs the native constructor on it. Allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBuild10004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike Init, the constructor is invoked directly through its method pointer, with no
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored before the two token lookups,
	/// because both lookups take it as input.
	/// </summary>
	static UIBuild10004()
	{
		Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuild10004");
		// Runs the native class's static initialization so that its statics are ready before any
		// method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr);
		UIBuild10004.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr, 100686038);
		UIBuild10004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr, 100686039);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. Pointers that come back
	/// from native code are turned into wrappers this way.
	/// </summary>
	public UIBuild10004(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Zero until the static constructor resolves it by metadata token. Every Init call uses it as
	/// the lookup key.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native class with three reference fields and two parameterless methods.
	/// Each field access locates its slot by an offset that the runtime reports for a field handle
	/// looked up once by name.
	/// </summary>
	[ObfuscatedName("UIBuild10004/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public unsafe GridBaseUI gridBaseUI
		{
			get
			{
				// Slot address = object base + byte offset. The offset is queried from the runtime
				// on every read rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_gridBaseUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GridBaseUI gridBaseUI;
				// A zero slot maps to null instead of a wrapper around address zero. Any other
				// value gets a fresh wrapper on each read, so two reads return distinct managed
				// objects for the same native one.
				if (intPtr2 == (IntPtr)0)
				{
					gridBaseUI = null;
				}
				else
				{
					gridBaseUI = new GridBaseUI(intPtr2);
				}
				return gridBaseUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_gridBaseUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapBuildBase buildBase
		{
			get
			{
				// Same layout as gridBaseUI, read through the buildBase field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_buildBase));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MapBuildBase mapBuildBase;
				if (intPtr2 == (IntPtr)0)
				{
					mapBuildBase = null;
				}
				else
				{
					mapBuildBase = new MapBuildBase(intPtr2);
				}
				return mapBuildBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, for the same reason as the gridBaseUI setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_buildBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action reference. Reads wrap a nonzero pointer as Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// The nested class is found by name under the outer class's pointer, then initialized
			// before its fields and methods are resolved.
			Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBuild10004>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr);
			// These three handles are looked up by their native field names and feed the offset
			// queries in the accessors above.
			UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_gridBaseUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, "gridBaseUI");
			UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr_buildBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, "buildBase");
			UIBuild10004.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
			UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, 100710214);
			UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, 100710215);
			UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr, 100710216);
		}

		public __c__DisplayClass0_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same pattern as the outer constructor: allocate a native instance, then run its native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuild10004.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563237, XrefRangeEnd = 2563245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			// Direct, non-virtual invoke with no arguments. A native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563245, XrefRangeEnd = 2563273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			// Same direct invoke as _Init_b__0, using the second method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The field and method handles are static, so every instance shares them. All of them are
		/// set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gridBaseUI;

		private static readonly IntPtr NativeFieldInfoPtr_buildBase;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
	}
}
