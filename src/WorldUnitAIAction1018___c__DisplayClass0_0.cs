/*
 * Exposes three native types nested in WorldUnitAIAction1018 to managed code. Each one finds its
 * class through GetIl2CppNestedType, starting from the outer class pointer. The first two types
 * hold object-typed instance fields: shapeMaterialItem and propsArtifact in one, v1 in the other.
 * Those fields are read and written directly in native memory at offsets the runtime reports,
 * alongside wrappers for bool-returning native methods. The third type has ten static fields, one
 * of its own type and nine ReturnAction delegates, plus nine native methods whose signatures match
 * those delegates. Every method wrapper passes its argument through il2cpp_runtime_invoke, raises
 * any native exception in managed code and unboxes the value result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class WorldUnitAIAction1018 : WorldUnitAIActionBase
{
    /// <summary>
    /// Wraps a nested native type that carries two object fields, shapeMaterialItem and
    /// propsArtifact. It also has two native methods, each taking one value and returning a bool.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1018/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The accessors call
        /// il2cpp_field_get_offset with these handles on each access rather than storing the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shapeMaterialItem;

        private static readonly IntPtr NativeFieldInfoPtr_propsArtifact;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__5_Internal_Boolean_ConfItemPropsItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__6_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0;

        /// <summary>
        /// This nested type is looked up from the outer class pointer, so that pointer must already
        /// be stored. Fields are then resolved by name and methods by metadata token, both against
        /// this nested class pointer, which must be set first.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_shapeMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr, "shapeMaterialItem");
            NativeFieldInfoPtr_propsArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr, "propsArtifact");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr, 100719812);
            NativeMethodInfoPtr__ActionStart_b__5_Internal_Boolean_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr, 100719813);
            NativeMethodInfoPtr__ActionStart_b__6_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr, 100719814);
        }

        /// <summary>
        /// Builds a runtime type object from this nested class pointer on each read. The attribute
        /// points callers to Il2CppType.Of.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field straight in the native object's memory, without calling any
        /// native accessor method.
        /// </summary>
        public unsafe ConfArtifactShapeMaterialItem shapeMaterialItem
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset. For
                // example, a base of 0x1000 with an offset of 0x10 reads the pointer stored at
                // 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeMaterialItem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer comes back as null. Otherwise a fresh wrapper is built on every
                // read, so two reads of the same field give distinct managed objects over one
                // native object.
                return (intPtr2 != IntPtr.Zero) ? new ConfArtifactShapeMaterialItem(intPtr2) : null;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeMaterialItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as shapeMaterialItem, but wraps the stored pointer as
        /// a DataProps.PropsArtifact.
        /// </summary>
        public unsafe DataProps.PropsArtifact propsArtifact
        {
            get
            {
                // The offset is requested afresh from the runtime using the handle resolved by
                // name in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new DataProps.PropsArtifact(intPtr2) : null;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner argument of the
                // barrier call and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native object is allocated and wrapped through the IntPtr constructor, and then the
        /// native parameterless constructor runs on it. The two fields hold whatever that
        /// constructor leaves until they are assigned through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are needed, so the argument array is null.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one ConfItemPropsItem to the native method on this object and returns the unboxed
        /// bool. The handle is invoked directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019915, XrefRangeEnd = 3019918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__5(ConfItemPropsItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__5_Internal_Boolean_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so the result is unboxed before the one-byte
            // payload is read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a DataStruct that pairs an int with a PropsArtifact and returns the native bool
        /// result. The marshalling is the same as in the wrapper above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019918, XrefRangeEnd = 3019920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__6(DataStruct<int, DataProps.PropsArtifact> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__6_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor. The parameterless
        /// constructor chains here once the object is allocated.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr a)
            : base(a)
        {
        }
    }

    /// <summary>
    /// Wraps a second nested native type with one ConfArtifactSpriteItem field, v1, and one
    /// bool-returning method that takes a DataUnit.ArtifactSpriteData.Sprite.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1018/<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for v1, resolved by name when the class is initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__14_Internal_Boolean_Sprite_0;

        /// <summary>
        /// Like the sibling nested type, it is found through the outer class pointer. The v1 field
        /// is resolved by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass0_1()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, "<>c__DisplayClass0_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr);
            NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr, "v1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr, 100719815);
            NativeMethodInfoPtr__ActionStart_b__14_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr, 100719816);
        }

        /// <summary>
        /// Builds a runtime type object from this nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr));

        /// <summary>
        /// Reads and writes v1 directly in the native object, using the offset the runtime reports
        /// for its handle.
        /// </summary>
        public unsafe ConfArtifactSpriteItem v1
        {
            get
            {
                // The address is the object base plus the offset of v1. The pointer stored there
                // is read as a raw native value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null, and any other value is wrapped as a new
                // ConfArtifactSpriteItem.
                return (intPtr2 != IntPtr.Zero) ? new ConfArtifactSpriteItem(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // sees the new reference held in v1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native parameterless
        /// constructor. Assign v1 through the property after construction.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1018.__c__DisplayClass0_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Sprite of type DataUnit.ArtifactSpriteData to the native method on this
        /// object and returns its unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ActionStart_b__14(DataUnit.ArtifactSpriteData.Sprite v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__14_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public __c__DisplayClass0_1(IntPtr a)
            : base(a)
        {
        }
    }

    /// <summary>
    /// Wraps a third nested native type with no instance fields. It exposes ten static fields: one
    /// typed as this class and nine typed as ReturnAction. Each delegate field's type arguments
    /// match the return and parameter types of the method that shares its number suffix. For
    /// example, __9__0_4 is ReturnAction&lt;int, ConfArtifactShapeMaterialItem&gt;, and
    /// _ActionStart_b__0_4 returns an int from a ConfArtifactShapeMaterialItem.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIAction1018/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields, resolved by name. Static values are read through the
        /// runtime's static-field calls, so no object pointer or offset is involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_18;

        /// <summary>
        /// Method handles for the constructor and the nine single-argument wrappers, all resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_4_Internal_Int32_ConfArtifactShapeMaterialItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_9_Internal_Single_DataStruct_2_Int32_PropsArtifact_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_7_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_10_Internal_Single_DataStruct_2_Int32_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_8_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_11_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_13_Internal_Int32_ConfArtifactSpriteItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_16_Internal_Int32_ConfArtifactSpriteTalentItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_18_Internal_Int32_DataStruct_2_Int32_PropsArtifact_0;

        /// <summary>
        /// Field names are passed exactly as the native metadata spells them, angle brackets
        /// included, while the managed property names use underscores in their place.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_4");
            NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_9");
            NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_7");
            NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_10");
            NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_8");
            NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_11");
            NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_13");
            NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_16");
            NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, "<>9__0_18");
            // The method tokens are resolved against this nested class pointer. Each token must
            // stay paired with the field named for its signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719818);
            NativeMethodInfoPtr__ActionStart_b__0_4_Internal_Int32_ConfArtifactShapeMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719819);
            NativeMethodInfoPtr__ActionStart_b__0_9_Internal_Single_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719820);
            NativeMethodInfoPtr__ActionStart_b__0_7_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719821);
            NativeMethodInfoPtr__ActionStart_b__0_10_Internal_Single_DataStruct_2_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719822);
            NativeMethodInfoPtr__ActionStart_b__0_8_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719823);
            NativeMethodInfoPtr__ActionStart_b__0_11_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719824);
            NativeMethodInfoPtr__ActionStart_b__0_13_Internal_Int32_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719825);
            NativeMethodInfoPtr__ActionStart_b__0_16_Internal_Int32_ConfArtifactSpriteTalentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719826);
            NativeMethodInfoPtr__ActionStart_b__0_18_Internal_Int32_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr, 100719827);
        }

        /// <summary>
        /// Builds a runtime type object from this nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr));

        /// <summary>
        /// A static field whose type is this class itself. Each read returns a new wrapper over the
        /// stored pointer, or null when the field holds zero.
        /// </summary>
        public unsafe static WorldUnitAIAction1018.__c __9
        {
            get
            {
                // The runtime copies the field's pointer-sized value into this local through its
                // address, so the local must be a native-width integer.
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&a));
                nint num = a;
                return (num != 0) ? new WorldUnitAIAction1018.__c(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;int, ConfArtifactShapeMaterialItem&gt;. A zero value
        /// reads back as null, and any other value as a new wrapper over the stored delegate.
        /// </summary>
        public unsafe static ReturnAction<int, ConfArtifactShapeMaterialItem> __9__0_4
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<int, ConfArtifactShapeMaterialItem>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;float, DataStruct&lt;int, PropsArtifact&gt;&gt;,
        /// matching the signature of _ActionStart_b__0_9. It is read with the same copy-then-wrap
        /// steps.
        /// </summary>
        public unsafe static ReturnAction<float, DataStruct<int, DataProps.PropsArtifact>> __9__0_9
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<float, DataStruct<int, DataProps.PropsArtifact>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;bool, string&gt;. The same delegate type is also
        /// used by __9__0_8, so the two slots are told apart only by their field handles.
        /// </summary>
        public unsafe static ReturnAction<bool, string> __9__0_7
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<bool, string>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;float, DataStruct&lt;int, PropsData&gt;&gt;. It is
        /// the only slot whose DataStruct carries PropsData rather than PropsArtifact.
        /// </summary>
        public unsafe static ReturnAction<float, DataStruct<int, DataProps.PropsData>> __9__0_10
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<float, DataStruct<int, DataProps.PropsData>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second ReturnAction&lt;bool, string&gt; slot, which matches the signature of
        /// _ActionStart_b__0_8.
        /// </summary>
        public unsafe static ReturnAction<bool, string> __9__0_8
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<bool, string>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;bool, DataStruct&lt;int, PropsArtifact&gt;&gt;,
        /// matching _ActionStart_b__0_11.
        /// </summary>
        public unsafe static ReturnAction<bool, DataStruct<int, DataProps.PropsArtifact>> __9__0_11
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<bool, DataStruct<int, DataProps.PropsArtifact>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;int, ConfArtifactSpriteItem&gt;, matching
        /// _ActionStart_b__0_13.
        /// </summary>
        public unsafe static ReturnAction<int, ConfArtifactSpriteItem> __9__0_13
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<int, ConfArtifactSpriteItem>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;int, ConfArtifactSpriteTalentItem&gt;, matching
        /// _ActionStart_b__0_16.
        /// </summary>
        public unsafe static ReturnAction<int, ConfArtifactSpriteTalentItem> __9__0_16
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<int, ConfArtifactSpriteTalentItem>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static slot typed ReturnAction&lt;int, DataStruct&lt;int, PropsArtifact&gt;&gt;,
        /// matching _ActionStart_b__0_18. Reading it when unset yields null rather than an empty
        /// wrapper.
        /// </summary>
        public unsafe static ReturnAction<int, DataStruct<int, DataProps.PropsArtifact>> __9__0_18
        {
            get
            {
                nint a;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, (void*)(&a));
                nint num = a;
                return (num != 0) ? new ReturnAction<int, DataStruct<int, DataProps.PropsArtifact>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, and runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1018.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a ConfArtifactShapeMaterialItem to the native method on this object. The boxed
        /// result is read as a 4-byte int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ActionStart_b__0_4(ConfArtifactShapeMaterialItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_4_Internal_Int32_ConfArtifactShapeMaterialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a DataStruct that pairs an int with a PropsArtifact, and reads the boxed result
        /// as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019920, XrefRangeEnd = 3019921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ActionStart_b__0_9(DataStruct<int, DataProps.PropsArtifact> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_9_Internal_Single_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a managed string and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019921, XrefRangeEnd = 3019924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__0_7(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The managed string is first copied into a native string, because
            // il2cpp_runtime_invoke expects native object pointers in its argument array.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_7_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a DataStruct that pairs an int with a PropsData and returns the unboxed float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019924, XrefRangeEnd = 3019925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ActionStart_b__0_10(DataStruct<int, DataProps.PropsData> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_10_Internal_Single_DataStruct_2_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same string-to-native conversion and bool unboxing as _ActionStart_b__0_7, but
        /// runs a different native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019925, XrefRangeEnd = 3019928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__0_8(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_8_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a DataStruct that pairs an int with a PropsArtifact and returns the native bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019928, XrefRangeEnd = 3019929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ActionStart_b__0_11(DataStruct<int, DataProps.PropsArtifact> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_11_Internal_Boolean_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a ConfArtifactSpriteItem and reads the boxed native result as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ActionStart_b__0_13(ConfArtifactSpriteItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_13_Internal_Int32_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a ConfArtifactSpriteTalentItem and reads the boxed native result as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ActionStart_b__0_16(ConfArtifactSpriteTalentItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_16_Internal_Int32_ConfArtifactSpriteTalentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a DataStruct that pairs an int with a PropsArtifact. It returns an int, where
        /// _ActionStart_b__0_9 and _ActionStart_b__0_11 return a float and a bool for the same
        /// input type.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ActionStart_b__0_18(DataStruct<int, DataProps.PropsArtifact> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_18_Internal_Int32_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor. The static field
        /// getters above build their __c wrappers through this constructor.
        /// </summary>
        public __c(IntPtr a)
            : base(a)
        {
        }
    }
}
