/*
 * Routes calls on a remote-host data contract through lists of registered handlers before falling
 * back to the contract's own method. For each named value there is a pair of static lists: one of
 * handlers and, for all but the construct path, a parallel list of the types each handler applies
 * to. Each dispatcher reads an integer stack for its name and treats the top value as the index of
 * the next handler to try. It skips handlers whose type does not match the instance, then
 * overwrites the top with the next index and invokes the matching handler. A nested call through
 * the same dispatcher therefore continues further down the list. When no handler is left, the
 * contract's own method runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        public partial class EVVINEXRemoteHostsDCCoCHelper
        {
            /// <summary>
            /// Handlers for the construct path, tried in list order by fgq. The capacity of 4 is
            /// only an initial allocation; the list grows if more are added. No parallel type list
            /// exists for this path, so every entry is eligible regardless of type.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bk> constructList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bk>(4);
            /// <summary>
            /// Dispatches construction: runs the handler at the session stack's current index, or
            /// calls the static construct when none remains. DebuggerHidden keeps the debugger from
            /// stepping into this routing code.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXRemoteHostsDC fgq(EVVINEXRemoteHostsDC instance, AODXRemoteHosts arg0)
            {
                // The index comes from a session-wide stack rather than one kept per instance,
                // because no instance exists yet when constructing.
                var stackEntry = EVVINEXRemoteHostsDC.getSessionStack();
                // A null stack, a null list or an empty stack all skip the handlers and go
                // straight to the plain construct at the end.
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.constructList != null && stackEntry.Count != 0)
                {
                    int i;
                    // The top value is read without removing it. It is the position of the next
                    // handler, so a value equal to or past the list's count means all handlers
                    // have been used up.
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.constructList.Count)
                    {
                        var _this = EVVINEXRemoteHostsDCCoCHelper.constructList[i];
                        // The argument and stack are taken into locals before the stack is
                        // changed, so the call below uses the values captured here.
                        var _arg0 = arg0;
                        var _stackEntry = stackEntry;
                        // Pop followed by Push replaces the top value instead of adding a level,
                        // so the stack depth stays the same. A nested construct call made by the
                        // handler then starts at i + 1. Example: with two handlers and a top of 0,
                        // handler 0 runs with the top set to 1; its nested call runs handler 1
                        // with the top set to 2; the next nested call finds 2 is not below 2 and
                        // constructs directly.
                        _stackEntry.Pop();
                        _stackEntry.Push(i + 1);
                        // The handler's return value is passed back unchanged as the constructed
                        // contract.
                        return _this(_arg0);
                    }
                }
                // Reached when there is no stack, no list, an empty stack or an exhausted index,
                // so construction still happens without any handlers.
                return EVVINEXRemoteHostsDC.construct(arg0);
            }
            
            /// <summary>
            /// Handlers for toBase64. Position i in this list pairs with position i in
            /// toBase64TypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bl> toBase64List = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bl>(4);
            
            /// <summary>
            /// The type each toBase64 handler applies to. A handler is taken only when the
            /// instance's runtime type equals this type or derives from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> toBase64TypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches toBase64 for one instance: finds the next handler whose registered type
            /// fits the instance, or calls the instance's own toBase64 when none fits.
            /// </summary>
            [DebuggerHidden]
            public static string fgr(EVVINEXRemoteHostsDC instance, string arg0)
            {
                // The stack is looked up on the instance by method name, so the handler position
                // is tracked separately for each named method.
                var stackEntry = instance.stackForName("toBase64");
                // Without a usable stack or with an empty one, no handler is tried and the call
                // goes straight to the instance method.
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.toBase64List != null && stackEntry.Count != 0)
                {
                    int i;
                    // Only a start index below the handler count enters the type scan; otherwise
                    // the top is left as it is.
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.toBase64List.Count)
                    {
                        // Moves i forward past handlers registered for types the instance neither
                        // is nor derives from. Example: types [A, B], instance of type B (not
                        // derived from A), top 0: index 0 fails both checks, index 1 matches B, so
                        // the scan stops at 1. The scan also stops at the end of the type list,
                        // and that index is then tested against the handler list below.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.toBase64TypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.toBase64TypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.toBase64TypeList[i])))
                            ++i;
                        // Every remaining handler was skipped for its type.
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.toBase64List.Count)
                        {
                            // The top is set to the scanned-past index so a later read starts from
                            // there; control then drops to the instance's own toBase64 below.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            // A matching handler was found at i, and the instance and argument are
                            // taken into locals before the stack is changed.
                            var _this = EVVINEXRemoteHostsDCCoCHelper.toBase64List[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            // The top is replaced with i + 1 before the handler runs, so a nested
                            // toBase64 call from inside the handler resumes with the next handler
                            // instead of repeating this one.
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // The handler receives the instance and the string and its result is
                            // returned as is.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Final fallback, reached when the stack is missing or empty, the index is
                // exhausted, or no handler's type fits.
                return instance.toBase64(arg0);
            }
            
            /// <summary>
            /// Handlers for remoteHostId, read by fgs in index order alongside
            /// remoteHostIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bm> remoteHostIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bm>(4);
            
            /// <summary>
            /// Entry i is the type that handler i of remoteHostIdList applies to, matched exactly
            /// or through inheritance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> remoteHostIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches remoteHostId. The _call flag is passed only to the instance method at the
            /// end; handlers receive just the instance and the string.
            /// </summary>
            [DebuggerHidden]
            public static string fgs(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // Uses the stack kept under the name "remoteHostId", separate from the stacks of
                // other names.
                var stackEntry = instance.stackForName("remoteHostId");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.remoteHostIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    // An index at or beyond the handler count skips the scan and the stack is not
                    // modified.
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.remoteHostIdList.Count)
                    {
                        // Same type scan as the other dispatchers: it advances while the
                        // instance's type neither equals nor derives from the registered type.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.remoteHostIdTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.remoteHostIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.remoteHostIdTypeList[i])))
                            ++i;
                        // When the scan runs past the last handler, no handler is invoked for this
                        // call.
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.remoteHostIdList.Count)
                        {
                            // Storing the final index means a later read of this stack also sees
                            // every handler as used.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.remoteHostIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            // Advancing the top before invoking the handler is what lets the
                            // handler call remoteHostId again and reach the next handler instead
                            // of itself.
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // The handler's string result is returned in place of the instance
                            // method's.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // The instance's own remoteHostId, with both the string and the _call flag.
                return instance.remoteHostId(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for description, paired by position with descriptionTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bn> descriptionList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bn>(4);
            
            /// <summary>
            /// Types for description handlers; an instance of a derived type also matches.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> descriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches description by the same rules as fgs; the fallback is the instance method
            /// aui with the string and the _call flag.
            /// </summary>
            [DebuggerHidden]
            public static string fgt(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The position for description is kept on the instance under the name
                // "description".
                var stackEntry = instance.stackForName("description");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.descriptionList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.descriptionList.Count)
                    {
                        // Skips description handlers whose registered type does not fit the
                        // instance's runtime type.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.descriptionTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.descriptionTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.descriptionTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.descriptionList.Count)
                        {
                            // No fitting handler is left: the scanned index is stored and the call
                            // falls through to aui.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.descriptionList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the matching description handler after the top has been
                            // advanced to i + 1.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for description when no handler runs.
                return instance.aui(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for name, paired by index with nameTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bo> nameList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bo>(4);
            
            /// <summary>
            /// Types that decide which name handlers apply to a given instance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches name: the next fitting handler from nameList, or auj with the string and
            /// _call when none fits.
            /// </summary>
            [DebuggerHidden]
            public static string fgu(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The name position is read from the instance's stack for "name".
                var stackEntry = instance.stackForName("name");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.nameList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.nameList.Count)
                    {
                        // Example: top 1, types [X, Y, Z], instance of a type derived from Z only:
                        // index 1 fails, index 2 matches through IsSubclassOf, so handler 2 runs.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.nameTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.nameTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.nameTypeList[i])))
                            ++i;
                        // Past the last handler means only the fallback remains.
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.nameList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.nameList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            // The top becomes i + 1 so a nested name call moves on to the next
                            // handler.
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for name when no handler runs.
                return instance.auj(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for key, matched by position with keyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bp> keyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bp>(4);
            
            /// <summary>
            /// Types each key handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> keyTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches key to the next fitting handler, or to auk with the string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fgv(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The key position lives on the instance under "key".
                var stackEntry = instance.stackForName("key");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.keyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.keyList.Count)
                    {
                        // Advances past key handlers registered for unrelated types.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.keyTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.keyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.keyTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.keyList.Count)
                        {
                            // The stored index records that the remaining key handlers were
                            // checked and skipped.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.keyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            // With the top at i + 1, the handler's own nested key call reaches the
                            // following handler.
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for key when no handler runs.
                return instance.auk(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for endPointSuffix, paired with endPointSuffixTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bq> endPointSuffixList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bq>(4);
            
            /// <summary>
            /// Types each endPointSuffix handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> endPointSuffixTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches endPointSuffix; handlers get the instance and string, and the fallback
            /// aul also gets _call.
            /// </summary>
            [DebuggerHidden]
            public static string fgw(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The endPointSuffix position is tracked on the instance under its own name.
                var stackEntry = instance.stackForName("endPointSuffix");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList.Count)
                    {
                        // Stops at the first handler whose type equals or is a base of the
                        // instance's type.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.endPointSuffixTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.endPointSuffixTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.endPointSuffixTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList.Count)
                        {
                            // No endPointSuffix handler fits: the index is stored and aul handles
                            // the call.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.endPointSuffixList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the chosen endPointSuffix handler and returns its result.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for endPointSuffix.
                return instance.aul(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for host, paired by index with hostTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.br> hostList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.br>(4);
            
            /// <summary>
            /// Types that each host handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> hostTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches host: next fitting handler, otherwise aum with the string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fgx(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // Reads the host position from the instance's stack named "host".
                var stackEntry = instance.stackForName("host");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.hostList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.hostList.Count)
                    {
                        // Skips host handlers for types the instance does not match.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.hostTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.hostTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.hostTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.hostList.Count)
                        {
                            // All host handlers were skipped, so the stored index marks them as
                            // passed.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.hostList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            // Advancing first prevents a nested host call inside the handler from
                            // running the same handler again.
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for host.
                return instance.aum(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for username, aligned by position with usernameTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bs> usernameList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bs>(4);
            
            /// <summary>
            /// Types each username handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> usernameTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches username: next fitting handler, otherwise aun with the string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fgy(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The username position is kept on the instance under "username".
                var stackEntry = instance.stackForName("username");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.usernameList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.usernameList.Count)
                    {
                        // Type scan for username handlers, matching exactly or through
                        // inheritance.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.usernameTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.usernameTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.usernameTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.usernameList.Count)
                        {
                            // No username handler fits; control drops to aun.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.usernameList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Returns the username handler's result in place of aun's.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for username.
                return instance.aun(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for password, matched by index with passwordTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bt> passwordList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bt>(4);
            
            /// <summary>
            /// Types each password handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> passwordTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches password: next fitting handler, otherwise auo with the string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fgz(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The password position is kept on the instance under "password".
                var stackEntry = instance.stackForName("password");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.passwordList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.passwordList.Count)
                    {
                        // Advances past password handlers registered for other types.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.passwordTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.passwordTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.passwordTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.passwordList.Count)
                        {
                            // When the scan passes the end, the stored index leaves no password
                            // handler to run.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.passwordList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Invokes the matching password handler once the top has moved to i +
                            // 1.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for password.
                return instance.auo(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for asAccessKeyId, paired with asAccessKeyIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bu> asAccessKeyIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bu>(4);
            
            /// <summary>
            /// Types each asAccessKeyId handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> asAccessKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches asAccessKeyId: next fitting handler, otherwise aup with the string and
            /// _call.
            /// </summary>
            [DebuggerHidden]
            public static string fha(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The asAccessKeyId position comes from the instance's stack of that name.
                var stackEntry = instance.stackForName("asAccessKeyId");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count)
                    {
                        // Skips asAccessKeyId handlers whose type does not fit.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count)
                        {
                            // No fitting asAccessKeyId handler; the index is stored before falling
                            // through.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.asAccessKeyIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the asAccessKeyId handler and returns its result.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for asAccessKeyId.
                return instance.aup(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for asSecretKey, paired with asSecretKeyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bv> asSecretKeyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bv>(4);
            
            /// <summary>
            /// Types each asSecretKey handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> asSecretKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches asSecretKey: next fitting handler, otherwise asSecretKeyTarget with the
            /// string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fhb(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The asSecretKey position is tracked under "asSecretKey" on the instance.
                var stackEntry = instance.stackForName("asSecretKey");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList.Count)
                    {
                        // Type scan over the asSecretKey handlers.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.asSecretKeyTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.asSecretKeyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.asSecretKeyTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList.Count)
                        {
                            // Past the end: the index is stored and asSecretKeyTarget handles the
                            // call.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the chosen asSecretKey handler after advancing the top.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for asSecretKey.
                return instance.asSecretKeyTarget(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for bbKeyId, paired with bbKeyIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bw> bbKeyIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bw>(4);
            
            /// <summary>
            /// Types each bbKeyId handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> bbKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches bbKeyId: next fitting handler, otherwise bbKeyIdTarget with the string
            /// and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fhc(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The bbKeyId position is read from the instance's stack for that name.
                var stackEntry = instance.stackForName("bbKeyId");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList.Count)
                    {
                        // Skips bbKeyId handlers for types the instance does not match.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.bbKeyIdTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.bbKeyIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.bbKeyIdTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList.Count)
                        {
                            // No bbKeyId handler fits; the stored index marks the list as used.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the bbKeyId handler and returns its string.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for bbKeyId.
                return instance.bbKeyIdTarget(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for bbApplicationKey, paired with bbApplicationKeyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bx> bbApplicationKeyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bx>(4);
            
            /// <summary>
            /// Types each bbApplicationKey handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> bbApplicationKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Dispatches bbApplicationKey: next fitting handler, otherwise bbApplicationKeyTarget
            /// with the string and _call.
            /// </summary>
            [DebuggerHidden]
            public static string fhd(EVVINEXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                // The bbApplicationKey position comes from the instance's stack of that name.
                var stackEntry = instance.stackForName("bbApplicationKey");
                if(stackEntry != null && EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count)
                    {
                        // Type scan over the bbApplicationKey handlers.
                        while(i < EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList.Count && (!((object)instance).GetType().Equals(EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList[i])))
                            ++i;
                        if (i >= EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count)
                        {
                            // No fitting handler: the index is stored and the call goes to
                            // bbApplicationKeyTarget.
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            // Runs the bbApplicationKey handler with the top already at i + 1.
                            return _this(_instance, _arg0);
                        }
                    }
                }
                // Fallback for bbApplicationKey.
                return instance.bbApplicationKeyTarget(arg0
                , _call);
            }
            
            /// <summary>
            /// Handlers for bxClientId. As with the pairs above, the entry at each index goes with
            /// the entry at the same index of the type list that follows.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.bz> bxClientIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.bz>(4);
            
            /// <summary>
            /// Types for bxClientId handlers, read in parallel with bxClientIdList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> bxClientIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for bxEnterpriseId, paired by index with bxEnterpriseIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ca> bxEnterpriseIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ca>(4);
            
            public static System.Collections.Generic.List<System.Type> bxEnterpriseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for bxPublicKeyId, paired by index with bxPublicKeyIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cb> bxPublicKeyIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cb>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPublicKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for bxClientSecret, paired by index with bxClientSecretTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cc> bxClientSecretList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cc>(4);
            
            public static System.Collections.Generic.List<System.Type> bxClientSecretTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for bxPrivateKey, paired by index with bxPrivateKeyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cd> bxPrivateKeyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cd>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for bxPrivateKeyPassword, paired by index with
            /// bxPrivateKeyPasswordTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ce> bxPrivateKeyPasswordList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ce>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPrivateKeyPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for dbOAuth2Token, paired by index with dbOAuth2TokenTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cf> dbOAuth2TokenList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cf>(4);
            
            public static System.Collections.Generic.List<System.Type> dbOAuth2TokenTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gcType. The name ends in TypeList, but this is the handler list; the
            /// types for it are in gcTypeTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cg> gcTypeList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cg>(4);
            
            /// <summary>
            /// Types for the gcType handlers.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> gcTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gcProjectId, paired by index with gcProjectIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ch> gcProjectIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ch>(4);
            
            public static System.Collections.Generic.List<System.Type> gcProjectIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gcPrivateKeyId, paired by index with gcPrivateKeyIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ci> gcPrivateKeyIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ci>(4);
            
            public static System.Collections.Generic.List<System.Type> gcPrivateKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gcClientEmail, paired by index with gcClientEmailTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cj> gcClientEmailList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cj>(4);
            
            public static System.Collections.Generic.List<System.Type> gcClientEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gcPrivateKey, paired by index with gcPrivateKeyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ck> gcPrivateKeyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ck>(4);
            
            public static System.Collections.Generic.List<System.Type> gcPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gdServiceAccountEmail, paired by index with
            /// gdServiceAccountEmailTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cl> gdServiceAccountEmailList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cl>(4);
            
            public static System.Collections.Generic.List<System.Type> gdServiceAccountEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gdUserEmail, paired by index with gdUserEmailTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cm> gdUserEmailList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cm>(4);
            
            public static System.Collections.Generic.List<System.Type> gdUserEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for gdPrivateKey, paired by index with gdPrivateKeyTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cn> gdPrivateKeyList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cn>(4);
            
            public static System.Collections.Generic.List<System.Type> gdPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for odAuthority, paired by index with odAuthorityTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.co> odAuthorityList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.co>(4);
            
            public static System.Collections.Generic.List<System.Type> odAuthorityTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for odClientId, paired by index with odClientIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cp> odClientIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cp>(4);
            
            public static System.Collections.Generic.List<System.Type> odClientIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for odUserId, paired by index with odUserIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cq> odUserIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cq>(4);
            
            public static System.Collections.Generic.List<System.Type> odUserIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for odClientSecret, paired by index with odClientSecretTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cr> odClientSecretList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cr>(4);
            
            public static System.Collections.Generic.List<System.Type> odClientSecretTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for osContainerId, paired by index with osContainerIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cs> osContainerIdList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cs>(4);
            
            public static System.Collections.Generic.List<System.Type> osContainerIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for osEndpoints, paired by index with osEndpointsTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.ct> osEndpointsList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.ct>(4);
            
            public static System.Collections.Generic.List<System.Type> osEndpointsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for osUserName, paired by index with osUserNameTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cu> osUserNameList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cu>(4);
            
            public static System.Collections.Generic.List<System.Type> osUserNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for osPassword, paired by index with osPasswordTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cv> osPasswordList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cv>(4);
            
            public static System.Collections.Generic.List<System.Type> osPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for wdUrl, paired by index with wdUrlTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cw> wdUrlList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cw>(4);
            
            public static System.Collections.Generic.List<System.Type> wdUrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for wdUserName, paired by index with wdUserNameTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cx> wdUserNameList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cx>(4);
            
            public static System.Collections.Generic.List<System.Type> wdUserNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for wdPassword, paired by index with wdPasswordTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cy> wdPasswordList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cy>(4);
            
            public static System.Collections.Generic.List<System.Type> wdPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for remoteHostType. Despite the TypeList ending, this is the handler list,
            /// and remoteHostTypeTypeList holds its types.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.cz> remoteHostTypeList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.cz>(4);
            
            /// <summary>
            /// Types for the remoteHostType handlers.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> remoteHostTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for defaultEndPointsProtocol, paired by index with
            /// defaultEndPointsProtocolTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.da> defaultEndPointsProtocolList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.da>(4);
            
            public static System.Collections.Generic.List<System.Type> defaultEndPointsProtocolTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Handlers for asRegionEndPointEnum, paired by index with
            /// asRegionEndPointEnumTypeList.
            /// </summary>
            public static System.Collections.Generic.List<EVVINEXRemoteHostsDC.db> asRegionEndPointEnumList = new System.Collections.Generic.List<EVVINEXRemoteHostsDC.db>(4);
            
            /// <summary>
            /// Types for the asRegionEndPointEnum handlers; like every list here, it starts empty
            /// with room for 4 entries and grows as needed.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> asRegionEndPointEnumTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
