/*
 * Exposes a native runtime object of class Effect4002 to managed code, with its fields read and
 * written in place and its methods run inside the IL2CPP runtime. Each static constructor resolves
 * the native class and then looks up field handles by name and method handles by token, and every
 * member below depends on those handles. Field properties add the runtime field offset to the
 * object's native address. Method wrappers pass the call to il2cpp_runtime_invoke and rethrow any
 * exception it reports. The nested class holds a back-reference to an Effect4002, a Vector2 and an
 * Action, and has two methods named after LoopCreate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object address; the IntPtr constructor adopts an existing object,
/// while the parameterless one allocates a new object.
/// </summary>
public class Effect4002 : EffectBase
{
	// Constructors
	public Effect4002(IntPtr a) : base(a) { }
	
	// Nested type: Effect4002.<>c__DisplayClass4_0

	// Shared variable accessors
	[ObfuscatedName("Effect4002/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		// Constructors
		public __c__DisplayClass4_0(IntPtr a) : base(a) { }
		
		/// <summary>
		/// The nested class is found by name inside the outer class's native pointer, so
		/// Effect4002's class pointer must already be stored before this lookup can succeed.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Native class initialization runs before any field or method handle is fetched, so
			// later offset and invoke calls see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "posi");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			// Method handles are resolved by metadata token rather than by name; each wrapper
			// method below uses one of these three handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704373);
			NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704374);
			NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704375);
		}
		
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type object from the stored class pointer on each access.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
			}
		}
		
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		public unsafe Effect4002 __4__this
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle. The stored reference is read from that address,
				// and a zero reference gives null.
				var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var ptr = *(IntPtr*)pointer;
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects that wrap the same native address.
				return ptr == IntPtr.Zero ? null : new Effect4002(ptr);
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field, with the object, the
				// slot address and the new value's native pointer, so the native garbage collector
				// records the store.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value2 = (IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		public unsafe Vector2 posi
		{
			get
			{
				// A Vector2 is stored inline in the object, so it is copied straight from memory
				// with no null check.
				var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
				return *(Vector2*)pointer;
			}
			set
			{
				// Writing an inline value type needs no write barrier, because the slot holds no
				// object reference.
				var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
				*(Vector2*)pointer = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Same read pattern as the back-reference: zero yields null, otherwise a fresh
				// Action wrapper around the stored delegate.
				var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				var ptr = *(IntPtr*)pointer;
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
			}
			set
			{
				// The delegate reference is stored through the write barrier, the same way as the
				// back-reference field.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value2 = (IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a bare native object first, then runs the native constructor on it. Any
		/// exception thrown inside the runtime comes back through exc and is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0;
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134228, XrefRangeEnd = 134244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Called directly through its method handle with a null argument array, since the
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_0;
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134244, XrefRangeEnd = 134254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same invoke pattern as the other nested method, using the second method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	
	/// <summary>
	/// The class is looked up in Assembly-CSharp.dll with an empty namespace. Initialization order
	/// matches the nested class: class pointer, runtime init, then field and method handles.
	/// </summary>
	static Effect4002()
	{
		Il2CppClassPointerStore<Effect4002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4002>.NativeClassPtr);
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, "count");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, 100666905);
		NativeMethodInfoPtr_LoopCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, 100666906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4002>.NativeClassPtr, 100666907);
	}
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Same type lookup as the nested class's property, but for Effect4002's own class
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4002>.NativeClassPtr));
		}
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_cor;
	/// <summary>
	/// Wraps a TimerCoroutine reference held in the native object; reads and writes follow the same
	/// offset and write-barrier rules as the nested class's reference fields.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			var ptr = *(IntPtr*)pointer;
			return ptr == IntPtr.Zero ? null : new TimerCoroutine(ptr);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = (IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_count;
	/// <summary>
	/// An int held inline in the object; reads and writes copy four bytes at the field offset.
	/// </summary>
	public unsafe int count
	{
		get
		{
			// The offset is looked up through the runtime on every access, not cached in a field.
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)pointer;
		}
		set
		{
			// No write barrier is used here because the value is not a reference.
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			*(int*)pointer = value;
		}
	}
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134254, XrefRangeEnd = 134268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Create is resolved through il2cpp_object_get_virtual_method on the object's actual
		// runtime class, so an override in a derived native class runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4002.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134268, XrefRangeEnd = 134275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Destroy uses the same virtual dispatch as Create, so overrides in derived native classes
		// are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4002.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;
	
	/// <summary>
	/// Public here although its handle is named as private. It is invoked directly through its
	/// handle with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134275, XrefRangeEnd = 134323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoopCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect4002.NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Constructors
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	public unsafe Effect4002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4002>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor runs on the newly allocated object; without this call the
		// object's fields keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(Effect4002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
