/*
 * Bridges managed code to the native IL2CPP class of the same name, supporting construction and
 * the OnInit call. One class pointer and two method pointers are cached by the static constructor.
 * The constructor and OnInit invoke those through the runtime with no arguments. Each checks the
 * returned exception slot so a native error becomes a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfBattleTrail803 : ConfBattleTrail803Base
{
  private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(20990)]
  public unsafe void OnInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exception = default(IntPtr);
    // The call goes to the method found on this object's own runtime class, so a derived native
    // class can override OnInit. It receives no arguments.
    var ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail803.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Object creation is split in two. The chained pointer constructor wraps a newly allocated
  /// native object, then the native constructor is run on it.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 234038, RefRangeEnd = 234039, XrefRangeStart = 234030, XrefRangeEnd = 234038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfBattleTrail803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr))
  {
    var exception = default (IntPtr);
    var ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail803.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ConfBattleTrail803()
  {
    Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail803");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr);
    ConfBattleTrail803.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr, 100670570);
    ConfBattleTrail803.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr, 100670571);
  }

  /// <summary>
  /// Wraps an already existing native pointer and performs no allocation or native constructor
  /// call. The parameterless constructor also relies on it.
  /// </summary>
  public ConfBattleTrail803(IntPtr a) : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail803>.NativeClassPtr));
    }
  }
}
