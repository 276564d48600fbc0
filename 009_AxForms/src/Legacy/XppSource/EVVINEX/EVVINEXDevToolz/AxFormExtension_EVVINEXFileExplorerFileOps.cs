/*
 * Routes calls to init, readDirectoryStruct, readDirectories and getPath through per-method lists
 * of registered delegates before their Inner bodies run. Each list of delegates has a matching
 * list of types, and the two are read by the same index. A per-name Stack<int> from the instance's
 * getCallDepthStack keeps a cursor into those lists. The public form methods push 0 onto that
 * stack, call the matching call* method, and pop in a finally block. Each call* method scans
 * forward for the next entry whose type fits the instance and runs that delegate; when none is
 * left it runs the Inner method.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXFileExplorerFileOps
    {
        #region Method delegates
        /// <summary>
        /// Each delegate gets the form instance first, followed by the wrapped method's own
        /// arguments in the same order.
        /// </summary>
        public delegate void InitDelegate(EVVINEXFileExplorerFileOps P_0);


        public delegate void ReadDirectoryStructDelegate(EVVINEXFileExplorerFileOps P_0, EVVINEXFileServerBase P_1, string P_2, int P_3);


        public delegate void ReadDirectoriesDelegate(EVVINEXFileExplorerFileOps P_0);


        /// <summary>
        /// The string a delegate returns is passed back unchanged by callGetPath.
        /// </summary>
        public delegate string GetPathDelegate(EVVINEXFileExplorerFileOps P_0, FormTreeItem P_1);
        #endregion

        /// <summary>
        /// Represents a CoC helper for EVVINEXFileExplorerFileOps.
        /// </summary>
        public class EVVINEXFileExplorerFileOpsCoCHelper
        {
            #region Lists
            /// <summary>
            /// Each delegate list and the type list after it are parallel: entry i of one pairs
            /// with entry i of the other, so both must be appended together. The capacity of 4 only
            /// sizes the list at first; it does not limit it.
            /// </summary>
            public static List<EVVINEXFileExplorerFileOps.InitDelegate> initList = new List<EVVINEXFileExplorerFileOps.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerFileOps.ReadDirectoryStructDelegate> readDirectoryStructList = new List<EVVINEXFileExplorerFileOps.ReadDirectoryStructDelegate>(4);
            public static List<System.Type> readDirectoryStructTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerFileOps.ReadDirectoriesDelegate> readDirectoriesList = new List<EVVINEXFileExplorerFileOps.ReadDirectoriesDelegate>(4);
            public static List<System.Type> readDirectoriesTypeList = new List<System.Type>(4);
            public static List<EVVINEXFileExplorerFileOps.GetPathDelegate> getPathList = new List<EVVINEXFileExplorerFileOps.GetPathDelegate>(4);
            public static List<System.Type> getPathTypeList = new List<System.Type>(4);
            #endregion

            #region Methods
            [DebuggerHidden]
            public static void callInit(EVVINEXFileExplorerFileOps instance)
            {
                // The top of this stack is the index of the next entry to try. init() pushes 0
                // before calling here, so the first call starts at entry 0. A null or empty stack
                // skips straight to initInner.
                var expressionStack = instance.getCallDepthStack(@"init");
                if (expressionStack != null && EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initList != null && expressionStack.Count > 0)
                {
                    int id;
                    // When the cursor is already past the last delegate, no scan is done and the
                    // cursor is left as it is.
                    if ((id = expressionStack.Peek()) < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initList.Count)
                    {
                        // Entries registered for unrelated types are skipped, so only those for
                        // the runtime type or one of its base classes run. For example, with the
                        // cursor at 0, entry 0 for an unrelated type and entry 1 for this form, id
                        // ends at 1.
                        while (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initTypeList[id]) || instance.GetType().IsSubclassOf(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initTypeList[id]))
                            {
                                break;
                            }
                            id++;
                        }
                        // The scan is bounded by the type list but the delegate is read from the
                        // delegate list, so both lists need the same length.
                        if (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initList.Count)
                        {
                            EVVINEXFileExplorerFileOps.InitDelegate method = EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.initList[id];
                            EVVINEXFileExplorerFileOps p_instance = instance;
                            Stack<int> stack = expressionStack;
                            var value = stack;
                            // The cursor moves past the chosen entry before the delegate runs. A
                            // later call using the same stack resumes at the next entry rather
                            // than running this one again; in the example above the top becomes 2.
                            value.Pop();
                            value.Push(id + 1);
                            // After the delegate returns, nothing more runs here: initInner is not
                            // called by this branch.
                            method(p_instance);
                            return;
                        }
                        // When no entry matches, the cursor is stored as the first index past the
                        // scan. A repeated call then fails the check above and goes to the Inner
                        // method.
                        expressionStack.Pop();
                        expressionStack.Push(id);
                    }
                }
                // Reached when the stack is missing or empty, when every entry has been used, or
                // when no remaining entry matches the instance type.
                instance.initInner();
            }


            [DebuggerHidden]
            public static void callReadDirectoryStruct(EVVINEXFileExplorerFileOps instance, EVVINEXFileServerBase arg0, string arg1, int arg2)
            {
                // The stack is found by the name "readDirectoryStruct". readDirectoryStructInner
                // recurses through readDirectoryStruct, which pushes a new 0 onto this same stack
                // for each nesting level. Each level therefore walks the list from the start with
                // its own cursor and pops it on exit.
                var expressionStack = instance.getCallDepthStack(@"readDirectoryStruct");
                if (expressionStack != null && EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructList != null && expressionStack.Count > 0)
                {
                    int id;
                    if ((id = expressionStack.Peek()) < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructList.Count)
                    {
                        while (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructTypeList.Count)
                        {
                            if (instance.GetType().Equals(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructTypeList[id]) || instance.GetType().IsSubclassOf(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructTypeList[id]))
                            {
                                break;
                            }
                            id++;
                        }
                        if (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructList.Count)
                        {
                            EVVINEXFileExplorerFileOps.ReadDirectoryStructDelegate method = EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoryStructList[id];
                            EVVINEXFileExplorerFileOps p_instance = instance;
                            // The arguments are handed to the delegate unchanged. Any changes a
                            // pre handler makes happen later, inside readDirectoryStructInner.
                            EVVINEXFileServerBase p_arg0 = arg0;
                            string p_arg1 = arg1;
                            int p_arg2 = arg2;
                            Stack<int> stack = expressionStack;
                            var value = stack;
                            value.Pop();
                            // The cursor is updated on the shared stack before the delegate runs,
                            // so a nested level's push and pop leave this level's top where it
                            // was.
                            value.Push(id + 1);
                            method(p_instance,p_arg0,p_arg1,p_arg2);
                            return;
                        }
                        expressionStack.Pop();
                        expressionStack.Push(id);
                    }
                }
                // The same three arguments reach the Inner method, which adds a tree item for each
                // directory under the parent index and recurses into it.
                instance.readDirectoryStructInner(arg0, arg1, arg2);
            }


            [DebuggerHidden]
            public static void callReadDirectories(EVVINEXFileExplorerFileOps instance)
            {
                // The stack is found by the name "readDirectories". init starts this method, which
                // in turn starts the recursive readDirectoryStruct walk from "/".
                var expressionStack = instance.getCallDepthStack(@"readDirectories");
                if (expressionStack != null && EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesList != null && expressionStack.Count > 0)
                {
                    int id;
                    if ((id = expressionStack.Peek()) < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesList.Count)
                    {
                        while (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesTypeList.Count)
                        {
                            if (instance.GetType().Equals(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesTypeList[id]) || instance.GetType().IsSubclassOf(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesTypeList[id]))
                            {
                                break;
                            }
                            id++;
                        }
                        if (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesList.Count)
                        {
                            EVVINEXFileExplorerFileOps.ReadDirectoriesDelegate method = EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.readDirectoriesList[id];
                            EVVINEXFileExplorerFileOps p_instance = instance;
                            Stack<int> stack = expressionStack;
                            var value = stack;
                            value.Pop();
                            value.Push(id + 1);
                            // Control returns right after the delegate; the tree is filled only if
                            // readDirectoriesInner runs.
                            method(p_instance);
                            return;
                        }
                        expressionStack.Pop();
                        expressionStack.Push(id);
                    }
                }
                instance.readDirectoriesInner();
            }


            [DebuggerHidden]
            public static string callGetPath(EVVINEXFileExplorerFileOps instance, FormTreeItem arg0)
            {
                // The stack is found by the name "getPath". The tree control's selectionChanged
                // calls getPath for each newly selected item, so this runs on each change of
                // selection while the list is not empty.
                var expressionStack = instance.getCallDepthStack(@"getPath");
                if (expressionStack != null && EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathList != null && expressionStack.Count > 0)
                {
                    int id;
                    if ((id = expressionStack.Peek()) < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathList.Count)
                    {
                        while (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathTypeList.Count)
                        {
                            if (instance.GetType().Equals(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathTypeList[id]) || instance.GetType().IsSubclassOf(EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathTypeList[id]))
                            {
                                break;
                            }
                            id++;
                        }
                        if (id < EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathList.Count)
                        {
                            EVVINEXFileExplorerFileOps.GetPathDelegate method = EVVINEXFileExplorerFileOps.EVVINEXFileExplorerFileOpsCoCHelper.getPathList[id];
                            EVVINEXFileExplorerFileOps p_instance = instance;
                            FormTreeItem p_arg0 = arg0;
                            Stack<int> stack = expressionStack;
                            var value = stack;
                            value.Pop();
                            value.Push(id + 1);
                            // The delegate's result becomes the path directly; getPathInner, which
                            // builds the path from the item's parents, does not run in this
                            // branch.
                            return method(p_instance,p_arg0);
                        }
                        expressionStack.Pop();
                        expressionStack.Push(id);
                    }
                }
                // The fallback builds the path by joining tree item texts from the item up to the
                // root with "/", then removing the root's label. If nothing is left, it returns
                // "/".
                return instance.getPathInner(arg0);
            }
            #endregion
        }
    }
}
