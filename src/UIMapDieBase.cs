/*
 * Wraps a native IL2CPP object of class UIMapDieBase so managed code can read and write its UI
 * references and call its Init method and constructor. The static constructor looks up the native
 * class, one info handle per field, and two method handles by token, once. Every property then
 * reads or writes the object's native memory at that field's offset, and both methods run through
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIMapDieBase : UIBase
{
	/// <summary>
	/// Field info handles, set once in the static constructor; each get and set asks the runtime
	/// for the field's byte offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnResurge;

	private static readonly IntPtr NativeFieldInfoPtr_textResurge;

	private static readonly IntPtr NativeFieldInfoPtr_textResurgeCount;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_btnNotResurge;

	private static readonly IntPtr NativeFieldInfoPtr_textNotResurge;

	private static readonly IntPtr NativeFieldInfoPtr_textTip3;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	/// <summary>
	/// Method handles for Init and the parameterless constructor, looked up by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr));
		}
	}

	public unsafe Button btnResurge
	{
		get
		{
			// Adds the field's offset to this object's native address and reads the reference
			// stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnResurge));
			// A zero slot gives null; otherwise each read creates a new Button wrapper, so two
			// reads return different managed objects for the same native button.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the native garbage collector records the new reference; the value uses the
			// conversion without NotNull, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnResurge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textResurge
	{
		get
		{
			// Same offset read as btnResurge, wrapped as Text.
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResurge));
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResurge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textResurgeCount
	{
		get
		{
			// Each getter repeats this pattern with its own field handle, so a wrong handle reads
			// another field's slot.
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResurgeCount));
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResurgeCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip));
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnNotResurge
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNotResurge));
			// A zero slot gives null, as for the other references.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNotResurge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textNotResurge
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNotResurge));
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNotResurge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textTip3
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip3));
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject goEffect
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			// Wrapped as GameObject, not as a UI component.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier store as the other setters, keyed by goEffect's handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2680877, MetadataInitFlagRva = 0L, XrefRangeStart = 2680827, RefRangeStart = 2680876, XrefRangeEnd = 2680876)]
	public unsafe void Init()
	{
		// Checks that this wrapper has a native object before the method lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves Init against the object's actual native class, so an override in a subclass
		// runs; no arguments are passed and intPtr receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// A nonzero intPtr means native code threw.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMapDieBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the constructor handle directly, with no virtual lookup, on the object allocated
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach its new allocation.
	/// </summary>
	public UIMapDieBase(IntPtr ptr)
		: base(ptr)
	{
	}

	static UIMapDieBase()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace; everything below needs
		// this pointer.
		Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapDieBase");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr);
		// Field names must match the native field names exactly for their handles to be found.
		NativeFieldInfoPtr_btnResurge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "btnResurge");
		NativeFieldInfoPtr_textResurge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "textResurge");
		NativeFieldInfoPtr_textResurgeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "textResurgeCount");
		NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "textTip");
		NativeFieldInfoPtr_btnNotResurge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "btnNotResurge");
		NativeFieldInfoPtr_textNotResurge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "textNotResurge");
		NativeFieldInfoPtr_textTip3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "textTip3");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, "goEffect");
		// Both method handles come from fixed metadata tokens on this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, 100689123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapDieBase>.NativeClassPtr, 100689124);
	}
}
