/*
 * Gives three tagged key types and one record type value semantics: equality and hashing for each
 * type, plus ordering for url_data and ct_key. For atom_key and ct_key, every comparison first
 * derives a 0/1 case tag by type tests. Only when both tags match are both sides cast to the same
 * case and the payload compared, through its own Equals/CompareTo or ordinal string routines.
 * url_data orders first by ordinal description; ties go to CompareUrlDataRest, which fixes F#'s
 * GenericComparer and hands the other five fields to CompareUrlDataRestWithComparer. Every hash
 * folds fields with num = -1640531527 + (fieldHash + (num << 6) + (num >> 2)).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Tabbles_decl
  {

public abstract partial class atom_key : System.Collections.IStructuralEquatable, IComparable, System.Collections.IStructuralComparable
  {
  /// <summary>
  /// Gives AtomWhereCase tag 1 and any other atom_key tag 0. Different tags return false without
  /// looking at payloads. For example, an AtomSetCase against an AtomWhereCase gives tags 0 and 1,
  /// so the result is false. Equal tags mean both sides are the same case, and the payloads'
  /// comparer-taking Equals decides, with comp passed down.
  /// </summary>
  public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
    {
    // When the this-is-null branch is reached, the result is true only if obj is null too, the
    // same convention every Equals overload in this file follows.
    if (this != null)
      {
      // A null obj or one of another type fails this pattern and falls to the false return below.
      if (obj is atom_key _obj)
        {
        int tag1, tag2;
        if (this is atom_key.AtomWhereCase)
          tag1 = 1;
        else
          tag1 = 0;
        if (_obj is atom_key.AtomWhereCase)
          tag2 = 1;
        else
          tag2 = 0;
        if (tag1 == tag2)
          {
          // The casts in both branches depend on the tag check above: matching tags guarantee the
          // other side has the same case as this.
          if (this is atom_key.AtomSetCase thisSet)
            {
            atom_key.AtomSetCase otherSet = (atom_key.AtomSetCase)_obj;
            // comp travels down to atom_set_key's structural Equals, so callers choosing a custom
            // IEqualityComparer get it applied inside the payload too.
            return thisSet.Item.Equals(otherSet.Item, comp);
            }
          else
            {
            atom_key.AtomWhereCase thisWhere = (atom_key.AtomWhereCase)this;
            atom_key.AtomWhereCase otherWhere = (atom_key.AtomWhereCase)_obj;
            return thisWhere.Item.Equals(otherWhere.Item, comp);
            }
          }
        return false;
        }
      return false;
      }
    return obj == null;
    }

  /// <summary>
  /// Uses the same tag logic as the comparer overload, but calls each payload's single-argument
  /// Equals instead of passing a comparer. A null argument gives false.
  /// </summary>
  public bool Equals(atom_key obj)
    {
    if (this != null)
      {
      if (obj != null)
        {
        int tag1, tag2;
        if (this is atom_key.AtomWhereCase)
          tag1 = 1;
        else
          tag1 = 0;
        if (obj is atom_key.AtomWhereCase)
          tag2 = 1;
        else
          tag2 = 0;
        if (tag1 == tag2)
          {
          if (this is atom_key.AtomSetCase thisSet)
            {
            atom_key.AtomSetCase otherSet = (atom_key.AtomSetCase)obj;
            return thisSet.Item.Equals(otherSet.Item);
            }
          else
            {
            atom_key.AtomWhereCase thisWhere = (atom_key.AtomWhereCase)this;
            atom_key.AtomWhereCase otherWhere = (atom_key.AtomWhereCase)obj;
            return thisWhere.Item.Equals(otherWhere.Item);
            }
          }
        return false;
        }
      return false;
      }
    return obj == null;
    }

  /// <summary>
  /// A null or non-atom_key argument fails the is-test, so &amp;&amp; short-circuits to false
  /// before the cast is attempted.
  /// </summary>
  public sealed override bool Equals(object obj)
    {
    return obj is atom_key && Equals((atom_key)obj);
    }

  /// <summary>
  /// Case tagged 0, wrapping an atom_set_key. Its constructor is internal, so code outside the
  /// assembly cannot construct it directly. Debuggers show it through AtomSetCaseView.
  /// </summary>
  [Serializable]
  [global::System.Runtime.CompilerServices.SpecialName]
  [global::System.Diagnostics.DebuggerTypeProxy(typeof(AtomSetCaseView))]
  [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
  public class AtomSetCase : atom_key
    {
    /// <summary>
    /// Payload set once in the constructor. It is hidden from the debugger's field view because the
    /// proxy type shows it as Item instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly atom_set_key item;

    [global::System.Diagnostics.DebuggerNonUserCode]
    internal AtomSetCase(atom_set_key item)
      {
      this.item = item;
      }

    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
    public atom_set_key Item
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return this.item; }
      }
    }

  /// <summary>
  /// Case tagged 1, wrapping an atom_where_key. Both Equals overloads check for this type to set
  /// the tag.
  /// </summary>
  [Serializable]
  [global::System.Runtime.CompilerServices.SpecialName]
  [global::System.Diagnostics.DebuggerTypeProxy(typeof(AtomWhereCaseView))]
  [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
  public class AtomWhereCase : atom_key
    {
    /// <summary>
    /// Payload set once in the constructor, shown in the debugger only through AtomWhereCaseView.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly atom_where_key item;

    [global::System.Diagnostics.DebuggerNonUserCode]
    internal AtomWhereCase(atom_where_key item)
      {
      this.item = item;
      }

    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
    public atom_where_key Item
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return this.item; }
      }
    }

  /// <summary>
  /// Debugger proxy named by AtomSetCase's DebuggerTypeProxy attribute. The debugger builds it
  /// around the inspected instance and shows Item straight from the internal field.
  /// </summary>
  [global::System.Runtime.CompilerServices.SpecialName]
  internal class AtomSetCaseView
    {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal atom_key.AtomSetCase _obj;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AtomSetCaseView(atom_key.AtomSetCase obj)
      {
      _obj = obj;
      }

    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
    public atom_set_key Item
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return _obj.item; }
      }
    }

  /// <summary>
  /// Debugger proxy for AtomWhereCase. It works the same way as AtomSetCaseView, reading the
  /// internal item field of the wrapped case.
  /// </summary>
  [global::System.Runtime.CompilerServices.SpecialName]
  internal class AtomWhereCaseView
    {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal atom_key.AtomWhereCase _obj;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AtomWhereCaseView(atom_key.AtomWhereCase obj)
      {
      _obj = obj;
      }

    [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
    public atom_where_key Item
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return _obj.item; }
      }
    }
  }
	
  /// <summary>
  /// The rest of url_data.CompareTo(url_data) once the descriptions are equal, under F# generic
  /// comparison.
  /// </summary>
  internal static int CompareUrlDataRest(url_data x, url_data y, Unit unitVar)
    {
    // unitVar is never read. The comparer is fixed to F#'s GenericComparer, so the comparer-free
    // url_data.CompareTo gets the same field order as the comparer-taking path.
    return Tabbles_decl.CompareUrlDataRestWithComparer(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, x, y, null);
    }

  /// <summary>
  /// Compares usage count, last usage time, tag list, last modification date and the date the
  /// latest tag was added, in that order through comp, and returns the first result that is not 0.
  /// </summary>
  internal static int CompareUrlDataRestWithComparer(System.Collections.IComparer comp, url_data x, url_data y, Unit unitVar)
    {
    // Compares with explicit < and > rather than subtracting, so extreme counts cannot wrap
    // around. For example, 3 against 7 yields -1 and returns at once, without touching the later
    // fields.
    int num = x.usageCount < y.usageCount ? -1 : (x.usageCount > y.usageCount ? 1 : 0);
    if (num != 0)
      return num;
    // Under F# generic comparison an absent option (None) orders before any present one (Some),
    // and two present times compare by their DateTime values.
    num = global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DateTime>>(comp, x.lastUsageTime, y.lastUsageTime);
    if (num != 0)
      return num;
    // F# lists compare element by element through comp, and a list that is a prefix of another
    // sorts first. For example, ["a"] comes before ["a";"b"].
    num = global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpList<string>>(comp, x.tabbles, y.tabbles);
    if (num != 0)
      return num;
    num = global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<DateTime>(comp, x.lastModificationDate, y.lastModificationDate);
    if (num != 0)
      return num;
    // The last field's result is returned as it is, so 0 here means all five fields after the
    // description are equal.
    return global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DateTime>>(comp, x.dateAddedLatestTabble, y.dateAddedLatestTabble);
    }

/// <summary>
/// Immutable record: the constructor sets six fields and the ud_ properties expose them in mapping
/// order 0 to 5. Equality, ordering and hashing each cover all six fields.
/// </summary>
[global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.RecordType)]
  [Serializable]
  public sealed class url_data : IStructuralEquatable, IComparable, IStructuralComparable
    {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal string description;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal int usageCount;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> lastUsageTime;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal FSharpList<string> tabbles;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal DateTime lastModificationDate;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> dateAddedLatestTabble;

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0)]
    public string ud_description
      {
      get
        {
        return this.description;
        }
      }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1)]
    public int ud_usage_count
      {
      get
        {
        return this.usageCount;
        }
      }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2)]
    public FSharpOption<DateTime> ud_last_usage_time
      {
      get
        {
        return this.lastUsageTime;
        }
      }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3)]
    public FSharpList<string> ud_tabbles
      {
      get
        {
        return this.tabbles;
        }
      }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4)]
    public DateTime ud_last_modification_date
      {
      get
        {
        return this.lastModificationDate;
        }
      }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5)]
    public FSharpOption<DateTime> ud_date_added_latest_tabble
      {
      get
        {
        return this.dateAddedLatestTabble;
        }
      }

 
    /// <summary>
    /// Stores every argument as given, with no checks. GetHashCode(comp) and Equals(object, comp)
    /// call methods on tabbles directly, so those paths need a non-null list.
    /// </summary>
    public url_data(string ud_description, int ud_usage_count, FSharpOption<DateTime> ud_last_usage_time, FSharpList<string> ud_tabbles, DateTime ud_last_modification_date, FSharpOption<DateTime> ud_date_added_latest_tabble)
      {
      this.description = ud_description;
      this.usageCount = ud_usage_count;
      this.lastUsageTime = ud_last_usage_time;
      this.tabbles = ud_tabbles;
      this.lastModificationDate = ud_last_modification_date;
      this.dateAddedLatestTabble = ud_date_added_latest_tabble;
      }

    /// <summary>
    /// Orders by ordinal description first and hands ties to CompareUrlDataRest. A null argument
    /// sorts below any instance, giving 1.
    /// </summary>
    public int CompareTo(url_data obj)
      {
      if (this != null)
        {
        if (obj != null)
          {
          int num = 0;
          System.Collections.IComparer comp = global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer;
          // Ordinal comparison works on UTF-16 code units, so "Z" (0x5A) sorts before "a" (0x61),
          // and a null description sorts before any string.
          num = string.CompareOrdinal(this.description, obj.description);
          // Any nonzero description result is final. The remaining fields are only compared when
          // the descriptions are ordinally identical.
          if (num < 0)
            return num;
          else
            {
            if (num > 0)
              return num;
            else
              return Tabbles_decl.CompareUrlDataRest(this, obj, null);
            }
          }
        else
          return 1;
        }
      else
        {
        // Two nulls compare equal. A null this against an instance gives -1, the mirror of the 1
        // returned above.
        if (obj != null)
          return -1;
        else
          return 0;
        }
      }

    /// <summary>
    /// A non-url_data argument makes the cast throw InvalidCastException. A null argument casts to
    /// null and the typed overload returns 1.
    /// </summary>
    public int CompareTo(object obj)
      {
      return this.CompareTo((url_data)obj);
      }

    public int CompareTo(object obj, System.Collections.IComparer comp)
      {
      // The cast runs before the type test, so a non-url_data argument throws here. Only a null
      // obj reaches the return 1 below.
      url_data _obj = (url_data)obj;
      if (this != null)
        {
        if (obj is url_data _)
          {
          // Same ordinal-description-first rule as the typed CompareTo, but ties go to the
          // comparer-taking helper so comp is used for the other five fields.
          int num = string.CompareOrdinal(this.description, _obj.description);
          if (num < 0)
            return num;
          else
            {
            if (num > 0)
              return num;
            else
              return Tabbles_decl.CompareUrlDataRestWithComparer(comp, this, _obj, null);
            }
          }
        else
          return 1;
        }
      else
        {
        if (obj is url_data _)
          return -1;
        else
          return 0;
        }
      }

    /// <summary>
    /// Folds the fields in reverse declaration order, starting from 0, with int arithmetic that
    /// wraps on overflow. usageCount serves as its own hash. The description uses
    /// string.GetHashCode rather than comp, and a null description contributes 0.
    /// </summary>
    public int GetHashCode(global::System.Collections.IEqualityComparer comp)
      {
      if (this != null)
        {
        int num = 0;
        // First step with num = 0: the shift term is 0, so num becomes -1640531527 plus the hash
        // of dateAddedLatestTabble.
        num = -1640531527 + (((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(comp, this.dateAddedLatestTabble)) + (((num << 6) + (num >> 2)))));
        num = -1640531527 + (((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<System.DateTime>(comp, this.lastModificationDate)) + (((num << 6) + (num >> 2)))));
        num = -1640531527 + ((this.tabbles.GetHashCode(comp) + (((num << 6) + (num >> 2)))));
        num = -1640531527 + (((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(comp, this.lastUsageTime)) + (((num << 6) + (num >> 2)))));
        num = -1640531527 + ((this.usageCount + (((num << 6) + (num >> 2)))));
        num = -1640531527 + ((((this.description == null) ? 0 : this.description.GetHashCode()) + (((num << 6) + (num >> 2)))));
        return num;
        }
      else
        return 0;
      }

    /// <summary>
    /// Routes the parameterless hash through F#'s GenericEqualityComparer, so both hash overloads
    /// agree for the same record.
    /// </summary>
    public sealed override int GetHashCode()
      {
      return GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
      }
      
    /// <summary>
    /// Checks fields in declaration order and stops at the first mismatch through &amp;&amp;. The
    /// description uses string.Equals, which is ordinal. The other fields go through comp, except
    /// tabbles, which uses the list's own comparer-taking Equals.
    /// </summary>
    public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
      {
      if (this != null)
        {
        if (obj is url_data _obj)
          {
          // Option fields are equal only if both are absent or both hold equal DateTime values, as
          // decided by comp.
          return string.Equals(this.description, _obj.description) && ((this.usageCount == _obj.usageCount) && ((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(comp, this.lastUsageTime, _obj.lastUsageTime)) && ((this.tabbles.Equals(_obj.tabbles, comp)) && ((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<System.DateTime>(comp, this.lastModificationDate, _obj.lastModificationDate)) && (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(comp, this.dateAddedLatestTabble, _obj.dateAddedLatestTabble))))));
          }
        else
          {
          return false;
          }
        }
      else
        return obj == null;
      }

    /// <summary>
    /// Uses the same field order and short-circuiting as the comparer overload, but applies F# ER
    /// generic equality to the option, list and DateTime fields instead of a passed comparer.
    /// </summary>
    public bool Equals(url_data obj)
      {
      if (this != null)
        {
        if (obj != null)
          return string.Equals(this.description, obj.description) && ((this.usageCount == obj.usageCount) && ((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(this.lastUsageTime, obj.lastUsageTime)) && ((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Collections.FSharpList<string>>(this.tabbles, obj.tabbles)) && ((global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<System.DateTime>(this.lastModificationDate, obj.lastModificationDate)) && (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<DateTime>>(this.dateAddedLatestTabble, obj.dateAddedLatestTabble))))));
        else
          return false;
        }
      else
        return obj == null;
      }

    /// <summary>
    /// A null or foreign-type argument fails the is-test and yields false without the cast running.
    /// </summary>
    public sealed override bool Equals(object obj)
      {
      return obj is url_data && this.Equals((url_data)obj);
      }
    }

  [Serializable, global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
  [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
  [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
  public abstract partial class ct_key : System.Collections.IStructuralEquatable, IComparable, System.Collections.IStructuralComparable
    {
    /// <summary>
    /// The internal constructor limits subclasses to code in this assembly, which keeps the nested
    /// CtUrl and CtFile as the case types handled here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal ct_key()
      {
      }

    /// <summary>
    /// Creates the case tagged 1. Equality, ordering and hashing treat every non-CtFile as CtUrl.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
    public static ct_key NewCtFile(file_key item)
      {
      return new CtFile(item);
      }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsCtFile
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
        {
        return this is CtFile;
        }
      }

    /// <summary>
    /// Creates the case tagged 0, holding a string compared ordinally. A null string is stored as
    /// is.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
    public static ct_key NewCtUrl(string item)
      {
      return new CtUrl(item);
      }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsCtUrl
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
        {
        return this is CtUrl;
        }
      }

    /// <summary>
    /// 1 for CtFile and 0 otherwise. CompareTo subtracts these values, so CtUrl keys sort before
    /// CtFile keys.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public int Tag
      {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get
        {
        int tag;
        if (this is CtFile)
          tag = 1;
        else
          tag = 0;
        return tag;
        }
      }

    /// <summary>
    /// Backs the DebuggerDisplay attributes on ct_key and its cases, formatting the whole value
    /// with F#'s structured %A printing.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal object __DebugDisplay()
      {
      return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<global::Microsoft.FSharp.Core.FSharpFunc<ct_key, string>>((global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<ct_key, string>, global::Microsoft.FSharp.Core.Unit, string, string>)new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<ct_key, string>, global::Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
      }

    /// <summary>
    /// Different cases return tag1 - tag2. For example, CtUrl against CtFile gives 0 - 1 = -1.
    /// Within CtUrl the strings compare ordinally. Within CtFile the file_key's comparer-taking
    /// CompareTo is called with F#'s GenericComparer.
    /// </summary>
    public int CompareTo(ct_key obj)
      {
      if (this != null)
        {
        if (obj != null)
          {
          int tag1, tag2;
          if (this is CtFile)
            tag1 = 1;
          else
            tag1 = 0;
          if (obj is CtFile)
            tag2 = 1;
          else
            tag2 = 0;
          if (tag1 == tag2)
            {
            if (this is CtUrl thisUrl)
              {
              CtUrl otherUrl = (CtUrl)obj;
              return string.CompareOrdinal(thisUrl.Item, otherUrl.Item);
              }
            else
              {
              CtFile thisFile = (CtFile)this;
              CtFile otherFile = (CtFile)obj;
              return thisFile.Item.CompareTo(otherFile.Item, global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer);
              }
            }
            else
            return tag1 - tag2;
          }
        else
          return 1;
        }
      else
        {
        if (obj != null)
          return -1;
        else
          return 0;
        }
      }

    /// <summary>
    /// A non-ct_key argument throws InvalidCastException at the cast. A null one reaches the typed
    /// overload and yields 1.
    /// </summary>
    public int CompareTo(object obj)
      {
      return this.CompareTo((ct_key)obj);
      }

    public int CompareTo(object obj, System.Collections.IComparer comp)
      {
      // The cast comes before the type test, so a foreign type throws here, and the return 1 below
      // is reached only for a null obj.
      ct_key _obj = (ct_key)obj;
      if (this != null)
        {
        if (obj is ct_key _)
          {
          int tag1, tag2;
          if (this is CtFile)
            tag1 = 1;
          else
            tag1 = 0;
          if (_obj is CtFile)
            tag2 = 1;
          else
            tag2 = 0;
          if (tag1 == tag2)
            {
            if (this is CtUrl thisUrl)
              {
              CtUrl otherUrl = (CtUrl)_obj;
              return string.CompareOrdinal(thisUrl.Item, otherUrl.Item);
              }
            else
              {
              CtFile thisFile = (CtFile)this;
              CtFile otherFile = (CtFile)_obj;
              // Unlike the typed CompareTo, passes the caller's comp down into file_key's
              // comparison.
              return thisFile.Item.CompareTo(otherFile.Item, comp);
              }
            }
          else
           {
            return tag1 - tag2;
           }
          }
        else
          return 1;
        }
      else
        {
        if (obj is ct_key _)
          return -1;
        else
          return 0;
        }
      }

    /// <summary>
    /// Seeds the hash with the case tag before mixing in the payload. For CtUrl, num is 0, so the
    /// hash is -1640531527 + stringHash. For CtFile, num is 1, so the shift term is (1 &lt;&lt; 6)
    /// + (1 &gt;&gt; 2) = 64 and the hash is -1640531527 + fileHash + 64. CtUrl hashing ignores
    /// comp.
    /// </summary>
    public int GetHashCode(global::System.Collections.IEqualityComparer comp)
      {
      if (this != null)
        {
        int num = 0;
        if (this is CtUrl)
          {
          CtUrl _obj1 = (CtUrl)this;
          num = 0;
          num = -1640531527 + ((((_obj1.Item == null) ? 0 : _obj1.Item.GetHashCode()) + (((num << 6) + (num >> 2)))));
          return num;
          }
        CtFile _obj2 = (CtFile)this;
        num = 1;
        num = -1640531527 + (((_obj2.Item.GetHashCode(comp)) + (((num << 6) + (num >> 2)))));
        return num;
        }
      else
        return 0;
      }

    public sealed override int GetHashCode()
      {
      return GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
      }
      
    /// <summary>
    /// Returns false for different tags or a non-ct_key obj. CtUrl payloads compare with ordinal
    /// string.Equals. CtFile payloads use file_key's Equals with comp passed through.
    /// </summary>
    public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
      {
      if (this != null)
        {
        if (obj is ct_key _obj)
          {
          int tag1, tag2;
          if (this is CtFile)
            tag1 = 1;
          else
            tag1 = 0;
          if (_obj is CtFile)
            tag2 = 1;
          else
            tag2 = 0;
          if (tag1 == tag2)
            {
            if (this is CtUrl thisUrl)
              {
              CtUrl otherUrl = (CtUrl)_obj;
              return string.Equals(thisUrl.Item, otherUrl.Item);
              }
            else
              {
              CtFile thisFile = (CtFile)this;
              CtFile otherFile = (CtFile)_obj;
              return thisFile.Item.Equals(otherFile.Item, comp);
              }
            }
            else
            return false;
          }
        else
          {
          return false;
          }
        }
      else
        return obj == null;
      }

    /// <summary>
    /// Same case rules as the comparer overload, but CtFile payloads are compared with file_key's
    /// single-argument Equals.
    /// </summary>
    public bool Equals(ct_key obj)
      {
      if (this != null)
        {
        if (obj != null)
          {
          int tag1, tag2;
          if (this is CtFile)
            tag1 = 1;
          else
            tag1 = 0;
          if (obj is CtFile)
            tag2 = 1;
          else
            tag2 = 0;
          if (tag1 == tag2)
            {
            if (this is CtUrl thisUrl)
              {
              CtUrl otherUrl = (CtUrl)obj;
              return string.Equals(thisUrl.Item, otherUrl.Item);
              }
            else
              {
              CtFile thisFile = (CtFile)this;
              CtFile otherFile = (CtFile)obj;
              return thisFile.Item.Equals(otherFile.Item);
              }
            }
          else
            return false;
          }
        else
          return false;
        }
      else
        return obj == null;
      }

    /// <summary>
    /// A null or non-ct_key argument short-circuits to false before the cast.
    /// </summary>
    public sealed override bool Equals(object obj)
      {
      return obj is ct_key && this.Equals((ct_key)obj);
      }

    /// <summary>
    /// Case tagged 0, holding a string. Ordering, equality and hashing all compare or hash that
    /// string directly.
    /// </summary>
    [Serializable]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerTypeProxy(typeof(UrlCaseView))]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class CtUrl : ct_key
      {   
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly string item;

      [global::System.Diagnostics.DebuggerNonUserCode]
      internal CtUrl(string item)
        {
        this.item = item;
        }

      [global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
      public string Item
        {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return this.item; }
        }
      }

    [Serializable]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerTypeProxy(typeof(FileCaseView))]
    [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    public partial class CtFile : ct_key
      {
      /// <summary>
      /// The file_key payload, read as Item by ct_key's CompareTo, Equals and GetHashCode whenever
      /// both sides are CtFile.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly file_key item;
      }
    }
  }
