/*
 * Managed wrappers over native IL2CPP objects nested in MartialTool: each wrapper holds a pointer
 * to a native object, exposes its fields as properties and forwards its methods through
 * il2cpp_runtime_invoke. A static constructor resolves the native class from MartialTool's class
 * pointer, initializes it, then looks up field handles by name and method handles by metadata
 * token, and every accessor and call below relies on those handles. Getters add a field's offset
 * to the object's base address, read the stored pointer and wrap it in a new proxy, or return null
 * when it is zero. Setters write through the GC write barrier. Exceptions thrown natively come
 * back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class MartialTool : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds an Action&lt;HaloBase, GameObject&gt; in a native field. Each read builds a new
		/// managed wrapper around the stored pointer, so two reads of the same value give distinct
		/// managed objects; compare the delegates by content, not by reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<HaloBase, UnityEngine.GameObject> __9__0
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset taken
				// from the field handle; the handle has to be resolved before this runs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0);
				// Reads the raw reference stored in the field; a plain read needs no write
				// barrier, unlike the setter.
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<HaloBase, UnityEngine.GameObject> result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HaloBase, UnityEngine.GameObject>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the new reference; a raw pointer write here could let the GC
				// miss it. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
				// assigning null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding an onCreateCall delegate and a HaloBase, and exposes one
	/// parameterless native method that runs with that object as its receiver.
	/// </summary>
	[ObfuscatedName("MartialTool/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are two separate steps: il2cpp_object_new only reserves the
		/// native object and hands it to the IntPtr constructor, and the invoke below then runs the
		/// native constructor body on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// A non-zero ex after the invoke holds a native exception object, which is turned into
			// a managed exception here so construction never ends silently half-done.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211706, XrefRangeEnd = 211709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateHalo_b__0()
		{
			// The instance pointer becomes the receiver of the native call; a wrapper with no
			// native object behind it cannot be used here.
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass34_0.NativeMethodInfoPtr__CreateHalo_b__0_Internal_Void_0, pointerNotNull, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass34_0()
		{
			// Resolves this nested type through MartialTool's class pointer, so MartialTool's own
			// class pointer must already be set; the nested name must match the native one
			// exactly.
			Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass34_0");
			// The native class is initialized before any field or method lookup, so its static
			// state exists before the handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr);
			MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr, "onCreateCall");
			MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr, "halo");
			// Method handles are found by metadata token, not by name, so each token must match
			// the native metadata this wrapper was built against.
			MartialTool.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr, 100706704);
			MartialTool.__c__DisplayClass34_0.NativeMethodInfoPtr__CreateHalo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr, 100706705);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor; the
		/// getters use this path when they return an object stored in a field.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a type object through the class's type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MartialTool.__c__DisplayClass34_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same read and write pattern as the delegate field above, applied to the onCreateCall
		/// field through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<HaloBase, UnityEngine.GameObject> onCreateCall
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_onCreateCall);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<HaloBase, UnityEngine.GameObject> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HaloBase, UnityEngine.GameObject>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_onCreateCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new HaloBase wrapper over the stored pointer on each read, or null when the
		/// native field is empty.
		/// </summary>
		public unsafe HaloBase halo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_halo);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				HaloBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HaloBase(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass34_0.NativeFieldInfoPtr_halo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle is set once by the static constructor and is read-only afterwards; every
		/// accessor and invoke in this class uses one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;
		private static readonly IntPtr NativeFieldInfoPtr_halo;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateHalo_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a parameterless Action and a UnitCtrlBase, and exposes a
	/// native method that takes one string.
	/// </summary>
	[ObfuscatedName("MartialTool/<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step construction as the other wrappers: allocate natively, then run the native
		/// constructor and rethrow any exception it raises.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211709, XrefRangeEnd = 211729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PlayAnimOnAttack_b__0(string value)
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Builds a one-slot argument array on the stack, so nothing needs freeing afterwards;
			// the native method reads its string argument from this slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The stack array is passed as void** and stays valid only until this method returns,
			// which is long enough because the invoke is synchronous.
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass49_0.NativeMethodInfoPtr__PlayAnimOnAttack_b__0_Internal_Void_String_0, pointerNotNull, (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr);
			// The field names passed here must match the native field names exactly.
			MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr, "call");
			MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr, "unit");
			MartialTool.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr, 100706706);
			// The handle is looked up by token; the member's name records its void(string)
			// signature.
			MartialTool.__c__DisplayClass49_0.NativeMethodInfoPtr__PlayAnimOnAttack_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr, 100706707);
		}

		public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a parameterless Action; as with the other fields, every read builds a new wrapper
		/// and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_call);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new UnitCtrlBase wrapper on each read; setting null clears the native field
		/// through the write barrier.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_unit);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				UnitCtrlBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_0.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayAnimOnAttack_b__0_Internal_Void_String_0;
	}

	/// <summary>
	/// Wraps a native object holding a TimerCoroutine plus a reference to a __c__DisplayClass49_0
	/// instance, so its parameterless native method can reach that object's call and unit fields.
	/// </summary>
	[ObfuscatedName("MartialTool/<>c__DisplayClass49_1")]
	public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass49_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211729, XrefRangeEnd = 211738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PlayAnimOnAttack_b__1()
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Invoked with no arguments; anything it needs has to be in this object's fields or in
			// the linked __c__DisplayClass49_0 instance.
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass49_1.NativeMethodInfoPtr__PlayAnimOnAttack_b__1_Internal_Void_0, pointerNotNull, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass49_1()
		{
			Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass49_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr);
			MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr, "cor");
			// The native field name differs from the managed property name that exposes it, so the
			// lookup has to use the native name shown here and not the property's name.
			MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr, "CS$<>8__locals1");
			MartialTool.__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr, 100706708);
			MartialTool.__c__DisplayClass49_1.NativeMethodInfoPtr__PlayAnimOnAttack_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr, 100706709);
		}

		public __c__DisplayClass49_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MartialTool.__c__DisplayClass49_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the TimerCoroutine reference; a zero pointer reads as null.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_cor);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				TimerCoroutine result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass49_0 instance. The getter wraps the stored
		/// pointer in a new __c__DisplayClass49_0 through its IntPtr constructor, so no native
		/// object is created or constructed on read, and two reads give distinct wrappers over the
		/// same native object.
		/// </summary>
		public unsafe MartialTool.__c__DisplayClass49_0 field_Public___c__DisplayClass49_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0);
				IntPtr obj = *(IntPtr*)((void*)intPtr);
				MartialTool.__c__DisplayClass49_0 result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.__c__DisplayClass49_0(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a wrapper stores its native pointer, so both managed wrappers then
				// refer to the same native object and changes through either one are seen by the
				// other.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(MartialTool.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cor;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayAnimOnAttack_b__1_Internal_Void_0;
	}

	[ObfuscatedName("MartialTool/<>c__DisplayClass50_0")]
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object whose class has monst, unit and &lt;&gt;9__1 fields, and exposes
		/// two native methods: one parameterless, one taking a GameObject.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211738, XrefRangeEnd = 211756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateGhostUnit_b__0()
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Parameterless native call on this instance; any native exception is rethrown as
			// managed below.
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateGhostUnit_b__0_Internal_Void_0, pointerNotNull, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211756, XrefRangeEnd = 211757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateGhostUnit_b__1(UnityEngine.GameObject go2)
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Builds a one-slot argument array on the stack for the single GameObject parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go2);
			IL2CPP.il2cpp_runtime_invoke(MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateGhostUnit_b__1_Internal_Void_GameObject_0, pointerNotNull, (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass50_0()
		{
			// Resolved through MartialTool's class pointer in the same order as the other
			// wrappers: class pointer first, then class init, then handles.
			Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr);
			MartialTool.__c__DisplayClass50_0.NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, "monst");
			MartialTool.__c__DisplayClass50_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, "unit");
			// The native field name contains characters a C# identifier cannot, which is why it is
			// looked up by this exact string.
			MartialTool.__c__DisplayClass50_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, "<>9__1");
			MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, 100706710);
			MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateGhostUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, 100706711);
			// Three handles are resolved by consecutive tokens: the constructor and the two
			// callable methods, each matched by token rather than by name.
			MartialTool.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateGhostUnit_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr, 100706712);
		}

		public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MartialTool.__c__DisplayClass50_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for the native object's fields, set once in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monst;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _CreateGhostUnit_b__0; it must be resolved before that method is called,
		/// which the static constructor guarantees.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateGhostUnit_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGhostUnit_b__1_Internal_Void_GameObject_0;
	}
}
