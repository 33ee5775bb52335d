/*
 * Managed view of a native exception class from Rewired_Windows.dll that carries a
 * ResultDescriptor. The static constructor resolves the class, the descriptor field and two
 * constructor methods. The descriptor constructor allocates a native object and runs the native
 * constructor on it. The Descriptor property reads and writes the field at its offset inside the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ResultException : global::Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_Descriptor;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ResultCode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ResultDescriptor_0;
    
    /// <summary>
    /// The chained this(...) allocates an uninitialized native object first. Only then is the
    /// native constructor invoked, with that object as the instance and the descriptor pointer as
    /// its single argument. A native exception thrown during construction is rethrown here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813332, XrefRangeEnd = 813337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResultException(global::Rewired.Libraries.SharpDX.ResultDescriptor descriptor) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultException>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ResultDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ResultException()
    {
        Il2CppClassPointerStore<ResultException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "avtophDmtFjzvgAgldCTQXdvbEr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultException>.NativeClassPtr);
        NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultException>.NativeClassPtr, "pvfKACMgDVogqIEXaawMyYKPUov");
        NativeMethodInfoPtr_Method_Public_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultException>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_Method_Public_Void_ResultDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultException>.NativeClassPtr, 100664903);
    }
    
    public ResultException(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultException>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The field address is the object's base pointer plus the field offset, looked up on each
    /// access. A zero pointer is returned as null. Otherwise a new wrapper is created, so two reads
    /// give distinct managed wrappers over the same native object.
    /// </summary>
    public unsafe global::Rewired.Libraries.SharpDX.ResultDescriptor Descriptor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
            IntPtr value = *(IntPtr*)fieldAddress;
            global::Rewired.Libraries.SharpDX.ResultDescriptor result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Rewired.Libraries.SharpDX.ResultDescriptor(value);
            }
            return result;
        }
        // Writes the descriptor's native pointer straight into the field slot at the same offset
        // the getter reads.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
