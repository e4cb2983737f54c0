/*
 * Wraps a native IL2CPP object of the nested UnitBattleAI type so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class pointer
 * first, then looks up field handles by name and method handles by metadata token. Every later
 * member depends on those handles being set. Each method packs its arguments into a pointer array,
 * invokes the native method on this object's native pointer through il2cpp_runtime_invoke, and
 * rethrows any native exception on the managed side. Each property reaches its field at the native
 * object's address plus that field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class SpecialBattle61 : SpecialBattleBase
{
    public partial class UnitBattleAI : BattleUnitBase
    {
        /// <summary>
        /// Runs the native RunOnRoomCenter on this unit with no arguments. The attribute values are
        /// metadata for the interop library and do not change what the body does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 178316, XrefRangeStart = 178299, XrefRangeEnd = 178314, RefRangeStart = 178314, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void RunOnRoomCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the invoked method throws. It
            // starts at zero, so a nonzero value afterwards means the call failed.
            System.IntPtr exception = default(System.IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* args = null;
            // The method handle is filled in by the static constructor, which the runtime runs
            // before this instance member can be reached.
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr_RunOnRoomCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed exception, so native failures reach
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Destory method on this unit with no arguments, using the same
        /// invoke-then-rethrow steps as RunOnRoomCenter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(13104)]
        public unsafe void Destory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new unit in two ordered steps. The chained constructor allocates a native
        /// object of this class and wraps its pointer, and only then does the body run the native
        /// parameterless constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 178320, XrefRangeStart = 178316, XrefRangeEnd = 178318, RefRangeStart = 178318, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe UnitBattleAI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            // Runs the native constructor on the freshly allocated object. Without it the native
            // fields would keep whatever the allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one GameObject to the native _CraeteUnitHuman_b__17_0, which takes a single
        /// object argument and returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 178324, XrefRangeEnd = 178327, RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void _CraeteUnitHuman_b__17_0(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One stack slot holds the single argument. It lives only for this call, which is
            // enough because the native invoke reads it before returning.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The argument is passed as its native pointer. It uses the plain conversion, not the
            // NotNull one applied to this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr__CraeteUnitHuman_b__17_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless native _BattleRoomAction_b__23_0 on this unit, with the same
        /// exception handling as the other wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 178327, XrefRangeEnd = 178336, RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void _BattleRoomAction_b__23_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr__BattleRoomAction_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless native _BattleFlee_b__24_1 on this unit.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 178336, XrefRangeEnd = 178373, RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void _BattleFlee_b__24_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr__BattleFlee_b__24_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless native _RunOnRoomCenter_b__26_0 on this unit.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 178373, XrefRangeEnd = 178374, RefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
        public unsafe void _RunOnRoomCenter_b__26_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UnitBattleAI.NativeMethodInfoPtr__RunOnRoomCenter_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every native class, field and method
        /// handle the other members read.
        /// </summary>
        static UnitBattleAI()
        {
            // Finds the class as a nested type inside SpecialBattle61's native class, so
            // SpecialBattle61's own class pointer must already be resolved. Every lookup below
            // uses this result.
            Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "UnitBattleAI");
            // Asks the runtime to run the native class's static initialization before any field
            // offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr);
            // Field handles are looked up by their native names. Each property below gets its byte
            // offset from the handle stored here.
            UnitBattleAI.NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "battle");
            UnitBattleAI.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "power");
            UnitBattleAI.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "targetPoint");
            UnitBattleAI.NativeFieldInfoPtr_myUnitsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "myUnitsGroup");
            UnitBattleAI.NativeFieldInfoPtr_targetUnitsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "targetUnitsGroup");
            UnitBattleAI.NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "isReady");
            UnitBattleAI.NativeFieldInfoPtr_lastRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "lastRoom");
            UnitBattleAI.NativeFieldInfoPtr_invincibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "invincibleTime");
            UnitBattleAI.NativeFieldInfoPtr_lastRecoverHpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "lastRecoverHpTime");
            UnitBattleAI.NativeFieldInfoPtr_fleeCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "fleeCool");
            UnitBattleAI.NativeFieldInfoPtr_lastFleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "lastFleeTime");
            UnitBattleAI.NativeFieldInfoPtr_targetPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, "targetPool");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to the native method whose handle it fills. The stored handle's name
            // records visibility, return type and parameter types.
            UnitBattleAI.NativeMethodInfoPtr_IsBeginMove_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705717);
            UnitBattleAI.NativeMethodInfoPtr_IsOnRoom_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705718);
            UnitBattleAI.NativeMethodInfoPtr_Init_Public_Void_SpecialBattle61_WorldUnitBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705719);
            UnitBattleAI.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705720);
            UnitBattleAI.NativeMethodInfoPtr_RestTargetRate_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705721);
            UnitBattleAI.NativeMethodInfoPtr_CraeteUnitHuman_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705722);
            UnitBattleAI.NativeMethodInfoPtr_OnDieCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705723);
            UnitBattleAI.NativeMethodInfoPtr_ClearHuman_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705724);
            UnitBattleAI.NativeMethodInfoPtr_BattleUnitAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705725);
            UnitBattleAI.NativeMethodInfoPtr_ThinkNextRoom_Private_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705726);
            UnitBattleAI.NativeMethodInfoPtr_ThinkTargetRoom_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705727);
            UnitBattleAI.NativeMethodInfoPtr_BattleRoomAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705728);
            UnitBattleAI.NativeMethodInfoPtr_BattleFlee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705729);
            UnitBattleAI.NativeMethodInfoPtr_ForceIntoRoom_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705730);
            UnitBattleAI.NativeMethodInfoPtr_RunOnRoomCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705731);
            UnitBattleAI.NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705732);
            // The native constructor handle, used by the allocating constructor after the object
            // has been created.
            UnitBattleAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705733);
            UnitBattleAI.NativeMethodInfoPtr__RestTargetRate_b__16_0_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705735);
            UnitBattleAI.NativeMethodInfoPtr__CraeteUnitHuman_b__17_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705736);
            UnitBattleAI.NativeMethodInfoPtr__BattleRoomAction_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705737);
            UnitBattleAI.NativeMethodInfoPtr__BattleFlee_b__24_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705738);
            UnitBattleAI.NativeMethodInfoPtr__RunOnRoomCenter_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr, 100705739);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor above chains to it after allocation.
        /// </summary>
        public UnitBattleAI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the class pointer set in the
        /// static constructor. It is marked obsolete in favor of Il2CppType.Of.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle61.UnitBattleAI>.NativeClassPtr));

        /// <summary>
        /// Reference field holding a SpecialBattle61 instance, read and written as a native object
        /// pointer.
        /// </summary>
        public unsafe SpecialBattle61 battle
        {
            get
            {
                // The field lives at the object's native address plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_battle));
                // Reads the stored reference, which is itself a native object pointer.
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress.ToPointer();
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around nothing.
                if (fieldValue == System.IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper around the same native pointer. Two reads can
                // therefore return different managed objects for one native instance, so compare
                // them by pointer, not by reference.
                return new SpecialBattle61(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_battle));
                // Stores the new reference through the GC write barrier, which keeps the native
                // collector informed of the reference; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset. Value fields hold no object
        /// references, so no null check or write barrier is needed.
        /// </summary>
        public unsafe float power
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_power));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_power)) = value;
            }
        }

        /// <summary>
        /// Vector2Int field copied whole to and from native memory. The managed struct's layout
        /// must match the native one for the copy to land correctly.
        /// </summary>
        public unsafe Vector2Int targetPoint
        {
            get
            {
                return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_targetPoint));
            }
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_targetPoint)) = value;
            }
        }

        /// <summary>
        /// Dictionary keyed by Vector2Int whose values are lists of UnitBattleAI. It follows the
        /// same null-on-zero read and write-barrier store as battle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Il2CppSystem.Collections.Generic.List<SpecialBattle61.UnitBattleAI>> myUnitsGroup
        {
            get
            {
                System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_myUnitsGroup));
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress.ToPointer();
                if (fieldValue == System.IntPtr.Zero)
                {
                    return null;
                }
                // A new dictionary wrapper is made on each read, but changes made through any of
                // them act on the one native dictionary the field points to.
                return new Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Il2CppSystem.Collections.Generic.List<SpecialBattle61.UnitBattleAI>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_myUnitsGroup));
                // Replacing the dictionary only rewrites this field's pointer. The previous native
                // dictionary is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same key and value types and the same access rules as myUnitsGroup, but stored in its
        /// own native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Il2CppSystem.Collections.Generic.List<SpecialBattle61.UnitBattleAI>> targetUnitsGroup
        {
            get
            {
                System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_targetUnitsGroup));
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress.ToPointer();
                if (fieldValue == System.IntPtr.Zero)
                {
                    return null;
                }
                // Like myUnitsGroup, each read gives a fresh wrapper over the same native
                // dictionary.
                return new Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Il2CppSystem.Collections.Generic.List<SpecialBattle61.UnitBattleAI>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_targetUnitsGroup));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly as one byte at its offset.
        /// </summary>
        public unsafe bool isReady
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_isReady));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_isReady)) = value;
            }
        }

        /// <summary>
        /// Vector2Int field accessed the same way as targetPoint, by direct copy at its offset.
        /// </summary>
        public unsafe Vector2Int lastRoom
        {
            get
            {
                return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_lastRoom));
            }
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_lastRoom)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset, like power.
        /// </summary>
        public unsafe float invincibleTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_invincibleTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_invincibleTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset.
        /// </summary>
        public unsafe float lastRecoverHpTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_lastRecoverHpTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_lastRecoverHpTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset. It is the last field wrapped here,
        /// and its handle is set in the static constructor alongside the rest.
        /// </summary>
        public unsafe float fleeCool
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_fleeCool));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnitBattleAI.NativeFieldInfoPtr_fleeCool)) = value;
            }
        }
    }
}
