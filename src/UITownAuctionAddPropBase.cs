/*
 * Exposes a native game-runtime UI object of this class to managed code as a thin proxy that holds
 * only a pointer, with no copy of the object's data. The static constructor resolves the native
 * class, its ten field handles and two method handles once, before any instance member is used.
 * Each property then reads or writes the field directly in native memory at that field's offset.
 * Init and the parameterless constructor forward to native methods and rethrow any native
 * exception as a managed one. Two properties holding the same native object still give two
 * separate wrappers, because each read builds a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UITownAuctionAddPropBase : UIBase
{
  /// <summary>
  /// Field handles, one for each property below; each is set once in the static constructor and
  /// passed to il2cpp_field_get_offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_btnClose;
  private static readonly IntPtr NativeFieldInfoPtr_textInfo;
  private static readonly IntPtr NativeFieldInfoPtr_goMyPropItem;
  private static readonly IntPtr NativeFieldInfoPtr_goMyPropRoot;
  private static readonly IntPtr NativeFieldInfoPtr_textTitle2;
  private static readonly IntPtr NativeFieldInfoPtr_goSelectTip;
  private static readonly IntPtr NativeFieldInfoPtr_goSelectPropItem;
  private static readonly IntPtr NativeFieldInfoPtr_goSelectPropRoot;
  private static readonly IntPtr NativeFieldInfoPtr_btnOK;
  private static readonly IntPtr NativeFieldInfoPtr_textOK;
  /// <summary>
  /// Method handles resolved with GetIl2CppMethodByToken; Init looks its handle up on the object's
  /// class again at each call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2752156, RefRangeEnd = 2752157, XrefRangeStart = 2752104, XrefRangeEnd = 2752156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    // The result is discarded; the call only makes Init fail early if this wrapper has no native
    // object, before the virtual lookup runs.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // The method is resolved against the object's actual runtime class, so an override in a native
    // subclass runs instead of this class's version. The null argument array matches a method that
    // takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionAddPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // If the native call set the exception pointer, a managed exception is thrown here; otherwise
    // execution returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A new native instance is allocated first and wrapped through the IntPtr constructor. Its
  /// native constructor then runs on that instance, so the object is only fully set up once this
  /// body completes.
  /// </summary>
  [CallerCount(18)]
  public unsafe UITownAuctionAddPropBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddPropBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// C# runs this before the first access to any member, so every handle above is set before a
  /// property or method reads it. Class initialization runs before the field lookups so the native
  /// class is ready when they are queried.
  /// </summary>
  static UITownAuctionAddPropBase()
  {
    Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (UITownAuctionAddPropBase));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr);
    UITownAuctionAddPropBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (btnClose));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (textInfo));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (goMyPropItem));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (goMyPropRoot));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (textTitle2));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (goSelectTip));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (goSelectPropItem));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (goSelectPropRoot));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (btnOK));
    UITownAuctionAddPropBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, nameof (textOK));
    UITownAuctionAddPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, 100692089);
    UITownAuctionAddPropBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr, 100692090);
  }

  /// <summary>
  /// Wraps a native object that already exists without running its constructor. This is the path
  /// each property getter uses when it returns a component or GameObject.
  /// </summary>
  public UITownAuctionAddPropBase(IntPtr a)
    : base(a)
  {
  }

  /// <summary>
  /// Builds a runtime type object from the class pointer cached in the static constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionAddPropBase>.NativeClassPtr));
    }
  }

  public unsafe Button btnClose
  {
    // The offset comes back unsigned and is cast to int before being added to the object's
    // address. The pointer stored at that address is read raw; zero gives null, and any other
    // value gives a new Button wrapper around the same native object.
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_btnClose);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new Button(intPtr);
    }
    // The store goes through the runtime's write barrier so the garbage collector sees the new
    // reference. Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
    // clears the field.
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like btnClose, but the value is wrapped as a Text component.
  /// </summary>
  public unsafe Text textInfo
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textInfo);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new Text(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like btnClose, but the value is wrapped as a GameObject.
  /// </summary>
  public unsafe GameObject goMyPropItem
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropItem);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like goMyPropItem, but for its own field offset.
  /// </summary>
  public unsafe GameObject goMyPropRoot
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropRoot);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goMyPropRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like textInfo: it reads and writes its own field handle and wraps non-zero values as
  /// Text.
  /// </summary>
  public unsafe Text textTitle2
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textTitle2);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new Text(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textTitle2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A GameObject reference read and written through its own offset. A zero pointer reads as null.
  /// </summary>
  public unsafe GameObject goSelectTip
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectTip);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectTip), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like goSelectTip, but for the field resolved into NativeFieldInfoPtr_goSelectPropItem.
  /// </summary>
  public unsafe GameObject goSelectPropItem
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropItem);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropItem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Works like goSelectPropItem, but for its own field offset.
  /// </summary>
  public unsafe GameObject goSelectPropRoot
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropRoot);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_goSelectPropRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A second Button reference, read and written like btnClose through its own field handle.
  /// </summary>
  public unsafe Button btnOK
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_btnOK);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new Button(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_btnOK), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A Text reference. Like every setter here, assigning a value replaces only the pointer stored
  /// in the native field; the Text object itself is left unchanged.
  /// </summary>
  public unsafe Text textOK
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textOK);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? null : new Text(intPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UITownAuctionAddPropBase.NativeFieldInfoPtr_textOK), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
