/*
 * Exposes a native IL2CPP UI object to managed code, with each property reading or writing one of
 * its object-reference fields at that field's offset in the native object. The static constructor
 * must run before anything else. It resolves the native class, the seven field handles and the two
 * method handles, and every accessor and call depends on them. Init dispatches through the
 * object's virtual method lookup, so native overrides run. The parameterless constructor allocates
 * a fresh native object and then runs its native constructor, and native exceptions from either
 * invoke are raised as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UITownBlackMarketBase : UIBase
{
    /// <summary>
    /// A zero pointer in the native field maps to null; otherwise a new Button wrapper is built on
    /// every read, so two reads need not return the same managed instance.
    /// </summary>
    public unsafe Button btnClose1{
	    get
	    {
		    nint ptr = ReadField(NativeFieldInfoPtr_btnClose1);
		    return ptr == 0 ? null : new Button(ptr);
	    }
	    // The store goes through WriteField so the garbage collector's write barrier sees the new
	    // reference.
	    set => WriteField(NativeFieldInfoPtr_btnClose1, value);
    }

	public unsafe Button btnClose2{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_btnClose2);
			return ptr == 0 ? null : new Button(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_btnClose2, value);
	}

	public unsafe RawImage rimgNPC{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_rimgNPC);
			return ptr == 0 ? null : new RawImage(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_rimgNPC, value);
	}

	public unsafe Text textNPC{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_textNPC);
			return ptr == 0 ? null : new Text(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_textNPC, value);
	}

	public unsafe Text textNPCTip{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_textNPCTip);
			return ptr == 0 ? null : new Text(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_textNPCTip, value);
	}

	public unsafe Button btnSell{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_btnSell);
			return ptr == 0 ? null : new Button(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_btnSell, value);
	}

	public unsafe Text textSell{
		get
		{
			nint ptr = ReadField(NativeFieldInfoPtr_textSell);
			return ptr == 0 ? null : new Text(ptr);
		}
		set => WriteField(NativeFieldInfoPtr_textSell, value);
	}

	/// <summary>
	/// Adds the field's byte offset, taken from its field handle, to this object's native address
	/// and reads the pointer-sized value stored there.
	/// </summary>
	private unsafe nint ReadField(nint field)
	{
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		return *(nint*)address;
	}

	private unsafe void WriteField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A raw pointer store would bypass the collector, so the write barrier records the
		// reference; a null value becomes a zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly nint NativeFieldInfoPtr_btnClose1;

	private static readonly nint NativeFieldInfoPtr_btnClose2;

	private static readonly nint NativeFieldInfoPtr_rimgNPC;

	private static readonly nint NativeFieldInfoPtr_textNPC;

	private static readonly nint NativeFieldInfoPtr_textNPCTip;

	private static readonly nint NativeFieldInfoPtr_btnSell;

	private static readonly nint NativeFieldInfoPtr_textSell;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2753994, RefRangeEnd = 2753995, XrefRangeStart = 2753950, XrefRangeEnd = 2753994)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Resolves the override for this object's runtime class, then invokes it with no
		// arguments; intPtr receives any native exception, which the next line converts to a
		// managed one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor wraps a newly allocated native object that has not yet been
	/// initialized, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownBlackMarketBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
	static UITownBlackMarketBase()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// handle is looked up against it.
		Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBlackMarketBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr);
		NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "btnClose1");
		NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "btnClose2");
		NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "rimgNPC");
		NativeFieldInfoPtr_textNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "textNPC");
		NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "textNPCTip");
		NativeFieldInfoPtr_btnSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "btnSell");
		NativeFieldInfoPtr_textSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, "textSell");
		// Methods are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, 100692196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr, 100692197);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UITownBlackMarketBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBlackMarketBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
