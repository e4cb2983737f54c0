/*
 * Exposes the UI components held by a native PlayerInfo object to managed code, one read-only
 * property per component. Every getter takes the same path: it resolves this wrapper's native
 * pointer, calls the matching native getter through il2cpp_runtime_invoke with no arguments, turns
 * any native exception into a managed one, and wraps a non-zero result in a new managed Text,
 * Image, Button or GameObject proxy. The getters share no managed state. Each depends on its
 * static NativeMethodInfoPtr_ member holding a valid method pointer and on this instance still
 * having a native object behind it, so the properties can be read in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
public partial class UIMapMainBase
{
    public partial class PlayerInfo : UIGroupBase
    {
        /// <summary>
        /// Read-only: the Text reference can be fetched from the native object but not replaced
        /// from managed code. A null result means the native getter returned no object.
        /// </summary>
        public unsafe Text textNextMonthKey {
            // The CallerCount and CachedScanResults attributes are metadata for the interop layer;
            // nothing in the getter body reads them, and the getter behaves the same whatever
            // values they hold.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681782, RefRangeEnd = 2681783, XrefRangeStart = 2681777, XrefRangeEnd = 2681782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The returned pointer is discarded; the call is here only so that a wrapper with
                // no native instance fails with a managed exception before anything is handed to
                // the native runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // exc must start at zero, because the check after the invoke treats any non-zero
                // value as a native exception. A leftover value would raise an error that never
                // happened.
                IntPtr exc = IntPtr.Zero;
                
                // The null argument array matches a native getter that takes no parameters. The
                // instance pointer is resolved again here for the call itself, and the method
                // pointer selects which native getter runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textNextMonthKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // This has to run before intPtr is used. If the native getter threw, the returned
                // pointer carries no meaning, and throwing here ensures no wrapper is built around
                // it.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Worked case: a zero pointer gives null, so callers must null-check. A non-zero
                // pointer gives a new Text on every call, so two reads produce two distinct
                // managed objects over the same native object; compare their Pointer values, not
                // managed references.
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Same invoke, exception check and wrap sequence as the other getters, bound to the native
        /// textPlayerInfo1 getter through its own method pointer.
        /// </summary>
        public unsafe Text textPlayerInfo1 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681788, RefRangeEnd = 2681789, XrefRangeStart = 2681783, XrefRangeEnd = 2681788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textNextMonthName Text, or null when the native getter yields no
        /// object.
        /// </summary>
        public unsafe Text textNextMonthName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681794, RefRangeEnd = 2681795, XrefRangeStart = 2681789, XrefRangeEnd = 2681794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textNextMonthName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Unlike the Text getters, this returns the GameObject itself, not a component on it, so
        /// callers work with the whole object rather than with one component.
        /// </summary>
        public unsafe GameObject goNextMonthEffect {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681800, RefRangeEnd = 2681802, XrefRangeStart = 2681795, XrefRangeEnd = 2681800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_goNextMonthEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper type must match what the native getter returns. Wrapping a
                // GameObject pointer in a component proxy, or the reverse, would give a managed
                // object whose calls reach the wrong native type.
                return intPtr == IntPtr.Zero? null: new GameObject(intPtr);
            }
        }
        
        /// <summary>
        /// Follows the shared pattern for the native textMoney getter. Any failure inside the
        /// native call surfaces as a managed exception from this property, not as a null.
        /// </summary>
        public unsafe Text textMoney {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681807, RefRangeEnd = 2681808, XrefRangeStart = 2681802, XrefRangeEnd = 2681807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textSchoolMoney Text using the same invoke and null rules as
        /// textMoney.
        /// </summary>
        public unsafe Text textSchoolMoney {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681813, RefRangeEnd = 2681814, XrefRangeStart = 2681808, XrefRangeEnd = 2681813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textSchoolMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textTownToken Text. Like every getter here, it builds a fresh wrapper
        /// on each read, so caching the result avoids repeated native calls in hot paths.
        /// </summary>
        public unsafe Text textTownToken {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681819, RefRangeEnd = 2681820, XrefRangeStart = 2681814, XrefRangeEnd = 2681819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textTownToken_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// This property is public, but the native method it calls is marked Private in its pointer
        /// name, and its CallerCount is zero. Managed code can still read it through this wrapper.
        /// </summary>
        public unsafe Text textMoney_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681820, XrefRangeEnd = 2681825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                // Uses the Private-suffixed method pointer. A mismatch between this pointer and
                // the Text wrapper type would only show up at run time.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Same private-getter arrangement as textMoney_En, bound to the native textSchoolMoney_En
        /// getter.
        /// </summary>
        public unsafe Text textSchoolMoney_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681825, XrefRangeEnd = 2681830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textSchoolMoney_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Same private-getter arrangement as textMoney_En, bound to the native textTownToken_En
        /// getter.
        /// </summary>
        public unsafe Text textTownToken_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2681830, XrefRangeEnd = 2681835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textTownToken_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textHPName Text. Its CallerCount of 2 differs from most Text getters
        /// here, but the body is identical.
        /// </summary>
        public unsafe Text textHPName {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681840, RefRangeEnd = 2681842, XrefRangeStart = 2681835, XrefRangeEnd = 2681840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns an Image proxy instead of a Text. Its CallerCount of 5 records more native call
        /// sites than most getters in this class.
        /// </summary>
        public unsafe Image imgHP {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2681847, RefRangeEnd = 2681852, XrefRangeStart = 2681842, XrefRangeEnd = 2681847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_imgHP_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Image(IntPtr) constructor wraps the existing native component and does not
                // create a new one, so changes made through the proxy act on the native Image.
                return intPtr == IntPtr.Zero? null: new Image(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textHPValue Text, or null when that getter yields no object.
        /// </summary>
        public unsafe Text textHPValue {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681857, RefRangeEnd = 2681858, XrefRangeStart = 2681852, XrefRangeEnd = 2681857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textHPValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns a Button proxy. Its CallerCount of 7 is the highest in this class, matched only
        /// by btnMPAddValue.
        /// </summary>
        public unsafe Button btnHPAddValue {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 2681863, RefRangeEnd = 2681870, XrefRangeStart = 2681858, XrefRangeEnd = 2681863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_btnHPAddValue_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null rather than an empty Button, so code that reaches into
                // the button must check for null first.
                return intPtr == IntPtr.Zero? null: new Button(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textMPName Text under the same rules as textHPName.
        /// </summary>
        public unsafe Text textMPName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681875, RefRangeEnd = 2681876, XrefRangeStart = 2681870, XrefRangeEnd = 2681875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native imgMP Image. Each read gives a new proxy over the same native Image,
        /// as with imgHP.
        /// </summary>
        public unsafe Image imgMP {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2681881, RefRangeEnd = 2681886, XrefRangeStart = 2681876, XrefRangeEnd = 2681881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_imgMP_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Image(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textMPValue Text, or null when the native getter yields no object.
        /// </summary>
        public unsafe Text textMPValue {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681891, RefRangeEnd = 2681892, XrefRangeStart = 2681886, XrefRangeEnd = 2681891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textMPValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native btnMPAddValue Button. Like btnHPAddValue, its result must be
        /// null-checked before use.
        /// </summary>
        public unsafe Button btnMPAddValue {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 2681897, RefRangeEnd = 2681904, XrefRangeStart = 2681892, XrefRangeEnd = 2681897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_btnMPAddValue_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Button(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textSPName Text using the shared invoke and null rules.
        /// </summary>
        public unsafe Text textSPName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681909, RefRangeEnd = 2681910, XrefRangeStart = 2681904, XrefRangeEnd = 2681909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native imgSP Image. Its CallerCount is 1, where imgHP and imgMP record 5.
        /// </summary>
        public unsafe Image imgSP {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681915, RefRangeEnd = 2681916, XrefRangeStart = 2681910, XrefRangeEnd = 2681915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_imgSP_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Image(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native textSPValue Text. A native exception raised during the call
        /// propagates from this property.
        /// </summary>
        public unsafe Text textSPValue {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681921, RefRangeEnd = 2681922, XrefRangeStart = 2681916, XrefRangeEnd = 2681921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_textSPValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new Text(intPtr);
            }
        }
        
        /// <summary>
        /// Returns a GameObject, not a component. The Unity Object base of the proxy gives access
        /// to the native object's name and other Object members.
        /// </summary>
        public unsafe GameObject goAddLuckItem {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2681927, RefRangeEnd = 2681928, XrefRangeStart = 2681922, XrefRangeEnd = 2681927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new GameObject(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native goAddLuckRoot GameObject under the same wrapping rules as
        /// goAddLuckItem.
        /// </summary>
        public unsafe GameObject goAddLuckRoot {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2681933, RefRangeEnd = 2681936, XrefRangeStart = 2681928, XrefRangeEnd = 2681933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero? null: new GameObject(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native btnDragon Button. Its CallerCount of 2 records two native call sites.
        /// </summary>
        public unsafe Button btnDragon {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2681941, RefRangeEnd = 2681943, XrefRangeStart = 2681936, XrefRangeEnd = 2681941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_get_btnDragon_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Like every getter in this class, this throws when the native call fails, returns
                // null for a zero pointer, and otherwise returns a new Button proxy over the
                // native object.
                return intPtr == IntPtr.Zero? null: new Button(intPtr);
            }
        }
    }
}
