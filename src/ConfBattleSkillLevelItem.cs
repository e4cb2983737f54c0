/*
 * Wraps a native configuration row that holds five integer fields, grade and gradeA through
 * gradeD, plus a native Clone method. The static constructor looks up the class, each field handle
 * and the method handles once. The int properties then read and write native memory directly at
 * each field's offset. The constructor and Clone go through il2cpp_runtime_invoke and rethrow
 * native exceptions. Instances are either created fresh through the parameterless constructor or
 * wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleSkillLevelItem : ConfBaseItem
   {
   [CallerCount(379)]
   public unsafe ConfBattleSkillLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr))
      {
      IntPtr exception = IntPtr.Zero;
      IntPtr* param = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      }

   /// <summary>
   /// Runs once before the type is first used. The class handle is looked up first because
   /// class_init and every field and method lookup take it. Fields are found by native name and
   /// methods by metadata token.
   /// </summary>
   static ConfBattleSkillLevelItem()
      {
      Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLevelItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr);
      NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, "grade");
      NativeFieldInfoPtr_gradeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, "gradeA");
      NativeFieldInfoPtr_gradeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, "gradeB");
      NativeFieldInfoPtr_gradeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, "gradeC");
      NativeFieldInfoPtr_gradeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, "gradeD");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, 100672290);
      NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, 100672291);
      NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr, 100672292);
      }

   /// <summary>
   /// Wraps an existing native object as is, without running a native constructor. Clone uses it
   /// for the copy it gets back.
   /// </summary>
   public ConfBattleSkillLevelItem(IntPtr pointer) : base(pointer)
      {
      }

   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public static Il2CppSystem.Type Il2CppType
      {
      get
         {
         // Builds a runtime Type object from the stored native class handle on each access.
         return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type
            (Il2CppClassPointerStore<ConfBattleSkillLevelItem>.NativeClassPtr));
         }
      }

   private static readonly IntPtr NativeFieldInfoPtr_grade;
   /// <summary>
   /// A plain int stored inline in the native object. No write barrier is needed because no
   /// reference is written.
   /// </summary>
   public unsafe int grade
      {
      // Adds the field offset to the object's native address and treats that location as a 4-byte
      // int. With an offset of 24, a grade of 3 is read from bytes 24 to 27 past the object start.
      // The offset is fetched again on every access.
      get { return *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)); }
      set { *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value; }
      }

   private static readonly IntPtr NativeFieldInfoPtr_gradeA;
   /// <summary>
   /// Uses the same offset-based access as grade, against gradeA's own field handle. gradeB, gradeC
   /// and gradeD below follow the same pattern.
   /// </summary>
   public unsafe int gradeA
      {
      get { return *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeA)); }
      set { *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeA)) = value; }
      }

   private static readonly IntPtr NativeFieldInfoPtr_gradeB;
   public unsafe int gradeB
      {
      get { return *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeB)); }
      set { *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeB)) = value; }
      }

   private static readonly IntPtr NativeFieldInfoPtr_gradeC;
   public unsafe int gradeC
      {
      get { return *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeC)); }
      set { *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeC)) = value; }
      }

   private static readonly IntPtr NativeFieldInfoPtr_gradeD;
   public unsafe int gradeD
      {
      get { return *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeD)); }
      set { *(int*)(void*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeD)) = value; }
      }

   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLevelItem_0;

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664505, XrefRangeEnd = 664512,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe ConfBattleSkillLevelItem Clone()
      {
      // Checks that this proxy holds a native pointer before invoking.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* param = null;
      // Calls the native Clone non-virtually with no arguments.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillLevelItem_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null. Otherwise, the returned native object gets its own new proxy,
      // distinct from this one.
      return ret == IntPtr.Zero ? null : new ConfBattleSkillLevelItem(ret);
      }
   }
