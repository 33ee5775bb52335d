/*
 * Exposes native IL2CPP objects nested in PlatformInputBridge to managed code, so their fields can
 * be read and written and their methods called. Each wrapper's static constructor resolves the
 * native class pointer, runs the runtime class initializer, and then looks up field and method
 * handles once, and instance members reuse them. Field properties add the field's runtime offset
 * to the object's base address and read or write the raw value in place. Method-backed members
 * pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception, and MotionState results are wrapped, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class ControllerBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set once by the static constructor; Delay converts it to a byte offset on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        /// <summary>
        /// The nested type is found through the outer class's native pointer, and the field lookup
        /// needs the nested pointer, so these steps run in this order.
        /// </summary>
        static ControllerBuffer()
        {
            Il2CppClassPointerStore<ControllerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ControllerBuffer");
            // Runs the native class's static initializer before any field of this class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBuffer>.NativeClassPtr, "iZljPIceDOtWbcoNJcUFdxTNZqY");
        }

        /// <summary>
        /// Wraps a native object that already exists; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public ControllerBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Delay
        {
            get
            {
                // The address is the object's base plus the field's offset, so the float is read
                // directly from native memory with no call into the runtime.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
                // Reads four bytes as a float; writes through the setter change the native object
                // itself, not a copy.
                return *(float*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = (float)value;
            }
        }
    }

    /// <summary>
    /// Wraps a native tracker that holds three MotionState references, a hold duration, a dirty
    /// flag and a last-update time as raw fields, alongside native getters and methods reached
    /// through runtime invoke.
    /// </summary>
    public class InputChangeTracker : Il2CppSystem.Object
    {
        /// <summary>
        /// One of six field handles that the static constructor fills in; the matching property
        /// adds the field's offset to the object address on each access.
        /// </summary>
        private static readonly IntPtr holdDurationFieldPtr;

        private static readonly IntPtr pendingStateFieldPtr;

        private static readonly IntPtr previousStateFieldPtr;

        private static readonly IntPtr nextStateFieldPtr;

        private static readonly IntPtr isDirtyFieldPtr;

        private static readonly IntPtr lastUpdateTimeFieldPtr;

        /// <summary>
        /// One of eight method handles looked up by metadata token in the static constructor; the
        /// wrapper members hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr getSourceStateMethodPtr;

        private static readonly IntPtr getChangedStateMethodPtr;

        private static readonly IntPtr getValueChangedMethodPtr;

        private static readonly IntPtr getLastChangedTimestampMethodPtr;

        private static readonly IntPtr constructorMethodPtr;

        private static readonly IntPtr updateMethodPtr;

        private static readonly IntPtr copyFromMethodPtr;

        private static readonly IntPtr canTriggerMethodPtr;

        public unsafe MotionState SourceState
        {
			[CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the exception slot
                // receives a native exception pointer, or stays zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getSourceStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer becomes a managed throw here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                MotionState result;
                // A zero native result maps to null instead of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new wrapper, so two reads never give the same managed
                    // reference even when they refer to one native object.
                    result = new MotionState(intPtr);
                }
                return result;
            }
        }

        public unsafe MotionState ChangedState
        {
			[CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same call pattern as SourceState, differing only in the method handle invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getChangedStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                MotionState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MotionState(intPtr);
                }
                return result;
            }
        }

        public unsafe bool ValueChanged
        {
			[CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getValueChangedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed; unboxing gives a pointer to the payload,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double LastChangedTimestamp
        {
			[CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getLastChangedTimestampMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result's payload is read as an 8-byte double.
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with sourceState as its only argument.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805155, XrefRangeEnd = 805161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputChangeTracker([In] MotionState sourceState)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack; slot 0 holds the native pointer of
            // sourceState, and Il2CppObjectBaseToPtr, not the NotNull variant, is used for it.
            void** array = stackalloc void*[1];
            *(IntPtr*)((long)array + checked((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sourceState);
            // The invoke result is ignored because a constructor returns nothing; only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes other as the single argument to the native method; what gets copied is decided
        /// entirely by the native side.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805182, XrefRangeEnd = 805184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom([In] InputChangeTracker other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)((long)array + checked((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(copyFromMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method with no arguments and unboxes its boxed bool result.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 805206, RefRangeEnd = 805207, XrefRangeStart = 805184, XrefRangeEnd = 805206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(canTriggerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the class pointer first, because every field and method lookup below needs it,
        /// then runs class init before those lookups.
        /// </summary>
        static InputChangeTracker()
		{
            Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "dJbnnUxEyTZGLYwupsIOILXhKFF");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr);
			holdDurationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "RndedUEvntakYdxVjZMlNuASlcBS");
			pendingStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "myzFIBeTvwLHnGPZaIqtTmpHNgNx");
			previousStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "pqxsIoPfOTtKCbRJBHRlqELGiPp");
			nextStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "xaPOLzTAWivGQmYTqOqDeYBTxWB");
			isDirtyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "OTUCaRagqFDUCPhYpupAMQxmHyvG");
			lastUpdateTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, "UYJXuNOqAcCHrleqIZvRkUlyvCJ");
			// Method handles come from metadata tokens rather than names, so each token must match
			// the native method that the named wrapper expects.
			getSourceStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663473);
			getChangedStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663474);
			getValueChangedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663475);
			getLastChangedTimestampMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663476);
			constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663477);
			updateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663478);
			copyFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663479);
			canTriggerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr, 100663480);
		}

		/// <summary>
		/// Wraps an existing native tracker without allocating; the MotionState-style wrapping used
		/// elsewhere relies on the same kind of pointer constructor.
		/// </summary>
		public InputChangeTracker(IntPtr pointer)
            : base(pointer)
        {
        }

		/// <summary>
		/// Builds a runtime Type object from the native class's type handle on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputChangeTracker>.NativeClassPtr));
			}
		}

        /// <summary>
        /// Read and written as a raw 8-byte double at the field's offset.
        /// </summary>
        public unsafe double HoldDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(holdDurationFieldPtr));
                return *(double*)intPtr;
            }
            [param: In]
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(holdDurationFieldPtr)) = (double)value;
            }
        }

        /// <summary>
        /// The field stores a native object pointer; the getter wraps it, or returns null when it
        /// is zero.
        /// </summary>
        public unsafe MotionState PendingState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(pendingStateFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MotionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MotionState(intPtr2);
                }
                return result;
            }
            // The setter stores the value's native pointer, so assigning null writes a zero
            // pointer into the field.
            [param: In]
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(pendingStateFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw pointer read and write as PendingState, at the previous-state field's offset.
        /// </summary>
        public unsafe MotionState PreviousState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(previousStateFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MotionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MotionState(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(previousStateFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw pointer read and write as PendingState, at the next-state field's offset.
        /// </summary>
        public unsafe MotionState NextState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nextStateFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MotionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MotionState(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nextStateFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes one byte at the field's offset as a bool.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isDirtyFieldPtr));
                return *(bool*)intPtr;
            }
            [param: In]
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isDirtyFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Raw 8-byte double at the field's offset, with no conversion in either direction.
        /// </summary>
        public unsafe double LastUpdateTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(lastUpdateTimeFieldPtr));
                return *(double*)intPtr;
            }
            [param: In]
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(lastUpdateTimeFieldPtr)) = (double)value;
            }
        }
    }

    public partial class DeviceRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw handles for the registry's native field and methods, kept as IntPtr values like the
        /// handles of the trackers above.
        /// </summary>
        private static readonly IntPtr devicesFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_DeviceHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_BPtrALYSqSSrBPbhyNnYmaHicXoG_Public_IEnumerable_1_sVBFEZIhpUxmKhkxKtmrdnvGSLDo_wfevWbbvRBzcrfgrWAMmcPgYUHo_RjycsaejkQdBTiMhKwUREqPiDKnJ_0;

        private static readonly IntPtr NativeMethodInfoPtr_ozhkAzZYLYOIpcSYaDQnJFpTpzO_Private_Void_Int32_Guid_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
