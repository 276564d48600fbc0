using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  /// <summary>
  /// The <c>EVVINEXDocuments</c> table stores information on EDI Documents..
  /// </summary>
  [Serializable]
  [DebuggerTypeProxy(typeof(EVVINEXDocumentsDebuggerProxy))]
  public class EVVINEXDocuments : Common
  
  {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXDocumentsId;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentFlowDirection_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentType_ID;  
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Key_Idx_ID;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> _handlerCounter;
    
    public delegate void delete_WrapperInvoker_1(EVVINEXDocuments _instance);
    public static XppPrePostDelegate delete_PostDelegate;
    public static XppPrePostDelegate delete_PrePostDelegate;
    
    
    ///
    /// Create an instance of <c>EVVINEXDocuments</c>
    ///
    public EVVINEXDocuments() : 
            base(__k_EVVINEXDocumentsId)
    {

    }
    
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXDocuments()
    {
      try
      {
        __k_EVVINEXDocumentsId = PredefinedFunctions.Tablename2id("EVVINEXDocuments");
        ReflectionCallHelper.InitializeXppType("EVVINEXDocuments");
        __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsId, "DocumentKey");
        __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsId, "Description");
        __k_DocumentFlowDirection_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsId, "DocumentFlowDirection");
        __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXDocumentsId, "DocumentType");
        __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXDocumentsId, "Key");
      }
      catch (Exception _exception)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
      }
    }
    
    ///
    /// Create an instance of <c>EVVINEXDocuments</c> from a value of <c>int</c>
    ///
    /// <param name="_instanceNum">
    /// Record ID
    /// </param>
    public EVVINEXDocuments(int _instanceNum) : 
            base(_instanceNum)
    {

    }
    
  
    ///
    /// Create an instance of <c>EVVINEXDocuments</c> from a value of <see cref="Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor" />
    ///
    /// <param name="_cursor">
    /// The <see cref="Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor" /> to build from.
    /// </param>
    public EVVINEXDocuments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
            base(_cursor)
    {

    }

    ///
    /// Instantiates a new record of type <c>EVVINEXDocuments</c>
    ///
    /// <returns>
    /// The instantiated record.
    /// </returns>
    ///
    /// <remarks>
    /// Useful for when this record needs to be passed as a <c>_common</c> paramter (<see cref="Microsoft.Dynamics.Ax.Xpp.Common" />)
    /// </remarks>
    public override Common makeRecord() 
    {
      return new EVVINEXDocuments();
    }
    
    /// <summary>
    /// Whether the table implements a these methods.
    /// </summary>
    /// <returns>
    /// Always <c>true</c>.
    /// </returns>
    public override bool HasOverridenDeleteMethod()
    {
      return true;
    }

    ///
    /// Table Field:  - DocumentKey
    ///
    
    public string DocumentKey
    {
    
      get
      {
      
        return (string)base.Field(__k_DocumentKey_ID);
      
      }
      set
      {
      
        base.FieldSet(value, __k_DocumentKey_ID);
      
      }
    }
    ///
    /// Table Field:  - Description
    ///
    
    public string Description
    {
    
      get
      {
      
        return (string)base.Field(__k_Description_ID);
      
      }
      set
      {
      
        base.FieldSet(value, __k_Description_ID);
      
      }
    }
    ///
    /// Table Field:  - DocumentFlowDirection
    ///
    
    public EVVINEXDocumentFlowDirection DocumentFlowDirection
    {
    
      get
      {
      
        return (EVVINEXDocumentFlowDirection)base.Field(__k_DocumentFlowDirection_ID);
      
      }
      set
      {
      
        base.FieldSet(value, __k_DocumentFlowDirection_ID);
      
      }
    }
    ///
    /// Table Field:  - DocumentType
    ///
    
    public EVVINEXDocumentType DocumentType
    {
    
      get
      {
      
        return (EVVINEXDocumentType)base.Field(__k_DocumentType_ID);
      
      }
      set
      {
      
        base.FieldSet(value, __k_DocumentType_ID);
      
      }
    }

    
    
    ///
    /// Return the table id
    ///
    /// <returns>
    /// The table id as an integer
    /// </returns>
    ///
    /// <remarks>
    ///  Needed for the cross-company code to work correctly in a query so that it can change the tableID field to the correct value. Default to the current class table ID. This shouldn't be overwritten by the base class.
    /// </remarks>
    public override int __tablehandle()
    {
      return __k_EVVINEXDocumentsId;
    }
    
    ///
    /// Points to the original record in the database. Either the record has been selected from the database, and orig() points to the unmodified version of this table instance, or the record has been created in code, and orig() points to a table instance with no parameters initialized.
    ///
    /// <returns>
    /// Original value of the current record. Returns a table instance with no data if there is no original record.
    /// </returns>
    ///
    /// <remarks>
    /// This method is mostly useful in the Update method of data source classes.
    /// </remarks>
    public EVVINEXDocuments orig()
    {
      EVVINEXDocuments _result;
    
      Common _info = base.orig();
    
      if (_info.GetType() != typeof(Common))
      {
        _result = (EVVINEXDocuments)_info.GetMapTable();
      }
      else
      {
        _result = new EVVINEXDocuments();
        _result.SetNullCursor();
      }
      
      return _result; 
    
    }
    
    ///
    /// Returns a copy of this record with a duplicated set of buffers that contain the original values, that is, the copy's orig() method returns a table instance that contains the same data as this record.
    ///
    /// <returns>
    /// Copy of the current record including orig() values. Returns a table instance with no original values if there is no original record.
    /// </returns>
    public EVVINEXDocuments data()
    {
      EVVINEXDocuments _result;
    
      Common _info = base.data();
    
      if (_info.GetType() != typeof(Common))
      {
        _result = (EVVINEXDocuments)_info.GetMapTable();
      }
      else
      {
        _result = new EVVINEXDocuments();
        _result.SetNullCursor();
      }
      
      return _result; 
    
    }
    
    ///
    /// Returns a copy of this record with a duplicated set of buffers that contain the original values, that is, the copy's orig() method returns a table instance that contains the same data as this record including any new values that are not in the same table.
    ///
    /// <param name="_value">The value that contains new fields</param>
    /// <returns>
    /// Copy of the current record including orig() values and new values that are not in the same table. Returns a table instance with no original values if there is no original record.
    /// </returns>
    public EVVINEXDocuments data(Common _value)
    {
      EVVINEXDocuments _result;
    
      Common _info = base.data(_value);
    
      if (_info.GetType() != typeof(Common))
      {
        _result = (EVVINEXDocuments)_info.GetMapTable();
      }
      else
      {
        _result = new EVVINEXDocuments();
        _result.SetNullCursor();
      }
      
      return _result; 
    
    }
    #region Overridden Methods
    ///
    /// Method delete was overridden
    ///
    [DebuggerHidden]
    public override void delete()
    {
      if (EVVINEXDocumentsCoCHelper.deleteList.Count > 0)
      {
        Stack<int> _handlerStack = null;
        try
        {
          _handlerStack = deleteHandlerCounter("delete");
          _handlerStack.Push(0);
          EVVINEXDocumentsCoCHelper.delete(this);
        }
        finally
        {
          _handlerStack.Pop();
          if (_handlerStack.Count <= 0)
          {
            deleteHandlerCounterClean("delete");
          }
        }
      }
      else
        delete_Body();
    }
    
    #endregion
    #region Method [Delete] body
    /// <summary>
    /// Delete the record for this table.
    /// </summary>
    /// <remarks>
    /// This method calls the <c>Delete()</c> method, which is the default form of this method for the auto-generated class.
    ///
    /// The extension delete method is called before the base delete method, and the extension postDelete() method is
    /// called after the base Delete() call.
    /// </remarks>
    public void delete_Body()
    {
      bool callPublisher = false;
      XppPrePostArgs prePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceLine:10U, workspaceRelativePath:"xppSource://Source/NORRIVO\\AxTable_EVVINEXDocuments.xpp", targetName:"Dynamics.AX.Application.EVVINEXDocuments::delete");
    
        callPublisher = ManagedSessionState.EnterPublisherScope(GUID: "Example Publisher", publisherKey: "table:EVVINEXDocuments.delete", isPrivate: 1);
        
        if(delete_PrePostDelegate!=null || EVVINEXDocuments.delete_PostDelegate!=null)
        {
          prePostArgs = new XppPrePostArgs(this);
    
          if(delete_PrePostDelegate!=null)
          {
            delete_PrePostDelegate(prePostArgs);
          }
        }
    
        this.Delete();
    
        Dynamics.AX.Application.EVVINEXUtility.deleteConfigurationAndInstructionTableData(this.DocumentKey, "");

    
        if(EVVINEXDocuments.delete_PostDelegate!=null)
        {
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
    
          EVVINEXDocuments.delete_PostDelegate(prePostArgs);
        }
    
    
        
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceLine:10U, workspaceRelativePath:"xppSource://Source/NORRIVO\\AxTable_EVVINEXDocuments.xpp", targetName:"Dynamics.AX.Application.EVVINEXDocuments::delete");
    
        if (callPublisher)
        {
          ManagedSessionState.LeavePublisherScope(GUID: "Example Publisher", publisherKey: "table:EVVINEXDocuments.delete", isPrivate: 1);
        }
      }
    }
    #endregion
    #region CoC handling for [Delete]
    
    [DebuggerHidden]
    private Stack<int> deleteHandlerCounter(string _handlerName)
    {
      if (_handlerCounter == null)
      {
        _handlerCounter = new Dictionary<string, Stack<int>>();
      }
    
      Stack<int> _handlerStack;
      if (!_handlerCounter.TryGetValue(_handlerName, out _handlerStack))
      {
        _handlerStack = new Stack<int>();
        _handlerCounter.Add(_handlerName, _handlerStack);
      }
      return _handlerStack;
    }
    
    private void deleteHandlerCounterClean(string _handlerName)
    {
      _handlerCounter.Remove(_handlerName);
    }
    
    public class EVVINEXDocumentsCoCHelper
    {
      public static List<delete_WrapperInvoker_1> deleteList = new List<delete_WrapperInvoker_1>(4);
      public static List<Type> deleteTypeList = new List<Type>(4);
    
      [DebuggerHidden]
      public static void delete(EVVINEXDocuments instance)
      {
        Stack<int> handlerStack = instance.deleteHandlerCounter("delete");
        Stack<int> chainStack = handlerStack;
        if (((handlerStack == null) || (deleteList == null)) || (chainStack.Count == 0))
        {
          instance.delete_Body();
          return;
        }
        int x = chainStack.Peek();
        if (x < deleteList.Count)
        {
          int index = x;
          while (index < deleteTypeList.Count && 
            !(instance.GetType().Equals(deleteTypeList[index]) 
            || instance.GetType().IsSubclassOf(deleteTypeList[index])))
            index++;
          if (index >= deleteList.Count)
          {
            chainStack.Pop();
            chainStack.Push(index);
            instance.delete_Body();
          }
          else
          {
            delete_WrapperInvoker_1 _delegate = deleteList[index];
            EVVINEXDocuments _instance = instance;
            Stack<int> stack = chainStack;
            stack.Pop();
            stack.Push(++index);
            _delegate(_instance );
          }
        }
        else 
          instance.delete_Body();
      }
    }
    #endregion
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocuments), this); } }
    public class EVVINEXDocumentsDebuggerProxy
    {
      private EVVINEXDocuments debuggedObject;
      public EVVINEXDocumentsDebuggerProxy(EVVINEXDocuments debuggedObject) { this.debuggedObject = debuggedObject; }
      public string DocumentKey { get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); } set { debuggedObject.SetNullableFieldValue("DocumentKey", value); } }
      public string Description { get { return (string)debuggedObject.GetDebuggerDisplay("Description"); } set { debuggedObject.SetNullableFieldValue("Description", value); } }
      public EVVINEXDocumentFlowDirection? DocumentFlowDirection { get { object _result = debuggedObject.GetDebuggerDisplay("DocumentFlowDirection"); return _result == null ? (EVVINEXDocumentFlowDirection?)null : (EVVINEXDocumentFlowDirection)(int)_result; } set { debuggedObject.SetNullableFieldValue("DocumentFlowDirection", value); } }
      public EVVINEXDocumentType? DocumentType { get { object _result = debuggedObject.GetDebuggerDisplay("DocumentType"); return _result == null ? (EVVINEXDocumentType?)null : (EVVINEXDocumentType)(int)_result; } set { debuggedObject.SetNullableFieldValue("DocumentType", value); } }
      public object Base_Fields 
      { 
        get 
        {
          Microsoft.Dynamics.Ax.Xpp.TableSystemFields _result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(((Common) debuggedObject));
      		return _result;
        } 
      }
      public object Extension_Fields
      {
        get 
        {
          Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(((Common) debuggedObject));
      		return _result;
        }
      }
    }
  }
}
