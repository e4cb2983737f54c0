/*
 * Exposes the widgets of the Relation1 group inside UINPCInfoBase to managed code by calling into
 * the IL2CPP runtime. The widgets are an image, item-grid GameObjects, name and info Text fields,
 * a scrollbar and several buttons. Every property getter follows the same path: it confirms this
 * wrapper has a native object, invokes a native getter with no arguments, rethrows any native
 * exception, and then returns either a fresh managed wrapper around the result or null. Init
 * passes a Transform to the object's virtual Init, resolved against its runtime class. The
 * constructor allocates the native object first and only then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public unsafe partial class Relation1 : UIGroupBase
	{
		/// <summary>
		/// Reference pattern for every getter below: a single native call through the method info
		/// pointer named after the property, with no arguments and no caching on the managed side.
		/// </summary>
		public Image imgGrid3LineRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705576, XrefRangeEnd = 2705581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded and the call is kept only for its check, which throws
				// before any native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot that the runtime fills with a native exception pointer; it stays zero when
				// the native getter returns normally.
				IntPtr exc = default(IntPtr);
				// The instance pointer is passed as the target and null as the argument list,
				// because the native getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must come before intPtr is read: when the native getter throws, the returned
				// pointer means nothing, so the exception is turned into a managed throw here
				// instead.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer, such as an unassigned native reference, becomes null rather than
				// an exception. Otherwise a new Image wrapper is built on every call, so two reads
				// give two distinct managed objects even when the native field has not changed.
				return (!(intPtr == IntPtr.Zero)) ? new Image(intPtr) : null;
			}
		}

		/// <summary>
		/// Same path as imgGrid3LineRight, but the result is wrapped as a GameObject. Callers
		/// should null-check it, because an unassigned native reference comes back as null.
		/// </summary>
		public GameObject goItemGrid1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2705586, RefRangeEnd = 2705588, XrefRangeStart = 2705581, XrefRangeEnd = 2705586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Shares the pattern of goItemGrid1; each grid property has its own method info pointer,
		/// so a wrong pointer would silently return a different widget rather than fail.
		/// </summary>
		public GameObject goItemGrid1Left
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2705593, RefRangeEnd = 2705595, XrefRangeStart = 2705588, XrefRangeEnd = 2705593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Right-hand counterpart of goItemGrid1Left, read through its own native getter; the two
		/// reads are independent, with no ordering between them.
		/// </summary>
		public GameObject goItemGrid1Right
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2705600, RefRangeEnd = 2705602, XrefRangeStart = 2705595, XrefRangeEnd = 2705600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Read with the same single native call; a null result only means the native reference is
		/// empty at the time of the call.
		/// </summary>
		public GameObject goItemGrid2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705602, XrefRangeEnd = 2705607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Like the other grid getters, this does a fresh native lookup on every access, so it
		/// reflects the current native field rather than a value captured earlier.
		/// </summary>
		public GameObject goItemGrid2Left
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2705612, RefRangeEnd = 2705614, XrefRangeStart = 2705607, XrefRangeEnd = 2705612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the married-section GameObject, or null when unset; nothing here keeps it in
		/// step with textNameMarried.
		/// </summary>
		public GameObject goMarried
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2705619, RefRangeEnd = 2705622, XrefRangeStart = 2705614, XrefRangeEnd = 2705619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Wrapped as a UnityEngine.UI.Text component, so callers get Text members directly without
		/// a GetComponent call; null when the native reference is empty.
		/// </summary>
		public Text textNameMarried
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2705627, RefRangeEnd = 2705628, XrefRangeStart = 2705622, XrefRangeEnd = 2705627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Same getter pattern; because every read allocates a new wrapper, comparisons between
		/// results should use Unity object equality rather than reference identity.
		/// </summary>
		public GameObject goItemMy
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2705633, RefRangeEnd = 2705637, XrefRangeStart = 2705628, XrefRangeEnd = 2705633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Identical path to goItemGrid2Left, using its own method info pointer.
		/// </summary>
		public GameObject goItemGrid2Right
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2705642, RefRangeEnd = 2705645, XrefRangeStart = 2705637, XrefRangeEnd = 2705642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Third-row left grid object, fetched through one native invoke with any native exception
		/// rethrown.
		/// </summary>
		public GameObject goItemGrid3Left
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2705650, RefRangeEnd = 2705653, XrefRangeStart = 2705645, XrefRangeEnd = 2705650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Third-row right grid object; mirrors goItemGrid3Left, with the same null-on-zero rule.
		/// </summary>
		public GameObject goItemGrid3Right
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2705658, RefRangeEnd = 2705661, XrefRangeStart = 2705653, XrefRangeEnd = 2705658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the Scrollbar component wrapper, or null when the native field is empty.
		/// </summary>
		public Scrollbar barItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705661, XrefRangeEnd = 2705666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Scrollbar(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject read separately from barItem; the two properties are not tied together in
		/// this code.
		/// </summary>
		public GameObject goBar
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2705671, RefRangeEnd = 2705672, XrefRangeStart = 2705666, XrefRangeEnd = 2705671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Button getter with the standard pattern; listeners added through the returned wrapper
		/// act on the native button it points at.
		/// </summary>
		public Button btnLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705672, XrefRangeEnd = 2705677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Same as btnLeft but resolved through its own method info pointer.
		/// </summary>
		public Button btnRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705677, XrefRangeEnd = 2705682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the info Button wrapper, or null; any native exception during the read is
		/// rethrown as a managed exception.
		/// </summary>
		public Button btnInfoRelation
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2705687, RefRangeEnd = 2705688, XrefRangeStart = 2705682, XrefRangeEnd = 2705687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Text wrapper paired by name with btnInfoRelation, read independently of it.
		/// </summary>
		public Text textInfoRelation
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2705693, RefRangeEnd = 2705694, XrefRangeStart = 2705688, XrefRangeEnd = 2705693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Uses its own method info pointer, separate from btnInfoRelation's, and is exposed as a
		/// public property here.
		/// </summary>
		public Button btnInfoRelation_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705694, XrefRangeEnd = 2705699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Like textInfoRelation but read through a separate native getter; either can be null
		/// while the other is not.
		/// </summary>
		public Text textInfoRelation_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705699, XrefRangeEnd = 2705704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards the Transform to the native Init. Passing transform is the only argument setup;
		/// any result of the native method is ignored.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2705984, RefRangeEnd = 2705985, XrefRangeStart = 2705704, XrefRangeEnd = 2705984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			// Throws early if this wrapper has no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
			// argument pointers, here holding transform's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks the method up on this object's runtime class, so an override in a native
			// subclass runs instead of the base Init.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			// The call goes through the resolved methodInfo, not the base pointer, which keeps the
			// virtual dispatch chosen above.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows any exception raised inside the native Init as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates an uninitialised native instance of Relation1's class and binds this
		/// wrapper to it through the pointer-taking constructor. Only after that does the body run
		/// the native parameterless constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Relation1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Relation1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Needs the binding done by the chained constructor, because the target pointer comes
			// from this; a native constructor failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
