/*
 * Wraps a native UIMask class and five nested native types as managed objects. Each constructor
 * and method call goes through il2cpp_runtime_invoke, and each instance field is read or written
 * in raw memory at an offset that the runtime reports. Each static constructor runs first: it
 * finds its native class pointer, initializes the class, and caches field and method handles in
 * static readonly IntPtr fields that later calls reuse. The nested types hold time, stopTime,
 * alphaFrom, alphaTo, sprite, goEffect and Action callbacks, and their methods are named after
 * GradientEffectClose, GradientEffect and GradientEffectToWhite. DisplayClass2_1 and 3_1 each
 * point to a 2_0 or 3_0 instance, so that state is shared between the pair.
 */
using System;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnityEngine;


/// <summary>
/// Managed wrapper for the native UIMask class. The base type holds the pointer to the native
/// object, and the work happens in native code reached through the handles cached below.
/// </summary>
public class UIMask : UIMaskBase
{
	/// <summary>
	/// Allocates a new native UIMask with il2cpp_object_new and hands its pointer to the base. It
	/// then runs the native parameterless constructor on that object, because allocation alone does
	/// not run the constructor body.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3378932, RefRangeEnd = 3378950, XrefRangeStart = 3378904, XrefRangeEnd = 3378932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMask() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr))
	{
		// Receives any exception object the native call throws. It must start at zero so that a
		// call that throws nothing leaves it zero.
		IntPtr ptr = IntPtr.Zero;
		// The argument pointer is zero because the native constructor takes no parameters.
		// this.Pointer, the object just allocated, is passed as the receiver.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
		// Turns a nonzero exception pointer into a managed exception. A failing native constructor
		// therefore aborts construction here instead of returning quietly.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// Returns the runtime Type object for the native UIMask class. C# runs the static constructor
	/// before this getter, so the class pointer it reads is already resolved.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle, then to an Il2CppSystem.Type. It
			// is rebuilt on every read and not cached.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr));
		}
	}
	
	
	/// <summary>
	/// Read-only view of the native static int field disableFastKey. There is no setter. Each read
	/// fetches the current native value, so changes made on the native side show up on the next
	/// read.
	/// </summary>
	public static unsafe int disableFastKey
	{
		get
		{
			// result lives on the managed stack as an unmanaged int, so taking its address needs
			// no pinning.
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMask.NativeFieldInfoPtr_disableFastKey, (void*)&result);
			return result;
		}
	}
	
	
	static UIMask()
	{
		// Finds the native class by assembly file name, an empty namespace and the name "UIMask".
		// The pointer is kept in the shared generic store, where the constructor, Il2CppType and
		// the nested types' static constructors all read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMask");
		// Runs native class initialization so the static field behind disableFastKey holds its
		// initialized value before the first read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr);
		// Looked up by the exact native field name. The string must match the native side, or the
		// handle will not resolve.
		UIMask.NativeFieldInfoPtr_disableFastKey = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "disableFastKey");
		// Method handles are looked up by numeric metadata token, not by name. Handles for
		// InitData, GradientEffectClose, GradientEffect and GradientEffectToWhite are cached here
		// for native calls.
		UIMask.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, 100686833);
		UIMask.NativeMethodInfoPtr_GradientEffectClose_Public_Static_Action_Action_Action_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, 100686834);
		UIMask.NativeMethodInfoPtr_GradientEffect_Public_Static_Void_Action_Action_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, 100686835);
		UIMask.NativeMethodInfoPtr_GradientEffectToWhite_Public_Static_Void_Action_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, 100686836);
		UIMask.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, 100686837);
	}
	
	
	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating or running the native
	/// constructor. Field getters elsewhere use this form, so each read that returns a
	/// UIMask-derived object gives a new wrapper around the same native object.
	/// </summary>
	public UIMask(IntPtr a) : base(a)
	{
	}
	
	
	/// <summary>
	/// Handle to the native static field, assigned only by the static constructor and read only by
	/// disableFastKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableFastKey;
	
	
	/// <summary>
	/// These method handles are static readonly, so the static constructor is the only place they
	/// are assigned. Calls made through them reuse the cached value instead of looking it up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr_GradientEffectClose_Public_Static_Action_Action_Action_Single_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr_GradientEffect_Public_Static_Void_Action_Action_Single_Single_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr_GradientEffectToWhite_Public_Static_Void_Action_Single_Single_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	
	/// <summary>
	/// Wrapper for a nested native type holding closeAction, time, onEndCall, maskCall and a cached
	/// Action in __9__5. Its native methods _GradientEffectClose_b__1 and _b__5 run against these
	/// fields. A 2_1 instance refers to one of these objects through
	/// field_Public___c__DisplayClass2_0_0, so the values here are reachable from there.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMask/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Allocates a fresh native instance of the nested type and runs its parameterless native
		/// constructor. It follows the same steps as UIMask's constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			// Raises a native constructor failure as a managed exception before the new wrapper is
			// used.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}
		
		
		/// <summary>
		/// Runs a parameterless native method on this instance with no arguments. The native
		/// method's body is not visible here, only its handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3378873, RefRangeEnd = 3378875, XrefRangeStart = 3378855, XrefRangeEnd = 3378873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			// Throws before the invoke if this wrapper has no native object. The returned pointer
			// is discarded because this.Pointer supplies the receiver on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The argument array is zero because the native method takes no parameters.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// Runs the native _GradientEffectClose_b__1 on this instance. Any effect it has on
		/// closeAction, time or the callbacks happens in native code against the fields below.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610173, XrefRangeEnd = 2610240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectClose_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Any native exception lands in ptr and is rethrown on the next line, so a failure
			// never passes silently.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__GradientEffectClose_b__1_Internal_Void_1, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610240, XrefRangeEnd = 2610241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectClose_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__GradientEffectClose_b__5_Internal_Void_1, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// The getter adds the field offset to the object's address and reads the pointer stored
		/// there. For example, an object at 0x2000 with offset 0x10 reads the pointer at 0x2010.
		/// Zero means the native field is null.
		/// </summary>
		public unsafe Il2CppSystem.Action closeAction
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_closeAction));
				IntPtr intPtr = *(IntPtr*)pointer;
				// Each non-null read builds a new Action wrapper, so two reads are never the same
				// managed object even when they point to the same native delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
				// collector records the new reference. Il2CppObjectBaseToPtr gives zero for a null
				// value, which clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_closeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Float fields are read and written directly at the offset. No write barrier is used
		/// because a float holds no reference for the collector to track.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_time));
				// Reinterprets the four bytes at the field address as a float. This relies on the
				// runtime's offset pointing at a float-typed field.
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_time)) = value;
			}
		}
		
		
		/// <summary>
		/// Action field read and written the same way as closeAction. The write barrier keeps the
		/// stored delegate visible to the collector.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// maskCall uses the same pointer-or-null read and write-barrier store as the other Action
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Action maskCall
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_maskCall));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_maskCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Exposes the native field named "&lt;&gt;9__5" under a legal C# name. It holds an Action
		/// that reads as null while the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		static __c__DisplayClass2_0()
		{
			// Looked up as a nested type of UIMask. A different outer pointer or name would leave
			// this pointer unresolved.
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "<>c__DisplayClass2_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr);
			UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_closeAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, "closeAction");
			UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, "time");
			UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, "onEndCall");
			UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr_maskCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, "maskCall");
			// The lookup uses the literal native name "<>9__5". The managed property name __9__5
			// does not take part in the lookup.
			UIMask.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, "<>9__5");
			UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, 100711148);
			UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, 100711149);
			UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__GradientEffectClose_b__1_Internal_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, 100711150);
			UIMask.__c__DisplayClass2_0.NativeMethodInfoPtr__GradientEffectClose_b__5_Internal_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_0>.NativeClassPtr, 100711151);
		}
		
		
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}
		
		
		/// <summary>
		/// The field handles below are resolved once by the static constructor. The property
		/// getters and setters pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_closeAction;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_time;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_maskCall;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		/// <summary>
		/// Handle used only by Method_Internal_Void_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__1_Internal_Void_1;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__5_Internal_Void_1;
	}
	
	
	/// <summary>
	/// Wrapper for a nested native type holding a SpriteRenderer, a goEffect GameObject, alphaFrom,
	/// alphaTo, delTime2 and a link to a 2_0 instance. It also caches a DOTween float getter in
	/// __9__6 and an Action in __9__7. Two of its native methods return floats and two return
	/// nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMask/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}
		

		/// <summary>
		/// Runs the native _GradientEffectClose_b__3 on this instance with no arguments and no
		/// return value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610255, XrefRangeEnd = 2610295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectClose_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__3_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// The native method returns a float. il2cpp_runtime_invoke hands it back as a boxed native
		/// object, and the last line unboxes it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float _GradientEffectClose_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Keeps the returned object pointer, unlike the void methods, because the float result
			// travels inside it.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__6_Internal_Single_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result is read only after the exception check. il2cpp_object_unbox gives a
			// pointer to the box's payload, read as a float. For example, a native return of 0.5
			// comes back boxed and this returns 0.5.
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610295, XrefRangeEnd = 2610307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectClose_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__7_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// Runs the native _GradientEffectClose_b__4 and unboxes its float result the same way as
		/// _b__6.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float _GradientEffectClose_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__4_Internal_Single_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The payload pointer is dereferenced as a float, so the native method's return type
			// must be a float for this read to be meaningful.
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// Returns null for a zero field, otherwise a new SpriteRenderer wrapper. Two reads give
		/// two distinct managed wrappers for one native renderer, so ReferenceEquals between them
		/// is false.
		/// </summary>
		public unsafe SpriteRenderer sprite
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_sprite));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the renderer pointer through the write barrier. Assigning null writes
				// zero.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Float read and written directly at its offset, with no barrier.
		/// </summary>
		public unsafe float delTime2
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_delTime2));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_delTime2)) = value;
			}
		}
		
		
		/// <summary>
		/// alphaTo and alphaFrom are plain floats stored side by side on the native object. Each
		/// accessor finds its own offset, so their order on the native side does not matter here.
		/// </summary>
		public unsafe float alphaTo
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaTo));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaTo)) = value;
			}
		}
		

		/// <summary>
		/// Float field read and written in place. Writing it changes the native object immediately,
		/// with no managed copy in between.
		/// </summary>
		public unsafe float alphaFrom
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaFrom));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaFrom)) = value;
			}
		}
		
		
		/// <summary>
		/// The getter wraps the stored pointer in a new GameObject, or returns null when it is
		/// zero. The setter records the reference through the write barrier.
		/// </summary>
		public unsafe GameObject goEffect
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_goEffect));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Link to the 2_0 instance whose closeAction, time and callbacks this object can reach.
		/// Reads build a new 2_0 wrapper around the stored pointer, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe UIMask.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new UIMask.__c__DisplayClass2_0(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Holds a DOTween DOGetter&lt;float&gt; delegate from the native field "&lt;&gt;9__6". A
		/// zero pointer reads as null.
		/// </summary>
		public unsafe DOGetter<float> __9__6
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__6));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new DOGetter<float>(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Cached Action from the native field "&lt;&gt;9__7". It is read and written with the same
		/// pointer handling as the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__7));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Resolves this nested type inside UIMask's native class and initializes it. It then
		/// caches the field handles by name and the method handles by token.
		/// </summary>
		static __c__DisplayClass2_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "<>c__DisplayClass2_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr);
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "sprite");
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_delTime2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "delTime2");
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaTo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "alphaTo");
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_alphaFrom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "alphaFrom");
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_goEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "goEffect");
			// The native field is named "CS$<>8__locals1" and appears here as
			// field_Public___c__DisplayClass2_0_0. GetIl2CppField matches by name, so the string
			// must stay exactly as the native side spells it.
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			// Delegate cache fields are also found by their literal native names, which are not
			// valid C# identifiers. That is why the properties use altered names.
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "<>9__6");
			UIMask.__c__DisplayClass2_1.NativeFieldInfoPtr___9__7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, "<>9__7");
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711152);
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr_Method_Internal_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711153);
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711154);
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__6_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711155);
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711156);
			UIMask.__c__DisplayClass2_1.NativeMethodInfoPtr__GradientEffectClose_b__4_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass2_1>.NativeClassPtr, 100711157);
		}
		
		
		/// <summary>
		/// Wraps an existing native pointer without allocating. No constructor in this file calls
		/// this form for 2_1.
		/// </summary>
		public __c__DisplayClass2_1(IntPtr a) : base(a)
		{
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_sprite;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_delTime2;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_alphaTo;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_alphaFrom;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_goEffect;
		
		
		/// <summary>
		/// Handle for the link field, looked up under the native name "CS$&lt;&gt;8__locals1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___9__6;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__3_Internal_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__6_Internal_Single_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__7_Internal_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectClose_b__4_Internal_Single_0;
	}
	
	
	/// <summary>
	/// Wrapper for a nested native type holding time, stopTime, maskCall, onEndCall and a cached
	/// Action in __9__3. Its native methods _GradientEffect_b__0 and _b__3 run against these
	/// fields. A 3_1 instance links back to one of these objects.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMask/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Allocates a native instance and runs its constructor. The steps match the other
		/// parameterless constructors in this file.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
		

		/// <summary>
		/// Runs the native _GradientEffect_b__0 on this instance with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610307, XrefRangeEnd = 2610404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// No argument array is passed because the native method is parameterless. Exceptions
			// come back through ptr.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__GradientEffect_b__0_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _GradientEffect_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__GradientEffect_b__3_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// time is a float at a runtime-reported offset, read and written without a barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_time));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_time)) = value;
			}
		}
		
		
		/// <summary>
		/// stopTime sits beside time on the same native object. Each has its own field handle, so
		/// their offsets are found separately.
		/// </summary>
		public unsafe float stopTime
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_stopTime));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_stopTime)) = value;
			}
		}
		
		
		/// <summary>
		/// maskCall is read as a pointer that becomes null at zero, and stored through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action maskCall
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_maskCall));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_maskCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// onEndCall uses the same pointer handling as maskCall. A null assignment stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Exposes the native field "&lt;&gt;9__3", a cached Action, under a legal C# name.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		

		/// <summary>
		/// Finds this nested type in UIMask's native class, initializes it, then caches field
		/// handles by name and method handles by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "<>c__DisplayClass3_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr);
			UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, "time");
			UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_stopTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, "stopTime");
			UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_maskCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, "maskCall");
			UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr_onEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
			// Uses the literal native name "<>9__3" for the lookup.
			UIMask.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, "<>9__3");
			UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, 100711158);
			UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__GradientEffect_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, 100711159);
			UIMask.__c__DisplayClass3_0.NativeMethodInfoPtr__GradientEffect_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_0>.NativeClassPtr, 100711160);
		}
		
		
		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_time;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_stopTime;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_maskCall;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffect_b__0_Internal_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffect_b__3_Internal_Void_0;
	}
	
	
	/// <summary>
	/// Wrapper for a nested native type holding sprite, alphaFrom, alphaTo, goEffect and a link to
	/// a 3_0 instance. Two native methods return floats and one returns nothing. Unlike 2_1, it has
	/// no delegate cache fields.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMask/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}
		

		/// <summary>
		/// Runs the native _GradientEffect_b__2 and returns its float, which comes back boxed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float _GradientEffect_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__2_Internal_Single_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes only after the exception check, so a throwing native method never reaches
			// this read.
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// Runs the native _GradientEffect_b__4. Its float result is unboxed the same way as _b__2.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float _GradientEffect_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__4_Internal_Single_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// Runs the native _GradientEffect_b__5 with no arguments and no return value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610418, XrefRangeEnd = 2610430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffect_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__5_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		/// <summary>
		/// Returns a new SpriteRenderer wrapper for a non-zero field, or null. The setter stores
		/// the pointer through the write barrier.
		/// </summary>
		public unsafe SpriteRenderer sprite
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_sprite));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// alphaFrom is read and written in place at its offset, with no barrier because it is a
		/// float.
		/// </summary>
		public unsafe float alphaFrom
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaFrom));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaFrom)) = value;
			}
		}
		
		
		/// <summary>
		/// alphaTo is a float handled the same way as alphaFrom, but with its own offset.
		/// </summary>
		public unsafe float alphaTo
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaTo));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaTo)) = value;
			}
		}
		
		
		/// <summary>
		/// Returns a new GameObject wrapper for a non-zero field, or null. Assigning null stores
		/// zero through the barrier.
		/// </summary>
		public unsafe GameObject goEffect
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_goEffect));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Link to the 3_0 instance holding time, stopTime and the callbacks. Each read builds a
		/// new 3_0 wrapper around the stored pointer.
		/// </summary>
		public unsafe UIMask.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new UIMask.__c__DisplayClass3_0(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Finds this nested type inside UIMask's native class, initializes it, and caches its
		/// handles.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "<>c__DisplayClass3_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr);
			UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, "sprite");
			UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaFrom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, "alphaFrom");
			UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_alphaTo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, "alphaTo");
			UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_goEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, "goEffect");
			// The link field is named "CS$<>8__locals1" on the native side, the same as in 2_1.
			// The lookup is by that exact string.
			UIMask.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, 100711161);
			UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr_Method_Internal_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, 100711162);
			// Handles for the two float-returning methods, whose boxed results the wrappers unbox.
			UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__2_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, 100711163);
			UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__4_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, 100711164);
			UIMask.__c__DisplayClass3_1.NativeMethodInfoPtr__GradientEffect_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass3_1>.NativeClassPtr, 100711165);
		}
		
		
		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr a) : base(a)
		{
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_sprite;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_alphaFrom;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_alphaTo;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_goEffect;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffect_b__2_Internal_Single_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffect_b__4_Internal_Single_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffect_b__5_Internal_Void_0;
	}
	
	
	/// <summary>
	/// Wrapper for a nested native type holding time, stopTime, onEndCall and a cached Action in
	/// __9__1, used by two native methods named after GradientEffectToWhite. It has no sprite,
	/// alpha or maskCall fields, and it links to no other nested type.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIMask/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
		

		/// <summary>
		/// Runs the native _GradientEffectToWhite_b__0 on this instance with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610430, XrefRangeEnd = 2610469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectToWhite_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__GradientEffectToWhite_b__0_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610469, XrefRangeEnd = 2610476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GradientEffectToWhite_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__GradientEffectToWhite_b__1_Internal_Void_0, this.Pointer, (void**)(void*)IntPtr.Zero, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		

		/// <summary>
		/// time is read and written directly as a float at the runtime offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_time));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_time)) = value;
			}
		}
		
		
		/// <summary>
		/// stopTime is a float with its own offset, handled the same way as time.
		/// </summary>
		public unsafe float stopTime
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_stopTime));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_stopTime)) = value;
			}
		}
		
		
		/// <summary>
		/// onEndCall becomes null when the stored pointer is zero. It is written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Exposes the native field "&lt;&gt;9__1", a cached Action, under a legal C# name.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		

		/// <summary>
		/// Resolves this nested type inside UIMask's native class and initializes it before looking
		/// up its fields and methods.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask>.NativeClassPtr, "<>c__DisplayClass4_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr);
			UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, "time");
			UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_stopTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, "stopTime");
			UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			// Uses the literal native name "<>9__1" for the lookup.
			UIMask.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, 100711166);
			UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__GradientEffectToWhite_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, 100711167);
			UIMask.__c__DisplayClass4_0.NativeMethodInfoPtr__GradientEffectToWhite_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMask.__c__DisplayClass4_0>.NativeClassPtr, 100711168);
		}
		
		
		/// <summary>
		/// Wraps an existing native pointer. No getter in this file returns a 4_0 object.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_time;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_stopTime;
		
		
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectToWhite_b__0_Internal_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__GradientEffectToWhite_b__1_Internal_Void_0;
	}
}
