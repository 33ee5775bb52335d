using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
  public sealed partial class Player
  {
    public sealed partial class ControllerHelper
    {
      public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
      {
        public new sealed partial class ActionMapIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the native class nested in MapHelper under its managed name (the first commit gives
            /// no native one), the fields its wrappers read by native name, and its methods by the name
            /// and signature each handle's name spells.
            /// </summary>
            static ActionMapIterator()
            {
                Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionMapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionMapIterator");
                System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ActionMapIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                fieldPtr13 = IL2CPP.GetIl2CppField(classPtr, "field13");
                NativeFieldInfoPtr_ControllerTemplate = IL2CPP.GetIl2CppField(classPtr, "CGcLPnsewZhpIzGZseQwdQjUyaW");
                NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(classPtr, "DrpTzNrfPraLYYpjlyCEazgTnct");
                NativeFieldInfoPtr_ElementSequence = IL2CPP.GetIl2CppField(classPtr, "PkAeQmWVNcEnuKOyxlOrFhCvnEI");
                NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPtr, "sMLJzZXoXrHPoYxXARYWkEzkPhN");
                NativeFieldInfoPtr_PrimaryElement = IL2CPP.GetIl2CppField(classPtr, "sPxxwguWcvoLyJdPYyTXpNCyGvt");
                NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "wWiFlOaOWfBbPpqVxikwmAsMDRa");
            }

            private static readonly System.IntPtr fieldPtr13;
            private static readonly System.IntPtr NativeFieldInfoPtr_ControllerTemplate;
            private static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_PlayerId;
            private static readonly System.IntPtr NativeFieldInfoPtr_ActiveMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryElement;
            private static readonly System.IntPtr NativeFieldInfoPtr_ElementSequence;

            public ActionMapIterator(System.IntPtr pointer) : base(pointer)
            {
            }

          public unsafe Int32 SlotIndex
          {
            get
            {
              // Throws before any memory access if this wrapper has no native object behind it, so
              // a disposed or empty wrapper never dereferences a zero base pointer.
              IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // The field offset is looked up from the runtime on every access rather than cached,
              // so the read follows whatever layout the loaded runtime reports for this field.
              IntPtr field = value + (int) IL2CPP.il2cpp_field_get_offset(fieldPtr13);
              // The slot is read straight from native memory; no bounds or validity check is made
              // here, so any value the runtime stored, including negative ones, comes back
              // unchanged.
              return *(Int32*) field;
            }
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(fieldPtr13);
              *(Int32*) field = value;
            }
          }
          
          public unsafe MapLayout ControllerTemplate
          {
            get
            {
              IntPtr o1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTemplate);
              IntPtr value = *(IntPtr*) field;
              MapLayout result;
              // A zero pointer in the native field maps to null instead of a wrapper around
              // address zero, so callers can test the template with an ordinary null check.
              if (value == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                // Each read builds a fresh managed wrapper over the same native pointer, so two
                // reads return different wrapper objects for one native map and reference equality
                // between them does not hold.
                result = new MapLayout(value);
              }
              return result;
            }
            set
            {
              // The owner must be live, but the assigned value may be null: Il2CppObjectBaseToPtr
              // is used for the value rather than the NotNull variant, so null is stored as a zero
              // pointer and clears the field.
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTemplate);
              *(IntPtr*) field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
          }
          
          /// <summary>
          /// Element count and slot index are separate native fields; setting one does not adjust
          /// the other, so a caller moving the iterator must keep them consistent itself.
          /// </summary>
          public unsafe Int32 ElementCount
          {
            get
            {
              IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
              return *(Int32*) field;
            }
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount);
              *(Int32*) field = value;
            }
          }
          
          public unsafe Int32 PlayerId
          {
            get
            {
              IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
              return *(Int32*) field;
            }
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
              *(Int32*) field = value;
            }
          }
          
          public unsafe ControllerMap ActiveMap
          {
            get
            {
              IntPtr o1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap);
              IntPtr value = *(IntPtr*) field;
              ControllerMap result;
              // Same null mapping as the template: an iterator with no active map yields null, not
              // an exception.
              if (value == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                result = new ControllerMap(value);
              }
              return result;
            }
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap);
              *(IntPtr*) field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
          }
          
          /// <summary>
          /// Holds the element the iterator currently points at; it is null whenever the native
          /// field is zero, for example before any element has been visited.
          /// </summary>
          public unsafe ActionElementMap PrimaryElement
          {
            get
            {
              IntPtr o1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement);
              IntPtr value = *(IntPtr*) field;
              ActionElementMap result;
              if (value == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                result = new ActionElementMap(value);
              }
              return result;
            }
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement);
              *(IntPtr*) field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
          }
          
          /// <summary>
          /// The stored enumerator is wrapped as a generic runtime enumerator, not a managed one,
          /// so it must be driven through the runtime wrapper's members and not with foreach over a
          /// System.Collections type.
          /// </summary>
          public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementSequence
          {
            get
            {
              IntPtr o1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSequence);
              IntPtr value = *(IntPtr*) field;
              Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
              if (value == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
              }
              return result;
            }
            // Assigning replaces only the stored pointer; the previous enumerator is not disposed
            // here.
            set
            {
              IntPtr o2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr field = o2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSequence);
              *(IntPtr*) field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
          }
        }
        
        public new sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
        {
          /// <summary>
          /// These handles are filled once by the static initializer and are read only afterwards;
          /// every wrapper member below depends on them being set before first use.
          /// </summary>
          private static readonly IntPtr nativeFieldInfoControllerMap;
          
          private static readonly IntPtr nativeFieldInfoSlot02;
          
          private static readonly IntPtr nativeFieldInfoIntValueB;
          
          private static readonly IntPtr nativeFieldInfoSlot04;
          
          private static readonly IntPtr nativeFieldInfoSlot05;
          
          private static readonly IntPtr nativeFieldInfoSlot06;
          
          private static readonly IntPtr nativeFieldInfoSlot07;
          
          private static readonly IntPtr nativeFieldInfoSlot08;
          
          private static readonly IntPtr nativeFieldInfoSlot09;
          
          private static readonly IntPtr nativeFieldInfoSlot10;
          
          private static readonly IntPtr nativeFieldInfoSlot11;
          
          private static readonly IntPtr nativeFieldInfoSlot12;
          
          private static readonly IntPtr nativeFieldInfoSlot13;
          
          private static readonly IntPtr nativeFieldInfoSlot14;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
          
          private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
          
          [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768115, XrefRangeEnd = 768124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The call goes through il2cpp_object_get_virtual_method so the runtime resolves the
            // override on the actual native object, then invokes it with no arguments, which is
            // why the parameter pointer is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            // Any exception thrown inside the runtime is captured in ex and rethrown here as a
            // managed exception; it must come before the return value is touched, since ret is not
            // meaningful after a failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
            // A null result from the runtime becomes a null managed reference rather than a
            // wrapper around zero.
            if (ret == IntPtr.Zero)
            {
              result = null;
            }
            else
            {
              result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(ret);
            }
            return result;
          }

          [CallerCount(0)]
          public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Collections.IEnumerator result;
            if (ret == IntPtr.Zero)
            {
              result = null;
            }
            else
            {
              result = new Il2CppSystem.Collections.IEnumerator(ret);
            }
            return result;
          }

          [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768124, XrefRangeEnd = 768139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe Boolean MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // MoveNext returns a boxed Boolean from the runtime, so the result has to be unboxed
            // before it can be read.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The unbox reads through ret without a zero check; this relies on the runtime always
            // boxing a value for a Boolean-returning method once no exception was raised.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
          }
          
          /// <summary>
          /// Current is valid only after MoveNext has returned true; the wrapper forwards the read
          /// and does not track that state itself.
          /// </summary>
          public unsafe ControllerMap Current
          {
            [CallerCount(64)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr ex = default(IntPtr);
              IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
              Il2CppException.RaiseExceptionIfNecessary(ex);
              ControllerMap result;
              // When the enumerator has no current map the runtime returns zero, which surfaces
              // here as null.
              if (ret == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                result = new ControllerMap(ret);
              }
              return result;
            }
          }

          [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768139, XrefRangeEnd = 768165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void Method_Private_Virtual_Final_New_Void_0()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The return value of a void method is ignored; only the exception slot matters after
            // this call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
          }

          [CallerCount(11353)]
          public unsafe void Method_Private_Virtual_Final_New_Void_1()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
          }
          
          /// <summary>
          /// Non-generic counterpart of Current: it returns the same position typed as a runtime
          /// object, wrapped as Il2CppSystem.Object rather than ControllerMap, so callers must cast
          /// it themselves.
          /// </summary>
          public unsafe Il2CppSystem.Object CurrentItem
          {
            [CallerCount(64)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr ex = default(IntPtr);
              IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
              Il2CppException.RaiseExceptionIfNecessary(ex);
              Il2CppSystem.Object result;
              if (ret == IntPtr.Zero)
              {
                result = null;
              }
              else
              {
                // The wrapper type is the base object type, so a later cast to ControllerMap needs
                // the runtime's own cast, not a managed type check on this wrapper.
                result = new Il2CppSystem.Object(ret);
              }
              return result;
            }
          }
        }
      }
    }
  }
}
