/*
 * Exposes native BulletBall objects, a nested helper type and the BulletTriggerHandler delegate as
 * managed proxies that hold only a pointer to the native object. Each class's static constructor
 * runs before any of its members are used, and it looks up the native class, field and method
 * handles once. Property accessors find a field by adding its runtime offset to the object's
 * address and reading or writing a reference there. Each method packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke. Any native exception is then turned
 * into a managed one before a result is unboxed or wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Proxy for a native bullet derived from BulletBase; all state lives in the native object, and
/// this wrapper keeps only its pointer.
/// </summary>
public class BulletBall : BulletBase
{
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; use the
    /// parameterless constructor to create a new bullet.
    /// </summary>
    public unsafe BulletBall(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Native dictionary that maps each ColliderHandler to a list of DataStruct&lt;Collider2D,
    /// float&gt; entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ColliderHandler, Il2CppSystem.Collections.Generic.List<DataStruct<Collider2D, float>>> allTriCollider
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for the handle cached in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBall.NativeFieldInfoPtr_allTriCollider));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<ColliderHandler, Il2CppSystem.Collections.Generic.List<DataStruct<Collider2D, float>>> result;
            // A zero reference means the native field is unset, so the getter returns null instead
            // of a wrapper around a zero pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give different managed objects over
                // the same native dictionary and reference comparison between them fails.
                result = new Il2CppSystem.Collections.Generic.Dictionary<ColliderHandler, Il2CppSystem.Collections.Generic.List<DataStruct<Collider2D, float>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so that the collector records the new
            // reference; a raw pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBall.NativeFieldInfoPtr_allTriCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145244, XrefRangeEnd = 145314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(ColliderHandler colliderHandler, Collider2D collider)
    {
        // The pointer returned here is discarded, and the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one native pointer per parameter in declaration order, and the native method reads
        // them by position.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(colliderHandler);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr intPtr = IntPtr.Zero;
        // The method is looked up on the runtime object's class, so an override in a native
        // subclass is the one that runs, even though this wrapper's own handle points at
        // BulletBall's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletBall.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native BulletBall, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor, because allocation alone does not run the constructor
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145314, XrefRangeEnd = 145322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBall>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BulletBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    static unsafe BulletBall()
    {
        // The class is found by assembly, an empty namespace and its name; the field and method
        // handles below depend on this pointer being set first.
        Il2CppClassPointerStore<BulletBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletBall");
        // Initialises the native class before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBall>.NativeClassPtr);
        BulletBall.NativeFieldInfoPtr_allTriCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBall>.NativeClassPtr, "allTriCollider");
        // Method handles are resolved by metadata token, so these numbers have to match the loaded
        // native assembly.
        BulletBall.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBall>.NativeClassPtr, 100667411);
        BulletBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBall>.NativeClassPtr, 100667412);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Converts the cached class pointer into a runtime Type object on each read.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBall>.NativeClassPtr));
        }
    }

	/// <summary>
	/// Holds a field handle rather than an offset; the offset is asked from the runtime on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTriCollider;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a native type nested in BulletBall that holds one collider field and has two
    /// bool-returning methods, each taking a DataStruct&lt;Collider2D, float&gt;.
    /// </summary>
    [ObfuscatedName("BulletBall/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
    {
        public unsafe __c__DisplayClass1_0(IntPtr value) : base(value)
		{
		}

        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Same allocate-then-construct order as BulletBall's parameterless constructor.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass1_0()
        {
            // The nested type is found under BulletBall's class pointer, so the outer class
            // pointer has to be resolved before this lookup can succeed.
            Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletBall>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr);
            BulletBall.__c__DisplayClass1_0.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr, "collider");
            BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr, 100704589);
            BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr, 100704590);
            BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr, 100704591);
        }

        private static readonly IntPtr NativeFieldInfoPtr_collider;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletBall.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe Collider2D collider
        {
            get
            {
                // Reads the collider reference at the field offset, in the same way as
                // allTriCollider.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletBall.__c__DisplayClass1_0.NativeFieldInfoPtr_collider));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                IntPtr ptr2 = ptr;
                Collider2D result;
                // An unset native field gives null instead of a Collider2D wrapping zero.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Collider2D(ptr2);
                }
                return result;
            }

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new collider reference is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletBall.__c__DisplayClass1_0.NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145235, XrefRangeEnd = 145239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnTriggerEnter2D_b__0(DataStruct<Collider2D, float> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // v is passed as an object pointer, not copied by value.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr intPtr = IntPtr.Zero;

            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
            // raw bool, which is read here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145239, XrefRangeEnd = 145244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnTriggerEnter2D_b__1(DataStruct<Collider2D, float> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);

            IntPtr intPtr = IntPtr.Zero;

            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BulletBall.__c__DisplayClass1_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
}

/// <summary>
/// Proxy for a native multicast delegate that takes a BulletBase, a ColliderHandler and a
/// Collider2D and returns nothing.
/// </summary>
public sealed class BulletTriggerHandler : Il2CppSystem.MulticastDelegate
{
	public BulletTriggerHandler(IntPtr value) : base(value)
	{
	}

	static BulletTriggerHandler()
	{
		// Unlike BulletBall's static constructor, this one does not call il2cpp_runtime_class_init
		// before resolving the method handles.
		Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletTriggerHandler");
		BulletTriggerHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr, 100667413);
		BulletTriggerHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_ColliderHandler_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr, 100667414);
		BulletTriggerHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_ColliderHandler_Collider2D_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr, 100667415);
		BulletTriggerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr, 100667416);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 145353, RefRangeEnd = 145358, XrefRangeStart = 145322, XrefRangeEnd = 145353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(BulletBase bullet, ColliderHandler colliderHandler, Collider2D collider2D)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(colliderHandler);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BulletTriggerHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_ColliderHandler_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145358, XrefRangeEnd = 145359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BulletBase bullet, ColliderHandler colliderHandler, Collider2D collider2D, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[5];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(colliderHandler);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
		array[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletTriggerHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_ColliderHandler_Collider2D_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		// The exception is raised before the returned pointer is used, so a failed call returns no
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero result is returned as null instead of being wrapped.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(ptr);
		}
		return result;
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BulletTriggerHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets a managed Action with the same three parameters be assigned wherever a
	/// BulletTriggerHandler is expected, by converting it into a native delegate.
	/// </summary>
	public static implicit operator BulletTriggerHandler(Action<BulletBase, ColliderHandler, Collider2D> d)
	{
		return DelegateSupport.ConvertDelegate<BulletTriggerHandler>(d);
	}

	/// <summary>
	/// Combines the two invocation lists natively and casts the result back to the typed wrapper.
	/// </summary>
	public static BulletTriggerHandler operator +(BulletTriggerHandler a, BulletTriggerHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<BulletTriggerHandler>();
	}

	/// <summary>
	/// Removes b's invocation list from a; when nothing remains, Delegate.Remove returns null.
	/// </summary>
	public static BulletTriggerHandler operator -(BulletTriggerHandler a, BulletTriggerHandler b)
	{
		Il2CppSystem.Delegate delegate_ = Il2CppSystem.Delegate.Remove(a, b);
		BulletTriggerHandler result = null;
		// The cast runs only on a non-null result, so removing the last handler gives null instead
		// of a failed cast.
		bool flag = delegate_ != null;
		if (flag)
		{
			result = delegate_.Cast<BulletTriggerHandler>();
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType

    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletTriggerHandler>.NativeClassPtr));
        }
    }

	/// <summary>
	/// Constructor handle, resolved in the static constructor alongside the other three method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BulletBase_ColliderHandler_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BulletBase_ColliderHandler_Collider2D_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
