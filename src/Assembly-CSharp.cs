/*
 * Managed wrappers let code call into three native IL2CPP classes that derive from EffectBase, and
 * one nested helper class. Each wrapper's static constructor finds its native class, initialises
 * it, and stores field and method handles in static readonly pointers. Instance members then use
 * those handles. Methods are called through il2cpp_runtime_invoke, and a native exception comes
 * back as an Il2CppException. Fields are read and written at their native offset from the object's
 * address. A reference field is stored through the GC write barrier, while the int field is
 * written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wrapper for the native Effect1104 class, which has no fields of its own; only Create, Destroy
/// and a parameterless constructor are bridged.
/// </summary>
public class Effect1104 : EffectBase
{
    /// <summary>
    /// Constructor for the object
    /// </summary>
    /// <param name="pointer">Pointer for the object to use</param>
    public Effect1104(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the native class pointer that the static constructor stores, so
    /// it only gives a usable type after that constructor has run, which C# guarantees before any
    /// static member is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1104>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Method handles stay zero until the static constructor looks them up by token; every invoke
    /// below passes one of these to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122812, XrefRangeEnd = 122820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Create is resolved through il2cpp_object_get_virtual_method on the object's actual
        // runtime class, so an override in a native subclass runs instead of this class's body;
        // any native exception is written into exc instead of being thrown.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // Il2CppException so callers can catch it.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same virtual dispatch as Create, so a subclass override of Destroy is the one that runs.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CallerCount(0)]
    public unsafe Effect1104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1104>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor is invoked directly by handle, with no virtual lookup, and with
        // no arguments.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Runs once before any use of this type and fills in the class pointer and all handles that
    /// the instance members depend on.
    /// </summary>
    static Effect1104()
    {
        // Looks the class up by assembly file, an empty namespace and its simple name.
        Il2CppClassPointerStore<Effect1104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1104");
        // Runs the native class initialiser before any method handle is resolved or invoked, so
        // native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1104>.NativeClassPtr);
        // Handles are resolved by metadata token rather than by name, so each token must match the
        // native method the field is named after.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1104>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1104>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1104>.NativeClassPtr, 100666088);
    }
}

/// <summary>
/// Wrapper for the native Effect1105 class, which holds a TimerCoroutine reference in cor and has a
/// private helper method beside Create and Destroy.
/// </summary>
public class Effect1105 : EffectBase
{
	/// <summary>
	/// Nested native class with two reference fields, u and &lt;&gt;4__this, and one method; its
	/// class pointer is found relative to Effect1105's, so that outer pointer must already be set.
	/// </summary>
	[ObfuscatedName("Effect1105/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to ask the runtime for the field's byte offset in each accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;

		/// <summary>
		/// Gets and sets a UnitCtrlBase reference stored directly in the native object.
		/// </summary>
		public unsafe UnitCtrlBase u
		{
			get
			{
				// Adds the field's offset to the object's address; for example, an object at
				// 0x1000 with offset 0x10 is read at 0x1010.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.__c__DisplayClass1_0.NativeFieldInfoPtr_u);
				IntPtr value = *(IntPtr*)((void*)ptr);
				// A zero pointer gives null; otherwise a new wrapper is built on every read, so
				// two reads of the same field give different managed objects that wrap one native
				// object.
				return (value == IntPtr.Zero) ? null : new UnitCtrlBase(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.__c__DisplayClass1_0.NativeFieldInfoPtr_u), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Effect1105 __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)((void*)ptr);
				// Same pattern as u, but the stored pointer is wrapped as an Effect1105.
				return (value == IntPtr.Zero) ? null : new Effect1105(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect1105.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws an Il2CppException if the constructor call reported one, just as the explicit
			// checks elsewhere do.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122820, XrefRangeEnd = 122821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__1()
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Invokes the method directly by handle with no virtual lookup and no arguments, on
			// the object bound to this wrapper.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1105.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_0, ptr, null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		static __c__DisplayClass1_0()
		{
			// Finds the nested class by name inside Effect1105's native class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are found by their native names, including the <>4__this name, which is not a
			// valid C# identifier and is exposed as __4__this.
			NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr, "u");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr, 100704246);
			NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr, 100704247);
		}

        /// <summary>
        /// Constructor for the object
        /// </summary>
        /// <param name="pointer">Pointer for the object to use</param>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1105.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122821, XrefRangeEnd = 122836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Virtual dispatch, as in Effect1104, so a subclass override of Create runs.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122836, XrefRangeEnd = 122843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Virtual dispatch for Destroy, same as Create.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public unsafe Effect1105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1105>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the object just allocated by the chained constructor.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122843, XrefRangeEnd = 122868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__1_0()
    {
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Calls the private native method directly by handle; private methods take part in no
        // override, so no virtual lookup is needed.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1105.NativeMethodInfoPtr__Create_b__1_0_Private_Void_0, ptr, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    static Effect1105()
    {
        Il2CppClassPointerStore<Effect1105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1105>.NativeClassPtr);
        // The cor field handle is looked up by name, while every method handle below is looked up
        // by token.
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, "cor");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr__Create_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1105>.NativeClassPtr, 100666092);
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    /// <param name="pointer">Pointer for the object to use</param>
    public Effect1105(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1105>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gets and sets the TimerCoroutine reference held in the native cor field.
    /// </summary>
    public unsafe TimerCoroutine cor
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.NativeFieldInfoPtr_cor);
            IntPtr value = *(IntPtr*)((void*)ptr);
            // Zero maps to null; any other pointer is wrapped in a new TimerCoroutine on every
            // read.
            return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC informed of the stored reference, as in the nested
            // class's setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect1105.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared after its use; that is fine because static readonly fields are only assigned in the
    /// static constructor, and that runs before any member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_0_Private_Void_0;
}

/// <summary>
/// Wrapper for the native Effect1106 class, with an int counter field and a private handler that
/// takes an ETypeData.
/// </summary>
public class Effect1106 : EffectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1106>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int in place at the field's offset; no write barrier is needed
	/// because an int holds no object reference.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1106.NativeFieldInfoPtr_count);
			return *(int*)((void*)ptr);
		}
		set
		{
			// Writes the new value straight into native memory, so the native object sees it at
			// once.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1106.NativeFieldInfoPtr_count);
			*(int*)((void *)ptr) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122868, XrefRangeEnd = 122884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122884, XrefRangeEnd = 122900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122900, XrefRangeEnd = 122914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBulletTrigger(ETypeData e)
	{
		IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Arguments are passed as an array of pointers; a single stack slot holds the native
		// address of e, in the same order as the native parameter list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
		// Direct invoke, with no virtual lookup, passing the one-slot argument array as void**.
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Effect1106.NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	[CallerCount(0)]
	public unsafe Effect1106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1106>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	static Effect1106()
	{
		// Resolves the class by assembly, empty namespace and name, then initialises it before
		// handles are looked up.
		Il2CppClassPointerStore<Effect1106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1106>.NativeClassPtr);
		// count is found by name; the four method handles after it come from consecutive tokens.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1106>.NativeClassPtr, "count");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1106>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1106>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1106>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1106>.NativeClassPtr, 100666096);
	}

	/// <summary>
	/// Constructor for the object
	/// </summary>
	/// <param name="pointer">Pointer for the object to use</param>
	public Effect1106(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Offset source for the count accessors; it is zero until the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
