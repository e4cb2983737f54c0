/*
 * Exposes a native IL2CPP user-interface class and its nested ClothItem class to managed code,
 * where every member forwards to the IL2CPP runtime instead of holding state of its own. Each
 * static constructor resolves the native class pointer, initializes the class, and caches field
 * and method handles in static readonly fields. The property getters and Init pass those handles
 * with the native object behind this to il2cpp_runtime_invoke, turn a reported native exception
 * into a managed one, and wrap any non-zero returned pointer in a new managed proxy. clothItem
 * alone is reached by direct memory access at a field offset rather than through a native getter.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x0200105C RID: 4188
public class UITownMarketClothBase : UIBase
{
	// Token: 0x170018BA RID: 6330
	// (get) Token: 0x0600E300 RID: 58112 RVA: 0x00004515 File Offset: 0x00002715
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime type in two steps: the class pointer cached by the static constructor
		// becomes a type handle, which is then turned into an Il2CppSystem.Type. The new modifier
		// hides the base class property of the same name, so this proxy reports its own native
		// class rather than its parent's.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr));
		}
	}

	// Token: 0x1700229E RID: 8862
	// (get) Token: 0x0600E301 RID: 58113 RVA: 0x002EC028 File Offset: 0x002EA228
	// (set) Token: 0x0600E302 RID: 58114 RVA: 0x002EC098 File Offset: 0x002EA298
	public unsafe UITownMarketClothBase.ClothItem clothItem
	{
		// Reads the native field's memory directly instead of invoking a native getter, so no
		// native code runs and no exception out-parameter has to be checked.
		get
		{
			// The returned pointer is discarded here; the next line makes the same call again to
			// get the base address it uses.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base pointer plus the byte offset taken from the
			// cached field handle; dereferencing it yields the raw reference stored in the native
			// field.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITownMarketClothBase.NativeFieldInfoPtr_clothItem));
			IntPtr intPtr2 = *intPtr;
			UITownMarketClothBase.ClothItem result;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a proxy over address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				// Each read builds a fresh proxy, so two reads of an unchanged field give distinct
				// managed objects over the same native object; compare them by their native
				// pointers, not by managed reference.
				result = new UITownMarketClothBase.ClothItem(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Marks the setter's value parameter as input-only.
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
			// so the native garbage collector's write barrier sees the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant that is applied to
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UITownMarketClothBase.NativeFieldInfoPtr_clothItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x1700229F RID: 8863
	// (get) Token: 0x0600E303 RID: 58115 RVA: 0x002EC0CC File Offset: 0x002EA2CC
	public unsafe Button btnClose
	{
		// Read-only view of a native getter; there is no setter, so this reference can only be
		// changed on the native side.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757117, XrefRangeEnd = 2757122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result unused; the pointer actually passed to the runtime comes from the repeated
			// call inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, if any, from il2cpp_runtime_invoke; it
			// stays zero when the call completes normally.
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// Invokes the native getter by its cached method handle directly, without virtual
			// lookup, and gets back a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the result is used: if the native call threw, this raises it as a
			// managed exception and the wrapping below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Button result;
			// A zero return means the native getter produced no object, so null is returned
			// instead of a proxy over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a new managed Button proxy; each call allocates a
				// new wrapper.
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A0 RID: 8864
	// (get) Token: 0x0600E304 RID: 58116 RVA: 0x002EC134 File Offset: 0x002EA334
	public unsafe Text textMonthTip
	{
		// Same invoke, check and wrap sequence as btnClose, using this property's own method
		// handle; yields a Text proxy or null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757122, XrefRangeEnd = 2757127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// No arguments are passed; the exception pointer filled here is checked on the next
			// line before any wrapping.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A1 RID: 8865
	// (get) Token: 0x0600E305 RID: 58117 RVA: 0x002EC19C File Offset: 0x002EA39C
	public unsafe ScrollRect srItemRoot
	{
		// Forwards to the native getter for the ScrollRect; a zero pointer from the runtime
		// becomes null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757127, XrefRangeEnd = 2757132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Non-virtual invoke: the cached handle is used as is, so a native subclass cannot
			// redirect this getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			ScrollRect result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A2 RID: 8866
	// (get) Token: 0x0600E306 RID: 58118 RVA: 0x002EC204 File Offset: 0x002EA404
	public unsafe GameObject goItemRoot
	{
		// Returns a new GameObject proxy over the pointer the native getter returns, or null when
		// that pointer is zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757132, XrefRangeEnd = 2757137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A3 RID: 8867
	// (get) Token: 0x0600E307 RID: 58119 RVA: 0x002EC26C File Offset: 0x002EA46C
	public unsafe GameObject goMatItem
	{
		// Same forwarding pattern; note that the nested ClothItem class has its own goMatItem
		// backed by a different method handle, so the two are unrelated members.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757137, XrefRangeEnd = 2757142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A4 RID: 8868
	// (get) Token: 0x0600E308 RID: 58120 RVA: 0x002EC2D4 File Offset: 0x002EA4D4
	public unsafe GameObject goMatRoot
	{
		// Outer-class goMatRoot, resolved through this class's handle table, not ClothItem's.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757142, XrefRangeEnd = 2757147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A5 RID: 8869
	// (get) Token: 0x0600E309 RID: 58121 RVA: 0x002EC33C File Offset: 0x002EA53C
	public unsafe RawImage rimgNPC
	{
		// Native getter result is wrapped as a RawImage proxy; a native exception is rethrown
		// before the wrap.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757147, XrefRangeEnd = 2757152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A6 RID: 8870
	// (get) Token: 0x0600E30A RID: 58122 RVA: 0x002EC3A4 File Offset: 0x002EA5A4
	public unsafe Button btnChar
	{
		// Second Button getter of this class; it follows the same null-for-zero rule as btnClose.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757152, XrefRangeEnd = 2757157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_btnChar_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A7 RID: 8871
	// (get) Token: 0x0600E30B RID: 58123 RVA: 0x002EC40C File Offset: 0x002EA60C
	public unsafe Text textChat
	{
		// Returns a Text proxy from its own cached method handle, or null on a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757157, XrefRangeEnd = 2757162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_textChat_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A8 RID: 8872
	// (get) Token: 0x0600E30C RID: 58124 RVA: 0x002EC474 File Offset: 0x002EA674
	public unsafe GameObject goDialogue
	{
		// GameObject getter; a native exception raised during the call surfaces here as a managed
		// exception.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757162, XrefRangeEnd = 2757167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x170022A9 RID: 8873
	// (get) Token: 0x0600E30D RID: 58125 RVA: 0x002EC4DC File Offset: 0x002EA6DC
	public unsafe Text textDialogue
	{
		// Last outer getter; identical flow, with its handle resolved alongside the others in the
		// static constructor.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757167, XrefRangeEnd = 2757172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	// Token: 0x0600E30E RID: 58126 RVA: 0x002EC544 File Offset: 0x002EA744
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2757283, RefRangeEnd = 2757284, XrefRangeStart = 2757172, XrefRangeEnd = 2757283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// Only a check on this; the pointer passed to the runtime comes from the calls inside the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Looks up the virtual method on the object's actual native class before invoking, so an
		// override in a native subclass runs instead of the base implementation behind the cached
		// handle. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketClothBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a native exception from Init into a managed one; Init returns nothing, so nothing
		// else is checked.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Token: 0x0600E30F RID: 58127 RVA: 0x002EC5A0 File Offset: 0x002EA7A0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757284, XrefRangeEnd = 2757290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITownMarketClothBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a new native
		// object of this class and bound it to this proxy; the native constructor has not yet run
		// on it.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object; allocation
		// and construction are separate steps, and skipping this call would leave the native
		// object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A failure inside the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Token: 0x0600E310 RID: 58128 RVA: 0x002EC5E4 File Offset: 0x002EA7E4
	static UITownMarketClothBase()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name;
		// every handle below is looked up relative to this pointer, so it has to be set first.
		Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketClothBase");
		// Initializes the native class before any of its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr);
		// The field is found by name, and that handle supplies the offset the clothItem accessors
		// add to the object's address.
		UITownMarketClothBase.NativeFieldInfoPtr_clothItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, "clothItem");
		// Methods are found by metadata token rather than by name; each token must match the
		// native class's metadata, so they should not be changed.
		UITownMarketClothBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692399);
		UITownMarketClothBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692400);
		UITownMarketClothBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692401);
		UITownMarketClothBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692402);
		UITownMarketClothBase.NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692403);
		UITownMarketClothBase.NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692404);
		UITownMarketClothBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692405);
		UITownMarketClothBase.NativeMethodInfoPtr_get_btnChar_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692406);
		UITownMarketClothBase.NativeMethodInfoPtr_get_textChat_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692407);
		UITownMarketClothBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692408);
		UITownMarketClothBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692409);
		// This handle is the base method that Init passes to the virtual lookup at call time, not
		// the method that is finally invoked.
		UITownMarketClothBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692410);
		// Used only by the parameterless constructor to run native construction after allocation.
		UITownMarketClothBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, 100692411);
	}

	// Token: 0x0600E311 RID: 58129 RVA: 0x0000821F File Offset: 0x0000641F
	public UITownMarketClothBase(IntPtr a) : base(a)
	{
	}

	// Token: 0x04007DB2 RID: 32178
	private static readonly IntPtr NativeFieldInfoPtr_clothItem;

	// Token: 0x04007DB3 RID: 32179
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	// Token: 0x04007DB4 RID: 32180
	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0;

	// Token: 0x04007DB5 RID: 32181
	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	// Token: 0x04007DB6 RID: 32182
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	// Token: 0x04007DB7 RID: 32183
	private static readonly IntPtr NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0;

	// Token: 0x04007DB8 RID: 32184
	private static readonly IntPtr NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0;

	// Token: 0x04007DB9 RID: 32185
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	// Token: 0x04007DBA RID: 32186
	private static readonly IntPtr NativeMethodInfoPtr_get_btnChar_Public_get_Button_0;

	// Token: 0x04007DBB RID: 32187
	private static readonly IntPtr NativeMethodInfoPtr_get_textChat_Public_get_Text_0;

	// Token: 0x04007DBC RID: 32188
	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	// Token: 0x04007DBD RID: 32189
	private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

	// Token: 0x04007DBE RID: 32190
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	// Token: 0x04007DBF RID: 32191
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x0200105D RID: 4189
	public class ClothItem : UIGroupBase
	{
		// Token: 0x170022AA RID: 8874
		// (get) Token: 0x0600E312 RID: 58130 RVA: 0x002EC6E4 File Offset: 0x002EA8E4
		public unsafe UITownMarketCloth townMarketCloth
		{
			// Returns a UITownMarketCloth proxy over the native getter's result, or null on a zero
			// pointer; each call builds a new wrapper.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756906, XrefRangeEnd = 2756915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// Handles for the nested class live in ClothItem's own static fields, separate
				// from the outer class's table.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_townMarketCloth_Public_get_UITownMarketCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				UITownMarketCloth result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownMarketCloth(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022AB RID: 8875
		// (get) Token: 0x0600E313 RID: 58131 RVA: 0x002EC74C File Offset: 0x002EA94C
		public unsafe GameObject goGroupRoot
		{
			// Nested-class GameObject getter; same invoke, exception check and null-for-zero wrap
			// as the outer getters.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756920, RefRangeEnd = 2756921, XrefRangeStart = 2756915, XrefRangeEnd = 2756920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// Native exceptions are captured in zero and rethrown by the next line before any
				// proxy is created.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022AC RID: 8876
		// (get) Token: 0x0600E314 RID: 58132 RVA: 0x002EC7B4 File Offset: 0x002EA9B4
		public unsafe RawImage rimgUnit
		{
			// Wraps the returned pointer as a RawImage proxy, or yields null when the native side
			// returns no object.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756926, RefRangeEnd = 2756927, XrefRangeStart = 2756921, XrefRangeEnd = 2756926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				RawImage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022AD RID: 8877
		// (get) Token: 0x0600E315 RID: 58133 RVA: 0x002EC81C File Offset: 0x002EAA1C
		public unsafe Button btnBigPortrait
		{
			// Button getter of the nested class; no arguments, non-virtual call through the cached
			// handle.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756932, RefRangeEnd = 2756933, XrefRangeStart = 2756927, XrefRangeEnd = 2756932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022AE RID: 8878
		// (get) Token: 0x0600E316 RID: 58134 RVA: 0x002EC884 File Offset: 0x002EAA84
		public unsafe Image imgHad
		{
			// Image getter; a zero native pointer becomes null, any other pointer a new Image
			// proxy.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756938, RefRangeEnd = 2756939, XrefRangeStart = 2756933, XrefRangeEnd = 2756938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgHad_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022AF RID: 8879
		// (get) Token: 0x0600E317 RID: 58135 RVA: 0x002EC8EC File Offset: 0x002EAAEC
		public unsafe Image imgGamerFlag
		{
			// One of several Image getters on ClothItem, each bound to a distinct method handle;
			// mixing up the handles would silently return a different image.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2756944, RefRangeEnd = 2756948, XrefRangeStart = 2756939, XrefRangeEnd = 2756944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B0 RID: 8880
		// (get) Token: 0x0600E318 RID: 58136 RVA: 0x002EC954 File Offset: 0x002EAB54
		public unsafe Image imgFlag
		{
			// Same Image pattern as imgGamerFlag, resolved through its own token in the static
			// constructor.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2756953, RefRangeEnd = 2756957, XrefRangeStart = 2756948, XrefRangeEnd = 2756953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B1 RID: 8881
		// (get) Token: 0x0600E319 RID: 58137 RVA: 0x002EC9BC File Offset: 0x002EABBC
		public unsafe Image imgColor1
		{
			// First of three parallel color Image getters; each performs a native call per read,
			// so cache the result if it is used repeatedly.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756962, RefRangeEnd = 2756963, XrefRangeStart = 2756957, XrefRangeEnd = 2756962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B2 RID: 8882
		// (get) Token: 0x0600E31A RID: 58138 RVA: 0x002ECA24 File Offset: 0x002EAC24
		public unsafe Image imgColor2
		{
			// Second color Image getter, identical flow with its own handle.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756968, RefRangeEnd = 2756969, XrefRangeStart = 2756963, XrefRangeEnd = 2756968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B3 RID: 8883
		// (get) Token: 0x0600E31B RID: 58139 RVA: 0x002ECA8C File Offset: 0x002EAC8C
		public unsafe Image imgColor3
		{
			// Third color Image getter; null when the native getter returns no object.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756974, RefRangeEnd = 2756975, XrefRangeStart = 2756969, XrefRangeEnd = 2756974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor3_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B4 RID: 8884
		// (get) Token: 0x0600E31C RID: 58140 RVA: 0x002ECAF4 File Offset: 0x002EACF4
		public unsafe Text textNeed
		{
			// Text getter of the nested class; a native exception is raised as managed before the
			// wrap.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756980, RefRangeEnd = 2756981, XrefRangeStart = 2756975, XrefRangeEnd = 2756980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_textNeed_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B5 RID: 8885
		// (get) Token: 0x0600E31D RID: 58141 RVA: 0x002ECB5C File Offset: 0x002EAD5C
		public unsafe GameObject goMatItem
		{
			// ClothItem's own goMatItem, independent of the outer class's property of the same
			// name.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756986, RefRangeEnd = 2756987, XrefRangeStart = 2756981, XrefRangeEnd = 2756986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B6 RID: 8886
		// (get) Token: 0x0600E31E RID: 58142 RVA: 0x002ECBC4 File Offset: 0x002EADC4
		public unsafe GameObject goMatRoot
		{
			// ClothItem's goMatRoot; a new GameObject proxy is built on every read.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2756992, RefRangeEnd = 2756994, XrefRangeStart = 2756987, XrefRangeEnd = 2756992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B7 RID: 8887
		// (get) Token: 0x0600E31F RID: 58143 RVA: 0x002ECC2C File Offset: 0x002EAE2C
		public unsafe Button btnBuy
		{
			// Button getter of the nested class; it returns null when the native side returns no
			// object.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2756999, RefRangeEnd = 2757001, XrefRangeStart = 2756994, XrefRangeEnd = 2756999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x170022B8 RID: 8888
		// (get) Token: 0x0600E320 RID: 58144 RVA: 0x002ECC94 File Offset: 0x002EAE94
		public unsafe Text textBuy
		{
			// Last ClothItem getter; same invoke, check and wrap sequence as the others.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2757006, RefRangeEnd = 2757007, XrefRangeStart = 2757001, XrefRangeEnd = 2757006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_textBuy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		// Token: 0x0600E31F RID: 58143 RVA: 0x002ECCFC File Offset: 0x002EAEFC
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2757116, RefRangeEnd = 2757117, XrefRangeStart = 2757007, XrefRangeEnd = 2757116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Init([In] Transform transform)
		{
			// Only a check on this; the runtime receives the pointer from the calls inside the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads arguments
			// as an array of pointers, and for this reference-type parameter the slot holds the
			// object pointer itself. The array lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the override on the object's actual native class before invoking, so native
			// subclasses can replace Init; the transform is converted with Il2CppObjectBaseToPtr,
			// not the NotNull variant applied to this.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Rethrows a native exception from Init; the stack argument array is discarded when
			// the method returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600E320 RID: 58144 RVA: 0x002ECD5C File Offset: 0x002EAF5C
		[CallerCount(418)]
		public unsafe ClothItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native ClothItem and bound it to
			// this proxy; the body only runs native construction on it.
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UITownMarketClothBase.ClothItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Any exception from the native constructor surfaces here, after the native object has
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		// Token: 0x0600E321 RID: 58145 RVA: 0x002ECDA0 File Offset: 0x002EAFA0
		static ClothItem()
		{
			// Looks up ClothItem as a nested type under the outer class pointer, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketClothBase>.NativeClassPtr, "ClothItem");
			// Initializes the nested native class before its method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr);
			// Tokens are matched against ClothItem's own metadata, so they belong to a different
			// range from the outer class's tokens and must not be swapped between the two classes.
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_townMarketCloth_Public_get_UITownMarketCloth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714579);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714580);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714581);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714582);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgHad_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714583);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714584);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714585);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714586);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714587);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_imgColor3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714588);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_textNeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714589);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714590);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714591);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714592);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_get_textBuy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714593);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714594);
			UITownMarketClothBase.ClothItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr, 100714595);
		}

		// Token: 0x0600E322 RID: 58146 RVA: 0x0000821F File Offset: 0x0000641F
		public ClothItem(IntPtr a) : base(a)
		{
		}

		// Token: 0x170022B9 RID: 8889
		// (get) Token: 0x0600E323 RID: 58147 RVA: 0x00004515 File Offset: 0x00002715
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Hides the inherited Il2CppType so that this nested proxy reports the ClothItem class
			// rather than its base.
			get
			{
				// Uses the nested class pointer set by ClothItem's static constructor, not the
				// outer class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketClothBase.ClothItem>.NativeClassPtr));
			}
		}

		// Token: 0x04007DC0 RID: 32192
		private static readonly IntPtr NativeMethodInfoPtr_get_townMarketCloth_Public_get_UITownMarketCloth_0;

		// Token: 0x04007DC1 RID: 32193
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		// Token: 0x04007DC2 RID: 32194
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0;

		// Token: 0x04007DC3 RID: 32195
		private static readonly IntPtr NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0;

		// Token: 0x04007DC4 RID: 32196
		private static readonly IntPtr NativeMethodInfoPtr_get_imgHad_Public_get_Image_0;

		// Token: 0x04007DC5 RID: 32197
		private static readonly IntPtr NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0;

		// Token: 0x04007DC6 RID: 32198
		private static readonly IntPtr NativeMethodInfoPtr_get_imgFlag_Public_get_Image_0;

		// Token: 0x04007DC7 RID: 32199
		private static readonly IntPtr NativeMethodInfoPtr_get_imgColor1_Public_get_Image_0;

		// Token: 0x04007DC8 RID: 32200
		private static readonly IntPtr NativeMethodInfoPtr_get_imgColor2_Public_get_Image_0;

		// Token: 0x04007DC9 RID: 32201
		private static readonly IntPtr NativeMethodInfoPtr_get_imgColor3_Public_get_Image_0;

		// Token: 0x04007DCA RID: 32202
		private static readonly IntPtr NativeMethodInfoPtr_get_textNeed_Public_get_Text_0;

		// Token: 0x04007DCB RID: 32203
		private static readonly IntPtr NativeMethodInfoPtr_get_goMatItem_Public_get_GameObject_0;

		// Token: 0x04007DCC RID: 32204
		private static readonly IntPtr NativeMethodInfoPtr_get_goMatRoot_Public_get_GameObject_0;

		// Token: 0x04007DCD RID: 32205
		private static readonly IntPtr NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0;

		// Token: 0x04007DCE RID: 32206
		private static readonly IntPtr NativeMethodInfoPtr_get_textBuy_Public_get_Text_0;

		// Token: 0x04007DCF RID: 32207
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		// Token: 0x04007DD0 RID: 32208
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
