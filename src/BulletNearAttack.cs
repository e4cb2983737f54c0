/*
 * Wraps a native IL2CPP BulletNearAttack object so managed code can run its trigger handler and
 * constructor and can read and write its fields. The static constructor resolves the class pointer
 * and the field and method handles once, and every member below uses those handles together with
 * the wrapped object's Pointer. Each field property finds its field at the object pointer plus the
 * runtime field offset. Reference fields are read as a raw pointer and wrapped, and they are
 * written through the GC write barrier. Two nested types wrap helper objects in the same way: one
 * holds an Action, a back-reference, a flag and an angle, and the other holds a collider plus two
 * predicates over collider/float pairs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every instance is a thin handle over a native object, and all state lives on the native side,
/// reached through the inherited Pointer.
/// </summary>
public class BulletNearAttack : BulletBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_corDelayCall;
	/// <summary>
	/// Handle for the dictionary field that the allTriCollider property reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allTriCollider;
	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; no member in this class
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Single_Single_Boolean_String_MissileShotData_Action_0;
	/// <summary>
	/// Used as the key for a virtual lookup, not called directly, so a subclass override on the
	/// native side is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Methods
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145903, XrefRangeEnd = 145973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(ColliderHandler colliderHandler, UnityEngine.Collider2D collider)
	{
		// The result is discarded: the call is there only to throw at once when this wrapper holds
		// a null pointer, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___returnValue = default(IntPtr);
		// The native invoke takes an array of argument pointers in parameter order, so there are
		// two slots here for the two parameters, kept on the stack for the length of the call.
		IntPtr* __args = stackalloc IntPtr[2];
		// A null managed argument becomes IntPtr.Zero, so the native method receives null rather
		// than a dangling pointer.
		__args[0] = (colliderHandler == null) ? IntPtr.Zero : ((Il2CppObjectBase) colliderHandler).Pointer;
		__args[1] = (collider == null) ? IntPtr.Zero : ((Il2CppObjectBase) collider).Pointer;
		// Resolves the handle against the runtime class of the native object. Example: if the
		// object is actually a subclass that overrides OnTriggerEnter2D, that override is returned
		// and invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BulletNearAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0);
		// For a void method the returned pointer carries no value, so intPtr goes unused;
		// ___returnValue receives the pointer to any native exception that was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
		// Turns a nonzero exception pointer into a managed exception. Without this call, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(___returnValue);
		return;
	}
	
	/// <summary>
	/// Allocates a fresh native object first, through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Until that invoke returns, the object's fields hold
	/// only their zeroed allocation values.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145973, XrefRangeEnd = 145981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BulletNearAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr))
	{
		var ___returnValue = default(IntPtr);
		IntPtr* __args = null;
		// Constructors are not virtual, so the handle is invoked directly with no lookup and a
		// null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
		Il2CppException.RaiseExceptionIfNecessary(___returnValue);
		return;
	}
	
	/// <summary>
	/// The order matters here: the class pointer must be stored before class init and before every
	/// field and method lookup, because each of those takes that pointer as input.
	/// </summary>
	static BulletNearAttack()
	{
		Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletNearAttack");
		// Runs the native type's own static initialisation before any instance work can touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr);
		BulletNearAttack.NativeFieldInfoPtr_corDelayCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, "corDelayCall");
		BulletNearAttack.NativeFieldInfoPtr_allTriCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, "allTriCollider");
		// Methods are found by metadata token, while fields are found by name; the tokens are
		// fixed values tied to the loaded assembly.
		BulletNearAttack.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Single_Single_Boolean_String_MissileShotData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, 100667432);
		BulletNearAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_ColliderHandler_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, 100667433);
		BulletNearAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, 100667434);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one; the getters that return
	/// BulletNearAttack, such as __4__this below, rely on this.
	/// </summary>
	public BulletNearAttack(IntPtr pointer) : base(pointer)
	{
	}
	
	// Properties
	
	public static Il2CppSystem.Type Il2CppType
	{
		// The getter converts the native class pointer into a type handle and then into an
		// Il2CppSystem.Type.
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Exposes a TimerCoroutine reference stored in the native object; the getter returns null for
	/// a zero pointer.
	/// </summary>
	public unsafe TimerCoroutine corDelayCall
	{
		get
		{
			var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_corDelayCall));
			IntPtr obj = *__field_address;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads of the same field give distinct
			// managed objects that point at the same native object.
			return new TimerCoroutine(obj);
		}
		set
		{
			var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_corDelayCall));
			// The field address is computed again inside the call, and the write goes through
			// il2cpp_gc_wbarrier_set_field rather than a raw store so the native GC records the
			// new reference; null is written as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_corDelayCall)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}
	
	/// <summary>
	/// A dictionary keyed by ColliderHandler whose values are lists of Collider2D/float pairs; the
	/// predicates in __c__DisplayClass3_0 take exactly one such pair.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ColliderHandler, Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Collider2D, float>>> allTriCollider
	{
		get
		{
			var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_allTriCollider));
			IntPtr obj = *__field_address;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// The generic arguments here must match the native field's type, since the wrapper
			// reads the native object as that dictionary shape.
			return new Il2CppSystem.Collections.Generic.Dictionary<ColliderHandler, Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Collider2D, float>>>(obj);
		}
		set
		{
			var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_allTriCollider));
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.NativeFieldInfoPtr_allTriCollider)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}
	
	// Nested type: BulletNearAttack/<>c__DisplayClass2_0
	[ObfuscatedName("BulletNearAttack/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_createCall;
		/// <summary>
		/// Handle for a field that holds a BulletNearAttack, exposed below as __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_autoAngle;
		private static readonly nint NativeFieldInfoPtr_angle;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the parameterless native method that _Create_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
		
		// Methods
		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr))
		{
			// Same pattern as the outer constructor: allocate through the pointer constructor,
			// then run the native constructor with no arguments.
			var ___returnValue = default(IntPtr);
			IntPtr* __args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
			Il2CppException.RaiseExceptionIfNecessary(___returnValue);
			return;
		}
		
		/// <summary>
		/// Runs the native parameterless method on this helper object, which reads whatever was
		/// stored in createCall, __4__this, autoAngle and angle; any native exception is rethrown.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145868, XrefRangeEnd = 145880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___returnValue = default(IntPtr);
			IntPtr* __args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
			Il2CppException.RaiseExceptionIfNecessary(___returnValue);
			return;
		}
		
		/// <summary>
		/// The nested class is found through the outer class pointer, so that pointer must already
		/// be set before this lookup runs.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Initialises the nested native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr);
			BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_createCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, "createCall");
			BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_autoAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, "autoAngle");
			BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, "angle");
			BulletNearAttack.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, 100704605);
			BulletNearAttack.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr, 100704606);
		}
		
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		
		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Holds an Il2CppSystem.Action reference, with the same null handling and write-barrier
		/// store as the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action createCall
		{
			get
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_createCall));
				IntPtr obj = *__field_address;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(obj);
			}
			set
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_createCall));
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_createCall)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
		
		/// <summary>
		/// A back-reference to the owning BulletNearAttack, wrapped through the pointer constructor
		/// on each read.
		/// </summary>
		public unsafe BulletNearAttack __4__this
		{
			get
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr obj = *__field_address;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return new BulletNearAttack(obj);
			}
			set
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
		
		/// <summary>
		/// Stored as a single byte: the getter treats any nonzero byte as true, and the setter
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool autoAngle
		{
			get
			{
				var __field_address = (byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_autoAngle));
				return (*__field_address) != (byte) 0;
			}
			// Value-type fields are written straight to memory with no GC write barrier, because
			// they hold no object reference.
			set
			{
				var __field_address = (byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_autoAngle));
				*__field_address = value ? (byte) 1 : (byte) 0;
			}
		}
		
		/// <summary>
		/// Read and written directly as a 32-bit float at the field offset.
		/// </summary>
		public unsafe float angle
		{
			get
			{
				var __field_address = (Single*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_angle));
				return *__field_address;
			}
			set
			{
				var __field_address = (Single*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass2_0.NativeFieldInfoPtr_angle));
				*__field_address = value;
			}
		}
	}
	
	// Nested type: BulletNearAttack/<>c__DisplayClass3_0
	[ObfuscatedName("BulletNearAttack/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_collider;
		/// <summary>
		/// Handles for the constructor and the two bool predicates, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0;
		private static readonly nint NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0;
		
		// Methods
		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// Allocates the native helper object and then runs its parameterless constructor.
			var ___returnValue = default(IntPtr);
			IntPtr* __args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
			Il2CppException.RaiseExceptionIfNecessary(___returnValue);
			return;
		}
		
		/// <summary>
		/// Passes one pair to the first native predicate and returns its bool result; the native
		/// method can also read the collider field stored on this object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145880, XrefRangeEnd = 145884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnTriggerEnter2D_b__0(DataStruct<UnityEngine.Collider2D, float> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___returnValue = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			// The pair is passed as a wrapped object pointer, and a null pair becomes IntPtr.Zero.
			__args[0] = (v == null) ? IntPtr.Zero : ((Il2CppObjectBase) v).Pointer;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
			Il2CppException.RaiseExceptionIfNecessary(___returnValue);
			// The bool comes back boxed, so it is unboxed and dereferenced. If the native call
			// threw, the exception is raised on the line above, so this line is never reached with
			// a failed result.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Same marshalling as the first predicate, but it calls the second native method through
		/// its own handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145884, XrefRangeEnd = 145889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnTriggerEnter2D_b__1(DataStruct<UnityEngine.Collider2D, float> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___returnValue = default(IntPtr);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (v == null) ? IntPtr.Zero : ((Il2CppObjectBase) v).Pointer;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___returnValue);
			Il2CppException.RaiseExceptionIfNecessary(___returnValue);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Resolves the nested class from the outer class pointer, then initialises it before
		/// looking up its single field and three methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletNearAttack>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr);
			BulletNearAttack.__c__DisplayClass3_0.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr, "collider");
			BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr, 100704607);
			BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Boolean_DataStruct_2_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr, 100704608);
			BulletNearAttack.__c__DisplayClass3_0.NativeMethodInfoPtr__OnTriggerEnter2D_b__1_Internal_Boolean_DataStruct_2_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr, 100704609);
		}
		
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		
		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletNearAttack.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Holds a Collider2D reference on this helper object; a zero pointer reads as null.
		/// </summary>
		public unsafe UnityEngine.Collider2D collider
		{
			get
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass3_0.NativeFieldInfoPtr_collider));
				IntPtr obj = *__field_address;
				if (obj == IntPtr.Zero)
				{
					return null;
				}
				return new UnityEngine.Collider2D(obj);
			}
			set
			{
				var __field_address = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass3_0.NativeFieldInfoPtr_collider));
				// The cast to Il2CppObjectBase reaches the Pointer of the Collider2D wrapper, and
				// null is stored as IntPtr.Zero through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BulletNearAttack.__c__DisplayClass3_0.NativeFieldInfoPtr_collider)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
			}
		}
	}
}
