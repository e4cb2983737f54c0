/*
 * Wraps a native runtime class so managed code can reach a configuration table of battle skill
 * level items. The static constructor looks up the native class, the _allConfList field and the
 * method handles once. Each wrapper method then passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The public
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * IntPtr constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleSkillLevelBase : ConfBase
   {
   /// <summary>
   /// Read-only view produced by the native getter. A zero pointer from native code comes back as
   /// null, and any other pointer is wrapped as a new proxy over that same native object.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillLevelItem> allConfList
      {
      [CallerCount(1)]
      get
         {
         // Checks that this proxy holds a native pointer before the call is set up; the returned
         // value is not needed here.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception = IntPtr.Zero;
         IntPtr* param = null;
         IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLevelItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
         // Throws if the native getter reported an exception, so ret is only used after a normal
         // return.
         Il2CppException.RaiseExceptionIfNecessary(exception);
         return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillLevelItem>(ret);
         }
      }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664512, XrefRangeEnd = 664523,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Init()
      {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // The native Init takes no arguments, so the argument array stays null.
      IntPtr* param = null;
      // Resolves the override for this object's runtime class first, so a subclass's native Init
      // runs instead of the base one.
      IL2CPP.il2cpp_runtime_invoke(
         IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      }

   /// <summary>
   /// Runs once before the type is first used. The class handle is set first because class_init and
   /// every field and method lookup below take it. Method handles are found by metadata token and
   /// the field by its native name.
   /// </summary>
   static ConfBattleSkillLevelBase()
      {
      Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr =
         IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLevelBase");
      // Runs the native class's static initialization before any member is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr);
      NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, "_allConfList");
      NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLevelItem_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672293);
      NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672294);
      NativeMethodInfoPtr_Init1_Private_Void_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672295);
      NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672296);
      NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillLevelItem_Int32_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672297);
      NativeMethodInfoPtr__ctor_Public_Void_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr, 100672298);
      }

   /// <summary>
   /// Wraps an existing native object without running any native constructor. The parameterless
   /// constructor chains here after allocating.
   /// </summary>
   public ConfBattleSkillLevelBase(IntPtr pointer) : base(pointer)
      {
      }

   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public static Il2CppSystem.Type Il2CppType
      {
      get
         {
         // Builds a runtime Type object from the stored native class handle on each call.
         return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type
            (Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr));
         }
      }

   private static readonly IntPtr NativeFieldInfoPtr__allConfList;

   /// <summary>
   /// Direct access to the backing list in native memory, bypassing the allConfList getter.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillLevelItem> _allConfList
      {
      get
         {
         // Reads the reference stored at this object's address plus the field offset. For an
         // offset of 16, it reads the pointer-sized value 16 bytes past the object start; zero
         // becomes null.
         IntPtr @field = *(IntPtr*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
         return @field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillLevelItem>(@field);
         }
      set
         {
         IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
         // collector learns about the new reference.
         IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

   private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLevelItem_0;
   private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

   [CallerCount(1)]
   [CachedScanResults(RefRangeStart = 664542, RefRangeEnd = 664543, XrefRangeStart = 664523, XrefRangeEnd = 664542,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Init1()
      {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* param = null;
      // Invokes the private native method directly with no virtual lookup, since a private method
      // cannot be overridden.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
         ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      }

   private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664543, XrefRangeEnd = 664552,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void AddItem(ConfBaseItem item)
      {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // A single slot holding item's native pointer, which is the only argument of the native
      // AddItem.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr(item);
      // Dispatches virtually, like Init, so an override in the object's runtime class handles the
      // item.
      IL2CPP.il2cpp_runtime_invoke(
         IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0),
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      }

   private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillLevelItem_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Allocates a native object first, wraps it through the IntPtr constructor, and then runs the
   /// native parameterless constructor on it. Without that call, the native constructor's
   /// initialization would never run on the new object.
   /// </summary>
   [CallerCount(1)]
   public unsafe ConfBattleSkillLevelBase() : this(
      IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillLevelBase>.NativeClassPtr))
      {
      IntPtr exception = IntPtr.Zero;
      IntPtr* param = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
         ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }
