/*
 * Exposes managed wrappers over a native controller-map class and its nested enumerator class,
 * passing every access through to the IL2CPP runtime. Property accessors find a field by adding
 * the runtime-reported byte offset to the object's native address, then read or write the raw
 * pointer or int stored there. Reference results are wrapped in new wrapper objects, and zero
 * pointers become null. Enumerator methods invoke a cached native method with no arguments, turn
 * any native exception into a managed one, then wrap or unbox the result. The static constructor
 * fills every cached class, field and method pointer, and C# runs it before the first instance or
 * static member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

#pragma warning disable 1591

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        /// <summary>
        /// Reads and writes, directly on the native object, the reference field located by
        /// AxisMapListFieldPtr, typed as a native list of ActionElementMap. No managed copy of the
        /// list is kept, so changes made through the wrapper are changes to the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> ActionElementMaps
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset
                // from the runtime. For example, an object at 0x1000 with offset 0x18 gives
                // 0x1018, and the pointer stored there is read next.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.AxisMapListFieldPtr));
                var pointer = *((IntPtr*)(fieldAddress));
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
                // so two reads give distinct managed objects over the same native list.
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(pointer);
            }

            // Stores the native pointer of the given wrapper straight into the field, replacing
            // the list the native object refers to.
            set
            {
                var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.AxisMapListFieldPtr));
                (*fieldAddress) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as ActionElementMaps, but over the field located by
        /// ReadOnlyActionElementMapsFieldPtr, typed as a read-only collection wrapper. A write here
        /// changes only this field and leaves the list behind ActionElementMaps as it is.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap> ReadOnlyActionElementMaps
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ReadOnlyActionElementMapsFieldPtr));
                var pointer = *((IntPtr*)(fieldAddress));
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap>(pointer);
            }

            set
            {
                var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ReadOnlyActionElementMapsFieldPtr));
                (*fieldAddress) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public sealed partial class ActionElementEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Asks the native enumerator for a typed IEnumerator of ActionElementMap. The pointer
            /// the native call returns is wrapped, or gives null when the runtime returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763446, XrefRangeEnd = 763456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> GetTypedEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // The method is looked up against the object's runtime class, so an override in a
                // derived native type is the one that runs. There are no arguments, so the argument
                // array is null.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.getTypedEnumeratorMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // If the native method threw, the runtime has filled in exception, and this raises
                // it as a managed exception. Because that happens before the result is used, a
                // failed call never reaches the wrapping below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(result);
            }

            /// <summary>
            /// Untyped counterpart of GetTypedEnumerator. It uses the same per-object method lookup
            /// and wraps the result as a non-generic IEnumerator, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator GetUntypedEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.getUntypedEnumeratorMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            /// <summary>
            /// Advances the native enumerator and returns whatever bool the native MoveNext
            /// reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763456, XrefRangeEnd = 763478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.moveNextMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back value-type results boxed. The bool is therefore read
                // through the pointer to the box's payload rather than from the returned pointer
                // itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe ActionElementMap Current
            {
                // Returns what the native Current getter yields, wrapped anew as an
                // ActionElementMap on each read. A zero result gives null, and a native exception
                // is raised before any wrapping.
                [CallerCount(64)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.currentMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new ActionElementMap(result);
                }
            }

            /// <summary>
            /// Calls the native reset method with no arguments and ignores its result. The only
            /// thing passed back is a native exception, converted to a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763478, XrefRangeEnd = 763486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetIteration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.resetIterationMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Like ResetIteration, this is a native call with no arguments whose only output that
            /// reaches the caller is a possible exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763486, XrefRangeEnd = 763490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void DisposeIteration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.disposeIterationMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                // Returns the native getter's result as a general Il2CppSystem.Object wrapper
                // rather than an ActionElementMap, with null for a zero pointer. It is resolved
                // per object in the same way as Current.
                [CallerCount(64)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementEnumerator.boxedCurrentMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Invokes the native finishing method with no arguments and no result, raising any
            /// native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763490, XrefRangeEnd = 763492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void FinishIteration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // Unlike the other methods in this class, the stored method pointer is invoked
                // directly, without a lookup on the object's runtime class. An override in a
                // derived native type is therefore not chosen here.
                IL2CPP.il2cpp_runtime_invoke(ActionElementEnumerator.finishIterationMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the native class, then its fields and methods, in that order. Every later
            /// step depends on the class pointer set first, so moving a lookup above it would leave
            /// that lookup without a class.
            /// </summary>
            static ActionElementEnumerator()
            {
                // The nested class is found under the outer class's native pointer, so that
                // pointer must already be set when this runs. The lookup string is used exactly as
                // the native name stands.
                Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "TbShucdepRCxwGhHaJBalKDOiKcl");
                // Runs the native class's static initialisation, so it is ready before any method
                // is invoked through the pointers cached below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr);
                // Each field is resolved by its native name. The resulting info pointers are what
                // il2cpp_field_get_offset receives in the accessors further down.
                ActionElementEnumerator.elementFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                ActionElementEnumerator.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                ActionElementEnumerator.lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                ActionElementEnumerator.ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                ActionElementEnumerator.stateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                ActionElementEnumerator.countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                ActionElementEnumerator.isStartedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                ActionElementEnumerator.isCompleteFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                ActionElementEnumerator.currentElementFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "MyAoMlegQVGJQOEDVBfgGXTquRx");
                ActionElementEnumerator.innerEnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, "ovUyQWxunZBDTcIqCKQbhsRiPBO");
                // Methods are resolved by token rather than by name, one pointer per member. Each
                // is used later either for a per-object virtual lookup or, for FinishIteration,
                // for direct invocation.
                ActionElementEnumerator.getTypedEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671038);
                ActionElementEnumerator.getUntypedEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671039);
                ActionElementEnumerator.moveNextMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671040);
                ActionElementEnumerator.currentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671041);
                ActionElementEnumerator.resetIterationMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671042);
                ActionElementEnumerator.disposeIterationMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671043);
                ActionElementEnumerator.boxedCurrentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671044);
                ActionElementEnumerator.constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671045);
                ActionElementEnumerator.finishIterationMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr, 100671046);
            }

            /// <summary>
            /// Only wraps an existing native object pointer. The constructor body is empty and does
            /// not invoke constructorMethodInfoPtr, so the native object must already exist.
            /// </summary>
            public ActionElementEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the native class's type handle. A new lookup is
            /// done on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementEnumerator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The element reference stored in the native enumerator, read and written in place at
            /// its field offset. A zero pointer gives null, and each read builds a new
            /// ActionElementMap wrapper.
            /// </summary>
            public unsafe ActionElementMap Element
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.elementFieldInfoPtr));
                    var pointer = *((IntPtr*)(fieldAddress));
                    return (pointer == IntPtr.Zero) ? null : new ActionElementMap(pointer);
                }

                set
                {
                    var fieldAddress = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.elementFieldInfoPtr));
                    (*fieldAddress) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A 32-bit int field read and written directly at its offset. No wrapping or null
            /// handling is needed because it is a value, not a reference.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.indexFieldInfoPtr));
                    return (*((int*)(fieldAddress)));
                }

                set
                {
                    var fieldAddress = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.indexFieldInfoPtr));
                    (*fieldAddress) = value;
                }
            }

            /// <summary>
            /// Same raw int access as Index, over the field located by lengthFieldInfoPtr. A write
            /// goes straight into native memory with no range check in this wrapper.
            /// </summary>
            public unsafe int Length
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.lengthFieldInfoPtr));
                    return (*((int*)(fieldAddress)));
                }

                set
                {
                    var fieldAddress = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementEnumerator.lengthFieldInfoPtr));
                    (*fieldAddress) = value;
                }
            }

            /// <summary>
            /// Field info pointers, set once by the static constructor and read-only afterwards.
            /// The accessors use them only to obtain each field's byte offset.
            /// </summary>
            private unsafe static readonly IntPtr elementFieldInfoPtr;

            private unsafe static readonly IntPtr indexFieldInfoPtr;

            private unsafe static readonly IntPtr lengthFieldInfoPtr;

            private unsafe static readonly IntPtr ownerFieldInfoPtr;

            private unsafe static readonly IntPtr stateFieldInfoPtr;

            private unsafe static readonly IntPtr countFieldInfoPtr;

            private unsafe static readonly IntPtr isStartedFieldInfoPtr;

            private unsafe static readonly IntPtr isCompleteFieldInfoPtr;

            private unsafe static readonly IntPtr currentElementFieldInfoPtr;

            private unsafe static readonly IntPtr innerEnumeratorFieldInfoPtr;

            /// <summary>
            /// Method info pointers from the static constructor. They are passed to
            /// il2cpp_object_get_virtual_method, or, for finishIterationMethodInfoPtr, straight to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private unsafe static readonly IntPtr getTypedEnumeratorMethodInfoPtr;

            private unsafe static readonly IntPtr getUntypedEnumeratorMethodInfoPtr;

            private unsafe static readonly IntPtr moveNextMethodInfoPtr;

            private unsafe static readonly IntPtr currentMethodInfoPtr;

            private unsafe static readonly IntPtr resetIterationMethodInfoPtr;

            private unsafe static readonly IntPtr disposeIterationMethodInfoPtr;

            private unsafe static readonly IntPtr boxedCurrentMethodInfoPtr;

            private unsafe static readonly IntPtr constructorMethodInfoPtr;

            private unsafe static readonly IntPtr finishIterationMethodInfoPtr;
        }
    }
}
