/*
 * Routes twenty-two string-valued calls on an EVVINEXRemoteHostsDC instance through ordered lists
 * of registered delegates before falling back to the instance's own method. Every static method
 * follows the same steps. It asks the instance for a Stack<int> keyed by a fixed name and reads
 * its top as a resume position. It then scans the paired Type list from there for the first entry
 * that the instance's runtime type equals or derives from, and rewrites the top before calling
 * either that delegate or the instance fallback. The delegate and Type lists are read here and
 * never changed; only the top of each stack is replaced, so stack depth is the same on exit as on
 * entry. Delegates receive the instance and the value but not the raise flag, which only reaches
 * the fallback.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXRemoteHostsDC 
    {
        public partial class EVVINEXRemoteHostsDCCoCHelper
        {
            /// <summary>
            /// Resolves the next bxClientId handler for this instance. It returns what the first
            /// delegate at or after the stack's resume position returns, if that delegate's Type
            /// matches, and otherwise what bxClientIdTarget returns. DebuggerHidden keeps the
            /// debugger from stepping into or stopping in this dispatch code, so stepping goes to
            /// the delegate or fallback directly.
            /// </summary>
            [DebuggerHidden]
            public static string fhe(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The stack is found by this literal name, so the string must match the name
                    // under which the stack was set up; a null result skips straight to the
                    // fallback.
                    Stack<int> bxClientIdIndex = instance.stackForName("bxClientId");
                    // All three conditions must hold before delegates are consulted. A null stack,
                    // a null delegate list, or an empty stack with no position to Peek each leads
                    // straight to bxClientIdTarget. The && chain evaluates left to right, so Count
                    // is read only after the null check passes.
                    if (bxClientIdIndex != null &&
                        bxClientIdList != null &&
                        bxClientIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxClientIdIndex.Peek();
                        // A resume position at or past the delegate count means the chain is
                        // exhausted, and the stack is left as it is. Otherwise the scan below
                        // accepts an entry when the instance's runtime type is that Type or
                        // derives from it through IsSubclassOf, which never matches an interface
                        // the instance only implements.
                        if (ord < bxClientIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxClientIdTypeList.Count &&
                                   !instance.GetType().Equals(bxClientIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxClientIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxClientIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxClientIdIndex.Pop();
                                // Storing ord + 1 before the call lets a nested call through the
                                // same stack start after this handler instead of re-running it.
                                // Example: top 0, Type list [an unrelated type, the instance's own
                                // type], two delegates. The scan stops at 1, the top becomes 2 and
                                // delegate 1 runs; a nested call then peeks 2, fails the bounds
                                // check and goes to bxClientIdTarget.
                                bxClientIdIndex.Push(ord + 1);
                                // The delegate gets only the instance and the value, and _raise is
                                // not forwarded. The delegate's return value becomes this method's
                                // result unchanged.
                                return bxClientIdList[ord](instance, _value);
                            }
                            // This branch is reached only when the scan left ord at or past the
                            // delegate count. Rewriting the top with that ord means a later call
                            // on this stack fails the bounds check at once, without rescanning the
                            // rejected entries.
                            bxClientIdIndex.Pop();
                            bxClientIdIndex.Push(ord);
                        }
                    }
                }
                // This is the only path that passes _raise; it runs when the guards failed, the
                // chain was exhausted, or no Type matched.
                return instance.bxClientIdTarget(_value, _raise);
            }
            /// <summary>
            /// Performs the same ordered dispatch for bxEnterpriseId and ends in
            /// bxEnterpriseIdTarget. Exactly one callee produces the returned string: either one
            /// delegate or the fallback, never both.
            /// </summary>
            [DebuggerHidden]
            public static string fhf(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Each name has its own stack, so advancing the bxEnterpriseId position leaves
                    // the bxClientId chain used by fhe untouched.
                    Stack<int> bxEnterpriseIdIndex = instance.stackForName("bxEnterpriseId");
                    if (bxEnterpriseIdIndex != null &&
                        bxEnterpriseIdList != null &&
                        bxEnterpriseIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxEnterpriseIdIndex.Peek();
                        // Example: with three delegates, a top of 3 fails this check and falls
                        // back, while a top of 2 still lets the last delegate be tried if its Type
                        // fits.
                        if (ord < bxEnterpriseIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxEnterpriseIdTypeList.Count &&
                                   !instance.GetType().Equals(bxEnterpriseIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxEnterpriseIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxEnterpriseIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxEnterpriseIdIndex.Pop();
                                // Writing the next position before invoking lets a delegate's
                                // nested call continue down the list rather than re-enter the same
                                // delegate without end.
                                bxEnterpriseIdIndex.Push(ord + 1);
                                return bxEnterpriseIdList[ord](instance, _value);
                            }
                            // Pop followed by Push replaces the top value in place, so the caller
                            // sees the same depth it handed in.
                            bxEnterpriseIdIndex.Pop();
                            bxEnterpriseIdIndex.Push(ord);
                        }
                    }
                }
                // Both arguments reach the instance's own bxEnterpriseId handling unchanged.
                return instance.bxEnterpriseIdTarget(_value, _raise);
            }
            /// <summary>
            /// Dispatches bxPublicKeyId through its delegate list and falls back to
            /// bxPublicKeyIdTarget when no registered Type fits the instance at or after the resume
            /// position.
            /// </summary>
            [DebuggerHidden]
            public static string fhg(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by the literal "bxPublicKeyId"; its top is the only value this
                    // method reads or writes.
                    Stack<int> bxPublicKeyIdIndex = instance.stackForName("bxPublicKeyId");
                    if (bxPublicKeyIdIndex != null &&
                        bxPublicKeyIdList != null &&
                        bxPublicKeyIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxPublicKeyIdIndex.Peek();
                        if (ord < bxPublicKeyIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxPublicKeyIdTypeList.Count &&
                                   !instance.GetType().Equals(bxPublicKeyIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxPublicKeyIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxPublicKeyIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxPublicKeyIdIndex.Pop();
                                // Example: top 1, Type list [X, Y, the instance's type], three
                                // delegates. If Y is unrelated, entry 1 is skipped and entry 2
                                // matches; the top becomes 3 and delegate 2's result is returned.
                                bxPublicKeyIdIndex.Push(ord + 1);
                                // The value is passed on as given, and the delegate decides what
                                // string comes back.
                                return bxPublicKeyIdList[ord](instance, _value);
                            }
                            bxPublicKeyIdIndex.Pop();
                            // After a failed scan the stored position is at least the delegate
                            // count, so the chain stays exhausted for this stack.
                            bxPublicKeyIdIndex.Push(ord);
                        }
                    }
                }
                // Fallback when no delegate applies; _raise is forwarded only here.
                return instance.bxPublicKeyIdTarget(_value, _raise);
            }
            /// <summary>
            /// Resolves bxClientSecret through the registered delegates in order, ending in
            /// bxClientSecretTarget when none applies.
            /// </summary>
            [DebuggerHidden]
            public static string fhh(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // A null stack for "bxClientSecret" means no chain is active for this
                    // instance, and the method goes straight to the fallback.
                    Stack<int> bxClientSecretIndex = instance.stackForName("bxClientSecret");
                    if (bxClientSecretIndex != null &&
                        bxClientSecretList != null &&
                        bxClientSecretIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxClientSecretIndex.Peek();
                        // Once the top reaches the delegate count, every later bxClientSecret call
                        // on this stack goes directly to bxClientSecretTarget.
                        if (ord < bxClientSecretList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxClientSecretTypeList.Count &&
                                   !instance.GetType().Equals(bxClientSecretTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxClientSecretTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxClientSecretList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxClientSecretIndex.Pop();
                                // The position advances past the chosen entry before the call, so
                                // a delegate that throws still leaves the top moved forward.
                                bxClientSecretIndex.Push(ord + 1);
                                // The delegate's return value becomes this method's result, and
                                // the fallback is not called on this path.
                                return bxClientSecretList[ord](instance, _value);
                            }
                            bxClientSecretIndex.Pop();
                            // The rewritten top records how far the Type scan got, not the
                            // position it started from.
                            bxClientSecretIndex.Push(ord);
                        }
                    }
                }
                // The instance handles bxClientSecret itself with both the value and the raise
                // flag.
                return instance.bxClientSecretTarget(_value, _raise);
            }
            /// <summary>
            /// Dispatches bxPrivateKey to the first delegate whose Type matches the instance,
            /// starting at the stack's resume position, and otherwise calls bxPrivateKeyTarget.
            /// </summary>
            [DebuggerHidden]
            public static string fhi(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The name string ties this method to its own stack; a mismatch with the
                    // registered name would always send calls to the fallback.
                    Stack<int> bxPrivateKeyIndex = instance.stackForName("bxPrivateKey");
                    if (bxPrivateKeyIndex != null &&
                        bxPrivateKeyList != null &&
                        bxPrivateKeyIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxPrivateKeyIndex.Peek();
                        // Example: an empty delegate list has Count 0, so a top of 0 fails this
                        // test and bxPrivateKeyTarget handles the call.
                        if (ord < bxPrivateKeyList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxPrivateKeyTypeList.Count &&
                                   !instance.GetType().Equals(bxPrivateKeyTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxPrivateKeyTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxPrivateKeyList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxPrivateKeyIndex.Pop();
                                // A match at ord stores ord + 1; for a match at 0 the next nested
                                // call starts scanning at 1.
                                bxPrivateKeyIndex.Push(ord + 1);
                                // Only the instance and the value are passed; the delegate's
                                // signature carries no raise flag.
                                return bxPrivateKeyList[ord](instance, _value);
                            }
                            bxPrivateKeyIndex.Pop();
                            // Entries skipped by the scan are not revisited by later calls that
                            // share this stack top.
                            bxPrivateKeyIndex.Push(ord);
                        }
                    }
                }
                // The fallback receives _value and _raise exactly as they were given to this
                // method.
                return instance.bxPrivateKeyTarget(_value, _raise);
            }
            /// <summary>
            /// Routes bxPrivateKeyPassword through its delegate chain and falls back to the
            /// instance method auy, passing the value and the raise flag.
            /// </summary>
            [DebuggerHidden]
            public static string fhj(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The stack key is "bxPrivateKeyPassword" even though the fallback method
                    // below has an unrelated name.
                    Stack<int> bxPrivateKeyPasswordIndex = instance.stackForName("bxPrivateKeyPassword");
                    if (bxPrivateKeyPasswordIndex != null &&
                        bxPrivateKeyPasswordList != null &&
                        bxPrivateKeyPasswordIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = bxPrivateKeyPasswordIndex.Peek();
                        // Example: with a top of 4 and four delegates, the position is already
                        // past the last entry, so the method skips to auy.
                        if (ord < bxPrivateKeyPasswordList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < bxPrivateKeyPasswordTypeList.Count &&
                                   !instance.GetType().Equals(bxPrivateKeyPasswordTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(bxPrivateKeyPasswordTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < bxPrivateKeyPasswordList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                bxPrivateKeyPasswordIndex.Pop();
                                // Setting the next position first lets a delegate that calls back
                                // through this stack reach the following entry.
                                bxPrivateKeyPasswordIndex.Push(ord + 1);
                                // The result comes from the matching delegate alone; auy is not
                                // called on this path.
                                return bxPrivateKeyPasswordList[ord](instance, _value);
                            }
                            bxPrivateKeyPasswordIndex.Pop();
                            // The top is left at or past the delegate count, so the chain stays
                            // exhausted for this stack.
                            bxPrivateKeyPasswordIndex.Push(ord);
                        }
                    }
                }
                // Called when no delegate was chosen, and it is the only callee that sees _raise.
                return instance.auy(_value, _raise);
            }
            /// <summary>
            /// Applies the same ordered dispatch to dbOAuth2Token, with the instance method auz as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string fhk(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "dbOAuth2Token"; its top holds the index of the next delegate
                    // to consider.
                    Stack<int> dbOAuth2TokenIndex = instance.stackForName("dbOAuth2Token");
                    if (dbOAuth2TokenIndex != null &&
                        dbOAuth2TokenList != null &&
                        dbOAuth2TokenIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = dbOAuth2TokenIndex.Peek();
                        // A Type entry counts as a match when it is the instance's own runtime
                        // type or one of its base classes, so one entry registered on a base class
                        // covers every derived instance.
                        if (ord < dbOAuth2TokenList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < dbOAuth2TokenTypeList.Count &&
                                   !instance.GetType().Equals(dbOAuth2TokenTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(dbOAuth2TokenTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < dbOAuth2TokenList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                dbOAuth2TokenIndex.Pop();
                                // Example: a match found at index 2 stores 3, so a nested call
                                // through this stack considers entries from 3 onward.
                                dbOAuth2TokenIndex.Push(ord + 1);
                                return dbOAuth2TokenList[ord](instance, _value);
                            }
                            dbOAuth2TokenIndex.Pop();
                            // After an unsuccessful scan the stored ord is at least the delegate
                            // count, so a repeat call goes straight to auz without scanning again.
                            dbOAuth2TokenIndex.Push(ord);
                        }
                    }
                }
                // auz receives the original value and raise flag unchanged.
                return instance.auz(_value, _raise);
            }
            /// <summary>
            /// Dispatches gcType through its registered delegates in order, and uses the instance
            /// method ava when no Type matches.
            /// </summary>
            [DebuggerHidden]
            public static string fhl(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Looked up by the literal "gcType"; a null result or an empty stack means
                    // delegates are not consulted.
                    Stack<int> gcTypeIndex = instance.stackForName("gcType");
                    if (gcTypeIndex != null &&
                        gcTypeList != null &&
                        gcTypeIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gcTypeIndex.Peek();
                        // Example: two delegates whose Types are both unrelated to the instance.
                        // From top 0 the scan runs to 2, this method falls through to ava, and the
                        // top is rewritten as 2.
                        if (ord < gcTypeList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gcTypeTypeList.Count &&
                                   !instance.GetType().Equals(gcTypeTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gcTypeTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gcTypeList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gcTypeIndex.Pop();
                                // Advancing first makes each delegate run at most once per
                                // position in a chain of nested calls through this stack.
                                gcTypeIndex.Push(ord + 1);
                                // The value alone is forwarded, and the delegate's string is
                                // returned as the result.
                                return gcTypeList[ord](instance, _value);
                            }
                            gcTypeIndex.Pop();
                            gcTypeIndex.Push(ord);
                        }
                    }
                }
                // Fallback for gcType; it is the only call here that carries _raise.
                return instance.ava(_value, _raise);
            }
            /// <summary>
            /// Resolves gcProjectId by walking its delegate list from the stack's resume position,
            /// with avb as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string fhm(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "gcProjectId"; only its top entry is read and rewritten.
                    Stack<int> gcProjectIdIndex = instance.stackForName("gcProjectId");
                    if (gcProjectIdIndex != null &&
                        gcProjectIdList != null &&
                        gcProjectIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gcProjectIdIndex.Peek();
                        // A top equal to the delegate count marks the chain as finished, and the
                        // stack is not touched on that path.
                        if (ord < gcProjectIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gcProjectIdTypeList.Count &&
                                   !instance.GetType().Equals(gcProjectIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gcProjectIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gcProjectIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gcProjectIdIndex.Pop();
                                // Example: a top of 0 with a match at index 0 stores 1, then calls
                                // delegate 0.
                                gcProjectIdIndex.Push(ord + 1);
                                return gcProjectIdList[ord](instance, _value);
                            }
                            gcProjectIdIndex.Pop();
                            // The new top is at or past the delegate count, so the next call with
                            // this stack falls back without rescanning.
                            gcProjectIdIndex.Push(ord);
                        }
                    }
                }
                // avb gets both original arguments when no delegate was used.
                return instance.avb(_value, _raise);
            }
            /// <summary>
            /// Performs the ordered dispatch for gcPrivateKeyId, ending in the instance method avc
            /// when no registered Type fits.
            /// </summary>
            [DebuggerHidden]
            public static string fhn(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The "gcPrivateKeyId" stack is independent of the other names' stacks, so
                    // each chain advances on its own.
                    Stack<int> gcPrivateKeyIdIndex = instance.stackForName("gcPrivateKeyId");
                    if (gcPrivateKeyIdIndex != null &&
                        gcPrivateKeyIdList != null &&
                        gcPrivateKeyIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gcPrivateKeyIdIndex.Peek();
                        // Positions below the delegate count are scanned forward, and the first
                        // Type the instance's runtime type equals or derives from wins.
                        if (ord < gcPrivateKeyIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gcPrivateKeyIdTypeList.Count &&
                                   !instance.GetType().Equals(gcPrivateKeyIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gcPrivateKeyIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gcPrivateKeyIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gcPrivateKeyIdIndex.Pop();
                                // Example: a match at index 1 of three delegates stores 2, leaving
                                // entry 2 for a nested call.
                                gcPrivateKeyIdIndex.Push(ord + 1);
                                // The delegate result is final, and avc is not called on this
                                // path.
                                return gcPrivateKeyIdList[ord](instance, _value);
                            }
                            gcPrivateKeyIdIndex.Pop();
                            gcPrivateKeyIdIndex.Push(ord);
                        }
                    }
                }
                // Reached on any failed guard or unmatched scan; _raise reaches only this call.
                return instance.avc(_value, _raise);
            }
            /// <summary>
            /// Dispatches gcClientEmail to the first matching delegate from the resume position,
            /// and otherwise calls avd.
            /// </summary>
            [DebuggerHidden]
            public static string fho(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // A null stack or null delegate list bypasses the chain entirely.
                    Stack<int> gcClientEmailIndex = instance.stackForName("gcClientEmail");
                    if (gcClientEmailIndex != null &&
                        gcClientEmailList != null &&
                        gcClientEmailIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gcClientEmailIndex.Peek();
                        // Example: with a top of 5 and two delegates, the test fails and avd
                        // handles the call without scanning.
                        if (ord < gcClientEmailList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gcClientEmailTypeList.Count &&
                                   !instance.GetType().Equals(gcClientEmailTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gcClientEmailTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gcClientEmailList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gcClientEmailIndex.Pop();
                                // The stack top is moved past the chosen delegate before the call,
                                // so re-entry continues the chain.
                                gcClientEmailIndex.Push(ord + 1);
                                return gcClientEmailList[ord](instance, _value);
                            }
                            gcClientEmailIndex.Pop();
                            // Storing the scanned position keeps the chain exhausted for later
                            // calls on this stack.
                            gcClientEmailIndex.Push(ord);
                        }
                    }
                }
                // avd is given the value and raise flag exactly as received.
                return instance.avd(_value, _raise);
            }
            /// <summary>
            /// Applies the ordered delegate dispatch to gcPrivateKey, falling back to the instance
            /// method ave.
            /// </summary>
            [DebuggerHidden]
            public static string fhp(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by the literal "gcPrivateKey", separate from the
                    // "gcPrivateKeyId" stack used by fhn.
                    Stack<int> gcPrivateKeyIndex = instance.stackForName("gcPrivateKey");
                    if (gcPrivateKeyIndex != null &&
                        gcPrivateKeyList != null &&
                        gcPrivateKeyIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gcPrivateKeyIndex.Peek();
                        // An exhausted chain, with the top at or past the count, goes straight to
                        // ave with the stack unchanged.
                        if (ord < gcPrivateKeyList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gcPrivateKeyTypeList.Count &&
                                   !instance.GetType().Equals(gcPrivateKeyTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gcPrivateKeyTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gcPrivateKeyList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gcPrivateKeyIndex.Pop();
                                // Example: a match at index 0 of one delegate stores 1, so any
                                // nested call falls back to ave.
                                gcPrivateKeyIndex.Push(ord + 1);
                                // Only the instance and the value are forwarded to the delegate.
                                return gcPrivateKeyList[ord](instance, _value);
                            }
                            gcPrivateKeyIndex.Pop();
                            gcPrivateKeyIndex.Push(ord);
                        }
                    }
                }
                // Fallback result returned when no delegate applied.
                return instance.ave(_value, _raise);
            }
            /// <summary>
            /// Resolves gdServiceAccountEmail through its delegate list and calls
            /// gdServiceAccountEmailImpl when no entry matches the instance's type.
            /// </summary>
            [DebuggerHidden]
            public static string fhq(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The stack is keyed by "gdServiceAccountEmail"; its top is the resume
                    // position for this chain.
                    Stack<int> gdServiceAccountEmailIndex = instance.stackForName("gdServiceAccountEmail");
                    if (gdServiceAccountEmailIndex != null &&
                        gdServiceAccountEmailList != null &&
                        gdServiceAccountEmailIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gdServiceAccountEmailIndex.Peek();
                        // The Type scan treats a base-class entry as a match, so entries
                        // registered on a base class also apply to derived instances.
                        if (ord < gdServiceAccountEmailList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gdServiceAccountEmailTypeList.Count &&
                                   !instance.GetType().Equals(gdServiceAccountEmailTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gdServiceAccountEmailTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gdServiceAccountEmailList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gdServiceAccountEmailIndex.Pop();
                                // Example: a top of 1 with the match at 1 stores 2 before delegate
                                // 1 runs.
                                gdServiceAccountEmailIndex.Push(ord + 1);
                                return gdServiceAccountEmailList[ord](instance, _value);
                            }
                            gdServiceAccountEmailIndex.Pop();
                            // The top is set to where the scan stopped, at or past the delegate
                            // count.
                            gdServiceAccountEmailIndex.Push(ord);
                        }
                    }
                }
                // Fallback with both arguments; no delegate is called on this path.
                return instance.gdServiceAccountEmailImpl(_value, _raise);
            }
            /// <summary>
            /// Performs the ordered dispatch for gdUserEmail, ending in gdUserEmailImpl when
            /// nothing matches.
            /// </summary>
            [DebuggerHidden]
            public static string fhr(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "gdUserEmail"; an empty stack has no position to Peek and so
                    // bypasses delegates.
                    Stack<int> gdUserEmailIndex = instance.stackForName("gdUserEmail");
                    if (gdUserEmailIndex != null &&
                        gdUserEmailList != null &&
                        gdUserEmailIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gdUserEmailIndex.Peek();
                        // Example: three delegates and a top of 3 means the chain is done, so
                        // gdUserEmailImpl runs.
                        if (ord < gdUserEmailList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gdUserEmailTypeList.Count &&
                                   !instance.GetType().Equals(gdUserEmailTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gdUserEmailTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gdUserEmailList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gdUserEmailIndex.Pop();
                                // Advancing before the call prevents a nested call from choosing
                                // the same delegate again.
                                gdUserEmailIndex.Push(ord + 1);
                                return gdUserEmailList[ord](instance, _value);
                            }
                            gdUserEmailIndex.Pop();
                            // The scanned position is kept, so a repeat call fails the bounds
                            // check at once.
                            gdUserEmailIndex.Push(ord);
                        }
                    }
                }
                // gdUserEmailImpl receives the value and the raise flag unchanged.
                return instance.gdUserEmailImpl(_value, _raise);
            }
            /// <summary>
            /// Dispatches gdPrivateKey to the next matching delegate, or to gdPrivateKeyImpl when
            /// none applies.
            /// </summary>
            [DebuggerHidden]
            public static string fhs(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Looked up by the literal "gdPrivateKey"; this name must match the one the
                    // stack was set up under.
                    Stack<int> gdPrivateKeyIndex = instance.stackForName("gdPrivateKey");
                    if (gdPrivateKeyIndex != null &&
                        gdPrivateKeyList != null &&
                        gdPrivateKeyIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = gdPrivateKeyIndex.Peek();
                        // Only positions below the delegate count trigger the Type scan.
                        if (ord < gdPrivateKeyList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < gdPrivateKeyTypeList.Count &&
                                   !instance.GetType().Equals(gdPrivateKeyTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(gdPrivateKeyTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < gdPrivateKeyList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                gdPrivateKeyIndex.Pop();
                                // Example: with Types [unrelated, the instance's base class], the
                                // scan from 0 stops at 1 and stores 2.
                                gdPrivateKeyIndex.Push(ord + 1);
                                return gdPrivateKeyList[ord](instance, _value);
                            }
                            gdPrivateKeyIndex.Pop();
                            // After a failed scan the top is left at or past the delegate count.
                            gdPrivateKeyIndex.Push(ord);
                        }
                    }
                }
                // Fallback path, and the only one that passes _raise.
                return instance.gdPrivateKeyImpl(_value, _raise);
            }
            /// <summary>
            /// Routes odAuthority through its ordered delegate list, with odAuthorityImpl as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string fht(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "odAuthority"; its top entry is replaced, never added to or
                    // removed.
                    Stack<int> odAuthorityIndex = instance.stackForName("odAuthority");
                    if (odAuthorityIndex != null &&
                        odAuthorityList != null &&
                        odAuthorityIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = odAuthorityIndex.Peek();
                        // A resume position at or beyond the delegate count skips the chain and
                        // leaves the stack as it is.
                        if (ord < odAuthorityList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < odAuthorityTypeList.Count &&
                                   !instance.GetType().Equals(odAuthorityTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(odAuthorityTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < odAuthorityList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                odAuthorityIndex.Pop();
                                // Example: a match at index 2 stores 3; with three delegates, a
                                // nested call then reaches odAuthorityImpl.
                                odAuthorityIndex.Push(ord + 1);
                                return odAuthorityList[ord](instance, _value);
                            }
                            odAuthorityIndex.Pop();
                            // Keeping the scanned position stops later calls on this stack from
                            // rescanning the rejected entries.
                            odAuthorityIndex.Push(ord);
                        }
                    }
                }
                // odAuthorityImpl gets both original arguments when no delegate handled the value.
                return instance.odAuthorityImpl(_value, _raise);
            }
            /// <summary>
            /// Applies the ordered dispatch to odClientId and falls back to odClientIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string fhu(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The "odClientId" stack is separate from the "bxClientId" stack used by fhe.
                    Stack<int> odClientIdIndex = instance.stackForName("odClientId");
                    if (odClientIdIndex != null &&
                        odClientIdList != null &&
                        odClientIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = odClientIdIndex.Peek();
                        // Example: two delegates with a top of 0 are both candidates, and the
                        // first whose Type fits the instance is used.
                        if (ord < odClientIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < odClientIdTypeList.Count &&
                                   !instance.GetType().Equals(odClientIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(odClientIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < odClientIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                odClientIdIndex.Pop();
                                // The next position is stored first, so the chain continues
                                // correctly if the delegate calls back through this stack.
                                odClientIdIndex.Push(ord + 1);
                                return odClientIdList[ord](instance, _value);
                            }
                            odClientIdIndex.Pop();
                            // The top ends at or past the delegate count, and the fallback runs
                            // next.
                            odClientIdIndex.Push(ord);
                        }
                    }
                }
                // Fallback result; _raise is forwarded only here.
                return instance.odClientIdImpl(_value, _raise);
            }
            /// <summary>
            /// Dispatches odUserId through its delegate list from the resume position, and
            /// otherwise calls odUserIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string fhv(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "odUserId"; a null or empty stack sends the call to the
                    // fallback.
                    Stack<int> odUserIdIndex = instance.stackForName("odUserId");
                    if (odUserIdIndex != null &&
                        odUserIdList != null &&
                        odUserIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = odUserIdIndex.Peek();
                        // Positions at or past the delegate count mean every applicable delegate
                        // has already been passed.
                        if (ord < odUserIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < odUserIdTypeList.Count &&
                                   !instance.GetType().Equals(odUserIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(odUserIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < odUserIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                odUserIdIndex.Pop();
                                // Example: a top of 0 with no match at 0 but a match at 1 stores 2
                                // and calls delegate 1.
                                odUserIdIndex.Push(ord + 1);
                                return odUserIdList[ord](instance, _value);
                            }
                            odUserIdIndex.Pop();
                            // The stored position records the scan's end, so the chain stays
                            // exhausted.
                            odUserIdIndex.Push(ord);
                        }
                    }
                }
                // odUserIdImpl receives the value and the raise flag as given.
                return instance.odUserIdImpl(_value, _raise);
            }
            /// <summary>
            /// Resolves odClientSecret by ordered delegate dispatch, ending in odClientSecretImpl
            /// when no Type matches.
            /// </summary>
            [DebuggerHidden]
            public static string fhw(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Looked up by the literal "odClientSecret"; only the top of this stack is
                    // used.
                    Stack<int> odClientSecretIndex = instance.stackForName("odClientSecret");
                    if (odClientSecretIndex != null &&
                        odClientSecretList != null &&
                        odClientSecretIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = odClientSecretIndex.Peek();
                        // The bounds test comes before the scan, so an exhausted chain performs no
                        // Type comparisons.
                        if (ord < odClientSecretList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < odClientSecretTypeList.Count &&
                                   !instance.GetType().Equals(odClientSecretTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(odClientSecretTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < odClientSecretList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                odClientSecretIndex.Pop();
                                // Example: the single delegate matching at 0 stores 1, so the next
                                // call through this stack falls back.
                                odClientSecretIndex.Push(ord + 1);
                                return odClientSecretList[ord](instance, _value);
                            }
                            odClientSecretIndex.Pop();
                            // The top is rewritten at or past the delegate count after a failed
                            // scan.
                            odClientSecretIndex.Push(ord);
                        }
                    }
                }
                // Fallback with both original arguments.
                return instance.odClientSecretImpl(_value, _raise);
            }
            /// <summary>
            /// Performs the ordered dispatch for osContainerId, with osContainerIdImpl as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string fhx(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by "osContainerId"; its top is the index of the next delegate to
                    // consider.
                    Stack<int> osContainerIdIndex = instance.stackForName("osContainerId");
                    if (osContainerIdIndex != null &&
                        osContainerIdList != null &&
                        osContainerIdIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = osContainerIdIndex.Peek();
                        // Example: a top of 2 with two delegates fails here, so osContainerIdImpl
                        // is called directly.
                        if (ord < osContainerIdList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < osContainerIdTypeList.Count &&
                                   !instance.GetType().Equals(osContainerIdTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(osContainerIdTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < osContainerIdList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                osContainerIdIndex.Pop();
                                // Moving past the chosen entry before invoking keeps nested calls
                                // from repeating it.
                                osContainerIdIndex.Push(ord + 1);
                                return osContainerIdList[ord](instance, _value);
                            }
                            osContainerIdIndex.Pop();
                            // The scanned position is kept, so later calls skip straight to the
                            // fallback.
                            osContainerIdIndex.Push(ord);
                        }
                    }
                }
                // osContainerIdImpl gets the value and the raise flag unchanged.
                return instance.osContainerIdImpl(_value, _raise);
            }
            /// <summary>
            /// Dispatches osEndpoints to the first matching delegate at or after the resume
            /// position, and otherwise calls osEndpointsImpl.
            /// </summary>
            [DebuggerHidden]
            public static string fhy(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // The stack for "osEndpoints" advances independently of every other name's
                    // stack.
                    Stack<int> osEndpointsIndex = instance.stackForName("osEndpoints");
                    if (osEndpointsIndex != null &&
                        osEndpointsList != null &&
                        osEndpointsIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = osEndpointsIndex.Peek();
                        // Only when the top is below the delegate count is the Type list scanned
                        // for a fit.
                        if (ord < osEndpointsList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < osEndpointsTypeList.Count &&
                                   !instance.GetType().Equals(osEndpointsTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(osEndpointsTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < osEndpointsList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                osEndpointsIndex.Pop();
                                // Example: a match at index 0 stores 1, then delegate 0 produces
                                // the result.
                                osEndpointsIndex.Push(ord + 1);
                                return osEndpointsList[ord](instance, _value);
                            }
                            osEndpointsIndex.Pop();
                            // After a failed scan the top sits at or past the delegate count.
                            osEndpointsIndex.Push(ord);
                        }
                    }
                }
                // Fallback path; the only call here that sees _raise.
                return instance.osEndpointsImpl(_value, _raise);
            }
            /// <summary>
            /// Routes osUserName through its ordered delegates, ending in osUserNameImpl when none
            /// fits the instance's type.
            /// </summary>
            [DebuggerHidden]
            public static string fhz(EVVINEXRemoteHostsDC instance, System.String _value, System.Boolean _raise)
            {
                {
                    // Stack keyed by the literal "osUserName"; a null result or empty stack
                    // bypasses the chain.
                    Stack<int> osUserNameIndex = instance.stackForName("osUserName");
                    if (osUserNameIndex != null &&
                        osUserNameList != null &&
                        osUserNameIndex.Count > 0)
                    {
                        // check the indexer for ordinal
                        int ord = osUserNameIndex.Peek();
                        // Example: with a top of 1 and one delegate, the chain is exhausted and
                        // osUserNameImpl handles the call.
                        if (ord < osUserNameList.Count)
                        {
                            // search for an applicable Type to invoke
                            while (ord < osUserNameTypeList.Count &&
                                   !instance.GetType().Equals(osUserNameTypeList[ord]) &&
                                   !instance.GetType().IsSubclassOf(osUserNameTypeList[ord]))
                                    ord++;
                            // use the first Type found, if any
                            if (ord < osUserNameList.Count)
                            {
                                // advance the indexer before invoking the delegate
                                osUserNameIndex.Pop();
                                // The next position is written before the delegate runs, so a
                                // nested call continues from the following entry.
                                osUserNameIndex.Push(ord + 1);
                                return osUserNameList[ord](instance, _value);
                            }
                            osUserNameIndex.Pop();
                            // Storing the scanned position leaves the chain exhausted for later
                            // calls on this stack.
                            osUserNameIndex.Push(ord);
                        }
                    }
                }
                // osUserNameImpl receives both original arguments when no delegate was chosen.
                return instance.osUserNameImpl(_value, _raise);
            }
        }
    }
}
