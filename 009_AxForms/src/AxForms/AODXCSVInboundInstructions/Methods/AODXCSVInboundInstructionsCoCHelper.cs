namespace Dynamics.AX.Application.Forms
{
    public partial class AODXCSVInboundInstructions
    {
        public delegate void BuildTreeWrapper(AODXCSVInboundInstructions _instance, int _parentAutoNum, int _treeIndexParent);

        public delegate void CreateNodeWrapper(AODXCSVInboundInstructions _instance, AODXCSVInboundInstructionType _instructionType, int _treeIndexParent);

        public delegate void InitWrapper(AODXCSVInboundInstructions _instance);

        public delegate void ReCreateTreeWrapper(AODXCSVInboundInstructions _instance);

        public delegate void UpdateDesignWrapper(AODXCSVInboundInstructions _instance);

        public class AODXCSVInboundInstructionsCoCHelper
        {
            public static System.Collections.Generic.List<AODXCSVInboundInstructions.InitWrapper> initList = new System.Collections.Generic.List<AODXCSVInboundInstructions.InitWrapper>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXCSVInboundInstructions.UpdateDesignWrapper> updateDesignList = new System.Collections.Generic.List<AODXCSVInboundInstructions.UpdateDesignWrapper>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXCSVInboundInstructions.CreateNodeWrapper> createNodeList = new System.Collections.Generic.List<AODXCSVInboundInstructions.CreateNodeWrapper>(4);
            public static System.Collections.Generic.List<System.Type> createNodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXCSVInboundInstructions.ReCreateTreeWrapper> reCreateTreeList = new System.Collections.Generic.List<AODXCSVInboundInstructions.ReCreateTreeWrapper>(4);
            public static System.Collections.Generic.List<System.Type> reCreateTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXCSVInboundInstructions.BuildTreeWrapper> buildTreeList = new System.Collections.Generic.List<AODXCSVInboundInstructions.BuildTreeWrapper>(4);
            public static System.Collections.Generic.List<System.Type> buildTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callInit(AODXCSVInboundInstructions instance)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = instance.getCoCState("init");

                // Get suspend position for this instance.
                int i; if (stack != null && initList != null && stack.Count != 0 && !((i = stack.Peek()) >= initList.Count))
                {
                    // Find start or suspended index.
                    for (; i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])); i++) ;

                    if (i >= initList.Count)
                    {
                        // Poke the index for this instance so that the next call will continue the chain.
                        stack.Pop();
                        stack.Push(i);

                        // Force call the base method.
                        instance.__wrapperp_init();
                        return;
                    }

                    AODXCSVInboundInstructions.InitWrapper wrapper = initList[i];

                    // Poke the index for this instance so that the next call will continue the chain.
                    stack.Pop(); stack.Push(i + 1);

                    wrapper(instance);
                    return;
                }

                instance.__wrapperp_init();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callUpdateDesign(AODXCSVInboundInstructions instance)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = instance.getCoCState("updateDesign");

                // Get suspend position for this instance.
                int i; if (stack != null && updateDesignList != null && stack.Count != 0 && !((i = stack.Peek()) >= updateDesignList.Count))
                {
                    // Find start or suspended index.
                    for (; i < updateDesignTypeList.Count && !(instance.GetType().Equals(updateDesignTypeList[i]) || instance.GetType().IsSubclassOf(updateDesignTypeList[i])); i++) ;

                    if (i >= updateDesignList.Count)
                    {
                        // Poke the index for this instance so that the next call will continue the chain.
                        stack.Pop();
                        stack.Push(i);

                        // Force call the base method.
                        instance.__wrapperp_updateDesign();
                        return;
                    }

                    AODXCSVInboundInstructions.UpdateDesignWrapper wrapper = updateDesignList[i];

                    // Poke the index for this instance so that the next call will continue the chain.
                    stack.Pop(); stack.Push(i + 1);

                    wrapper(instance);
                    return;
                }

                instance.__wrapperp_updateDesign();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callCreateNode(AODXCSVInboundInstructions instance, AODXCSVInboundInstructionType arg0, int arg1)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = instance.getCoCState("createNode");

                // Get suspend position for this instance.
                int i; if (stack != null && createNodeList != null && stack.Count != 0 && !((i = stack.Peek()) >= createNodeList.Count))
                {
                    // Find start or suspended index.
                    for (; i < createNodeTypeList.Count && !(instance.GetType().Equals(createNodeTypeList[i]) || instance.GetType().IsSubclassOf(createNodeTypeList[i])); i++) ;

                    if (i >= createNodeList.Count)
                    {
                        // Poke the index for this instance so that the next call will continue the chain.
                        stack.Pop();
                        stack.Push(i);

                        // Force call the base method.
                        instance.__wrapperp_createNode(arg0, arg1);
                        return;
                    }

                    AODXCSVInboundInstructions.CreateNodeWrapper wrapper = createNodeList[i];

                    // Poke the index for this instance so that the next call will continue the chain.
                    stack.Pop(); stack.Push(i + 1);

                    wrapper(instance, arg0, arg1);
                    return;
                }

                instance.__wrapperp_createNode(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callReCreateTree(AODXCSVInboundInstructions instance)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = instance.getCoCState("reCreateTree");

                // Get suspend position for this instance.
                int i; if (stack != null && reCreateTreeList != null && stack.Count != 0 && !((i = stack.Peek()) >= reCreateTreeList.Count))
                {
                    // Find start or suspended index.
                    for (; i < reCreateTreeTypeList.Count && !(instance.GetType().Equals(reCreateTreeTypeList[i]) || instance.GetType().IsSubclassOf(reCreateTreeTypeList[i])); i++) ;

                    if (i >= reCreateTreeList.Count)
                    {
                        // Poke the index for this instance so that the next call will continue the chain.
                        stack.Pop();
                        stack.Push(i);

                        // Force call the base method.
                        instance.__wrapperp_reCreateTree();
                        return;
                    }

                    AODXCSVInboundInstructions.ReCreateTreeWrapper wrapper = reCreateTreeList[i];

                    // Poke the index for this instance so that the next call will continue the chain.
                    stack.Pop(); stack.Push(i + 1);

                    wrapper(instance);
                    return;
                }

                instance.__wrapperp_reCreateTree();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callBuildTree(AODXCSVInboundInstructions instance, int arg0, int arg1)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = instance.getCoCState("buildTree");

                // Get suspend position for this instance.
                int i; if (stack != null && buildTreeList != null && stack.Count != 0 && !((i = stack.Peek()) >= buildTreeList.Count))
                {
                    // Find start or suspended index.
                    for (; i < buildTreeTypeList.Count && !(instance.GetType().Equals(buildTreeTypeList[i]) || instance.GetType().IsSubclassOf(buildTreeTypeList[i])); i++) ;

                    if (i >= buildTreeList.Count)
                    {
                        // Poke the index for this instance so that the next call will continue the chain.
                        stack.Pop();
                        stack.Push(i);

                        // Force call the base method.
                        instance.__wrapperp_buildTree(arg0, arg1);
                        return;
                    }

                    AODXCSVInboundInstructions.BuildTreeWrapper wrapper = buildTreeList[i];

                    // Poke the index for this instance so that the next call will continue the chain.
                    stack.Pop(); stack.Push(i + 1);

                    wrapper(instance, arg0, arg1);
                    return;
                }

                instance.__wrapperp_buildTree(arg0, arg1);
            }
        }
    }
}
