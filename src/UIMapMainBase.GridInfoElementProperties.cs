/*
 * Exposes the widgets of the map screen's grid-info panel to managed code by reading them from the
 * native IL2CPP object behind each GridInfo. Every getter follows the same path. It takes a static
 * native method-info pointer held by GridInfo and invokes that native getter on this object's
 * native pointer with no arguments. It then rethrows any native exception and wraps the returned
 * pointer in a new GameObject, Text or Button proxy, or returns null when the pointer is zero. The
 * properties share only those static pointers, so they can be read in any order. They fall into
 * Anima, Geomancy, Medicinal and Mineral groups, plus a second set with the suffix _En.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
    public partial class GridInfo : UIGroupBase
    {
        /// <summary>
        /// Returns the native Anima animation GameObject. The result is null only when the native
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe GameObject goAnimaAnim
        {
            // Scan metadata for the native getter; CallerCount records 4 known callers. These
            // attributes change no runtime behaviour in the body below.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2680959, RefRangeEnd = 2680963, XrefRangeStart = 2680954, XrefRangeEnd = 2680959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static pointer that identifies which native getter il2cpp_runtime_invoke will
                // run; each property reads its own pointer.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goAnimaAnim_Public_get_GameObject_0;
                // Must start at zero: the runtime writes a non-zero native exception pointer here
                // only if the native getter throws.
                IntPtr exception = IntPtr.Zero;
                // Invokes on this instance's native pointer, not on the managed wrapper; the null
                // argument list matches a getter with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Checked before the return value is used, so a failed native call surfaces as a
                // managed exception instead of a bogus pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise a fresh proxy is built on each read, so
                // callers that touch the object repeatedly should keep it in a local.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// First Anima Text. Same invoke, check and wrap path, with a Text proxy built around the
        /// returned pointer.
        /// </summary>
        public unsafe Text textAnima1
        {
            // CallerCount of 1 here, against 2 for textAnima2.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2680968, RefRangeEnd = 2680969, XrefRangeStart = 2680963, XrefRangeEnd = 2680968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Pointer for the textAnima1 native getter; mixing these pointers up would return
                // another widget without any error.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textAnima1_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Example: a native return of zero yields null, so callers must null-check before
                // setting the text.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second Anima Text, read the same way as textAnima1 but through its own method-info
        /// pointer.
        /// </summary>
        public unsafe Text textAnima2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2680974, RefRangeEnd = 2680976, XrefRangeStart = 2680969, XrefRangeEnd = 2680974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Each property must use the pointer whose name matches it; all of them share the
                // same signature, so a wrong one still runs.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textAnima2_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A non-zero pointer is wrapped as Text; the proxy type must match the native
                // return type named in the pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Button for the Geomancy group, opening the Geomancy set of button, animation object and
        /// two texts.
        /// </summary>
        public unsafe Button btnGeomancy
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2680981, RefRangeEnd = 2680984, XrefRangeStart = 2680976, XrefRangeEnd = 2680981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Targets the native getter that returns a Button, per the pointer name's
                // get_Button suffix.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnGeomancy_Public_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Wrapped as Button, so listeners can be attached through the usual UnityEngine.UI
                // API when non-null.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// Animation GameObject of the Geomancy group, with the same caller count of 4 as
        /// goAnimaAnim.
        /// </summary>
        public unsafe GameObject goGeomancyAnim
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2680989, RefRangeEnd = 2680993, XrefRangeStart = 2680984, XrefRangeEnd = 2680989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Pointer to the native getter for goGeomancyAnim.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goGeomancyAnim_Public_get_GameObject_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Returns a new GameObject proxy per call, or null on a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// First Geomancy Text.
        /// </summary>
        public unsafe Text textGeomancy1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2680998, RefRangeEnd = 2680999, XrefRangeStart = 2680993, XrefRangeEnd = 2680998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textGeomancy1.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textGeomancy1_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero native result gives null instead of a proxy wrapped around address zero.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second Geomancy Text.
        /// </summary>
        public unsafe Text textGeomancy2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681004, RefRangeEnd = 2681006, XrefRangeStart = 2680999, XrefRangeEnd = 2681004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textGeomancy2.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textGeomancy2_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Same wrap rule as the other Text getters.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Button for the Medicinal group.
        /// </summary>
        public unsafe Button btnMedicinal
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2681011, RefRangeEnd = 2681014, XrefRangeStart = 2681006, XrefRangeEnd = 2681011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for btnMedicinal.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnMedicinal_Public_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Any exception thrown by the native getter is raised here, before the Button
                // wrap.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Wrapped as Button, or null on a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// Animation GameObject of the Medicinal group.
        /// </summary>
        public unsafe GameObject goMedicinalAnim
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2681019, RefRangeEnd = 2681023, XrefRangeStart = 2681014, XrefRangeEnd = 2681019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for goMedicinalAnim.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goMedicinalAnim_Public_get_GameObject_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Fresh GameObject proxy per read, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// First Medicinal Text.
        /// </summary>
        public unsafe Text textMedicinal1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681028, RefRangeEnd = 2681029, XrefRangeStart = 2681023, XrefRangeEnd = 2681028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textMedicinal1.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textMedicinal1_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Null when the native field yields a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second Medicinal Text.
        /// </summary>
        public unsafe Text textMedicinal2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681034, RefRangeEnd = 2681036, XrefRangeStart = 2681029, XrefRangeEnd = 2681034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textMedicinal2.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textMedicinal2_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Button for the Mineral group.
        /// </summary>
        public unsafe Button btnMineral
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2681041, RefRangeEnd = 2681044, XrefRangeStart = 2681036, XrefRangeEnd = 2681041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for btnMineral.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnMineral_Public_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Button proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// Animation GameObject of the Mineral group.
        /// </summary>
        public unsafe GameObject goMineralAnim
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2681049, RefRangeEnd = 2681053, XrefRangeStart = 2681044, XrefRangeEnd = 2681049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for goMineralAnim.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goMineralAnim_Public_get_GameObject_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // GameObject proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// First Mineral Text.
        /// </summary>
        public unsafe Text textMineral1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681058, RefRangeEnd = 2681059, XrefRangeStart = 2681053, XrefRangeEnd = 2681058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textMineral1.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textMineral1_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second Mineral Text, the last property of the unsuffixed set.
        /// </summary>
        public unsafe Text textMineral2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681064, RefRangeEnd = 2681066, XrefRangeStart = 2681059, XrefRangeEnd = 2681064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textMineral2.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textMineral2_Public_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Start of the _En set. The C# property is public, but the native getter it calls is named
        /// as Private.
        /// </summary>
        public unsafe Button btnAnima_En
        {
            // CallerCount is 0 and the reference range is empty for every _En getter, unlike the
            // unsuffixed set.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681066, XrefRangeEnd = 2681071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Pointer to the Private native getter. The runtime invoke goes through the
                // method-info pointer directly, so the native access level does not block the
                // call.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnAnima_En_Private_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Button proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of goAnimaAnim.
        /// </summary>
        public unsafe GameObject goAnimaAnim_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681071, XrefRangeEnd = 2681076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for goAnimaAnim_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goAnimaAnim_En_Private_get_GameObject_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // GameObject proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of textAnima1.
        /// </summary>
        public unsafe Text textAnima1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681076, XrefRangeEnd = 2681081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textAnima1_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textAnima1_En_Private_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of textAnima2.
        /// </summary>
        public unsafe Text textAnima2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681081, XrefRangeEnd = 2681086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textAnima2_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textAnima2_En_Private_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of btnGeomancy.
        /// </summary>
        public unsafe Button btnGeomancy_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681086, XrefRangeEnd = 2681091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for btnGeomancy_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnGeomancy_En_Private_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Button proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of goGeomancyAnim.
        /// </summary>
        public unsafe GameObject goGeomancyAnim_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681091, XrefRangeEnd = 2681096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for goGeomancyAnim_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_goGeomancyAnim_En_Private_get_GameObject_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // GameObject proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of textGeomancy1.
        /// </summary>
        public unsafe Text textGeomancy1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681096, XrefRangeEnd = 2681101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textGeomancy1_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textGeomancy1_En_Private_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of textGeomancy2.
        /// </summary>
        public unsafe Text textGeomancy2_En

        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681101, XrefRangeEnd = 2681106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for textGeomancy2_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_textGeomancy2_En_Private_get_Text_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Text proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// _En counterpart of btnMedicinal, the last property in GridInfo here.
        /// </summary>
        public unsafe Button btnMedicinal_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681106, XrefRangeEnd = 2681111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native getter pointer for btnMedicinal_En.
                IntPtr il2CppMethodInfo = GridInfo.NativeMethodInfoPtr_get_btnMedicinal_En_Private_get_Button_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // The exception check runs before the pointer is used, as in every getter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Button proxy, or null.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
        }
    }
}
