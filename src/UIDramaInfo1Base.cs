/*
 * Gives managed code typed access to a native IL2CPP UI object whose class is looked up at runtime
 * in Assembly-CSharp.dll. The static constructor resolves the class pointer, one field handle per
 * UI element and two method handles, and every later property access or call reads those cached
 * handles. Each property reads or writes a reference slot inside the native object at the offset
 * the runtime reports for its field, and wraps any pointer it finds in a Text, Image, GameObject
 * or Button wrapper. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The IntPtr constructor passes its pointer up to UIBase. Every member here reaches the native
/// object only through the pointer read back by Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class UIDramaInfo1Base : UIBase
{
	/// <summary>
	/// Field handles for the native fields named in the static constructor. They stay IntPtr.Zero
	/// until that constructor fills them, and each property turns its handle into a byte offset on
	/// every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;
	private static readonly IntPtr NativeFieldInfoPtr_textHPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgHP;
	private static readonly IntPtr NativeFieldInfoPtr_textHPValue;
	private static readonly IntPtr NativeFieldInfoPtr_imgHPTip;
	private static readonly IntPtr NativeFieldInfoPtr_textMPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgMP;
	private static readonly IntPtr NativeFieldInfoPtr_textMPValue;
	private static readonly IntPtr NativeFieldInfoPtr_imgMPTip;
	private static readonly IntPtr NativeFieldInfoPtr_textSPName;
	private static readonly IntPtr NativeFieldInfoPtr_imgSP;
	private static readonly IntPtr NativeFieldInfoPtr_textSPValue;
	private static readonly IntPtr NativeFieldInfoPtr_imgSPTip;
	private static readonly IntPtr NativeFieldInfoPtr_textMove;
	private static readonly IntPtr NativeFieldInfoPtr_textLuck;
	private static readonly IntPtr NativeFieldInfoPtr_goLuckPosi;
	private static readonly IntPtr NativeFieldInfoPtr_btnGive;
	private static readonly IntPtr NativeFieldInfoPtr_textGive;
	/// <summary>
	/// These handles are found by metadata token rather than by name. Init uses the first and the
	/// parameterless constructor uses the second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIDramaInfo1Base()
	{
		// The class pointer must be stored first, because every GetIl2CppField and
		// GetIl2CppMethodByToken call below takes it as input. The lookup uses the assembly file
		// name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaInfo1Base");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native static state is ready before managed code touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr);
		// Each field lookup goes by its string name. Renaming a managed property therefore does
		// not change which native field it reads, and the string must keep matching the native
		// field.
		NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textTitle");
		NativeFieldInfoPtr_textHPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textHPName");
		NativeFieldInfoPtr_imgHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgHP");
		NativeFieldInfoPtr_textHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textHPValue");
		NativeFieldInfoPtr_imgHPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgHPTip");
		NativeFieldInfoPtr_textMPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textMPName");
		NativeFieldInfoPtr_imgMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgMP");
		NativeFieldInfoPtr_textMPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textMPValue");
		NativeFieldInfoPtr_imgMPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgMPTip");
		NativeFieldInfoPtr_textSPName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textSPName");
		NativeFieldInfoPtr_imgSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgSP");
		NativeFieldInfoPtr_textSPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textSPValue");
		NativeFieldInfoPtr_imgSPTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "imgSPTip");
		NativeFieldInfoPtr_textMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textMove");
		NativeFieldInfoPtr_textLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textLuck");
		NativeFieldInfoPtr_goLuckPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "goLuckPosi");
		NativeFieldInfoPtr_btnGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "btnGive");
		NativeFieldInfoPtr_textGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, "textGive");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, 100688385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr, 100688386);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor also chains here after it allocates.
	/// </summary>
	public UIDramaInfo1Base(IntPtr A_0)
		: base(A_0)
	{
	}//NativeConstructor
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer set by the static constructor, turns it into an IL2CPP type
			// handle, and then turns that into an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The handle is resolved through
	/// il2cpp_object_get_virtual_method against the runtime object, so a native override in a
	/// subclass runs in place of this class's body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2667258, RefRangeEnd = 2667259, XrefRangeStart = 2667117, XrefRangeEnd = 2667258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void Init()
	{
		// This call is made only for its check: it throws when the wrapper's native pointer is
		// null, before any virtual-method lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Init takes no arguments, so the argument array given to il2cpp_runtime_invoke is null.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr3);
		// intPtr3 receives a native exception object if Init threw. This call converts it into a
		// managed exception, and it does nothing when intPtr3 is still zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it in the chained
	/// constructor call, then the body runs the native .ctor on it; without that second step the
	/// native constructor's setup would never happen.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIDramaInfo1Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1Base>.NativeClassPtr))
	{
		IntPtr ptr=default(IntPtr);
        void** obj=null;
		// The constructor is invoked directly by its handle, with no virtual lookup, and with a
		// null argument array because it takes no parameters.
		IntPtr intPtr= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ptr);
        // A native exception from the constructor surfaces here as a managed one, after the
        // wrapper already points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Every reference property below follows this pattern: the getter reads the pointer stored in
	/// the native object at the field's offset, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe Text textTitle
	{
		get
		{
		    // The field slot's address is the object's native base pointer plus the offset
		    // reported for the field handle. For example, a base of 0x1000 and an offset of 0x18
		    // give a slot at 0x1018.
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle));
		    // Dereferencing the slot yields the referenced native object's pointer, which is zero
		    // when the field holds no reference.
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    // A zero pointer maps to null rather than to a wrapper around IntPtr.Zero.
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    // A new wrapper is built on every non-null read, so two reads of the same field
			    // give two distinct managed objects for one native component.
			    text = new Text(ptr);
		    }
		    return text;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field is used instead of a raw store so the collector learns
			// of the new reference. value goes through Il2CppObjectBaseToPtr, not the NotNull form
			// used for this, so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as textTitle, keyed by the textHPName field handle.
	/// </summary>
	public unsafe Text textHPName
	{
		get
		{
			IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPName));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image fields use the same slot arithmetic as the Text fields; only the wrapper type built
	/// from the pointer differs.
	/// </summary>
	public unsafe Image imgHP
	{
		get
		{
			IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHP));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the textTitle pattern for the textHPValue slot, including null on a zero pointer and
	/// a fresh wrapper on each read.
	/// </summary>
	public unsafe Text textHPValue
	{
		get
		{
			 
			IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPValue));
		    IntPtr ptr=*(IntPtr*) (void*) source;
		    Text text;
		    if(ptr== IntPtr.Zero)
		    {
				text=null;
		    }else{
				text=new Text (ptr);
		    }
		    return text;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image read and barrier write as imgHP, keyed by the imgHPTip handle.
	/// </summary>
	public unsafe Image imgHPTip
	{
		get
		{		     
			IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHPTip));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		  
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHPTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text access path, keyed by the textMPName handle.
	/// </summary>
	public unsafe Text textMPName
	{
		get
		{
			IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPName));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image access path, keyed by the imgMP handle.
	/// </summary>
	public unsafe Image imgMP
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMP));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text getter as above, keyed by the textMPValue handle.
	/// </summary>
	public unsafe Text textMPValue
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPValue));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		 
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter adds the offset to the IntPtr before the byte* cast, whereas the setters
			// above cast first and then add. Both forms give the same slot address, and the
			// remaining setters use this form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMPValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image access path, keyed by the imgMPTip handle.
	/// </summary>
	public unsafe Image imgMPTip
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMPTip));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMPTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text access path, keyed by the textSPName handle.
	/// </summary>
	public unsafe Text textSPName
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPName));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image access path, keyed by the imgSP handle.
	/// </summary>
	public unsafe Image imgSP
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSP));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSP))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text access path, keyed by the textSPValue handle.
	/// </summary>
	public unsafe Text textSPValue
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPValue));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSPValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image access path, keyed by the imgSPTip handle.
	/// </summary>
	public unsafe Image imgSPTip
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSPTip));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Image image;
		    if (ptr == IntPtr.Zero)
		    {
			    image = null;
		    }else
		    {
			    image = new Image(ptr);
		    }
		    return image;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSPTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text access path, keyed by the textMove handle.
	/// </summary>
	public unsafe Text textMove
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMove));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMove))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Text access path, keyed by the textLuck handle.
	/// </summary>
	public unsafe Text textLuck
	{
		get
		{		
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLuck));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLuck))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a GameObject reference rather than a component. The slot arithmetic,
	/// zero-to-null rule and barrier write are unchanged.
	/// </summary>
	public unsafe GameObject goLuckPosi
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckPosi));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    GameObject gameObject;
		    if (ptr == IntPtr.Zero)
		    {
			    gameObject = null;
		    }else
		    {
			    // The IntPtr constructor wraps the GameObject already referenced by the field; it
			    // does not create a new one in the scene.
			    gameObject = new GameObject(ptr);
		    }
		    return gameObject;
		    
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLuckPosi))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier write, with the pointer wrapped as a Button.
	/// </summary>
	public unsafe Button btnGive
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGive));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Button button;
		    if (ptr == IntPtr.Zero)
		    {
			    button = null;
		    }else
		    {
			    button = new Button(ptr);
		    }
		    return button;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGive))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last Text field, read and written the same way as textTitle through the textGive handle.
	/// </summary>
	public unsafe Text textGive
	{
		get
		{
		    IntPtr source =(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGive));
		    IntPtr ptr = *(IntPtr*) (void*) source;
		    Text text;
		    if (ptr == IntPtr.Zero)
		    {
			    text = null;
		    }else
		    {
			    text = new Text(ptr);
		    }
		    return text;
		   
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is also needed when clearing the field: passing null writes a zero
			// pointer through the same barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGive))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
