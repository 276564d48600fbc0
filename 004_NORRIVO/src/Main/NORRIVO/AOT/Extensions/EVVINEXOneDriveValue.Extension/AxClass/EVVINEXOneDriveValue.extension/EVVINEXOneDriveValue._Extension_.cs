/*
 * Defines a form data contract for a drive item with nineteen values, each held in a FormProperty
 * that @new registers and each reached through an accessor of the same name whose n flag selects a
 * read (true, the default) or a write (false). Every accessor first looks at a static list of
 * extension delegates for its value. When that list is non-empty, it pushes a frame onto a
 * per-instance stack keyed by the value's name and hands off to the matching next method in the
 * nested helper. That method walks the delegate list and falls back to the __cmt_ method, which
 * does the actual store and return inside an execution trace and a publisher scope, with optional
 * static pre and post handlers around it. The __k_ properties expose the same accessors to the
 * data contract serializer under their JSON member names, and the static constructor resolves the
 * class id that handle() returns.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries both the .NET data contract attribute, which DataContractSerializer uses with the
    /// __k_ properties below, and the X++ data contract attribute, which matches the X++
    /// DataMemberAttribute on each accessor.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute,
    SuppressBPWarning("BPErrorClassNewNotProtected", "By design")
    ]
    public class EVVINEXOneDriveValue : FormDataContract
    {
        /// <summary>
        /// For each of the nineteen values, keeps a list of extension delegates and a parallel list
        /// of the types those delegates were registered for, so that index i of a delegate list
        /// pairs with index i of its type list. Both lists are static, so a registration applies to
        /// every instance of the class, and the next methods here walk them in list order.
        /// </summary>
        public class EVVINEXOneDriveValueCoCHelper
        {
            /// <summary>
            /// Delegates for the download URL, run in index order. The capacity of 4 is only an
            /// initial size, and the list grows if more entries are added.
            /// </summary>
            public static List<EVVINEXOneDriveValue.MicrosoftgraphdownloadUrlDelegate> microsoftgraphdownloadUrlList = new List<EVVINEXOneDriveValue.MicrosoftgraphdownloadUrlDelegate>(4);
            /// <summary>
            /// Registered type for each download URL delegate, at the same index. A delegate runs
            /// only for instances whose runtime type equals this type or derives from it.
            /// </summary>
            public static List<Type> microsoftgraphdownloadUrlTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for createdBy. Each one receives and returns an EVVINEXOneDriveCreatedBy
            /// object rather than text.
            /// </summary>
            public static List<EVVINEXOneDriveValue.CreatedByDelegate> createdByList = new List<EVVINEXOneDriveValue.CreatedByDelegate>(4);
            /// <summary>
            /// Registered types for the createdBy delegates, index-aligned with the list above.
            /// </summary>
            public static List<Type> createdByTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for createdDateTime, which is handled as a plain string in this class.
            /// </summary>
            public static List<EVVINEXOneDriveValue.CreatedDateTimeDelegate> createdDateTimeList = new List<EVVINEXOneDriveValue.CreatedDateTimeDelegate>(4);
            public static List<Type> createdDateTimeTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for eTag, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.ETagDelegate> eTagList = new List<EVVINEXOneDriveValue.ETagDelegate>(4);
            public static List<Type> eTagTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for id, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.IdDelegate> idList = new List<EVVINEXOneDriveValue.IdDelegate>(4);
            public static List<Type> idTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for lastModifiedBy, which carry an EVVINEXOneDriveLastModifiedBy object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.LastModifiedByDelegate> lastModifiedByList = new List<EVVINEXOneDriveValue.LastModifiedByDelegate>(4);
            public static List<Type> lastModifiedByTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for lastModifiedDateTime, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.LastModifiedDateTimeDelegate> lastModifiedDateTimeList = new List<EVVINEXOneDriveValue.LastModifiedDateTimeDelegate>(4);
            public static List<Type> lastModifiedDateTimeTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for name, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.NameDelegate> nameList = new List<EVVINEXOneDriveValue.NameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for parentReference, which carry an EVVINEXOneDriveParentReference object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.ParentReferenceDelegate> parentReferenceList = new List<EVVINEXOneDriveValue.ParentReferenceDelegate>(4);
            public static List<Type> parentReferenceTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for webUrl, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.WebUrlDelegate> webUrlList = new List<EVVINEXOneDriveValue.WebUrlDelegate>(4);
            public static List<Type> webUrlTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for cTag, which is a string value.
            /// </summary>
            public static List<EVVINEXOneDriveValue.CTagDelegate> cTagList = new List<EVVINEXOneDriveValue.CTagDelegate>(4);
            public static List<Type> cTagTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for file, which carry an EVVINEXOneDriveFile object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.FileDelegate> fileList = new List<EVVINEXOneDriveValue.FileDelegate>(4);
            public static List<Type> fileTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for fileSystemInfo, which carry an EVVINEXOneDriveFileSystemInfo object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.FileSystemInfoDelegate> fileSystemInfoList = new List<EVVINEXOneDriveValue.FileSystemInfoDelegate>(4);
            public static List<Type> fileSystemInfoTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for image, which carry an EVVINEXOneDriveImage object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.ImageDelegate> imageList = new List<EVVINEXOneDriveValue.ImageDelegate>(4);
            public static List<Type> imageTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for photo, which carry an EVVINEXOneDrivePhoto object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.PhotoDelegate> photoList = new List<EVVINEXOneDriveValue.PhotoDelegate>(4);
            public static List<Type> photoTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for shared, which carry an EVVINEXOneDriveShared object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.SharedDelegate> sharedList = new List<EVVINEXOneDriveValue.SharedDelegate>(4);
            public static List<Type> sharedTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for size. This is the only integer-valued chain, so its entries cannot
            /// pass null.
            /// </summary>
            public static List<EVVINEXOneDriveValue.SizeDelegate> sizeList = new List<EVVINEXOneDriveValue.SizeDelegate>(4);
            public static List<Type> sizeTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for folder, which carry an EVVINEXOneDriveFolder object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.FolderDelegate> folderList = new List<EVVINEXOneDriveValue.FolderDelegate>(4);
            public static List<Type> folderTypeList = new List<Type>(4);
            /// <summary>
            /// Delegates for specialFolder, which carry an EVVINEXOneDriveSpecialFolder object.
            /// </summary>
            public static List<EVVINEXOneDriveValue.SpecialFolderDelegate> specialFolderList = new List<EVVINEXOneDriveValue.SpecialFolderDelegate>(4);
            /// <summary>
            /// Registered types for the specialFolder delegates, index-aligned with the list above.
            /// </summary>
            public static List<Type> specialFolderTypeList = new List<Type>(4);

            /// <summary>
            /// Moves one step along the download URL delegate chain for the innermost active call
            /// on this instance. It reads the next index to try from the top of the per-instance
            /// stack, skips entries registered for unrelated types, advances the index past the
            /// chosen entry and runs it. If nothing is left, it calls the base method. Its result
            /// becomes the accessor's return value.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextMicrosoftgraphdownloadUrl(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // Returns the stack that the accessor pushed under the same key. The key must
                // equal the string used in microsoftgraphdownloadUrl; otherwise this call gets a
                // fresh empty stack and goes straight to the base method.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("microsoftgraphdownloadUrl");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                // An empty stack means no accessor frame is active, for example when this method
                // is called directly. In that case the chain is bypassed and only the base
                // implementation runs.
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    // The top entry is the index of the next delegate to try. Only the top is
                    // read, so nested calls on the same instance each keep their own position
                    // further down the stack.
                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlList.Count)
                    {
                        // Skips delegates registered for types that the instance neither is nor
                        // derives from. Equals is needed for the exact type because IsSubclassOf
                        // is false when a type is compared with itself. Example: with types [A,
                        // B], an instance of B that does not derive from A, and a start at 0,
                        // index 0 fails, index 1 matches, and the loop stops at 1.
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    // An index at or past the end means every remaining delegate was skipped or
                    // has already run. The position is written back unchanged and control drops to
                    // the base implementation below.
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlList.Count)
                    {
                        // Pop followed by Push replaces the top entry, because Stack offers no
                        // in-place update.
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        // The top is set to index + 1 before the delegate runs, so a re-entry from
                        // inside the delegate resumes at the following entry instead of repeating
                        // this one. Continuing the example, the top becomes 2 and delegate 1 runs;
                        // a second step sees 2, which is not below a count of 2, and falls through
                        // to the base method.
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // The delegate receives the instance and the value only; n is not passed.
                        // Whatever the delegate returns is handed straight back to the accessor.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlList[indexChain](instance, arg0);
                    }
                }
                // Reached when the chain is inactive or exhausted. n is forwarded, so the base
                // method still knows whether to write the property.
                return instance.@__cmt_microsoftgraphdownloadUrl(arg0, n);
            }

            /// <summary>
            /// Chain step for createdBy. It walks the list the same way as the download URL step
            /// but carries an EVVINEXOneDriveCreatedBy object, and a delegate may return another
            /// object or null, which then becomes the result of createdBy().
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveCreatedBy nextCreatedBy(EVVINEXOneDriveValue instance, EVVINEXOneDriveCreatedBy arg0, System.Boolean n)
            {
                // The key "createdBy" must match the key that the createdBy accessor pushes under.
                // A mismatch leaves this lookup on an empty stack and the chain is skipped.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("createdBy");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByList.Count)
                    {
                        // A delegate registered for EVVINEXOneDriveValue itself matches every
                        // instance: Equals covers the exact type and IsSubclassOf covers derived
                        // types.
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // Runs with the top already advanced, so a nested step of the same call
                        // cannot pick this delegate again.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByList[indexChain](instance, arg0);
                    }
                }
                // Fallback to the base createdBy logic once no matching delegate remains.
                return instance.@__cmt_createdBy(arg0, n);
            }

            /// <summary>
            /// Chain step for createdDateTime. The value is a plain string here, so delegates see
            /// and return text, and this class does no date parsing.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextCreatedDateTime(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The stack key "createdDateTime" must equal the one the createdDateTime accessor
                // uses.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("createdDateTime");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    // If the peeked index already equals the list count, the loop above is skipped
                    // and this branch is taken at once. For a count of 3 and a top of 3, the stack
                    // stays at 3 and the base method runs.
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_createdDateTime(arg0, n);
            }

            /// <summary>
            /// Chain step for eTag, moving along the string delegates registered for that value.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextETag(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The stack key "eTag" must match the eTag accessor's key exactly, including case,
                // because Dictionary string keys compare by ordinal by default.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("eTag");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        // The advance happens before the call, so an exception thrown by this
                        // delegate still leaves the position past it; the accessor's finally then
                        // pops the frame.
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_eTag(arg0, n);
            }

            /// <summary>
            /// Chain step for id, moving along the string delegates registered for the id value.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextId(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The key "id" ties this step to the frame pushed by the id accessor.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("id");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idList.Count)
                    {
                        // Example with three entries whose types are [Other, Other,
                        // EVVINEXOneDriveValue] and a start at 0: indexes 0 and 1 are skipped and
                        // the loop stops at 2, so delegate 2 runs and the top becomes 3.
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_id(arg0, n);
            }

            /// <summary>
            /// Chain step for lastModifiedBy, carrying an EVVINEXOneDriveLastModifiedBy object
            /// through the matching delegates.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveLastModifiedBy nextLastModifiedBy(EVVINEXOneDriveValue instance, EVVINEXOneDriveLastModifiedBy arg0, System.Boolean n)
            {
                // The key "lastModifiedBy" must equal the lastModifiedBy accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("lastModifiedBy");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // The returned object replaces whatever the accessor would otherwise
                        // return. The stored property is not touched here.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_lastModifiedBy(arg0, n);
            }

            /// <summary>
            /// Chain step for lastModifiedDateTime, which is handled as text just like
            /// createdDateTime.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextLastModifiedDateTime(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The key "lastModifiedDateTime" must match the accessor's push key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("lastModifiedDateTime");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        // Moving the top to one past the chosen delegate is what lets the chain go
                        // forward one entry per step.
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_lastModifiedDateTime(arg0, n);
            }

            /// <summary>
            /// Chain step for name, moving along the string delegates registered for the item's
            /// name.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextName(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The key "name" must match the name accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("name");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    // Past the end of the list, the position is kept and the base name method runs
                    // with the original n.
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_name(arg0, n);
            }

            /// <summary>
            /// Chain step for parentReference, carrying an EVVINEXOneDriveParentReference object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveParentReference nextParentReference(EVVINEXOneDriveValue instance, EVVINEXOneDriveParentReference arg0, System.Boolean n)
            {
                // The key "parentReference" must match the parentReference accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("parentReference");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // The delegate's returned object is what parentReference() returns, and it
                        // may differ from the one stored.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_parentReference(arg0, n);
            }

            /// <summary>
            /// Chain step for webUrl, moving along the string delegates registered for that value.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextWebUrl(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The key "webUrl" must match the webUrl accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("webUrl");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    // When no remaining delegate matches the instance type, the step ends here and
                    // the base webUrl logic runs.
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_webUrl(arg0, n);
            }

            /// <summary>
            /// Chain step for cTag, moving along the string delegates registered for that value.
            /// </summary>
            [DebuggerHidden]
            public static System.String nextCTag(EVVINEXOneDriveValue instance, System.String arg0, System.Boolean n)
            {
                // The key "cTag" must match the cTag accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("cTag");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagList.Count)
                    {
                        // The type test uses the instance's runtime type, so a derived contract
                        // can match delegates that the base type does not.
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_cTag(arg0, n);
            }

            /// <summary>
            /// Chain step for file, carrying an EVVINEXOneDriveFile object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveFile nextFile(EVVINEXOneDriveValue instance, EVVINEXOneDriveFile arg0, System.Boolean n)
            {
                // The key "file" must match the file accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("file");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // Only instance and value reach the delegate, so it cannot tell a read
                        // from a write through its arguments.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_file(arg0, n);
            }

            /// <summary>
            /// Chain step for fileSystemInfo, carrying an EVVINEXOneDriveFileSystemInfo object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveFileSystemInfo nextFileSystemInfo(EVVINEXOneDriveValue instance, EVVINEXOneDriveFileSystemInfo arg0, System.Boolean n)
            {
                // The key "fileSystemInfo" must match the accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("fileSystemInfo");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoList[indexChain](instance, arg0);
                    }
                }
                // The base method receives the same arg0 that came in, because skipped delegates
                // never change it.
                return instance.@__cmt_fileSystemInfo(arg0, n);
            }

            /// <summary>
            /// Chain step for image, carrying an EVVINEXOneDriveImage object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveImage nextImage(EVVINEXOneDriveValue instance, EVVINEXOneDriveImage arg0, System.Boolean n)
            {
                // The key "image" must match the image accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("image");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        // The chosen index is recorded before the delegate runs, just as in every
                        // other step of this helper.
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_image(arg0, n);
            }

            /// <summary>
            /// Chain step for photo, carrying an EVVINEXOneDrivePhoto object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDrivePhoto nextPhoto(EVVINEXOneDriveValue instance, EVVINEXOneDrivePhoto arg0, System.Boolean n)
            {
                // The key "photo" must match the photo accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("photo");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // The photo delegate's result goes straight back to the accessor as the
                        // final value.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_photo(arg0, n);
            }

            /// <summary>
            /// Chain step for shared, carrying an EVVINEXOneDriveShared object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveShared nextShared(EVVINEXOneDriveValue instance, EVVINEXOneDriveShared arg0, System.Boolean n)
            {
                // The key "shared" must match the shared accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("shared");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    // This check keeps the type-list scan from starting at an index that is
                    // already beyond the delegate list.
                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_shared(arg0, n);
            }

            /// <summary>
            /// Chain step for size. The value is an Int32, so delegates receive and return a number
            /// and no null can flow through this chain.
            /// </summary>
            [DebuggerHidden]
            public static System.Int32 nextSize(EVVINEXOneDriveValue instance, System.Int32 arg0, System.Boolean n)
            {
                // The key "size" must match the size accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("size");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // Whatever integer the delegate returns, for example 0 or a negative
                        // number, is passed on unchanged. Nothing in this step checks its range.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_size(arg0, n);
            }

            /// <summary>
            /// Chain step for folder, carrying an EVVINEXOneDriveFolder object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveFolder nextFolder(EVVINEXOneDriveValue instance, EVVINEXOneDriveFolder arg0, System.Boolean n)
            {
                // The key "folder" must match the folder accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("folder");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderList[indexChain](instance, arg0);
                    }
                }
                // Fallback to the base folder logic when the chain is inactive or used up.
                return instance.@__cmt_folder(arg0, n);
            }

            /// <summary>
            /// Chain step for specialFolder, carrying an EVVINEXOneDriveSpecialFolder object.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXOneDriveSpecialFolder nextSpecialFolder(EVVINEXOneDriveValue instance, EVVINEXOneDriveSpecialFolder arg0, System.Boolean n)
            {
                // The key "specialFolder" must match the specialFolder accessor's key.
                Stack<System.Int32> methodCallStack = instance.getMethodCallStack("specialFolder");
                Stack<System.Int32> methodCallStack_cl = methodCallStack;
                if (methodCallStack != null && EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderList != null && methodCallStack_cl.Count != 0)
                {
                    Int32 indexChain;

                    if ((indexChain = methodCallStack_cl.Peek()) < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderList.Count)
                    {
                        while (indexChain < EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderTypeList.Count && !(instance.GetType().Equals(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderTypeList[indexChain]) || instance.GetType().IsSubclassOf(EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderTypeList[indexChain])))
                        {
                            indexChain++;
                        }
                    }
                    if (indexChain >= EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderList.Count)
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain);
                    }
                    else
                    {
                        methodCallStack_cl.Pop();
                        methodCallStack_cl.Push(indexChain + 1);
                        // Runs the matching specialFolder delegate after advancing the position,
                        // so a nested step moves on to the next entry.
                        return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderList[indexChain](instance, arg0);
                    }
                }
                return instance.@__cmt_specialFolder(arg0, n);
            }

        }

        /// <summary>
        /// Shape of a cTag chain entry: it receives the instance and the string value in play and
        /// returns the string that cTag() hands back.
        /// </summary>
        public delegate System.String CTagDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of a createdBy chain entry: it receives the instance and an
        /// EVVINEXOneDriveCreatedBy and returns the object createdBy() should yield.
        /// </summary>
        public delegate EVVINEXOneDriveCreatedBy CreatedByDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveCreatedBy _newValue);

        /// <summary>
        /// Shape of a createdDateTime chain entry, with string in and string out.
        /// </summary>
        public delegate System.String CreatedDateTimeDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of an eTag chain entry, with string in and string out.
        /// </summary>
        public delegate System.String ETagDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of a file chain entry: it receives and returns an EVVINEXOneDriveFile.
        /// </summary>
        public delegate EVVINEXOneDriveFile FileDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveFile _newValue);

        /// <summary>
        /// Shape of a fileSystemInfo chain entry: it receives and returns an
        /// EVVINEXOneDriveFileSystemInfo.
        /// </summary>
        public delegate EVVINEXOneDriveFileSystemInfo FileSystemInfoDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveFileSystemInfo _newValue);

        /// <summary>
        /// Shape of a folder chain entry: it receives and returns an EVVINEXOneDriveFolder.
        /// </summary>
        public delegate EVVINEXOneDriveFolder FolderDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveFolder _newValue);

        /// <summary>
        /// Shape of an id chain entry, with string in and string out.
        /// </summary>
        public delegate System.String IdDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of an image chain entry: it receives and returns an EVVINEXOneDriveImage.
        /// </summary>
        public delegate EVVINEXOneDriveImage ImageDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveImage _newValue);

        /// <summary>
        /// Shape of a lastModifiedBy chain entry: it receives and returns an
        /// EVVINEXOneDriveLastModifiedBy.
        /// </summary>
        public delegate EVVINEXOneDriveLastModifiedBy LastModifiedByDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveLastModifiedBy _newValue);

        /// <summary>
        /// Shape of a lastModifiedDateTime chain entry, with string in and string out.
        /// </summary>
        public delegate System.String LastModifiedDateTimeDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of a download URL chain entry, with string in and string out.
        /// </summary>
        public delegate System.String MicrosoftgraphdownloadUrlDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of a name chain entry, with string in and string out.
        /// </summary>
        public delegate System.String NameDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);

        /// <summary>
        /// Shape of a parentReference chain entry: it receives and returns an
        /// EVVINEXOneDriveParentReference.
        /// </summary>
        public delegate EVVINEXOneDriveParentReference ParentReferenceDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveParentReference _newValue);

        /// <summary>
        /// Shape of a photo chain entry: it receives and returns an EVVINEXOneDrivePhoto.
        /// </summary>
        public delegate EVVINEXOneDrivePhoto PhotoDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDrivePhoto _newValue);

        /// <summary>
        /// Shape of a shared chain entry: it receives and returns an EVVINEXOneDriveShared.
        /// </summary>
        public delegate EVVINEXOneDriveShared SharedDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveShared _newValue);

        /// <summary>
        /// Shape of a size chain entry, with an integer in and an integer out.
        /// </summary>
        public delegate System.Int32 SizeDelegate(EVVINEXOneDriveValue _instance, System.Int32 _newValue);

        /// <summary>
        /// Shape of a specialFolder chain entry: it receives and returns an
        /// EVVINEXOneDriveSpecialFolder.
        /// </summary>
        public delegate EVVINEXOneDriveSpecialFolder SpecialFolderDelegate(EVVINEXOneDriveValue _instance, EVVINEXOneDriveSpecialFolder _newValue);

        /// <summary>
        /// Shape of a webUrl chain entry, with string in and string out.
        /// </summary>
        public delegate System.String WebUrlDelegate(EVVINEXOneDriveValue _instance, System.String _newValue);
        // ===========================  public static members  ===========================


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EVVINEXOneDriveValueId;
        public static int __k_AODXOneDriveDriveItemId => __k_EVVINEXOneDriveValueId; // the id under the other spelling (a Graph driveItem is read as this class)
        public static int __k_EVVINEXOneDriveDriveItemId => __k_EVVINEXOneDriveValueId; // the id under the other spelling (a Graph driveItem is read as this class)


        // =============================  public members  ================================


        public FormProperty microsoftgraphdownloadUrlProperty;


        public FormProperty createdByProperty;


        /// <summary>
        /// Holds createdDateTime as text, starting as an empty string.
        /// </summary>
        public FormProperty createdDateTimeProperty;


        /// <summary>
        /// Holds eTag as text, starting as an empty string.
        /// </summary>
        public FormProperty eTagProperty;


        /// <summary>
        /// Holds id as text, starting as an empty string.
        /// </summary>
        public FormProperty idProperty;


        public FormProperty lastModifiedByProperty;


        /// <summary>
        /// Holds lastModifiedDateTime as text, starting as an empty string.
        /// </summary>
        public FormProperty lastModifiedDateTimeProperty;


        /// <summary>
        /// Holds name as text, starting as an empty string.
        /// </summary>
        public FormProperty nameProperty;


        public FormProperty parentReferenceProperty;


        /// <summary>
        /// Holds webUrl as text, starting as an empty string.
        /// </summary>
        public FormProperty webUrlProperty;


        /// <summary>
        /// Holds cTag as text, starting as an empty string.
        /// </summary>
        public FormProperty cTagProperty;


        public FormProperty fileProperty;


        public FormProperty fileSystemInfoProperty;


        public FormProperty imageProperty;


        public FormProperty photoProperty;


        public FormProperty sharedProperty;


        /// <summary>
        /// Holds size as an X++ integer, starting at 0.
        /// </summary>
        public FormProperty sizeProperty;


        public FormProperty folderProperty;


        public FormProperty specialFolderProperty;

        /// <summary>
        /// One pre and post handler pair per value, static and so shared by all instances. A __cmt_
        /// method builds an XppPrePostArgs only when at least one handler of its pair is set. The
        /// pre handler can replace the incoming value before it is stored, and the post handler can
        /// replace only the returned value.
        /// </summary>
        public static XppPrePostDelegate
            microsoftgraphdownloadUrlPreHandler, microsoftgraphdownloadUrlPostHandler,
            createdByPreHandler, createdByPostHandler,
            createdDateTimePreHandler, createdDateTimePostHandler,
            eTagPreHandler, eTagPostHandler,
            idPreHandler, idPostHandler,
            lastModifiedByPreHandler, lastModifiedByPostHandler,
            lastModifiedDateTimePreHandler, lastModifiedDateTimePostHandler,
            namePreHandler, namePostHandler,
            parentReferencePreHandler, parentReferencePostHandler,
            webUrlPreHandler, webUrlPostHandler,
            cTagPreHandler, cTagPostHandler,
            filePreHandler, filePostHandler,
            fileSystemInfoPreHandler, fileSystemInfoPostHandler,
            imagePreHandler, imagePostHandler,
            photoPreHandler, photoPostHandler,
            sharedPreHandler, sharedPostHandler,
            sizePreHandler, sizePostHandler,
            folderPreHandler, folderPostHandler,
            specialFolderPreHandler, specialFolderPostHandler;

        [DebuggerHidden]
        public EVVINEXOneDriveValue()
        {
            // Called before @new so that the same field setup is shared with the deserialization
            // hook below.
            this.__InitFields();
            // In this class the check compares the type with itself and so passes. A derived class
            // overriding __shouldCallNew could return false here and keep this @new from running
            // for it.
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveValue)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Registers the nineteen properties with their starting values: empty strings for text, 0
        /// for size, and a fresh object for each class-typed value. Tracing and the publisher scope
        /// wrap the body, so the exit event and scope release happen even if a registration throws.
        /// </summary>
        public void @new()
        {
            // Set only if entering the scope succeeds, so the finally never leaves a scope it did
            // not enter.
            bool @__managedsession_entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::new", 66u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.new", 1, "Example Publisher Inc");
                // Runs the FormDataContract initialization before any property is added through
                // this.properties().
                base.@new();
                // Registered under the plain name microsoftgraphdownloadUrl, while the serialized
                // member name is @microsoft.graph.downloadUrl. The accessor reaches the value
                // through this field, not by name.
                this.microsoftgraphdownloadUrlProperty = this.properties().addProperty(@"microsoftgraphdownloadUrl", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                // A class-typed property is added without a default and then given a new object,
                // so each contract instance owns its own nested createdBy object and changing one
                // item's object does not affect another's.
                this.createdByProperty = this.properties().addProperty(@"createdBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.createdByProperty.parmValue(new EVVINEXOneDriveCreatedBy());
                
                // Text properties are registered with an empty string as their starting value.
                this.createdDateTimeProperty = this.properties().addProperty(@"createdDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.eTagProperty = this.properties().addProperty(@"eTag", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.idProperty = this.properties().addProperty(@"id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                // Same pattern as createdBy: a fresh EVVINEXOneDriveLastModifiedBy for this
                // instance.
                this.lastModifiedByProperty = this.properties().addProperty(@"lastModifiedBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.lastModifiedByProperty.parmValue(new EVVINEXOneDriveLastModifiedBy());
                
                this.lastModifiedDateTimeProperty = this.properties().addProperty(@"lastModifiedDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.nameProperty = this.properties().addProperty(@"name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                // A fresh EVVINEXOneDriveParentReference, so reads before any write yield an empty
                // reference object.
                this.parentReferenceProperty = this.properties().addProperty(@"parentReference", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.parentReferenceProperty.parmValue(new EVVINEXOneDriveParentReference());
                
                this.webUrlProperty = this.properties().addProperty(@"webUrl", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.cTagProperty = this.properties().addProperty(@"cTag", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                // A fresh EVVINEXOneDriveFile for this instance.
                this.fileProperty = this.properties().addProperty(@"file", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.fileProperty.parmValue(new EVVINEXOneDriveFile());
                
                // A fresh EVVINEXOneDriveFileSystemInfo for this instance.
                this.fileSystemInfoProperty = this.properties().addProperty(@"fileSystemInfo", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.fileSystemInfoProperty.parmValue(new EVVINEXOneDriveFileSystemInfo());
                
                // A fresh EVVINEXOneDriveImage for this instance.
                this.imageProperty = this.properties().addProperty(@"image", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.imageProperty.parmValue(new EVVINEXOneDriveImage());
                
                // A fresh EVVINEXOneDrivePhoto for this instance.
                this.photoProperty = this.properties().addProperty(@"photo", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.photoProperty.parmValue(new EVVINEXOneDrivePhoto());
                
                // A fresh EVVINEXOneDriveShared for this instance.
                this.sharedProperty = this.properties().addProperty(@"shared", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.sharedProperty.parmValue(new EVVINEXOneDriveShared());
                
                // The only integer property, starting at 0, which size() reads back through
                // CastHelper.ObjectToInt.
                this.sizeProperty = this.properties().addProperty(@"size", Microsoft.Dynamics.Ax.Xpp.Types.Integer, 0);
                // A fresh EVVINEXOneDriveFolder for this instance.
                this.folderProperty = this.properties().addProperty(@"folder", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.folderProperty.parmValue(new EVVINEXOneDriveFolder());
                
                // A fresh EVVINEXOneDriveSpecialFolder, the last of the nineteen registrations.
                this.specialFolderProperty = this.properties().addProperty(@"specialFolder", Microsoft.Dynamics.Ax.Xpp.Types.Class);this.specialFolderProperty.parmValue(new EVVINEXOneDriveSpecialFolder());
            }
            finally
            {
                // The exit event is written whether the body completed or threw, which pairs it
                // with the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::new", 66u);

                // Leaves the scope only when the enter call reported success.
                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.new", 1, "Example Publisher Inc");
            }
        }

        [DebuggerStepThrough]
        protected override System.Boolean __shouldCallNew(System.Type t)
        {
            return t == typeof(EVVINEXOneDriveValue);
        }

        /// <summary>
        /// Per-instance map from a value name such as "createdBy" to the stack of chain positions
        /// for calls in progress. It stays null until getMethodCallStack first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> methodCallStacks;


        /// <summary>
        /// Has no body. It is called both from the constructor and before deserialization.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Reads (n true, the default) or writes (n false) the download URL. On a read, the
        /// incoming _newValue is replaced by the stored value first, so a value passed while n is
        /// left true is not stored. When extension delegates exist, a frame starting at index 0 is
        /// pushed for this instance and the chain runs; otherwise the call goes straight to the
        /// base method.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"@microsoft.graph.downloadUrl")
        ]
        public virtual System.String microsoftgraphdownloadUrl([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                // CastHelper turns the stored object back into a string. @new seeded it with an
                // empty string.
                _newValue = CastHelper.ObjectToString(this.microsoftgraphdownloadUrlProperty.parmValue());
            }
            // The count is read on every call, so delegates added to the list later take effect on
            // the next accessor call.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.microsoftgraphdownloadUrlList.Count > 0)
            {
                // Declared outside the try so that the finally can reach it.
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("microsoftgraphdownloadUrl");
                    // Pushing 0 starts this call at the first delegate. Nested calls push their
                    // own 0 on top and leave this frame's position alone until they return.
                    callStack.Push(0);
                    // The next step reads the top, advances it and runs the first matching
                    // delegate, or the base method if none match.
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextMicrosoftgraphdownloadUrl(this, _newValue, n);
                }
                finally
                {
                    // Pops the frame even when the chain throws, keeping pushes and pops balanced.
                    // Example: the outer call holds [0] and the chain moves it to [1]. A delegate
                    // then reads the value again, which pushes 0 on top of the 1. That inner call
                    // pops back to [1], and only the outer pop empties the stack.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // An empty stack means no call for this name is in progress on this
                        // instance, so the entry is dropped and the next call starts with a new
                        // stack.
                        this.removeMethodCallStack("microsoftgraphdownloadUrl");
                    }
                }
            }
            else
            {
                // With no delegates, the base method handles the read or write directly and no
                // stack is created.
                return @__cmt_microsoftgraphdownloadUrl(_newValue, n);
            }
        }

        /// <summary>
        /// Base implementation of the download URL accessor. It stores _newValue when n is false
        /// and returns it, inside an execution trace and a publisher scope, and the static pre and
        /// post handlers may change the value on the way in and out. Example: with n false and a
        /// pre handler that turns "a " into "a", the property is set to "a" and "a" is returned;
        /// with n true, the same handler changes only the returned text.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_microsoftgraphdownloadUrl([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            // Stays null unless a pre or post handler is set. The post-handler block later relies
            // on it being created here.
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                // The matching exit event is written in the finally, so every enter has an exit
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::microsoftgraphdownloadUrl", 81u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.microsoftgraphdownloadUrl", 1, "Example Publisher Inc");
                // One args object serves both handlers, so the post handler sees the same argument
                // bag the pre handler may have changed.
                if (microsoftgraphdownloadUrlPreHandler != null || microsoftgraphdownloadUrlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (microsoftgraphdownloadUrlPreHandler != null)
                    {
                        // The value is added under the name _newValue, which is the name the
                        // handler must use to read or replace it.
                        args.addArg("_newValue", _newValue);

                        // The argument is read back after the handler runs, so a replacement set
                        // by the handler is the value that is stored and returned.
                        microsoftgraphdownloadUrlPreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // n false means a write. With n true the property is left untouched and the value
                // only flows through to the return.
                if (!n)
                {
                    this.microsoftgraphdownloadUrlProperty.parmValue(_newValue);
                }
                // The result starts as the value after the pre handler. Only the post handler can
                // make it differ.
                _returnValue = _newValue;
                // args is non-null here because the earlier check also covered the post handler.
                if (microsoftgraphdownloadUrlPostHandler != null)
                {
                    // Refreshes the argument so that the post handler sees the value actually
                    // used.
                    args.setArg("_newValue", _newValue);
                    // Marks the args as post-phase before the post handler runs.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The handler's return value replaces the result. The property was written
                    // before this point, so the stored value keeps the pre-handler result.
                    microsoftgraphdownloadUrlPostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::microsoftgraphdownloadUrl", 81u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.microsoftgraphdownloadUrl", 1, "Example Publisher Inc");
            }
            // Returned after the finally has run, so the trace and scope are closed before the
            // caller gets the value.
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes createdBy under the data member name "createdBy". On a read, the stored
        /// object is cast straight to EVVINEXOneDriveCreatedBy, so a stored object of another class
        /// raises InvalidCastException, while a stored null comes back as null.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"createdBy")
        ]
        public virtual EVVINEXOneDriveCreatedBy createdBy([In, Optional] EVVINEXOneDriveCreatedBy _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveCreatedBy)this.createdByProperty.parmValue();
            }
            // Delegates registered for createdBy route the call through nextCreatedBy; otherwise
            // the base method runs directly.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdByList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("createdBy");
                    // Starts this call's chain position at 0 under the key "createdBy".
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextCreatedBy(this, _newValue, n);
                }
                finally
                {
                    // Pops this call's frame whether the chain returned or threw.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("createdBy");
                    }
                }
            }
            else
            {
                return @__cmt_createdBy(_newValue, n);
            }
        }

        /// <summary>
        /// Base createdBy logic. It stores the object when n is false and returns it, letting the
        /// pre handler swap the object before storage and the post handler swap what is returned.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveCreatedBy @__cmt_createdBy([In, Optional] EVVINEXOneDriveCreatedBy _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveCreatedBy _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::createdBy", 96u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.createdBy", 1, "Example Publisher Inc");
                if (createdByPreHandler != null || createdByPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (createdByPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The direct cast means a pre handler must put back an
                        // EVVINEXOneDriveCreatedBy or null; anything else throws at this point.
                        createdByPreHandler(args);_newValue = (EVVINEXOneDriveCreatedBy)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the object reference that was passed in or substituted; it is not
                    // copied here.
                    this.createdByProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (createdByPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // A post handler returning another object changes only what the caller gets,
                    // not the stored property.
                    createdByPostHandler(args);_returnValue = (EVVINEXOneDriveCreatedBy)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::createdBy", 96u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.createdBy", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes createdDateTime as text under the data member name "createdDateTime". A
        /// read takes the stored value through CastHelper.ObjectToString.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"createdDateTime")
        ]
        public virtual System.String createdDateTime([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.createdDateTimeProperty.parmValue());
            }
            // Delegates for createdDateTime trigger the chain; an empty list means a direct call
            // to the base method.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.createdDateTimeList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("createdDateTime");
                    // Pushes index 0 under "createdDateTime", the same key that
                    // nextCreatedDateTime looks up.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextCreatedDateTime(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Drops the dictionary entry once the last nested createdDateTime call on
                        // this instance has finished.
                        this.removeMethodCallStack("createdDateTime");
                    }
                }
            }
            else
            {
                return @__cmt_createdDateTime(_newValue, n);
            }
        }

        /// <summary>
        /// Base createdDateTime logic. It stores the string on a write, and the handlers can
        /// rewrite the value before storage and the result after it.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_createdDateTime([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::createdDateTime", 111u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.createdDateTime", 1, "Example Publisher Inc");
                if (createdDateTimePreHandler != null || createdDateTimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (createdDateTimePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's value is converted back with CastHelper, so a handler
                        // may leave a non-string object that is then turned into text.
                        createdDateTimePreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Only a write changes the stored date text; this class does not validate its
                    // format.
                    this.createdDateTimeProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (createdDateTimePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post result is also passed through CastHelper before it is returned.
                    createdDateTimePostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::createdDateTime", 111u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.createdDateTime", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes eTag as text under the data member name "eTag".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"eTag")
        ]
        public virtual System.String eTag([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.eTagProperty.parmValue());
            }
            // The chain runs only when at least one eTag delegate is registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.eTagList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("eTag");
                    // A fresh frame at index 0 for this eTag call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextETag(this, _newValue, n);
                }
                finally
                {
                    // The pop in the finally keeps the eTag stack in step with the calls in
                    // progress.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("eTag");
                    }
                }
            }
            else
            {
                return @__cmt_eTag(_newValue, n);
            }
        }

        /// <summary>
        /// Base eTag logic: an optional pre handler, a store on write, then an optional post
        /// handler.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_eTag([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::eTag", 126u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.eTag", 1, "Example Publisher Inc");
                if (eTagPreHandler != null || eTagPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (eTagPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler may replace the eTag text before it is stored.
                        eTagPreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Writes the eTag only when n is false.
                    this.eTagProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (eTagPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler may replace the returned eTag without changing the stored
                    // one.
                    eTagPostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::eTag", 126u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.eTag", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes id as text under the data member name "id".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"id")
        ]
        public virtual System.String id([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }
            // A non-empty id delegate list sends the call through nextId.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.idList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("id");
                    // Starts the id chain for this call at index 0.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextId(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Removes the "id" entry once no id call is active, so a later call begins
                        // with a new stack.
                        this.removeMethodCallStack("id");
                    }
                }
            }
            else
            {
                return @__cmt_id(_newValue, n);
            }
        }

        /// <summary>
        /// Base id logic, with the same pre, store and post sequence as the other text values.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_id([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::id", 141u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.id", 1, "Example Publisher Inc");
                if (idPreHandler != null || idPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (idPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The id text after the pre handler is what gets stored on a write.
                        idPreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The id is written only when n is false, so a plain read never changes it.
                    this.idProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (idPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // A post handler can return a different id to the caller while the stored id
                    // stays as it was.
                    idPostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::id", 141u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.id", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes lastModifiedBy under the data member name "lastModifiedBy". A read casts
        /// the stored object directly to EVVINEXOneDriveLastModifiedBy.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"lastModifiedBy")
        ]
        public virtual EVVINEXOneDriveLastModifiedBy lastModifiedBy([In, Optional] EVVINEXOneDriveLastModifiedBy _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveLastModifiedBy)this.lastModifiedByProperty.parmValue();
            }
            // Registered lastModifiedBy delegates route the call through nextLastModifiedBy.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedByList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("lastModifiedBy");
                    // Pushes index 0 under "lastModifiedBy" for this call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextLastModifiedBy(this, _newValue, n);
                }
                finally
                {
                    // Balances the push above even on exceptions.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("lastModifiedBy");
                    }
                }
            }
            else
            {
                return @__cmt_lastModifiedBy(_newValue, n);
            }
        }

        /// <summary>
        /// Base lastModifiedBy logic, storing the object on a write and returning it after the
        /// optional handlers.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveLastModifiedBy @__cmt_lastModifiedBy([In, Optional] EVVINEXOneDriveLastModifiedBy _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveLastModifiedBy _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::lastModifiedBy", 156u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.lastModifiedBy", 1, "Example Publisher Inc");
                if (lastModifiedByPreHandler != null || lastModifiedByPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (lastModifiedByPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The value a pre handler puts back must be an
                        // EVVINEXOneDriveLastModifiedBy or null for this cast to succeed.
                        lastModifiedByPreHandler(args);_newValue = (EVVINEXOneDriveLastModifiedBy)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the object reference itself in the property.
                    this.lastModifiedByProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (lastModifiedByPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The cast applies to the post handler's return value too.
                    lastModifiedByPostHandler(args);_returnValue = (EVVINEXOneDriveLastModifiedBy)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::lastModifiedBy", 156u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.lastModifiedBy", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes lastModifiedDateTime as text under the data member name
        /// "lastModifiedDateTime".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"lastModifiedDateTime")
        ]
        public virtual System.String lastModifiedDateTime([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.lastModifiedDateTimeProperty.parmValue());
            }
            // Chain dispatch for lastModifiedDateTime happens only when delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.lastModifiedDateTimeList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("lastModifiedDateTime");
                    // A new frame at index 0 under "lastModifiedDateTime".
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextLastModifiedDateTime(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Clears the entry when the outermost lastModifiedDateTime call finishes.
                        this.removeMethodCallStack("lastModifiedDateTime");
                    }
                }
            }
            else
            {
                return @__cmt_lastModifiedDateTime(_newValue, n);
            }
        }

        /// <summary>
        /// Base lastModifiedDateTime logic, handling the value as plain text.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_lastModifiedDateTime([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::lastModifiedDateTime", 171u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.lastModifiedDateTime", 1, "Example Publisher Inc");
                if (lastModifiedDateTimePreHandler != null || lastModifiedDateTimePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (lastModifiedDateTimePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's output is converted to text with CastHelper before
                        // use.
                        lastModifiedDateTimePreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Stores the text only on a write; no date format is checked.
                    this.lastModifiedDateTimeProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (lastModifiedDateTimePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The returned text can be replaced by the post handler.
                    lastModifiedDateTimePostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::lastModifiedDateTime", 171u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.lastModifiedDateTime", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes name as text under the data member name "name".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"name")
        ]
        public virtual System.String name([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            // The name chain is used only when name delegates are registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nameList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("name");
                    // Starts this name call at the first delegate.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextName(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Removes the "name" stack after the last active name call returns.
                        this.removeMethodCallStack("name");
                    }
                }
            }
            else
            {
                return @__cmt_name(_newValue, n);
            }
        }

        /// <summary>
        /// Base name logic, with optional handlers around a store that happens only on a write.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_name([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::name", 186u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.name", 1, "Example Publisher Inc");
                if (namePreHandler != null || namePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (namePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler can rename the value before it is stored.
                        namePreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // The stored name changes only when n is false.
                    this.nameProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (namePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's name is returned, while the property keeps the earlier
                    // one.
                    namePostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::name", 186u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.name", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes parentReference under the data member name "parentReference". A read
        /// casts the stored object directly to EVVINEXOneDriveParentReference.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"parentReference")
        ]
        public virtual EVVINEXOneDriveParentReference parentReference([In, Optional] EVVINEXOneDriveParentReference _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveParentReference)this.parentReferenceProperty.parmValue();
            }
            // Dispatches to nextParentReference when delegates are registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.parentReferenceList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("parentReference");
                    // Index 0 under "parentReference" starts this call's chain.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextParentReference(this, _newValue, n);
                }
                finally
                {
                    // Pops the parentReference frame in every exit path.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("parentReference");
                    }
                }
            }
            else
            {
                return @__cmt_parentReference(_newValue, n);
            }
        }

        /// <summary>
        /// Base parentReference logic, storing and returning the reference object after the
        /// optional handlers.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveParentReference @__cmt_parentReference([In, Optional] EVVINEXOneDriveParentReference _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveParentReference _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::parentReference", 201u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.parentReference", 1, "Example Publisher Inc");
                if (parentReferencePreHandler != null || parentReferencePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (parentReferencePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // A pre handler must leave an EVVINEXOneDriveParentReference or null under
                        // _newValue.
                        parentReferencePreHandler(args);_newValue = (EVVINEXOneDriveParentReference)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the object reference on a write.
                    this.parentReferenceProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (parentReferencePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's object is cast and returned in place of the stored one.
                    parentReferencePostHandler(args);_returnValue = (EVVINEXOneDriveParentReference)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::parentReference", 201u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.parentReference", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes webUrl as text under the data member name "webUrl".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"webUrl")
        ]
        public virtual System.String webUrl([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.webUrlProperty.parmValue());
            }
            // Goes through nextWebUrl only when webUrl delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.webUrlList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("webUrl");
                    // Pushes index 0 for this webUrl call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextWebUrl(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Drops the "webUrl" entry once no webUrl call is in progress.
                        this.removeMethodCallStack("webUrl");
                    }
                }
            }
            else
            {
                return @__cmt_webUrl(_newValue, n);
            }
        }

        /// <summary>
        /// Base webUrl logic, passing the text through the pre handler, the store and the post
        /// handler in that order.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_webUrl([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::webUrl", 216u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.webUrl", 1, "Example Publisher Inc");
                if (webUrlPreHandler != null || webUrlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (webUrlPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The webUrl text after the pre handler is used for both storage and the
                        // initial result.
                        webUrlPreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Stores the text only on a write; no URL format is checked here.
                    this.webUrlProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (webUrlPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler can change the returned webUrl.
                    webUrlPostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::webUrl", 216u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.webUrl", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes cTag as text under the data member name "cTag".
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"cTag")
        ]
        public virtual System.String cTag([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(this.cTagProperty.parmValue());
            }
            // Uses the cTag chain only when delegates are registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.cTagList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("cTag");
                    // Starts this cTag call at index 0.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextCTag(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Removes the "cTag" entry once the stack is empty.
                        this.removeMethodCallStack("cTag");
                    }
                }
            }
            else
            {
                return @__cmt_cTag(_newValue, n);
            }
        }

        /// <summary>
        /// Base cTag logic, with the shared pre, store and post sequence.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.String @__cmt_cTag([In, Optional] System.String _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.String _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::cTag", 231u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.cTag", 1, "Example Publisher Inc");
                if (cTagPreHandler != null || cTagPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (cTagPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's cTag replaces the incoming one.
                        cTagPreHandler(args);_newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Stores cTag only when n is false.
                    this.cTagProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (cTagPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The returned cTag may come from the post handler.
                    cTagPostHandler(args);_returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::cTag", 231u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.cTag", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes file under the data member name "file". A read casts the stored object
        /// directly to EVVINEXOneDriveFile.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"file")
        ]
        public virtual EVVINEXOneDriveFile file([In, Optional] EVVINEXOneDriveFile _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveFile)this.fileProperty.parmValue();
            }
            // Dispatches to nextFile when file delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("file");
                    // Pushes index 0 under "file".
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextFile(this, _newValue, n);
                }
                finally
                {
                    // Balances the push whether the chain returned or threw.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("file");
                    }
                }
            }
            else
            {
                return @__cmt_file(_newValue, n);
            }
        }

        /// <summary>
        /// Base file logic, storing and returning the EVVINEXOneDriveFile after the optional
        /// handlers.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveFile @__cmt_file([In, Optional] EVVINEXOneDriveFile _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveFile _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::file", 246u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.file", 1, "Example Publisher Inc");
                if (filePreHandler != null || filePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (filePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler must leave an EVVINEXOneDriveFile or null.
                        filePreHandler(args);_newValue = (EVVINEXOneDriveFile)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the file object reference on a write.
                    this.fileProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (filePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's object, cast to EVVINEXOneDriveFile, becomes the result.
                    filePostHandler(args);_returnValue = (EVVINEXOneDriveFile)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::file", 246u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.file", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes fileSystemInfo under the data member name "fileSystemInfo", casting the
        /// stored object directly on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"fileSystemInfo")
        ]
        public virtual EVVINEXOneDriveFileSystemInfo fileSystemInfo([In, Optional] EVVINEXOneDriveFileSystemInfo _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveFileSystemInfo)this.fileSystemInfoProperty.parmValue();
            }
            // The chain runs only with fileSystemInfo delegates registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.fileSystemInfoList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("fileSystemInfo");
                    // Index 0 under "fileSystemInfo" for this call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextFileSystemInfo(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Clears the entry after the outermost fileSystemInfo call.
                        this.removeMethodCallStack("fileSystemInfo");
                    }
                }
            }
            else
            {
                return @__cmt_fileSystemInfo(_newValue, n);
            }
        }

        /// <summary>
        /// Base fileSystemInfo logic with the usual handler sequence.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveFileSystemInfo @__cmt_fileSystemInfo([In, Optional] EVVINEXOneDriveFileSystemInfo _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveFileSystemInfo _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::fileSystemInfo", 261u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.fileSystemInfo", 1, "Example Publisher Inc");
                if (fileSystemInfoPreHandler != null || fileSystemInfoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (fileSystemInfoPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's object must be an EVVINEXOneDriveFileSystemInfo or
                        // null.
                        fileSystemInfoPreHandler(args);_newValue = (EVVINEXOneDriveFileSystemInfo)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the reference on a write only.
                    this.fileSystemInfoProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (fileSystemInfoPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's object replaces the returned one.
                    fileSystemInfoPostHandler(args);_returnValue = (EVVINEXOneDriveFileSystemInfo)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::fileSystemInfo", 261u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.fileSystemInfo", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes image under the data member name "image", casting the stored object to
        /// EVVINEXOneDriveImage on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"image")
        ]
        public virtual EVVINEXOneDriveImage image([In, Optional] EVVINEXOneDriveImage _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveImage)this.imageProperty.parmValue();
            }
            // The chain is used only when image delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.imageList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("image");
                    // Starts the image chain at index 0.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextImage(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Drops the "image" entry when no image call remains active.
                        this.removeMethodCallStack("image");
                    }
                }
            }
            else
            {
                return @__cmt_image(_newValue, n);
            }
        }

        /// <summary>
        /// Base image logic, storing on a write and returning the object after the handlers.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveImage @__cmt_image([In, Optional] EVVINEXOneDriveImage _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveImage _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::image", 276u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.image", 1, "Example Publisher Inc");
                if (imagePreHandler != null || imagePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (imagePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler must put back an EVVINEXOneDriveImage or null.
                        imagePreHandler(args);_newValue = (EVVINEXOneDriveImage)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // The image reference is stored only when n is false.
                    this.imageProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (imagePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's image is cast and returned.
                    imagePostHandler(args);_returnValue = (EVVINEXOneDriveImage)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::image", 276u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.image", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes photo under the data member name "photo", casting the stored object to
        /// EVVINEXOneDrivePhoto on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"photo")
        ]
        public virtual EVVINEXOneDrivePhoto photo([In, Optional] EVVINEXOneDrivePhoto _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDrivePhoto)this.photoProperty.parmValue();
            }
            // Dispatches to nextPhoto when photo delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.photoList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("photo");
                    // Index 0 under "photo" for this call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextPhoto(this, _newValue, n);
                }
                finally
                {
                    // Pops this call's photo frame on every exit.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("photo");
                    }
                }
            }
            else
            {
                return @__cmt_photo(_newValue, n);
            }
        }

        /// <summary>
        /// Base photo logic, with the same handler sequence as the other object values.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDrivePhoto @__cmt_photo([In, Optional] EVVINEXOneDrivePhoto _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDrivePhoto _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::photo", 291u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.photo", 1, "Example Publisher Inc");
                if (photoPreHandler != null || photoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (photoPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's value must cast to EVVINEXOneDrivePhoto.
                        photoPreHandler(args);_newValue = (EVVINEXOneDrivePhoto)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the photo reference on a write.
                    this.photoProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (photoPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's photo becomes the result.
                    photoPostHandler(args);_returnValue = (EVVINEXOneDrivePhoto)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::photo", 291u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.photo", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes shared under the data member name "shared", casting the stored object to
        /// EVVINEXOneDriveShared on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"shared")
        ]
        public virtual EVVINEXOneDriveShared shared([In, Optional] EVVINEXOneDriveShared _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveShared)this.sharedProperty.parmValue();
            }
            // The shared chain runs only when shared delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sharedList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("shared");
                    // Starts this shared call at index 0.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextShared(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Removes the "shared" entry once the stack empties.
                        this.removeMethodCallStack("shared");
                    }
                }
            }
            else
            {
                return @__cmt_shared(_newValue, n);
            }
        }

        /// <summary>
        /// Base shared logic, storing and returning the EVVINEXOneDriveShared after the handlers.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveShared @__cmt_shared([In, Optional] EVVINEXOneDriveShared _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveShared _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::shared", 306u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.shared", 1, "Example Publisher Inc");
                if (sharedPreHandler != null || sharedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (sharedPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler must leave an EVVINEXOneDriveShared or null.
                        sharedPreHandler(args);_newValue = (EVVINEXOneDriveShared)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the reference only when n is false.
                    this.sharedProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (sharedPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's object is cast and returned.
                    sharedPostHandler(args);_returnValue = (EVVINEXOneDriveShared)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::shared", 306u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.shared", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"size")
        ]
        public virtual System.Int32 size([In, Optional] System.Int32 _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.sizeProperty.parmValue());
            }
            // The size chain runs only with size delegates registered.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.sizeList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("size");
                    // Index 0 under "size" for this call.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextSize(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Clears the "size" entry once no size call is active.
                        this.removeMethodCallStack("size");
                    }
                }
            }
            else
            {
                return @__cmt_size(_newValue, n);
            }
        }

        /// <summary>
        /// Base size logic, carrying an Int32 through the handlers and the store.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public System.Int32 @__cmt_size([In, Optional] System.Int32 _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            System.Int32 _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::size", 321u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.size", 1, "Example Publisher Inc");
                if (sizePreHandler != null || sizePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (sizePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler's value is converted back with CastHelper.ObjectToInt
                        // before use.
                        sizePreHandler(args);_newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    // Stores the integer only when n is false; no range check is made here.
                    this.sizeProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (sizePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's return value is converted to an integer and returned.
                    sizePostHandler(args);_returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::size", 321u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.size", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes folder under the data member name "folder", casting the stored object to
        /// EVVINEXOneDriveFolder on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"folder")
        ]
        public virtual EVVINEXOneDriveFolder folder([In, Optional] EVVINEXOneDriveFolder _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveFolder)this.folderProperty.parmValue();
            }
            // Dispatches to nextFolder when folder delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.folderList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("folder");
                    // Pushes index 0 under "folder".
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextFolder(this, _newValue, n);
                }
                finally
                {
                    // Balances the folder push even when the chain throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("folder");
                    }
                }
            }
            else
            {
                return @__cmt_folder(_newValue, n);
            }
        }

        /// <summary>
        /// Base folder logic with the usual pre, store and post sequence.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveFolder @__cmt_folder([In, Optional] EVVINEXOneDriveFolder _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveFolder _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::folder", 336u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.folder", 1, "Example Publisher Inc");
                if (folderPreHandler != null || folderPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (folderPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler must leave an EVVINEXOneDriveFolder or null.
                        folderPreHandler(args);_newValue = (EVVINEXOneDriveFolder)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the folder reference on a write only.
                    this.folderProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (folderPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's folder becomes the result.
                    folderPostHandler(args);_returnValue = (EVVINEXOneDriveFolder)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::folder", 336u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.folder", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }
        /// <summary>
        /// Reads or writes specialFolder under the data member name "specialFolder", casting the
        /// stored object to EVVINEXOneDriveSpecialFolder on a read.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never),
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute(@"specialFolder")
        ]
        public virtual EVVINEXOneDriveSpecialFolder specialFolder([In, Optional] EVVINEXOneDriveSpecialFolder _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            if (n)
            {
                _newValue = (EVVINEXOneDriveSpecialFolder)this.specialFolderProperty.parmValue();
            }
            // The specialFolder chain runs only when delegates exist.
            if (EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.specialFolderList.Count > 0)
            {
                Stack<System.Int32> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("specialFolder");
                    // Starts this specialFolder call at index 0.
                    callStack.Push(0);
                    return EVVINEXOneDriveValue.EVVINEXOneDriveValueCoCHelper.nextSpecialFolder(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Removes the "specialFolder" entry when the last active call returns.
                        this.removeMethodCallStack("specialFolder");
                    }
                }
            }
            else
            {
                return @__cmt_specialFolder(_newValue, n);
            }
        }

        /// <summary>
        /// Base specialFolder logic, the last of the nineteen with the same handler sequence.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public EVVINEXOneDriveSpecialFolder @__cmt_specialFolder([In, Optional] EVVINEXOneDriveSpecialFolder _newValue, [In, Optional, DefaultParameterValue(true)] System.Boolean n)
        {
            XppPrePostArgs args = null;
            bool @__managedsession_entered = false;
            EVVINEXOneDriveSpecialFolder _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::specialFolder", 351u);
                @__managedsession_entered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveValue.specialFolder", 1, "Example Publisher Inc");
                if (specialFolderPreHandler != null || specialFolderPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (specialFolderPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);

                        // The pre handler must leave an EVVINEXOneDriveSpecialFolder or null.
                        specialFolderPreHandler(args);_newValue = (EVVINEXOneDriveSpecialFolder)args.getArg("_newValue");
                    }
                }
                if (!n)
                {
                    // Stores the reference when n is false.
                    this.specialFolderProperty.parmValue(_newValue);
                }
                _returnValue = _newValue;
                if (specialFolderPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);

                    // The post handler's object is cast and returned.
                    specialFolderPostHandler(args);_returnValue = (EVVINEXOneDriveSpecialFolder)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveValue.xpp", "Dynamics.AX.Application.EVVINEXOneDriveValue::specialFolder", 351u);

                if (@__managedsession_entered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveValue.specialFolder", 1, "Example Publisher Inc");
            }
            return _returnValue;
        }

        /// <summary>
        /// Returns the chain-position stack for one value name on this instance, creating it on
        /// first use. Repeated calls with the same name return the same Stack object, which is how
        /// an accessor and its next method share positions.
        /// </summary>
        private Stack<System.Int32> getMethodCallStack(System.String _methodName)
        {
            // The dictionary is created lazily, so an instance with no delegate calls never
            // allocates it.
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<System.String, Stack<System.Int32>>();
            }
            Stack<System.Int32> stackTemp;

            // An existing entry means a call for this name is already in progress, so the new
            // frame is pushed on top of it.
            if (methodCallStacks.TryGetValue(_methodName, out stackTemp))
            {
                return stackTemp;
            }
            // A new empty stack is stored before being returned, so the caller's Push is visible
            // to later lookups.
            stackTemp = new Stack<System.Int32>();
            methodCallStacks.Add(_methodName, stackTemp);

            return stackTemp;
        }

        /// <summary>
        /// Called by each accessor when its stack becomes empty, so a finished call leaves no entry
        /// behind for that name.
        /// </summary>
        private void removeMethodCallStack(System.String _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// RootHidden shows their members inline instead of under this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveValue), this);
            }
        }

        [OnDeserializing]
        private void initExtension(StreamingContext _context)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMember(Name = @"@microsoft.graph.downloadUrl"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_microsoftgraphdownloadUrl
        {
            get
            {
                return this.microsoftgraphdownloadUrl();
            }
            set
            {
                this.microsoftgraphdownloadUrl(value);
            }
        }


        /// <summary>
        /// Serializes createdBy as a nested object. The getter returns whatever createdBy() yields,
        /// including the seeded empty object.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"createdBy"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveCreatedBy __k_createdBy
        {
            get
            {

                return this.createdBy();
            }


            set
            {

                this.createdBy(value);
            }

        }



        /// <summary>
        /// Serializes createdDateTime by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"createdDateTime"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_createdDateTime
        {
            get
            {
                return this.createdDateTime();
            }
            set
            {
                this.createdDateTime(value);
            }
        }


        /// <summary>
        /// Serializes eTag by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"eTag"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_eTag
        {
            get
            {
                return this.eTag();
            }
            set
            {
                this.eTag(value);
            }
        }


        /// <summary>
        /// Serializes id by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_id
        {
            get
            {
                return this.id();
            }
            set
            {
                this.id(value);
            }
        }


        /// <summary>
        /// Serializes lastModifiedBy as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"lastModifiedBy"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveLastModifiedBy __k_lastModifiedBy
        {
            get
            {

                return this.lastModifiedBy();
            }


            set
            {

                this.lastModifiedBy(value);
            }

        }



        /// <summary>
        /// Serializes lastModifiedDateTime by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"lastModifiedDateTime"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_lastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTime();
            }
            set
            {
                this.lastModifiedDateTime(value);
            }
        }


        /// <summary>
        /// Serializes name by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
        }


        /// <summary>
        /// Serializes parentReference as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"parentReference"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveParentReference __k_parentReference
        {
            get
            {

                return this.parentReference();
            }


            set
            {

                this.parentReference(value);
            }

        }



        /// <summary>
        /// Serializes webUrl by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"webUrl"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_webUrl
        {
            get
            {
                return this.webUrl();
            }
            set
            {
                this.webUrl(value);
            }
        }


        /// <summary>
        /// Serializes cTag by reading it through the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"cTag"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_cTag
        {
            get
            {
                return this.cTag();
            }
            set
            {
                this.cTag(value);
            }
        }


        /// <summary>
        /// Serializes file as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"file"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveFile __k_file
        {
            get
            {

                return this.file();
            }


            set
            {

                this.file(value);
            }

        }



        /// <summary>
        /// Serializes fileSystemInfo as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"fileSystemInfo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveFileSystemInfo __k_fileSystemInfo
        {
            get
            {

                return this.fileSystemInfo();
            }


            set
            {

                this.fileSystemInfo(value);
            }

        }



        /// <summary>
        /// Serializes image as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"image"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveImage __k_image
        {
            get
            {

                return this.image();
            }


            set
            {

                this.image(value);
            }

        }



        /// <summary>
        /// Serializes photo as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"photo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDrivePhoto __k_photo
        {
            get
            {

                return this.photo();
            }


            set
            {

                this.photo(value);
            }

        }



        /// <summary>
        /// Serializes shared as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"shared"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveShared __k_shared
        {
            get
            {

                return this.shared();
            }


            set
            {

                this.shared(value);
            }

        }



        [System.Runtime.Serialization.DataMember(Name = @"size"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_size
        {
            get
            {
                return this.size();
            }
            set
            {
                this.size(value);
            }
        }


        /// <summary>
        /// Serializes folder as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"folder"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveFolder __k_folder
        {
            get
            {

                return this.folder();
            }


            set
            {

                this.folder(value);
            }

        }



        /// <summary>
        /// Serializes specialFolder as a nested object obtained from the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"specialFolder"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXOneDriveSpecialFolder __k_specialFolder
        {
            get
            {

                return this.specialFolder();
            }


            set
            {

                this.specialFolder(value);
            }

        }



        /// <summary>
        /// Runs once per application domain before the class is first used. It sets up the X++ type
        /// and stores the class id that handle() and the two alias properties return.
        /// </summary>
        static EVVINEXOneDriveValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveValue");
                // Looks the id up by class name, so the string must match the class name exactly.
                __k_EVVINEXOneDriveValueId = PredefinedFunctions.@ClassName2Id("EVVINEXOneDriveValue");
            }
            catch (Exception ex)
            {
                // Wraps any failure in an ApplicationException. Because this is thrown from a
                // static constructor, .NET reports it as a TypeInitializationException and the
                // type stays unusable for the rest of the application domain.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor, which is the same value for
        /// every instance.
        /// </summary>
        public override Int32 handle()
        {
            return EVVINEXOneDriveValue.__k_EVVINEXOneDriveValueId;
        }
    }
}
