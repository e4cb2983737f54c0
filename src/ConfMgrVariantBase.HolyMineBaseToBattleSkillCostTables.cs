/*
 * Exposes configuration tables held by a native IL2CPP object as read-only managed properties,
 * each forwarding to the matching native getter. Every getter follows one path: validate this
 * wrapper's native pointer, call il2cpp_runtime_invoke with no arguments, and turn any native
 * exception into a managed one. It then wraps a non-zero returned pointer in a new proxy of the
 * table type, or returns null for a zero pointer. No managed-side state is kept in this class
 * part, so every read goes to the native runtime and the getters can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the holy mine base table from the native object. It returns null when the native
    /// getter yields a zero pointer, otherwise a proxy over that native instance.
    /// </summary>
    public unsafe ConfHolyMineBase holyMineBase
    {
        // CallerCount and CachedScanResults are UnhollowerBaseLib metadata attributes on the
        // accessor. The getter body never reads them, so their values do not change what it
        // returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89447, XrefRangeEnd = 89454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast if this wrapper cannot supply a native pointer. The return value is
            // discarded here, and the pointer is fetched again below as the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object; it stays IntPtr.Zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Null argument array: the native getter takes no parameters, so nothing is
            // marshalled.
            void* ptr = null;
            // Runs the native getter through the IL2CPP runtime. The returned IntPtr is either the
            // raw address of the table object or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holyMineBase_Public_get_ConfHolyMineBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before the result is used. If the native call threw, intPtr is non-zero and
            // a managed exception is raised, so a return value from a failed call is never
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHolyMineBase result;
            // Zero maps to null rather than to a proxy around a null address, so callers can test
            // with a plain null check; for example, a native return of 0 gives result = null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read constructs a new proxy, so two reads of this property give different
                // managed objects even when both hold the same native pointer. Compare their
                // Pointer values rather than the references.
                result = new ConfHolyMineBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the god-eye skills table proxy, or null when the native side hands back a zero
    /// pointer; the call sequence matches holyMineBase.
    /// </summary>
    public unsafe ConfGodEyeSkills godEyeSkills
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89454, XrefRangeEnd = 89461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The method-info pointer alone selects which native getter runs. Passing another
            // property's pointer would wrap a different table under this type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_godEyeSkills_Public_get_ConfGodEyeSkills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfGodEyeSkills result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfGodEyeSkills(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native godEyePar getter. Any native exception surfaces as a managed exception from
    /// this property, not as a null result.
    /// </summary>
    public unsafe ConfGodEyePar godEyePar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89461, XrefRangeEnd = 89468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_godEyePar_Public_get_ConfGodEyePar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check takes precedence over the null check below: a failing call never
            // reaches the IntPtr.Zero test.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfGodEyePar result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfGodEyePar(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a proxy for the god-eye base cost table. The result is null only when the native
    /// getter returns zero; a native failure throws instead.
    /// </summary>
    public unsafe ConfGodEyeBaseCost godEyeBaseCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89468, XrefRangeEnd = 89475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_godEyeBaseCost_Public_get_ConfGodEyeBaseCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfGodEyeBaseCost result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy constructor receives the raw address and does not copy the table, so
                // reads through it see the native object's current data.
                result = new ConfGodEyeBaseCost(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same contract as godEyeBaseCost: validate, invoke with no arguments, raise any native
    /// exception, then wrap the result or return null.
    /// </summary>
    public unsafe ConfGodEyeExtraCost godEyeExtraCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89475, XrefRangeEnd = 89482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_godEyeExtraCost_Public_get_ConfGodEyeExtraCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 holds the same raw return value; the wrapper is built from it only after the
            // zero check passes.
            IntPtr intPtr3 = intPtr2;
            ConfGodEyeExtraCost result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfGodEyeExtraCost(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Exposes the monthTip table. Each access costs one runtime invoke plus one managed allocation
    /// for a non-zero result, so a caller reading it repeatedly can keep the returned proxy
    /// instead.
    /// </summary>
    public unsafe ConfMonthTip monthTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89482, XrefRangeEnd = 89489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call is made if this wrapper cannot supply a pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthTip_Public_get_ConfMonthTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfMonthTip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfMonthTip(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the monthLogBase table proxy, or null for a zero native return; it follows the
    /// holyMineBase steps.
    /// </summary>
    public unsafe ConfMonthLogBase monthLogBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89489, XrefRangeEnd = 89496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monthLogBase_Public_get_ConfMonthLogBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfMonthLogBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null here means the native getter returned no object, not that the call failed;
                // failures were already raised above.
                result = null;
            }
            else
            {
                result = new ConfMonthLogBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads honorVillageBase through the native getter. Callers should null-check the result
    /// before using the proxy.
    /// </summary>
    public unsafe ConfHonorVillageBase honorVillageBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89496, XrefRangeEnd = 89503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // No arguments are passed, so the native getter sees only the instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillageBase_Public_get_ConfHonorVillageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillageBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillageBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the honorVillage5002 table; a zero pointer from the native side becomes null.
    /// </summary>
    public unsafe ConfHonorVillage5002 honorVillage5002
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89503, XrefRangeEnd = 89510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002_Public_get_ConfHonorVillage5002_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Because of this line, a native exception escapes the property rather than being
            // swallowed into a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5002 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5002(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns honorVillage5002Sub1 as a fresh proxy on each read, or null when the native getter
    /// returns zero.
    /// </summary>
    public unsafe ConfHonorVillage5002Sub1 honorVillage5002Sub1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89510, XrefRangeEnd = 89517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002Sub1_Public_get_ConfHonorVillage5002Sub1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5002Sub1 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5002Sub1(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns honorVillage5002Sub2; it shares the invoke, exception and null-handling sequence of
    /// the other getters here.
    /// </summary>
    public unsafe ConfHonorVillage5002Sub2 honorVillage5002Sub2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89517, XrefRangeEnd = 89524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5002Sub2_Public_get_ConfHonorVillage5002Sub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5002Sub2 result;
            // Example: if the native getter returns a non-zero address, this test fails and the
            // else branch wraps that address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5002Sub2(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the honorVillage5003 table proxy, or null for a zero return.
    /// </summary>
    public unsafe ConfHonorVillage5003 honorVillage5003
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89524, XrefRangeEnd = 89531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The guard runs before the invoke, so a call on an unusable wrapper never reaches the
            // native runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5003_Public_get_ConfHonorVillage5003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5003 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5003(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads honorVillage5004 from the native object; a native exception is rethrown as a managed
    /// one.
    /// </summary>
    public unsafe ConfHonorVillage5004 honorVillage5004
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89531, XrefRangeEnd = 89538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5004_Public_get_ConfHonorVillage5004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5004 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5004(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns honorVillage5004Sub, or null when the native getter yields zero.
    /// </summary>
    public unsafe ConfHonorVillage5004Sub honorVillage5004Sub
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89538, XrefRangeEnd = 89545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5004Sub_Public_get_ConfHonorVillage5004Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5004Sub result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy per read; keep the reference if identity across reads matters.
                result = new ConfHonorVillage5004Sub(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the honorVillage5005 table; null only when the native return is zero.
    /// </summary>
    public unsafe ConfHonorVillage5005 honorVillage5005
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89545, XrefRangeEnd = 89552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The exception out-parameter is filled by the runtime and checked on the next line
            // before the result is touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005_Public_get_ConfHonorVillage5005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5005 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5005(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns honorVillage5005Sub1 as a proxy over the native table, or null.
    /// </summary>
    public unsafe ConfHonorVillage5005Sub1 honorVillage5005Sub1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89552, XrefRangeEnd = 89559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005Sub1_Public_get_ConfHonorVillage5005Sub1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5005Sub1 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5005Sub1(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns honorVillage5005Sub2; its steps and result rules match the other getters in this
    /// class part.
    /// </summary>
    public unsafe ConfHonorVillage5005Sub2 honorVillage5005Sub2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89559, XrefRangeEnd = 89566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_honorVillage5005Sub2_Public_get_ConfHonorVillage5005Sub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfHonorVillage5005Sub2 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5005Sub2(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads worldVillageBase from the native object, mapping a zero pointer to null.
    /// </summary>
    public unsafe ConfWorldVillageBase worldVillageBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89566, XrefRangeEnd = 89573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Each call is a full runtime invoke; nothing is cached between reads.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldVillageBase_Public_get_ConfWorldVillageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfWorldVillageBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldVillageBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the worldVillage1 table proxy, or null for a zero native return.
    /// </summary>
    public unsafe ConfWorldVillage1 worldVillage1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89573, XrefRangeEnd = 89580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldVillage1_Public_get_ConfWorldVillage1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfWorldVillage1 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfWorldVillage1(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the battle skill attack table. Unlike its neighbours, its CallerCount attribute is 3
    /// and its RefRange bounds are non-zero; these are metadata values only and leave the getter's
    /// behaviour unchanged.
    /// </summary>
    public unsafe ConfBattleSkillAttack battleSkillAttack
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 89587, RefRangeEnd = 89590, XrefRangeStart = 89580, XrefRangeEnd = 89587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSkillAttack_Public_get_ConfBattleSkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception is raised here, before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfBattleSkillAttack result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillAttack(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the battleSkillLevel table proxy, or null when the native getter returns zero.
    /// </summary>
    public unsafe ConfBattleSkillLevel battleSkillLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89590, XrefRangeEnd = 89597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSkillLevel_Public_get_ConfBattleSkillLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfBattleSkillLevel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillLevel(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns battleSkillPrefixLevel with the same validate, invoke, raise, then wrap-or-null
    /// sequence.
    /// </summary>
    public unsafe ConfBattleSkillPrefixLevel battleSkillPrefixLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89597, XrefRangeEnd = 89604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSkillPrefixLevel_Public_get_ConfBattleSkillPrefixLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfBattleSkillPrefixLevel result;
            // Zero means the native object holds no such table at the moment of the call.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillPrefixLevel(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the battleSkillLearn table proxy; callers must handle a null result.
    /// </summary>
    public unsafe ConfBattleSkillLearn battleSkillLearn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89604, XrefRangeEnd = 89611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSkillLearn_Public_get_ConfBattleSkillLearn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfBattleSkillLearn result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleSkillLearn(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the battleSkillCost table. As with every getter here, a native exception throws, a
    /// zero return gives null, and anything else gives a new proxy.
    /// </summary>
    public unsafe ConfBattleSkillCost battleSkillCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89611, XrefRangeEnd = 89618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleSkillCost_Public_get_ConfBattleSkillCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfBattleSkillCost result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy wraps the native address directly, so it reflects the native table's
                // state rather than a copy of it.
                result = new ConfBattleSkillCost(intPtr3);
            }
            return result;
        }
    }
}
