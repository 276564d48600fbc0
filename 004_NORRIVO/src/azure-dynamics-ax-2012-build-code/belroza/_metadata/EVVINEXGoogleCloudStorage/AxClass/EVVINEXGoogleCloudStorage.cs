/*
 * Declares the extension-hook surface of a Google Cloud Storage file-server class. It defines one
 * delegate type per overridable operation, plus a nested helper that runs a chain of registered
 * handlers before falling back to the class's own implementation. Each Invoke method gets an
 * integer stack keyed by operation name from dqz. It scans a static list of registered types from
 * the index on top of that stack and calls the handler paired with the first type matching the
 * instance. Before the call, the top of the stack is replaced with the next index, so a handler
 * that re-enters the same Invoke method continues the scan instead of restarting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        /// <summary>
        /// Signature for a factory handler that takes five string arguments and returns a new
        /// instance.
        /// </summary>
        public delegate EVVINEXGoogleCloudStorage ConstructHandler(string p0, string p1, string p2, string p3, string p4);

        public partial class EVVINEXGoogleCloudStorageCoCHelper
        {
            /// <summary>
            /// Runs the next matching CreateContainerBucket handler, or dqv when none is left;
            /// DebuggerHidden keeps the debugger from stepping into this dispatch code.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeCreateContainerBucket(EVVINEXGoogleCloudStorage instance, string arg0)
            {
                // The stack is held by the instance and mutated in place below, so its top value
                // is the cursor shared by nested calls for this operation name.
                var stack = instance.dqz("CreateContainerBucket");
                // A null stack, a null handler list or an empty stack skips the chain entirely and
                // goes straight to dqv.
                if (stack != null && CreateContainerBucketList != null && stack.Count > 0)
                {
                    int num;
                    // Scanning starts at the saved cursor, not at zero, and stops at the first
                    // registered type that is the instance's own type or one of its base classes.
                    // Example: with three registered types, cursor 0 and a match at index 1, num
                    // ends at 1; with no match it ends at 3.
                    for (num = stack.Peek(); num < CreateContainerBucketTypeList.Count; ++num)
                        if (instance.GetType().Equals(CreateContainerBucketTypeList[num]) ||
                            instance.GetType().IsSubclassOf(CreateContainerBucketTypeList[num]))
                            break;
                    // When the scan ran past the handlers, the cursor is set to that end index so
                    // later calls in this chain also find nothing, and execution falls through to
                    // dqv.
                    if (num >= CreateContainerBucketList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        var handler = CreateContainerBucketList[num];
                        var target = instance;
                        var name = arg0;
                        var callStack = stack;
                        // callStack and nextStack are the same object as stack, so popping and
                        // pushing num + 1 advances the cursor before the handler runs. In the
                        // example above the cursor becomes 2, and a handler calling back into this
                        // method resumes scanning at index 2.
                        callStack.Pop();
                        var nextStack = callStack;
                        var nextIndex = num + 1;
                        nextStack.Push(nextIndex);
                        // Returning right after the handler means this call never reaches dqv
                        // itself; the fallback runs only through a later call that finds no
                        // further handler.
                        handler(target, name);
                        return;
                    }
                }

                // Fallback when no handler applies: the instance's own dqv with the original
                // argument.
                instance.dqv(arg0);
            }

            /// <summary>
            /// Same dispatch as InvokeCreateContainerBucket, using the DeleteContainerBucket stack
            /// and lists, with dqw as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void InvokeDeleteContainerBucket(EVVINEXGoogleCloudStorage instance, string arg0)
            {
                var stack = instance.dqz("DeleteContainerBucket");
                if (stack != null && DeleteContainerBucketList != null && stack.Count > 0)
                {
                    int num;
                    for (num = stack.Peek(); num < DeleteContainerBucketTypeList.Count; ++num)
                        if (instance.GetType().Equals(DeleteContainerBucketTypeList[num]) ||
                            instance.GetType().IsSubclassOf(DeleteContainerBucketTypeList[num]))
                            break;
                    if (num >= DeleteContainerBucketList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        var handler = DeleteContainerBucketList[num];
                        var target = instance;
                        var name = arg0;
                        var callStack = stack;
                        callStack.Pop();
                        var nextStack = callStack;
                        var nextIndex = num + 1;
                        nextStack.Push(nextIndex);
                        handler(target, name);
                        return;
                    }
                }

                instance.dqw(arg0);
            }

            /// <summary>
            /// Same chain, but the bool returned by the matching handler, or by dqx once the chain
            /// is exhausted, becomes the caller's answer.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeValidateContainerBucketName(EVVINEXGoogleCloudStorage instance, string arg0)
            {
                var stack = instance.dqz("ValidateContainerBucketName");
                if (stack != null && ValidateContainerBucketNameList != null && stack.Count > 0)
                {
                    int num;
                    for (num = stack.Peek(); num < ValidateContainerBucketNameTypeList.Count; ++num)
                        if (instance.GetType().Equals(ValidateContainerBucketNameTypeList[num]) ||
                            instance.GetType().IsSubclassOf(ValidateContainerBucketNameTypeList[num]))
                            break;
                    if (num >= ValidateContainerBucketNameList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        var handler = ValidateContainerBucketNameList[num];
                        var target = instance;
                        var name = arg0;
                        var callStack = stack;
                        callStack.Pop();
                        var nextStack = callStack;
                        var nextIndex = num + 1;
                        nextStack.Push(nextIndex);
                        // The handler's bool is passed back unchanged, so whichever handler runs
                        // decides the result.
                        return handler(target, name);
                    }
                }

                return instance.dqx(arg0);
            }

            /// <summary>
            /// Parameterless variant: handlers receive only the instance, and dqy supplies the
            /// default answer.
            /// </summary>
            [DebuggerHidden]
            public static bool InvokeHasBucketContainerFS(EVVINEXGoogleCloudStorage instance)
            {
                var stack = instance.dqz("HasBucketContainerFS");
                if (stack != null && HasBucketContainerFSList != null && stack.Count > 0)
                {
                    int num;
                    for (num = stack.Peek(); num < HasBucketContainerFSTypeList.Count; ++num)
                        if (instance.GetType().Equals(HasBucketContainerFSTypeList[num]) ||
                            instance.GetType().IsSubclassOf(HasBucketContainerFSTypeList[num]))
                            break;
                    if (num >= HasBucketContainerFSList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        var handler = HasBucketContainerFSList[num];
                        var target = instance;
                        var callStack = stack;
                        callStack.Pop();
                        var nextStack = callStack;
                        var nextIndex = num + 1;
                        nextStack.Push(nextIndex);
                        // As above, the cursor already points past this handler, so a re-entrant
                        // call moves on to the next registered type.
                        return handler(target);
                    }
                }

                return instance.dqy();
            }
        }

        /// <summary>
        /// Like the four delegates the helper dispatches, each delegate below takes the instance
        /// first, followed by one operation's own arguments.
        /// </summary>
        public delegate bool ThreeStringCheckHandlerA(EVVINEXGoogleCloudStorage p0, string p1, string p2, string p3);

        public delegate void CreateContainerBucketHandler(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate bool StringCheckHandlerA(EVVINEXGoogleCloudStorage p0, string p1);

        /// <summary>
        /// Returns a System.Security.Cryptography.RSAParameters value from one string argument.
        /// </summary>
        public delegate System.Security.Cryptography.RSAParameters RsaParametersHandler(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void DeleteContainerBucketHandler(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate bool StringCheckHandlerB(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void StringActionHandlerA(EVVINEXGoogleCloudStorage p0, string p1);

        /// <summary>
        /// Takes a Stream and a string alongside the instance and returns nothing.
        /// </summary>
        public delegate void StreamActionHandlerA(EVVINEXGoogleCloudStorage p0, System.IO.Stream p1, string p2);

        public delegate string StringGetterHandlerA(EVVINEXGoogleCloudStorage p0);

        public delegate bool HasBucketContainerFSHandler(EVVINEXGoogleCloudStorage p0);

        /// <summary>
        /// Returns a list of EVVINEXContainerBucketItem entries for the instance.
        /// </summary>
        public delegate List<EVVINEXContainerBucketItem> ContainerBucketListHandler(EVVINEXGoogleCloudStorage p0);

        public delegate List<EVVINEXFileItem> FileListHandler(EVVINEXGoogleCloudStorage p0);

        public delegate bool ThreeStringCheckHandlerB(EVVINEXGoogleCloudStorage p0, string p1, string p2, string p3);

        public delegate bool TwoStringCheckHandlerA(EVVINEXGoogleCloudStorage p0, string p1, string p2);

        public delegate bool TwoStringCheckHandlerB(EVVINEXGoogleCloudStorage p0, string p1, string p2);

        public delegate void StringActionHandlerB(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void StringActionHandlerC(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void StreamActionHandlerB(EVVINEXGoogleCloudStorage p0, System.IO.Stream p1, string p2);

        public delegate bool ValidateContainerBucketNameHandler(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate string StringGetterHandlerB(EVVINEXGoogleCloudStorage p0);

        /// <summary>
        /// Takes two long values alongside the instance and returns a string.
        /// </summary>
        public delegate string RangeStringHandler(EVVINEXGoogleCloudStorage p0, long p1, long p2);

        public delegate System.IO.Stream StreamGetterHandler(EVVINEXGoogleCloudStorage p0, string p1);

        /// <summary>
        /// Returns an EVVINEXGoogleCloudStorageToken for the instance.
        /// </summary>
        public delegate EVVINEXGoogleCloudStorageToken TokenHandler(EVVINEXGoogleCloudStorage p0);

        /// <summary>
        /// Takes a Stream and two strings and returns a string.
        /// </summary>
        public delegate string StreamStringHandler(EVVINEXGoogleCloudStorage p0, System.IO.Stream p1, string p2, string p3);

        public delegate bool ThreeStringCheckHandlerC(EVVINEXGoogleCloudStorage p0, string p1, string p2, string p3);

        public delegate bool StringCheckHandlerC(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate bool StringCheckHandlerD(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void TwoStringActionHandler(EVVINEXGoogleCloudStorage p0, string p1, string p2);

        /// <summary>
        /// Returns an AODXGCSBIBuckets value for the instance.
        /// </summary>
        public delegate AODXGCSBIBuckets BucketsHandler(EVVINEXGoogleCloudStorage p0);

        /// <summary>
        /// Returns an EVVINEXGoogleCloudStorageBucket selected by one string argument.
        /// </summary>
        public delegate EVVINEXGoogleCloudStorageBucket BucketHandler(EVVINEXGoogleCloudStorage p0, string p1);

        public delegate void StreamActionHandlerC(EVVINEXGoogleCloudStorage p0, System.IO.Stream p1, string p2, string p3);

        public delegate string StringTransformHandlerA(EVVINEXGoogleCloudStorage p0, string p1);

        /// <summary>
        /// Maps a byte array plus a bool flag to a byte array.
        /// </summary>
        public delegate byte[] BytesHandler(EVVINEXGoogleCloudStorage p0, byte[] p1, bool p2);

        /// <summary>
        /// Maps one string to another string.
        /// </summary>
        public delegate string StringTransformHandlerB(EVVINEXGoogleCloudStorage p0, string p1);
    }
}
