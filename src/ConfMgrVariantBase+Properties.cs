/*
 * Exposes read-only properties that fetch configuration objects from the native IL2CPP runtime.
 * Every property passes its own native method-info pointer to InvokeNativeGetter. That helper
 * calls the parameterless getter on this object's native instance and rethrows any native
 * exception as a managed one. The raw pointer it returns is wrapped in the matching managed type,
 * or turned into null when the runtime returned zero. Nothing is cached, so each read goes through
 * the runtime again.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Shared by every property getter below. It invokes the native method described by methodPtr
    /// on this object with no arguments and returns the raw object pointer the method produced,
    /// which may be zero.
    /// </summary>
    private unsafe IntPtr InvokeNativeGetter(IntPtr methodPtr)
    {
        // Resolves this managed wrapper to the native instance pointer that the runtime uses as
        // the receiver of the getter call.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero, because the runtime writes a native exception object here only when
        // the call throws, so a non-zero value afterwards signals failure.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because these getters take no parameters, and the
        // getter's result comes back as a native object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, (void**)null, ref exception);
        // Checked before returning, so a failing getter surfaces as a managed exception and its
        // meaningless result pointer never reaches a caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe ConfWorldAreaParameters worldAreaParameters
    {
        get
        {
            // Each read makes a fresh native call and builds a new wrapper, so reading
            // worldAreaParameters twice yields two distinct ConfWorldAreaParameters objects even
            // when both wrap the same native pointer; reference equality between them is false.
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldAreaParameters_Public_get_ConfWorldAreaParameters_0);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around an invalid address; every property in this class follows the same
            // rule.
            return result == IntPtr.Zero ? null : new ConfWorldAreaParameters(result);
        }
    }
    
    public unsafe ConfWorldAreaBase worldAreaBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldAreaBase_Public_get_ConfWorldAreaBase_0);
            return result == IntPtr.Zero ? null : new ConfWorldAreaBase(result);
        }
    }
    
    public unsafe ConfWorldAreaPosition worldAreaPosition
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldAreaPosition_Public_get_ConfWorldAreaPosition_0);
            return result == IntPtr.Zero ? null : new ConfWorldAreaPosition(result);
        }
    }
    
    public unsafe ConfWorldAreaSpecial worldAreaSpecial
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldAreaSpecial_Public_get_ConfWorldAreaSpecial_0);
            return result == IntPtr.Zero ? null : new ConfWorldAreaSpecial(result);
        }
    }
    
    /// <summary>
    /// Like the other properties here, this one has only a getter, so there is no path in this
    /// class for writing a value back to the native object.
    /// </summary>
    public unsafe ConfWorldCreateCmd worldCreateCmd
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldCreateCmd_Public_get_ConfWorldCreateCmd_0);
            return result == IntPtr.Zero ? null : new ConfWorldCreateCmd(result);
        }
    }
    
    public unsafe ConfWorldBuildingBase worldBuildingBase
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBuildingBase_Public_get_ConfWorldBuildingBase_0);
            return result == IntPtr.Zero ? null : new ConfWorldBuildingBase(result);
        }
    }
    
    public unsafe ConfWorldBuilding10001 worldBuilding10001
    {
        get
        {
            // The numeric suffix appears in both the method-info field and the wrapper type, so
            // each numbered building property returns its own distinct type rather than sharing
            // one.
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBuilding10001_Public_get_ConfWorldBuilding10001_0);
            return result == IntPtr.Zero ? null : new ConfWorldBuilding10001(result);
        }
    }
    
    public unsafe ConfWorldBuilding10002 worldBuilding10002
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBuilding10002_Public_get_ConfWorldBuilding10002_0);
            return result == IntPtr.Zero ? null : new ConfWorldBuilding10002(result);
        }
    }
    
    public unsafe ConfWorldBuilding10005 worldBuilding10005
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBuilding10005_Public_get_ConfWorldBuilding10005_0);
            return result == IntPtr.Zero ? null : new ConfWorldBuilding10005(result);
        }
    }
    
    public unsafe ConfWorldBuilding10007 worldBuilding10007
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBuilding10007_Public_get_ConfWorldBuilding10007_0);
            return result == IntPtr.Zero ? null : new ConfWorldBuilding10007(result);
        }
    }
    
    public unsafe ConfWorldTerr1001 worldTerr1001
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldTerr1001_Public_get_ConfWorldTerr1001_0);
            return result == IntPtr.Zero ? null : new ConfWorldTerr1001(result);
        }
    }
    
    public unsafe ConfWorldMonsterRefresh worldMonsterRefresh
    {
        get
        {
            // An exception thrown by the native getter escapes from this property read, because
            // InvokeNativeGetter rethrows it before this line ever inspects the pointer.
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldMonsterRefresh_Public_get_ConfWorldMonsterRefresh_0);
            return result == IntPtr.Zero ? null : new ConfWorldMonsterRefresh(result);
        }
    }
    
    public unsafe ConfWorldMonsterArea worldMonsterArea
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldMonsterArea_Public_get_ConfWorldMonsterArea_0);
            return result == IntPtr.Zero ? null : new ConfWorldMonsterArea(result);
        }
    }
    
    public unsafe ConfWorldMonsterAreaMatch worldMonsterAreaMatch
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldMonsterAreaMatch_Public_get_ConfWorldMonsterAreaMatch_0);
            return result == IntPtr.Zero ? null : new ConfWorldMonsterAreaMatch(result);
        }
    }
    
    public unsafe ConfWorldMonsterAreaTrigger worldMonsterAreaTrigger
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldMonsterAreaTrigger_Public_get_ConfWorldMonsterAreaTrigger_0);
            return result == IntPtr.Zero ? null : new ConfWorldMonsterAreaTrigger(result);
        }
    }
    
    public unsafe ConfWorldDungeonLevel worldDungeonLevel
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldDungeonLevel_Public_get_ConfWorldDungeonLevel_0);
            return result == IntPtr.Zero ? null : new ConfWorldDungeonLevel(result);
        }
    }
    
    public unsafe ConfWorldMonsterSpecialArea worldMonsterSpecialArea
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldMonsterSpecialArea_Public_get_ConfWorldMonsterSpecialArea_0);
            return result == IntPtr.Zero ? null : new ConfWorldMonsterSpecialArea(result);
        }
    }
    
    public unsafe ConfWorldTerrainDecorate worldTerrainDecorate
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldTerrainDecorate_Public_get_ConfWorldTerrainDecorate_0);
            return result == IntPtr.Zero ? null : new ConfWorldTerrainDecorate(result);
        }
    }
    
    public unsafe ConfWorldTerrainType worldTerrainType
    {
        get
        {
            // Callers should test the result for null before using it, since a zero pointer from
            // the runtime reaches them as null rather than as an exception.
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldTerrainType_Public_get_ConfWorldTerrainType_0);
            return result == IntPtr.Zero ? null : new ConfWorldTerrainType(result);
        }
    }
    
    public unsafe ConfWorldBlockAttribute worldBlockAttribute
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBlockAttribute_Public_get_ConfWorldBlockAttribute_0);
            return result == IntPtr.Zero ? null : new ConfWorldBlockAttribute(result);
        }
    }
    
    public unsafe ConfWorldBlockOperation worldBlockOperation
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBlockOperation_Public_get_ConfWorldBlockOperation_0);
            return result == IntPtr.Zero ? null : new ConfWorldBlockOperation(result);
        }
    }
    
    public unsafe ConfWorldBlockHerb worldBlockHerb
    {
        get
        {
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBlockHerb_Public_get_ConfWorldBlockHerb_0);
            return result == IntPtr.Zero ? null : new ConfWorldBlockHerb(result);
        }
    }
    
    public unsafe ConfWorldBlockMineBook worldBlockMineBook
    {
        get
        {
            // A new property added here should keep the same shape: pass the matching method-info
            // field to InvokeNativeGetter, then wrap a non-zero result with the type's pointer
            // constructor and return null otherwise.
            IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_worldBlockMineBook_Public_get_ConfWorldBlockMineBook_0);
            return result == IntPtr.Zero ? null : new ConfWorldBlockMineBook(result);
        }
    }
}
