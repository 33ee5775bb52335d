/*
 * Exposes the fields of a native IL2CPP FrameInfo object as managed properties. Instance
 * properties reach the field by adding the runtime-reported field offset to the object's native
 * pointer. Static properties go through the runtime's static-field get and set calls instead.
 * Reference getters wrap a non-zero pointer in a new managed wrapper and return null for zero, and
 * setters store the wrapper's raw native pointer.
 */
using UnhollowerBaseLib;
using Rewired.Utils.Classes.Utility;

namespace Rewired {

    public sealed partial class ReInput : Il2CppSystem.Object {

        public partial class FrameInfo : Il2CppSystem.Object {

            /// <summary>
            /// Computes the field's address as the object's native pointer plus the field offset
            /// from the runtime; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo) {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reads the static field into a pointer-sized local, so it only suits static fields
            /// that hold object references.
            /// </summary>
            private static unsafe nint GetStaticPointer(nint fieldInfo) {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
                return value;
            }

            /// <summary>
            /// Writes the native pointer behind the given wrapper into the static field, replacing
            /// whatever reference it held.
            /// </summary>
            private static unsafe void SetStaticPointer(nint fieldInfo, Il2CppObjectBase value) {
                IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe ValueWatcher<string> StringWatcher {
                get {
                    // Reads the raw reference stored in the field, where zero means no object.
                    nint ptr = *(nint*)FieldAddress(nativeFieldPtr06);
                    // Builds a new wrapper on every read, so repeated reads return distinct
                    // managed objects over the same native object.
                    return ptr == 0 ? null : new ValueWatcher<string>(ptr);
                }
                // Stores the wrapper's native pointer directly in the field.
                set {
                    *(nint*)FieldAddress(nativeFieldPtr06) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe ValueWatcher<bool> BoolWatcher {
                get {
                    nint ptr = *(nint*)FieldAddress(NativeFieldInfoPtr_BoolWatcher);
                    return ptr == 0 ? null : new ValueWatcher<bool>(ptr);
                }
                set {
                    *(nint*)FieldAddress(NativeFieldInfoPtr_BoolWatcher) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe int WatchIndex {
                get {
                    // Reads the int stored at the field's address, with no wrapper involved.
                    return *(int*)FieldAddress(NativeFieldInfoPtr_WatchIndex);
                }
                set {
                    *(int*)FieldAddress(NativeFieldInfoPtr_WatchIndex) = value;
                }
            }

            public unsafe Il2CppReferenceArray<ValueWatcher> Watchers {
                get {
                    // A non-zero pointer is wrapped as an array of ValueWatcher references.
                    nint ptr = *(nint*)FieldAddress(NativeFieldInfoPtr_Watchers);
                    return ptr == 0 ? null : new Il2CppReferenceArray<ValueWatcher>(ptr);
                }
                set {
                    *(nint*)FieldAddress(NativeFieldInfoPtr_Watchers) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public static Il2CppSystem.Func<bool> IsEnabledFunc {
                get {
                    // Static getters read the current pointer on each call, so they reflect any
                    // change made on the native side.
                    nint ptr = GetStaticPointer(NativeFieldInfoPtr_IsEnabledFunc);
                    return ptr == 0 ? null : new Il2CppSystem.Func<bool>(ptr);
                }
                set {
                    SetStaticPointer(NativeFieldInfoPtr_IsEnabledFunc, value);
                }
            }

            public static Il2CppSystem.Func<bool> IsActiveFunc {
                get {
                    nint ptr = GetStaticPointer(NativeFieldInfoPtr_IsActiveFunc);
                    return ptr == 0 ? null : new Il2CppSystem.Func<bool>(ptr);
                }
                set {
                    SetStaticPointer(NativeFieldInfoPtr_IsActiveFunc, value);
                }
            }

            public static Il2CppSystem.Func<int> CountFunc {
                get {
                    nint ptr = GetStaticPointer(NativeFieldInfoPtr_CountFunc);
                    return ptr == 0 ? null : new Il2CppSystem.Func<int>(ptr);
                }
                set {
                    SetStaticPointer(NativeFieldInfoPtr_CountFunc, value);
                }
            }

            public static Il2CppSystem.Func<float> ScaleFunc {
                get {
                    nint ptr = GetStaticPointer(NativeFieldInfoPtr_ScaleFunc);
                    return ptr == 0 ? null : new Il2CppSystem.Func<float>(ptr);
                }
                set {
                    SetStaticPointer(NativeFieldInfoPtr_ScaleFunc, value);
                }
            }

            public static Il2CppSystem.Func<bool> IsReadyFunc {
                get {
                    // Follows the same pattern as the other static delegates but uses the handle
                    // nativeFieldPtr14.
                    nint ptr = GetStaticPointer(nativeFieldPtr14);
                    return ptr == 0 ? null : new Il2CppSystem.Func<bool>(ptr);
                }
                set {
                    SetStaticPointer(nativeFieldPtr14, value);
                }
            }

            public static Il2CppSystem.Func<string> NameFunc {
                get {
                    nint ptr = GetStaticPointer(NativeFieldInfoPtr_NameFunc);
                    return ptr == 0 ? null : new Il2CppSystem.Func<string>(ptr);
                }
                set {
                    SetStaticPointer(NativeFieldInfoPtr_NameFunc, value);
                }
            }
        }
    }
}
