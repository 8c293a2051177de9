/*
 * Pairs a value with a function reference string and reads that string as a path of exactly three
 * segments: the literal "Functions", a module alias, then a function id. Every getter parses the
 * string again, so nothing is cached and the object holds no mutable state. The three boolean
 * properties return the value only when the function id names the matching lock, enable or visible
 * function and the value is boolean. IsMatchedModule compares module aliases, and ToString
 * combines all the results into one diagnostic line.
 */
using System;
using System.Text;
using CoDIA.BasicDataTypes;

namespace PelnoLor.BaseLib.GUI.Core.Interfaces
{
  /// <summary>
  /// This class splits a functionmanager description string into pieces.
  /// IsLocked, IsEnabled and IsVisible updates are special
  /// </summary>
  public class FMTokenizer
  {
    #region constants
    /// <summary>
    /// Required segment count. For example, ["Functions","ModA","IsLocked"] gives module alias
    /// "ModA" and function id "IsLocked"; two or four segments give empty strings instead.
    /// </summary>
    private const int PathLen = 3;
    private const string LockFunc = "IsLocked";
    private const string EnableFunc = "IsEnabled";
    private const string VisibleFunc = "IsVisible";
    private const string FunctionPrefix = "Functions";
    #endregion constants

    private string _Function;
    private CoDIAValue _DataValue;

    #region construction
    public FMTokenizer(CoDIAValue data, string function)
    {
      _DataValue = data;
      _Function = function;
    }
    #endregion construction

    #region properties and members
    public CoDIAValue Data
    {
      get { return _DataValue; }
    }

    public string Function
    {
      get { return _Function; }
    }

    /// <summary>
    /// The comparison is exact and case-sensitive, so "islocked" does not match.
    /// </summary>
    public bool HasInvokedLockFunc
    {
      get { return GetFunctionId() == LockFunc; }
    }

    public bool HasInvokedEnableFunc
    {
      get { return GetFunctionId() == EnableFunc; }
    }

    public bool HasInvokedVisibleFunc
    {
      get { return GetFunctionId() == VisibleFunc; }
    }

    /// <summary>
    /// Returns false both when the value is false and when the function or value type doesn't
    /// apply; use HasInvokedLockFunc to tell these apart.
    /// </summary>
    public bool IsLocked
    {
      get
      {
        var isLocked = false;
        if (HasInvokedLockFunc && _DataValue is IBooleanDataType type)
          isLocked = type.Value;
        return isLocked;
      }
    }

    public bool IsEnable
    {
      get
      {
        var isEnable = false;
        if (HasInvokedEnableFunc && _DataValue is IBooleanDataType type)
          isEnable = type.Value;
        return isEnable;
      }
    }

    public bool IsVisible
    {
      get
      {
        var isVisible = false;
        if (HasInvokedVisibleFunc && _DataValue is IBooleanDataType type)
          isVisible = type.Value;
        return isVisible;
      }
    }
    #endregion properties and members

    /// <summary>
    /// Builds a temporary tokenizer with null data, because only its function string is used. If
    /// neither string has the three-segment "Functions" form, both aliases are empty and the result
    /// is true.
    /// </summary>
    public static bool IsMatchedModule(string function, FMTokenizer tokenizer)
    {
      var f = new FMTokenizer(null, function);
      return f.GetModuleAlias().Equals(tokenizer.GetModuleAlias());
    }

    public string GetModuleAlias()
    {
      var moduleAlias = string.Empty;
      var path = new DataObjectReferenceValue(_Function).Value;
      if ((PathLen == path.Length) && (FunctionPrefix == path[0]))
        moduleAlias = path[1];

      return moduleAlias;
    }

    public string GetFunctionId()
    {
      var functionId = string.Empty;
      var path = new DataObjectReferenceValue(_Function).Value;
      if ((PathLen == path.Length) && (FunctionPrefix == path[0]))
        functionId = path[2];

      return functionId;
    }

    /// <summary>
    /// The result is either "Functions" or empty, so it works as a check that the path has the
    /// expected form.
    /// </summary>
    public string GetFunctionPrefix()
    {
      var functionPrefix = string.Empty;
      var path = new DataObjectReferenceValue(_Function).Value;
      if ((PathLen == path.Length) && (FunctionPrefix == path[0]))
        functionPrefix = path[0];

      return functionPrefix;
    }

    public override string ToString()
    {
      var sb = new StringBuilder(_Function);

      // Any exception raised while parsing or reading the properties is caught here, and its
      // message is appended after the text written so far.
      try
      {
        sb.Append(": FuncId=");
        sb.Append(GetFunctionId());
        sb.Append(" ModuleAlias=");
        sb.Append(GetModuleAlias());
        sb.Append(" IsEnable=");
        sb.Append(IsEnable);
        sb.Append(" IsLocked=");
        sb.Append(IsLocked);
        sb.Append(" IsVisible=");
        sb.Append(IsVisible);
      }
      catch (Exception e)
      {
        sb.Append(" Warning : " + e.Message);
      }

      return sb.ToString();
    }
  }
}
