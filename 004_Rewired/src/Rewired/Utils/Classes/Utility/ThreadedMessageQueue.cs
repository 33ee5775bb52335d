/*
 * Exposes a native queue object in the IL2CPP runtime to managed code, with typed access to its
 * fields and calls to its methods. The static constructor must run first. It resolves the closed
 * native class for T and then looks up the field and method handles that every accessor and call
 * uses. Property accessors read and write the native object's memory at each field's offset.
 * Method calls go through il2cpp_runtime_invoke and rethrow any native exception. The queues,
 * flags and handler are the native object's own state, so every wrapper around the same pointer
 * sees the same values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Utility
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all state lives on the native side.
	/// Static handles are kept per closed type, so each T has its own class pointer and lookups.
	/// </summary>
	public class ThreadedMessageQueue<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native IsProcessing with no arguments. The result comes back boxed, so it is
		/// unboxed and read as one bool. A native exception is raised before the unbox, so no
		/// result is read after a failure.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsProcessing()
		{
			// Makes sure this wrapper is bound to a native object before the call. The pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It starts at zero, so a non-zero
			// value after the invoke means the call threw.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadedMessageQueue<T>.NativeMethodInfoPtr_IsProcessing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as IsProcessing, for the native
		/// stop-request query.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsStopRequested()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreadedMessageQueue<T>.NativeMethodInfoPtr_IsStopRequested_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native routine on the calling thread and returns when it finishes. Any
		/// exception it throws is raised here after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ProcessMessages()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ThreadedMessageQueue<T>.NativeMethodInfoPtr_ProcessMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native routine with no arguments and no result. A failure surfaces only
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StopWorker()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ThreadedMessageQueue<T>.NativeMethodInfoPtr_StopWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's actual
		/// runtime class. An override in a native subclass therefore runs instead of the base
		/// Dispose.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedMessageQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Dispose, applied to the native finalizer. Calling this
		/// runs the finalizer body directly on the calling thread.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedMessageQueue<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the open one-parameter definition from the native assembly and closes it over T's
		/// native type through MakeGenericType. This needs
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already. Without it, the
		/// closed type cannot be built.
		/// </summary>
		static ThreadedMessageQueue()
		{
			Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadedMessageQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class once its pointer is known. Every lookup below uses that
			// pointer, so the assignment above must come first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr);
			// Finds each field handle by its native name. The matching property later passes the
			// handle to il2cpp_field_get_offset.
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_UpdateIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "NdlzuLdjLiCQFJMJQwDYgKwcCvjh");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxQueueSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "waUEyJecdfXBhauQpCdADOaCnjJ");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxMessagesPerUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "KNzTNCMeJgwLKSQosdxLctdbjqg");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "pTcQRVLAvmQGBlSSXetLEvYvtEr");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "NQtBsQJycZpQhxBOvhawiWYdDPRy");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_IncomingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "bQEUKdNsSukraFsmQBEQceoyCMOB");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "CXRhlqOaOXTjFDQCTthKbMszgzp");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_StopRequestedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "bvdwtriGNVSmtpmKRMnmnQrQTE");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "ncOVxBNyKmdAqyFbUpJxCONncBph");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_MessageHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "PJXlZHVCMfBfdxikJdRJCnWpKjFF");
			ThreadedMessageQueue<T>.NativeFieldInfoPtr_Disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "TrhUTUFZceMeTwphTmhjByPGBZC");
			// Finds method handles by metadata token rather than by name, which picks one exact
			// overload. For example, the two Dispose entries get distinct tokens even though they
			// share a name.
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676255);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676256);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_IsProcessing_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676257);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_IsStopRequested_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676258);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_ProcessMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676259);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_StopWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676260);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676261);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676262);
			ThreadedMessageQueue<T>.NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676263);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so native code must
		/// already have created the object.
		/// </summary>
		public ThreadedMessageQueue(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Returns a managed Type for the closed native class of this T, built from the class
			// pointer set in the static constructor.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads value fields straight from memory at the object's base address plus the field's
		/// offset. For example, with the object at 0x1000 and an offset of 0x18, the getter reads
		/// the four bytes at 0x1018 as an int.
		/// </summary>
		public unsafe int UpdateIntervalMs
		{
			get
			{
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_UpdateIntervalMs));
			}
			// Writes take effect on the native object at once. Nothing here checks the value, so
			// any range rules belong to the native code that reads it.
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_UpdateIntervalMs)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based int access as UpdateIntervalMs, on this field's own offset.
		/// </summary>
		public unsafe int MaxQueueSize
		{
			get
			{
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxQueueSize));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxQueueSize)) = value;
			}
		}

		public unsafe int MaxMessagesPerUpdate
		{
			get
			{
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxMessagesPerUpdate));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MaxMessagesPerUpdate)) = value;
			}
		}

		/// <summary>
		/// Bool fields are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool Running
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_Running));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_Running)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a native pointer. Zero becomes null, and any other value gets a
		/// new ThreadHelper wrapper on each read. Two reads therefore return different wrapper
		/// objects for the same native object, so they must not be compared by reference.
		/// </summary>
		public unsafe ThreadHelper WorkerThread
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_WorkerThread));
				ThreadHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ThreadHelper(intPtr);
				}
				return result;
			}
			// Stores the wrapper's native pointer directly into the field, replacing the reference
			// the native object held.
			set
			{
				*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_WorkerThread)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pointer-to-wrapper rule as WorkerThread. The returned Queue operates on
		/// the native queue itself, so changes made through it are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<T> IncomingQueue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_IncomingQueue));
				Il2CppSystem.Collections.Generic.Queue<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Queue<T>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_IncomingQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same rule as IncomingQueue, for the second queue field at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<T> ProcessingQueue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingQueue));
				Il2CppSystem.Collections.Generic.Queue<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Queue<T>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool StopRequestedFlag
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_StopRequestedFlag));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_StopRequestedFlag)) = value;
			}
		}

		public unsafe bool ProcessingFlag
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingFlag));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_ProcessingFlag)) = value;
			}
		}

		/// <summary>
		/// A zero handler pointer reads as null. Otherwise a fresh Action&lt;T&gt; wrapper is built
		/// around the native delegate on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> MessageHandler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MessageHandler));
				Il2CppSystem.Action<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<T>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_MessageHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes this flag as one byte at its native offset, like the other bool fields.
		/// </summary>
		public unsafe bool Disposed
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_Disposed));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ThreadedMessageQueue<T>.NativeFieldInfoPtr_Disposed)) = value;
			}
		}

		/// <summary>
		/// The static constructor sets these field handles once. Every instance of the same closed
		/// type shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpdateIntervalMs;

		private static readonly IntPtr NativeFieldInfoPtr_MaxQueueSize;

		private static readonly IntPtr NativeFieldInfoPtr_MaxMessagesPerUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_Running;

		private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;

		private static readonly IntPtr NativeFieldInfoPtr_IncomingQueue;

		private static readonly IntPtr NativeFieldInfoPtr_ProcessingQueue;

		private static readonly IntPtr NativeFieldInfoPtr_StopRequestedFlag;

		private static readonly IntPtr NativeFieldInfoPtr_ProcessingFlag;

		private static readonly IntPtr NativeFieldInfoPtr_MessageHandler;

		private static readonly IntPtr NativeFieldInfoPtr_Disposed;

		/// <summary>
		/// The static constructor resolves these method handles once by token. The calls above pass
		/// them to il2cpp_runtime_invoke, either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsProcessing_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStopRequested_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessMessages_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopWorker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;
	}
}
