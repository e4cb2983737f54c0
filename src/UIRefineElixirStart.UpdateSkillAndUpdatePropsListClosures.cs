/*
 * Exposes native IL2CPP objects nested under UIRefineElixirStart as managed wrapper classes, each
 * holding only a pointer to its native instance. Each static constructor looks up its native class
 * as a nested type of UIRefineElixirStart, initializes it, and caches the field and method handles
 * its members use. Properties read and write the native fields directly at offsets asked of the
 * runtime. The void methods and constructors forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception. The objects link together: a __c__DisplayClass14_1 refers to a
 * __c__DisplayClass14_0, which holds a UIRefineElixirStart reference and the isDrop flag.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIRefineElixirStart : UIRefineElixirStartBase
{
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or replaces the native reference to a UIRefineElixirStart stored in this object;
		/// the field offset is asked of the runtime on each access through the cached field handle.
		/// </summary>
		public unsafe UIRefineElixirStart __4__this
		{
			get
			{
				// Adds the field offset to the native object's base address and reads the stored
				// pointer there.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				UIRefineElixirStart result;
				// A zero pointer maps to null instead of a wrapper, so callers must check for
				// null; any other value gets a fresh wrapper object built around the same native
				// pointer on every read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefineElixirStart(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native garbage collector is told of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for isDrop, resolved once in the static constructor and turned into
		/// a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isDrop;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two Action fields; they are set in the static constructor, which the
		/// runtime runs before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; the constructor and
		/// the two void methods pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__10_Internal_Void_0;

		/// <summary>
		/// Creates a new native instance in this order: il2cpp_object_new allocates it, the IntPtr
		/// constructor wraps the returned pointer, and only then is the native constructor run,
		/// because the invoke needs the instance pointer that the wrapping provides.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, hence the null argument array; an
			// exception it throws comes back through intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows a reported native exception as a managed one; skipping this call would let
			// a failed native constructor go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method of the same name on this instance with no arguments and no
		/// result; native exceptions are rethrown as in the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782638, XrefRangeEnd = 2782639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__UpdatePropsList_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as _UpdatePropsList_b__2, but through the
		/// NativeMethodInfoPtr__UpdatePropsList_b__10_Internal_Void_0 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdatePropsList_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__UpdatePropsList_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the class: it finds the native class as a nested type of
		/// UIRefineElixirStart, initializes it, then resolves every field and method handle against
		/// that class pointer.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass14_0");
			// The class pointer has to be stored first, because initialization and every following
			// lookup pass it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Fields are found by their native names, which keep characters such as angle brackets
			// that the managed property names replace with underscores; for example, native
			// "<>4__this" backs __4__this.
			__c__DisplayClass14_0.NativeFieldInfoPtr_isDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "isDrop");
			__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass14_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass14_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__10");
			// Methods are found by metadata token rather than by name; the three consecutive
			// tokens go to the constructor, _UpdatePropsList_b__2 and _UpdatePropsList_b__10 in
			// that order.
			__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100715087);
			__c__DisplayClass14_0.NativeMethodInfoPtr__UpdatePropsList_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100715088);
			__c__DisplayClass14_0.NativeMethodInfoPtr__UpdatePropsList_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100715089);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// field_Public___c__DisplayClass14_0_0 getter of __c__DisplayClass14_1 uses it to hand out
		/// the linked object.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the managed Type for the native class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The flag is stored as a single byte in the native object.
		/// </summary>
		public unsafe bool isDrop
		{
			get
			{
				// Any non-zero byte reads as true, so a stored byte of 2 also yields true.
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrop)) != 0;
			}
			// Writes exactly 1 for true and 0 for false.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrop)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as __4__this in __c__DisplayClass12_0, but through this
		/// class's own field handle.
		/// </summary>
		public unsafe UIRefineElixirStart __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				UIRefineElixirStart result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefineElixirStart(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action in the native field "&lt;&gt;9__2"; a zero pointer reads as
		/// null, and each non-null read wraps the pointer in a new Action object.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__2 but for the native field "&lt;&gt;9__10"; writes go through the GC write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__10));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object holding two int counts, a DataProps.PropsData reference, two
	/// Action&lt;int, int&gt; fields and a link to a __c__DisplayClass14_0, through which it
	/// reaches isDrop and the UIRefineElixirStart reference.
	/// </summary>
	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the int fields propsCount and maxPropsCount and for the propsData reference,
		/// all resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsCount;

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_maxPropsCount;

		/// <summary>
		/// Handle for the native field "CS$&lt;&gt;8__locals1", exposed as
		/// field_Public___c__DisplayClass14_0_0; the lookup uses the native name, so the managed
		/// property name can differ without affecting access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Method handles resolved by metadata token; _UpdatePropsList_b__1 and
		/// _UpdatePropsList_b__5 invoke through their matching handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__7_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__8_Internal_Void_Int32_Int32_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same order as the
		/// __c__DisplayClass14_0 constructor: allocate, wrap, run the native constructor, rethrow.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native _UpdatePropsList_b__1 on this instance with no arguments and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782639, XrefRangeEnd = 2782640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native _UpdatePropsList_b__5 in the same way; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782640, XrefRangeEnd = 2782643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropsList_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class as the nested type "&lt;&gt;c__DisplayClass14_1" of
		/// UIRefineElixirStart, then its six field handles by name and five method handles by
		/// token, each against that class pointer.
		/// </summary>
		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
			__c__DisplayClass14_1.NativeFieldInfoPtr_propsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "propsCount");
			__c__DisplayClass14_1.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "propsData");
			__c__DisplayClass14_1.NativeFieldInfoPtr_maxPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "maxPropsCount");
			__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass14_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "<>9__7");
			__c__DisplayClass14_1.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "<>9__8");
			__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100715090);
			__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100715091);
			__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100715092);
			__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__7_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100715093);
			__c__DisplayClass14_1.NativeMethodInfoPtr__UpdatePropsList_b__8_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100715094);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int directly at the field's offset with no range check, so any
		/// int value, negatives included, is stored as given.
		/// </summary>
		public unsafe int propsCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsCount)) = value;
			}
		}

		/// <summary>
		/// Reference to a DataProps.PropsData; reading a zero pointer gives null, and writes use
		/// the GC write barrier.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_propsData));
				DataProps.PropsData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read like propsCount; this wrapper does not check one count against the
		/// other.
		/// </summary>
		public unsafe int maxPropsCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_maxPropsCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_maxPropsCount)) = value;
			}
		}

		/// <summary>
		/// Returns the linked __c__DisplayClass14_0 wrapped through its IntPtr constructor, or null
		/// when the native field is zero; through it a caller reaches isDrop and the
		/// UIRefineElixirStart reference.
		/// </summary>
		public unsafe UIRefineElixirStart.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				UIRefineElixirStart.__c__DisplayClass14_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefineElixirStart.__c__DisplayClass14_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action&lt;int, int&gt; held in the native field "&lt;&gt;9__7"; null when
		/// the pointer is zero, otherwise a new wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr___9__7));
				Il2CppSystem.Action<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__7 for the native field "&lt;&gt;9__8".
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> __9__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr___9__8));
				Il2CppSystem.Action<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIRefineElixirStart/<>c__DisplayClass14_2")]
	public sealed partial class __c__DisplayClass14_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass14_2(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_drag;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropsList_b__6_Internal_Void_0;

		/// <summary>
		/// Finds and initializes the native nested type, then looks up the parameterless
		/// constructor by name and return type rather than by token.
		/// </summary>
		static __c__DisplayClass14_2()
		{
			Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirStart>.NativeClassPtr, "<>c__DisplayClass14_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass14_2>.NativeClassPtr);
			UIRefineElixirStart.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRefineElixirStart.__c__DisplayClass14_2>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native constructor through the
		/// handle found by name, rethrowing any native exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
