/*
 * Wraps a native object of a class looked up by name in Rewired_Windows.dll. It exposes five of
 * that object's fields as properties and a Clear method that is invoked through the runtime. The
 * static constructor resolves the class, runs its initialization and caches field and method
 * handles. Every accessor then depends on those handles. Each property reads or writes the value
 * in place at the object's base address plus the field's runtime offset, so changes are seen by
 * native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used only to look up each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstFlags;
    
    private static readonly IntPtr NativeFieldInfoPtr_SecondFlags;
    
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Calls the native Clear on the wrapped object, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        // Throws at once if this wrapper holds a null native pointer, before any runtime call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because Clear takes no parameters.
        IntPtr* arguments = (IntPtr*) 0;
        // The handle is resolved against the object's actual class, so an override in a derived
        // native class is the one that runs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputBuffer.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // Any exception reported by the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static InputBuffer()
    {
        Il2CppClassPointerStore<InputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DUCLFnMqTJSnQpPXXGxyGJNBtCZk");
        // Makes sure the native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr);
        InputBuffer.NativeFieldInfoPtr_FirstFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "ifUSvNaeBlnbSdOliiqfBtOlbVXb");
        InputBuffer.NativeFieldInfoPtr_SecondFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "hUFBiAcahEvBcoDLIRGLAOjxATG");
        InputBuffer.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "GSPmCCqPsmpmJIbQqWilHFZWdnM");
        InputBuffer.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "wBOesgbAkgushznNrtwKRyIqdhH");
        InputBuffer.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, "ZXtgpPTeVdKNkrtWBbKIMctQRII");
        InputBuffer.NativeMethodInfoPtr_Method_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100663882);
        InputBuffer.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr, 100663883);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and does not create a new native object.
    /// </summary>
    public InputBuffer(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputBuffer>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes 16 bits at base plus offset; for an offset of 16, that is bytes 16 and 17
    /// of the object.
    /// </summary>
    public unsafe ushort FirstFlags
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if the native pointer is null, so a disposed or
            // empty wrapper cannot read memory.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_FirstFlags));
            return *(ushort*) destination;
        }
        
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_FirstFlags)) = value;
        }
    }
    
    public unsafe ushort SecondFlags
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_SecondFlags));
            return *(ushort*) destination;
        }
        
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_SecondFlags)) = value;
        }
    }
    
    /// <summary>
    /// Timestamp and Duration are 32-bit signed values that are stored without any range check.
    /// </summary>
    public unsafe int Timestamp
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Timestamp));
            return *(int*) destination;
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Timestamp)) = value;
        }
    }
    
    public unsafe int Duration
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Duration));
            return *(int*) destination;
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Duration)) = value;
        }
    }
    
    /// <summary>
    /// Mode is a single byte, so any byte value from 0 to 255 can be stored.
    /// </summary>
    public unsafe byte Mode
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Mode));
            return *(byte*) destination;
        }
        
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(InputBuffer.NativeFieldInfoPtr_Mode)] = value;
        }
    }
}
