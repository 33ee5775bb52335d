/*
 * Wraps a native PollingSnapshot object and exposes its fields by reading and writing native
 * memory directly, with no native method calls. The static constructor runs before any member is
 * used. It finds the class nested in PollingHelper, runs its initializer and resolves five field
 * handles. Each accessor then adds the field's offset to the object's pointer. The two int fields
 * and the enumerator reference can be read and written, while the two ControllerPollingInfo fields
 * are read-only and come back as boxed copies.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingSnapshot : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in PollingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static PollingSnapshot()
                    {
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingSnapshot");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingSnapshot>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(classPtr, "aOuLAEJaTbbjydpRoUGXBjTxpIr");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(classPtr, "gZHZQPWqSEgDMorrgjTGVNghaCo");
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(classPtr, "LaysQcJTdddmWDCrORkBuCbQrhB");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(classPtr, "TIIBFqIgEVqTjyqcDajErkuPZBs");
                        // This field is found under the native name PollingInfos.
                        nativeFieldInfoPtrPollingInfos = IL2CPP.GetIl2CppField(classPtr, "PollingInfos");
                    }

                    /// <summary>
                    /// Set once by the static constructor; they hold no data, only what
                    /// il2cpp_field_get_offset needs to locate each field in an instance.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly System.IntPtr nativeFieldInfoPtrPollingInfos;

                    /// <summary>
                    /// Wraps an existing native object; every accessor reads or writes through this
                    /// pointer, so it must refer to a live PollingSnapshot.
                    /// </summary>
                    public PollingSnapshot(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe int PollIndex
                    {
                        get
                        {
                            // The field sits at the object's address plus the offset the runtime
                            // reports for this handle, e.g. an object at 0x1000 with offset 0x18
                            // is read at 0x1018.
                            byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex);
                            return *(int*) fieldAddress;
                        }
                        // Writes the int in place, so the native object sees the new value at
                        // once; no runtime call or exception check is involved.
                        set
                        {
                            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value;
                        }
                    }

                    public unsafe int PollCount
                    {
                        get
                        {
                            // Same offset arithmetic as PollIndex, using this field's own handle.
                            byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
                            return *(int*) fieldAddress;
                        }
                        set
                        {
                            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo);
                            // The field holds a ControllerPollingInfo inline, so it is boxed from
                            // the field's address into a new native object; the wrapper holds that
                            // copy, and changing it leaves the snapshot's field unchanged.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr) fieldAddress));
                        }
                    }

                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo);
                            // Same inline read and boxing as CurrentPollingInfo; neither has a
                            // setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr) fieldAddress));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
                    {
                        get
                        {
                            byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfos);
                            // This field holds a reference, so the pointer stored there is read,
                            // and a zero becomes null rather than an empty wrapper.
                            System.IntPtr valuePtr = *(System.IntPtr*) fieldAddress;
                            return valuePtr == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>) null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(valuePtr);
                        }
                        // Stores the value's native pointer into the field, replacing the
                        // reference the snapshot held; the value goes through
                        // Il2CppObjectBaseToPtr, not the NotNull form applied to this.
                        set
                        {
                            *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
