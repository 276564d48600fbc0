using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class AODXRemoteHostsDC : FormDataContract
    {
        public partial class AODXRemoteHostsDCCoCHelper
        {
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bk> constructList = new System.Collections.Generic.List<AODXRemoteHostsDC.bk>(4);
            [DebuggerHidden]
            public static AODXRemoteHostsDC fgq(AODXRemoteHostsDC instance, AODXRemoteHosts arg0)
            {
                var stackEntry = AODXRemoteHostsDC.constructStackPeekOrDefault();
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.constructList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.constructList.Count)
                    {
                        var _this = AODXRemoteHostsDCCoCHelper.constructList[i];
                        var _arg0 = arg0;
                        var _stackEntry = stackEntry;
                        _stackEntry.Pop();
                        _stackEntry.Push(i + 1);
                        return _this(_arg0);
                    }
                }
                return AODXRemoteHostsDC.construct(arg0);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bl> toBase64List = new System.Collections.Generic.List<AODXRemoteHostsDC.bl>(4);
            
            public static System.Collections.Generic.List<System.Type> toBase64TypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgr(AODXRemoteHostsDC instance, string arg0)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("toBase64");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.toBase64List != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.toBase64List.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.toBase64TypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.toBase64TypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.toBase64TypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.toBase64List.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.toBase64List[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.toBase64(arg0);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bm> remoteHostIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.bm>(4);
            
            public static System.Collections.Generic.List<System.Type> remoteHostIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgs(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("remoteHostId");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.remoteHostIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.remoteHostIdList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.remoteHostIdTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.remoteHostIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.remoteHostIdTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.remoteHostIdList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.remoteHostIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmRemoteHostId(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bn> descriptionList = new System.Collections.Generic.List<AODXRemoteHostsDC.bn>(4);
            
            public static System.Collections.Generic.List<System.Type> descriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgt(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("description");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.descriptionList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.descriptionList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.descriptionTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.descriptionTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.descriptionTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.descriptionList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.descriptionList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmDescription(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bo> nameList = new System.Collections.Generic.List<AODXRemoteHostsDC.bo>(4);
            
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgu(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("name");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.nameList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.nameList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.nameTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.nameTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.nameTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.nameList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.nameList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmName(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bp> keyList = new System.Collections.Generic.List<AODXRemoteHostsDC.bp>(4);
            
            public static System.Collections.Generic.List<System.Type> keyTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgv(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("key");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.keyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.keyList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.keyTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.keyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.keyTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.keyList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.keyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmKey(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bq> endPointSuffixList = new System.Collections.Generic.List<AODXRemoteHostsDC.bq>(4);
            
            public static System.Collections.Generic.List<System.Type> endPointSuffixTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgw(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("endPointSuffix");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.endPointSuffixList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.endPointSuffixList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.endPointSuffixTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.endPointSuffixTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.endPointSuffixTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.endPointSuffixList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.endPointSuffixList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmEndPointSuffix(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.br> hostList = new System.Collections.Generic.List<AODXRemoteHostsDC.br>(4);
            
            public static System.Collections.Generic.List<System.Type> hostTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgx(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("host");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.hostList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.hostList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.hostTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.hostTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.hostTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.hostList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.hostList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmHost(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bs> usernameList = new System.Collections.Generic.List<AODXRemoteHostsDC.bs>(4);
            
            public static System.Collections.Generic.List<System.Type> usernameTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgy(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("username");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.usernameList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.usernameList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.usernameTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.usernameTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.usernameTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.usernameList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.usernameList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmUsername(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bt> passwordList = new System.Collections.Generic.List<AODXRemoteHostsDC.bt>(4);
            
            public static System.Collections.Generic.List<System.Type> passwordTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fgz(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("password");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.passwordList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.passwordList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.passwordTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.passwordTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.passwordTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.passwordList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.passwordList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmPassword(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bu> asAccessKeyIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.bu>(4);
            
            public static System.Collections.Generic.List<System.Type> asAccessKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fha(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("asAccessKeyId");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.asAccessKeyIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.asAccessKeyIdTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.asAccessKeyIdList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.asAccessKeyIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmAsAccessKeyId(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bv> asSecretKeyList = new System.Collections.Generic.List<AODXRemoteHostsDC.bv>(4);
            
            public static System.Collections.Generic.List<System.Type> asSecretKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fhb(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("asSecretKey");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.asSecretKeyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.asSecretKeyList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.asSecretKeyTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.asSecretKeyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.asSecretKeyTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.asSecretKeyList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.asSecretKeyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmAsSecretKey(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bw> bbKeyIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.bw>(4);
            
            public static System.Collections.Generic.List<System.Type> bbKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fhc(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("bbKeyId");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.bbKeyIdList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.bbKeyIdList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.bbKeyIdTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.bbKeyIdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.bbKeyIdTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.bbKeyIdList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.bbKeyIdList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmBbKeyId(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bx> bbApplicationKeyList = new System.Collections.Generic.List<AODXRemoteHostsDC.bx>(4);
            
            public static System.Collections.Generic.List<System.Type> bbApplicationKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static string fhd(AODXRemoteHostsDC instance, string arg0, bool 
            _call)
            {
                var stackEntry = instance.AccessCheckPeekOrDefault("bbApplicationKey");
                if(stackEntry != null && AODXRemoteHostsDCCoCHelper.bbApplicationKeyList != null && stackEntry.Count != 0)
                {
                    int i;
                    if((i = stackEntry.Peek()) < AODXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count)
                    {
                        while(i < AODXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList.Count && (!((object)instance).GetType().Equals(AODXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList[i]) && !((object)instance).GetType().IsSubclassOf(AODXRemoteHostsDCCoCHelper.bbApplicationKeyTypeList[i])))
                            ++i;
                        if (i >= AODXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count)
                        {
                            stackEntry.Pop();
                            stackEntry.Push(i);
                        }
                        else
                        {
                            var _this = AODXRemoteHostsDCCoCHelper.bbApplicationKeyList[i];
                            var _instance = instance;
                            var _arg0 = arg0;
                            var _stackEntry = stackEntry;
                            _stackEntry.Pop();
                            _stackEntry.Push(i + 1);
                            return _this(_instance, _arg0);
                        }
                    }
                }
                return instance.parmBbApplicationKey(arg0
                , _call);
            }
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.bz> bxClientIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.bz>(4);
            
            public static System.Collections.Generic.List<System.Type> bxClientIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ca> bxEnterpriseIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.ca>(4);
            
            public static System.Collections.Generic.List<System.Type> bxEnterpriseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cb> bxPublicKeyIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.cb>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPublicKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cc> bxClientSecretList = new System.Collections.Generic.List<AODXRemoteHostsDC.cc>(4);
            
            public static System.Collections.Generic.List<System.Type> bxClientSecretTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cd> bxPrivateKeyList = new System.Collections.Generic.List<AODXRemoteHostsDC.cd>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ce> bxPrivateKeyPasswordList = new System.Collections.Generic.List<AODXRemoteHostsDC.ce>(4);
            
            public static System.Collections.Generic.List<System.Type> bxPrivateKeyPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cf> dbOAuth2TokenList = new System.Collections.Generic.List<AODXRemoteHostsDC.cf>(4);
            
            public static System.Collections.Generic.List<System.Type> dbOAuth2TokenTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cg> gcTypeList = new System.Collections.Generic.List<AODXRemoteHostsDC.cg>(4);
            
            public static System.Collections.Generic.List<System.Type> gcTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ch> gcProjectIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.ch>(4);
            
            public static System.Collections.Generic.List<System.Type> gcProjectIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ci> gcPrivateKeyIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.ci>(4);
            
            public static System.Collections.Generic.List<System.Type> gcPrivateKeyIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cj> gcClientEmailList = new System.Collections.Generic.List<AODXRemoteHostsDC.cj>(4);
            
            public static System.Collections.Generic.List<System.Type> gcClientEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ck> gcPrivateKeyList = new System.Collections.Generic.List<AODXRemoteHostsDC.ck>(4);
            
            public static System.Collections.Generic.List<System.Type> gcPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cl> gdServiceAccountEmailList = new System.Collections.Generic.List<AODXRemoteHostsDC.cl>(4);
            
            public static System.Collections.Generic.List<System.Type> gdServiceAccountEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cm> gdUserEmailList = new System.Collections.Generic.List<AODXRemoteHostsDC.cm>(4);
            
            public static System.Collections.Generic.List<System.Type> gdUserEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cn> gdPrivateKeyList = new System.Collections.Generic.List<AODXRemoteHostsDC.cn>(4);
            
            public static System.Collections.Generic.List<System.Type> gdPrivateKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.co> odAuthorityList = new System.Collections.Generic.List<AODXRemoteHostsDC.co>(4);
            
            public static System.Collections.Generic.List<System.Type> odAuthorityTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cp> odClientIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.cp>(4);
            
            public static System.Collections.Generic.List<System.Type> odClientIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cq> odUserIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.cq>(4);
            
            public static System.Collections.Generic.List<System.Type> odUserIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cr> odClientSecretList = new System.Collections.Generic.List<AODXRemoteHostsDC.cr>(4);
            
            public static System.Collections.Generic.List<System.Type> odClientSecretTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cs> osContainerIdList = new System.Collections.Generic.List<AODXRemoteHostsDC.cs>(4);
            
            public static System.Collections.Generic.List<System.Type> osContainerIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.ct> osEndpointsList = new System.Collections.Generic.List<AODXRemoteHostsDC.ct>(4);
            
            public static System.Collections.Generic.List<System.Type> osEndpointsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cu> osUserNameList = new System.Collections.Generic.List<AODXRemoteHostsDC.cu>(4);
            
            public static System.Collections.Generic.List<System.Type> osUserNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cv> osPasswordList = new System.Collections.Generic.List<AODXRemoteHostsDC.cv>(4);
            
            public static System.Collections.Generic.List<System.Type> osPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cw> wdUrlList = new System.Collections.Generic.List<AODXRemoteHostsDC.cw>(4);
            
            public static System.Collections.Generic.List<System.Type> wdUrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cx> wdUserNameList = new System.Collections.Generic.List<AODXRemoteHostsDC.cx>(4);
            
            public static System.Collections.Generic.List<System.Type> wdUserNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cy> wdPasswordList = new System.Collections.Generic.List<AODXRemoteHostsDC.cy>(4);
            
            public static System.Collections.Generic.List<System.Type> wdPasswordTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.cz> remoteHostTypeList = new System.Collections.Generic.List<AODXRemoteHostsDC.cz>(4);
            
            public static System.Collections.Generic.List<System.Type> remoteHostTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.da> defaultEndPointsProtocolList = new System.Collections.Generic.List<AODXRemoteHostsDC.da>(4);
            
            public static System.Collections.Generic.List<System.Type> defaultEndPointsProtocolTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<AODXRemoteHostsDC.db> asRegionEndPointEnumList = new System.Collections.Generic.List<AODXRemoteHostsDC.db>(4);
            
            public static System.Collections.Generic.List<System.Type> asRegionEndPointEnumTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
