/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each method
 * marshals its arguments and calls the matching native method through il2cpp_runtime_invoke. Each
 * property reads or writes a native field at an offset taken from that field's handle. The static
 * constructor resolves the class pointer and all field and method handles before any member can
 * use them. A native exception comes back through an out pointer and is rethrown as a managed
 * exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BarrierAlpha : MonoBehaviour
{
	/// <summary>
	/// Native field handles set by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goBox;
	private static readonly IntPtr NativeFieldInfoPtr_boxs;
	private static readonly IntPtr NativeFieldInfoPtr_sprites;
	private static readonly IntPtr NativeFieldInfoPtr_corCall;
	private static readonly IntPtr NativeFieldInfoPtr_isAlpha;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStayCollider2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnStayCollider2D_b__6_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195619, XrefRangeEnd = 195647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper is not bound to a native object, so the native call never
		// receives a null instance.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters; intPtr
		// receives the native exception object if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(BarrierAlpha.NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref intPtr);
		// A zero pointer means the call succeeded; any other value is raised as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195647, XrefRangeEnd = 195677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStayCollider2D(Collider2D collider2D)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, in the layout il2cpp_runtime_invoke expects for
		// a single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
		IL2CPP.il2cpp_runtime_invoke(BarrierAlpha.NativeMethodInfoPtr_OnStayCollider2D_Private_Void_Collider2D_0, self, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(29)]
	public unsafe BarrierAlpha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195677, XrefRangeEnd = 195685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStayCollider2D_b__6_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierAlpha.NativeMethodInfoPtr__OnStayCollider2D_b__6_0_Private_Void_0, self, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BarrierAlpha()
	{
		// The class is found by assembly, an empty namespace and its name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierAlpha");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr);
		BarrierAlpha.NativeFieldInfoPtr_goBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, "goBox");
		BarrierAlpha.NativeFieldInfoPtr_boxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, "boxs");
		BarrierAlpha.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, "sprites");
		BarrierAlpha.NativeFieldInfoPtr_corCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, "corCall");
		BarrierAlpha.NativeFieldInfoPtr_isAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, "isAlpha");
		BarrierAlpha.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, 100669002);
		BarrierAlpha.NativeMethodInfoPtr_OnStayCollider2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, 100669003);
		BarrierAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, 100669004);
		BarrierAlpha.NativeMethodInfoPtr__OnStayCollider2D_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr, 100669005);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the reference getters of other types
	/// build their wrappers through constructors like this.
	/// </summary>
	public BarrierAlpha(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierAlpha>.NativeClassPtr));
		}
	}

	public unsafe GameObject goBox
	{
		get
		{
			// Field address is the object's base address plus the field offset, for example base
			// plus 0x20 for an offset of 0x20.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_goBox));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads return different managed instances for the same native object.
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_goBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider2D> boxs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_boxs));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// The array wrapper shares the native array, so writing to its elements changes the
			// component's field contents.
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider2D>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_boxs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> sprites
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_sprites));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine corCall
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_corCall));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// Same pointer-to-wrapper conversion as the other reference fields, with null for a
			// zero pointer.
			return value == IntPtr.Zero ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_corCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isAlpha
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_isAlpha);
			// A bool value field is read in place from the object's memory, with no wrapper
			// involved.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BarrierAlpha.NativeFieldInfoPtr_isAlpha)) = value;
		}
	}
}
