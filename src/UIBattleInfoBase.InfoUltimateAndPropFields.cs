/*
 * Gives the nested Info group read-only access to UI objects held by a native IL2CPP instance.
 * There is an ultimate section, five numbered prop slots with the same four members each, and one
 * extra GameObject. Every getter follows the same path: it hands this instance's native pointer
 * and its own method-info pointer to il2cpp_runtime_invoke with no arguments, then checks the
 * exception slot that call fills in, then wraps a non-zero result in a new managed Unity wrapper.
 * Nothing is cached, so every read goes back to the native object, and reads can happen in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
  public partial class Info : UIGroupBase
  {
    public unsafe Image imgCustom
    {
      // Nothing in the getter body reads these attribute values, so editing them does not change
      // what the property returns.
      [CallerCount(6), CachedScanResults(RefRangeStart = 2658055, RefRangeEnd = 2658061, XrefRangeStart = 2658050, XrefRangeEnd = 2658055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The slot has to start at zero because the runtime invoke writes to it only when the
        // native getter throws. A leftover value would be raised as an error even after a
        // successful call.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native getter takes no parameters. The
        // method-info pointer alone decides which native member runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgCustom_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // This check has to come before the result is used. If the native call threw, result is
        // not a valid object, and wrapping it would hand callers a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native field holds no object, and the property passes that on
        // as null. Each non-zero read builds a new wrapper, so two reads give different managed
        // objects for the same native Image. Compare them with Unity's equality or by pointer, not
        // with ReferenceEquals.
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textKeyUltimate
    {
      // Apart from imgCustom, whose attribute records six callers, every getter here carries a
      // caller count of one.
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658066, RefRangeEnd = 2658067, XrefRangeStart = 2658061, XrefRangeEnd = 2658066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // The steps are the same as in imgCustom, but the result is wrapped as Text. The
        // method-info pointer is the only thing that differs between properties, so a getter
        // copied with the wrong pointer would silently run another member's native getter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Image imgUltimateCost
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658072, RefRangeEnd = 2658073, XrefRangeStart = 2658067, XrefRangeEnd = 2658072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Nothing here checks that the returned pointer really is an Image. The wrapper type
        // chosen in the next lines has to match what the native getter returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    /// <summary>
    /// Five prop slots follow, and each one has a GameObject, a CD Image, a CD Text and a key Text.
    /// The slot number is part of each method-info pointer's name, so every member of every slot
    /// goes through its own native call.
    /// </summary>
    public unsafe GameObject goProp1
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658078, RefRangeEnd = 2658079, XrefRangeStart = 2658073, XrefRangeEnd = 2658078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // A null here only tells you the slot's GameObject is missing. Reading imgProp1CD or
        // textProp1CD still makes separate native calls, because nothing links the four reads of a
        // slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Image imgProp1CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658084, RefRangeEnd = 2658085, XrefRangeStart = 2658079, XrefRangeEnd = 2658084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Every access is a full runtime invoke. Code that updates this image every frame pays
        // that cost on each read, and keeping the returned wrapper in a local avoids repeating the
        // call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textProp1CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658090, RefRangeEnd = 2658091, XrefRangeStart = 2658085, XrefRangeEnd = 2658090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Returns null rather than throwing when the native Text is unassigned. Callers setting
        // its text need their own null check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textKeyProp1
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658096, RefRangeEnd = 2658097, XrefRangeStart = 2658091, XrefRangeEnd = 2658096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Takes the same path as textKeyUltimate, through this slot's own method-info pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goProp2
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658102, RefRangeEnd = 2658103, XrefRangeStart = 2658097, XrefRangeEnd = 2658102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Slot two repeats slot one's four getters exactly. Only the method-info pointers change,
        // so edits to one slot's pattern should be applied to all five.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Image imgProp2CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658108, RefRangeEnd = 2658109, XrefRangeStart = 2658103, XrefRangeEnd = 2658108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // If the native call throws, the raise happens here and no wrapper is built. Callers see a
        // managed exception instead of a null Image.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textProp2CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658114, RefRangeEnd = 2658115, XrefRangeStart = 2658109, XrefRangeEnd = 2658114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textKeyProp2
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658120, RefRangeEnd = 2658121, XrefRangeStart = 2658115, XrefRangeEnd = 2658120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Each call builds a new Text wrapper. Storing one from an earlier read is fine as long as
        // the native object still exists.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goProp3
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658126, RefRangeEnd = 2658127, XrefRangeStart = 2658121, XrefRangeEnd = 2658126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Slot three's GameObject. As in the other slots, a null result and a thrown exception are
        // separate outcomes: null means an empty field, and an exception means the native getter
        // failed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Image imgProp3CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658132, RefRangeEnd = 2658133, XrefRangeStart = 2658127, XrefRangeEnd = 2658132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textProp3CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658138, RefRangeEnd = 2658139, XrefRangeStart = 2658133, XrefRangeEnd = 2658138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // The exception slot is a fresh local on every call, so one failed read cannot affect the
        // next getter's check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textKeyProp3
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658144, RefRangeEnd = 2658145, XrefRangeStart = 2658139, XrefRangeEnd = 2658144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goProp4
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658150, RefRangeEnd = 2658151, XrefRangeStart = 2658145, XrefRangeEnd = 2658150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Slot four follows the same invoke, check and wrap steps. The wrapped type is GameObject
        // because the method-info pointer names a GameObject getter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Image imgProp4CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658156, RefRangeEnd = 2658157, XrefRangeStart = 2658151, XrefRangeEnd = 2658156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textProp4CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658162, RefRangeEnd = 2658163, XrefRangeStart = 2658157, XrefRangeEnd = 2658162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Returns the slot-four CD Text. A zero result from the native side becomes null, not an
        // empty wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textKeyProp4
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658168, RefRangeEnd = 2658169, XrefRangeStart = 2658163, XrefRangeEnd = 2658168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goProp5
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658174, RefRangeEnd = 2658175, XrefRangeStart = 2658169, XrefRangeEnd = 2658174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Slot five is the last numbered slot. No getter here indexes slots by number, so each
        // slot has to be read through its own named property.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Image imgProp5CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658180, RefRangeEnd = 2658181, XrefRangeStart = 2658175, XrefRangeEnd = 2658180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Image(result) : null;
      }
    }

    public unsafe Text textProp5CD
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658186, RefRangeEnd = 2658187, XrefRangeStart = 2658181, XrefRangeEnd = 2658186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // Pairs with imgProp5CD, but the two reads are separate native calls, so one can be null
        // while the other is not.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textKeyProp5
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658192, RefRangeEnd = 2658193, XrefRangeStart = 2658187, XrefRangeEnd = 2658192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goPiscesPendant
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2658198, RefRangeEnd = 2658199, XrefRangeStart = 2658193, XrefRangeEnd = 2658198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // This GameObject is not part of any numbered slot. It still uses the same no-argument
        // invoke with its own method-info pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPiscesPendant_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As in every getter here, this builds a new GameObject wrapper on each read and passes on
        // null when the native field is empty.
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }
  }
}
