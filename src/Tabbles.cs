/*
 * Defines immutable-style value types inside Tabbles_decl: a six-case text effect, a record of
 * usage statistics, an optional category identifier, and category data with a color and an
 * optional name. Each type implements structural equality, ordering and hashing so that the three
 * stay consistent with one another. In each type, the typed Equals and CompareTo overloads do the
 * work. The object overloads cast or test the argument and then delegate, and the comparer
 * overloads repeat the same logic with a passed comparer. Hashes are built from the same fields
 * that equality checks, so equal values hash equal.
 */
using System;
using System.Collections.Generic;

using Microsoft.FSharp.Core;

public static partial class Tabbles_decl {

public partial class text_special_effect : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable {

  /// <summary>
  /// Each effect is identified by Tag: none 0, glow 1, outline 2, black halo 3, white halo 4, drop
  /// shadow 5. Ordering, equality and hashing all work on Tag alone.
  /// </summary>
  public bool IsTse_white_halo  { get { return Tag == 4; } }
  /// <summary>
  /// Each case property returns a shared static instance, so repeated uses of one case yield the
  /// same object. The paired Is property checks only Tag, never reference identity.
  /// </summary>
  public static Tabbles_decl.text_special_effect Tse_black_halo { [CompilationMapping(SourceConstructFlags.UnionCase, 3)] get { return _unique_Tse_black_halo; } }
  public bool IsTse_black_halo  { get { return Tag == 3; } }
  public static Tabbles_decl.text_special_effect Tse_outline { [CompilationMapping(SourceConstructFlags.UnionCase, 2)] get { return _unique_Tse_outline; } }
  public bool IsTse_outline  { get { return Tag == 2; } }
  public static Tabbles_decl.text_special_effect Tse_glow { [CompilationMapping(SourceConstructFlags.UnionCase, 1)] get { return _unique_Tse_glow; } }
  public bool IsTse_glow  { get { return Tag == 1; } }
  public static Tabbles_decl.text_special_effect Tse_none { [CompilationMapping(SourceConstructFlags.UnionCase, 0)] get { return _unique_Tse_none; } }
  public bool IsTse_none  { get { return Tag == 0; } }

  /// <summary>
  /// Tag reads _tag directly. Every comparison, equality test and hash in this class reads the tag
  /// and nothing else.
  /// </summary>
  public int Tag {
    get {
      return _tag;
    }
  }

  /// <summary>
  /// The DebuggerDisplay text comes from F# structured printf formatting with "%+0.8A", applied to
  /// this instance.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal object __DebugDisplay() {
    return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<text_special_effect,string>>(new PrintfFormat<FSharpFunc<text_special_effect, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
  }

  /// <summary>
  /// Orders by Tag, so none &lt; glow &lt; outline &lt; black halo &lt; white halo &lt; drop
  /// shadow. Tags lie in 0..5, so c - n cannot overflow. The result is a signed distance, not only
  /// -1/0/1.
  /// </summary>
  public int CompareTo(text_special_effect obj) {
        // The null branches place null before any instance and treat two nulls as equal. A
        // non-null receiver compared with null returns 1.
        if (this != null) {
                if (obj != null) {
                    int c = this._tag;
          int n = obj._tag;
          if (c == n) {
                                        return 0;
                                } else {
                                        return c-n;
                                }
                } else  {
                        return 1;
                }
        } else {
                if (obj != null) {
                        return -1;
                } else {
                        return 0;
                }
        }
  }
  /// <summary>
  /// The cast throws InvalidCastException for an argument of another type. A null argument casts to
  /// null, so the result is 1.
  /// </summary>
  public int CompareTo(object obj) {
    return CompareTo((text_special_effect) obj);
  }

  /// <summary>
  /// The comparer argument is ignored. The result is identical to the typed CompareTo, because only
  /// tags are compared.
  /// </summary>
  public int CompareTo(object obj, System.Collections.IComparer comp) {
    var obj2 = (Tabbles_decl.text_special_effect) obj;
    if (this != null) {
                if (obj2 != null) {
                    int c = this._tag;
                    int n = obj2._tag;
          if (c == n) {
                                        return 0;
                                } else {
                                        return c-n;
                                }
                } else  {
                        return 1;
                }
        } else {
                if (obj2 != null) {
                        return -1;
                } else {
                        return 0;
                }
        }
  }

  /// <summary>
  /// The hash equals the tag, so outline hashes to 2 and drop shadow to 5. Any tag outside 0..5
  /// falls to the default branch and hashes to 0. The comparer is not consulted.
  /// </summary>
  public int GetHashCode(System.Collections.IEqualityComparer comp) {
    if (this != null) {
            int num = 0;
      switch (Tag) {
          case 0x0:
                        num = 0;
            break;
          case 0x1:
                        num = 1;
            break;
          case 0x2:
                        num = 2;
            break;
          case 0x3:
                        num = 3;
            break;
          case 0x4:
                        num = 4;
            break;
          case 0x5:
                        num = 5;
            break;
          default:
            num = 0;
            break;
      }
            return num;
    } else {
      return 0;
    }
  }
  /// <summary>
  /// Delegates to the comparer overload with LanguagePrimitives.GenericEqualityComparer, so both
  /// hash forms agree.
  /// </summary>
  public sealed override int GetHashCode() {
    return  GetHashCode(LanguagePrimitives.GenericEqualityComparer);
  }
  /// <summary>
  /// The `as` cast yields null for an argument of another type, so this returns false rather than
  /// throwing.
  /// </summary>
  public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
    if (this != null) {
      var other = obj as text_special_effect;
      if (other != null) {
        var x1 = this._tag;
        var x2 = other._tag;
        return (x1 == x2);
      }
      else {
        return false;
      }
    } else {
      return (obj == null);
    }
  }
  public bool Equals(text_special_effect obj) {
    if (this != null) {
            if (obj != null) {
                    int c = this._tag;
                    int n = obj._tag;
                    return c == n;
          }
          return false;
    } else {
      return (obj == null);
    }
  }
  /// <summary>
  /// A null argument or one of another type gives false. Otherwise the typed Equals compares tags.
  /// </summary>
  public sealed override bool Equals(object obj) {
    var other = obj as text_special_effect;
    {
      if (other != null) {
        return this.Equals(other);
      }
      else {
        return false;
      }
    }
  }
}

// A class for storing common attributes of categories and tags
[Serializable]
[CompilationMapping(SourceConstructFlags.RecordType)]
public sealed class common_data : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable {
  /// <summary>
  /// These backing fields are hidden from the debugger, so the debugger shows only the cd_
  /// properties. Public code reads them through those getters, which have no setters.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
  internal FSharpOption<DateTime> lastUsageTime;
  [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
  internal int usageCount;
  [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
  internal DateTime creationDate;
  /// <summary>
  /// The field indices 0, 1 and 2 give the declaration order. CompareTo follows that order: last
  /// usage time, then usage count, then creation date.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Field, 0)]
  public FSharpOption<DateTime> cd_last_usage_time { get { return this.lastUsageTime; } }
  [CompilationMapping(SourceConstructFlags.Field, 1)]
  public int cd_usage_count { get { return this.usageCount; } }
  [CompilationMapping(SourceConstructFlags.Field, 2)]
  public DateTime cd_creation_date { get { return this.creationDate; } }
  /// <summary>
  /// Arguments are stored as given, with no checks. Negative counts, any dates, and a None last
  /// usage time are all accepted.
  /// </summary>
  public common_data(FSharpOption<DateTime> cd_last_usage_time, int cd_usage_count, DateTime cd_creation_date) {
    this.lastUsageTime = cd_last_usage_time;
    this.usageCount = cd_usage_count;
    this.creationDate = cd_creation_date;
  }

  /// <summary>
  /// The ordering is lexicographic, and a later field matters only when every earlier field ties.
  /// For example, with equal last usage times and counts of 3 and 7, the result is -1 whatever the
  /// creation dates are.
  /// </summary>
  public int CompareTo(common_data obj) {
        if (this != null) {
                if (obj != null) {
                    // The option-wrapped time is compared with FSharp.Core's GenericComparer. Only
                    // the sign of c is used to decide, and a nonzero c is returned unchanged.
                    int c = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DateTime>>(LanguagePrimitives.GenericComparer, this.lastUsageTime, obj.lastUsageTime);
          if (c < 0) {
            return c;
                    }
          if (c > 0) {
                        return c;
                    }
          // Counts are compared with explicit -1/0/1 instead of count - otherCount, which could
          // overflow. For example, 2147483647 - (-1) wraps to -2147483648 and would reverse the
          // order.
          int n;
          int count = this.usageCount;
          int otherCount = obj.usageCount;
          if (count < otherCount) {
            n = -1;
          }
          else if (count > otherCount) {
            n = 1;
          }
          else {
            n = 0;
                      }
          if (n < 0) {
            return n;
          }
          if (n > 0) {
                        return n;
          }

          // This is the final tiebreak, so the method returns zero only when all three fields
          // compare equal.
          return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<DateTime>(LanguagePrimitives.GenericComparer, this.creationDate, obj.creationDate);
                } else  {
                        return 1;
                }
        } else {
                if (obj != null) {
                        return -1;
                } else {
                        return 0;
                }
        }
  }
  /// <summary>
  /// The cast throws for an argument of another type. A null argument returns 1.
  /// </summary>
  public int CompareTo(object obj) {
    return CompareTo((common_data) obj);
  }

  /// <summary>
  /// The field order is the same as in the typed CompareTo, but the two time fields go through the
  /// supplied comparer instead of GenericComparer.
  /// </summary>
  public int CompareTo(object obj, System.Collections.IComparer comp) {
    var obj2 = (Tabbles_decl.common_data) obj;

    if (this != null) {
                if (obj2 != null) {
                    int c = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.lastUsageTime, obj2.lastUsageTime);

          if (c < 0) {
                        return c;
          }

          if (c > 0) {
                        return c;
          }

          int n;
          int count = this.usageCount;
          int otherCount = obj2.usageCount;
          if (count < otherCount) {
            n = -1;
          }
          else if (count > otherCount) {
            n = 1;
          }
          else {
            n = 0;
                          }
          if (n < 0) {
            return n;
          }
          if (n > 0) {
                        return n;
          }
          return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<DateTime>(comp, this.creationDate, obj2.creationDate);
                } else {
                        return 1;
                }
        }
        else {
                if (obj2 != null) {
                        return -1;
                } else {
                        return 0;
                }
        }
  }

  /// <summary>
  /// The hash folds the fields in reverse declaration order: creation date, then count, then last
  /// usage time. Each step adds the constant, the field's hash, and the previous value shifted left
  /// by 6 plus shifted right by 2. On the first step num is 0, so the shift terms add nothing.
  /// </summary>
  public int GetHashCode(System.Collections.IEqualityComparer comp) {
    if (this != null) {
            int num = 0;
            num = -1640531527 +
             LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<DateTime>(comp, this.creationDate) + ((num << 6) + (num >> 2));
            num = -1640531527 +
                         this.usageCount + ((num << 6) + (num >> 2));
      num = -1640531527 +
               LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.lastUsageTime) + ((num << 6) + (num >> 2));
            return num;
    } else {
      return 0;
    }
  }
  /// <summary>
  /// Uses GenericEqualityComparer so this hash matches the comparer-based one used in structural
  /// hashing.
  /// </summary>
  public sealed override int GetHashCode() {
    return  GetHashCode(LanguagePrimitives.GenericEqualityComparer);
  }
  /// <summary>
  /// All three fields must match, and the check stops at the first one that differs. The time
  /// fields use the supplied comparer; the count uses plain integer equality.
  /// </summary>
  public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
    if (this != null) {
      var other = obj as common_data;
      if (other != null) {
          if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.lastUsageTime, other.lastUsageTime)) {
          if (this.usageCount == other.usageCount) {
          return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<DateTime>(comp, this.creationDate, other.creationDate);
          }
          return false;
        }
        return false;
      }
      else {
        return false;
      }
    } else {
      return (obj==null);
    }
  }
  /// <summary>
  /// This compares the time fields with FSharp.Core's ER generic equality and does not take a
  /// comparer. The field order and short-circuiting match the comparer overload.
  /// </summary>
  public bool Equals(common_data obj) {
    if (this != null) {
            if (obj != null) {
                if (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpOption<DateTime>>(this.lastUsageTime, obj.lastUsageTime)) {
                            if (this.usageCount == obj.usageCount) {
                                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<DateTime>(this.creationDate, obj.creationDate);
                            } else {
                                    return false;
                            }
                    } else {
                            return false;
                    }
            }
            return false;
    } else {
      return (obj==null);
    }
  }
  /// <summary>
  /// A null argument or one of another type gives false before the typed Equals runs.
  /// </summary>
  public sealed override bool Equals(object obj) {
    var other = obj as common_data;
    {
      if (other != null) {
        return this.Equals(other);
      }
      else {
        return false;
      }
    }
  }
}

// categ_opt
[Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
[System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
[CompilationMapping(SourceConstructFlags.SumType)]
public abstract class categ_opt : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable {
  /// <summary>
  /// This is the none case. It carries no data, and the type is internal, so callers reach it only
  /// through Co_none.
  /// </summary>
  [Serializable]
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(NoneProxy))]
  [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
  internal class _Co_none : categ_opt {
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal _Co_none() : base() {}
  }

  /// <summary>
  /// This single shared instance is what Co_none returns.
  /// </summary>
  internal readonly static Tabbles_decl.categ_opt _unique_Co_none = new _Co_none();

  /// <summary>
  /// The constructor is internal, so no type outside this assembly can derive from categ_opt.
  /// Within it, the cases are _Co_none and Co_some.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  internal categ_opt() {
  }

  /// <summary>
  /// This is the some case, wrapping one int. The int is read-only after construction and exposed
  /// through Item.
  /// </summary>
  [Serializable]
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SomeProxy))]
  [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
  public class Co_some : categ_opt {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly int item;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal Co_some(int item) : base() { this.item = item;}

    [CompilationMapping(SourceConstructFlags.Field, 1, 0), System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Item {
      [System.Diagnostics.DebuggerNonUserCodeAttribute]
      get {
        return this.item;
      }
    }
  }


  /// <summary>
  /// Allocates a new object on every call. Two calls with 4 give distinct references that still
  /// compare equal under Equals.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
  public static categ_opt NewCo_some(int item) {
    return new Tabbles_decl.categ_opt.Co_some(item);
  }
  public bool IsCo_some  { [System.Diagnostics.DebuggerNonUserCodeAttribute] get {
  return this is categ_opt.Co_some;
}
}

  /// <summary>
  /// Returns the shared none instance rather than creating one.
  /// </summary>
  public static categ_opt Co_none { [CompilationMapping(SourceConstructFlags.UnionCase, 0)] get { return _unique_Co_none; } }
  /// <summary>
  /// Both Is properties are runtime type tests. For any _Co_none or Co_some instance, exactly one
  /// of them is true.
  /// </summary>
  public bool IsCo_none  { [System.Diagnostics.DebuggerNonUserCodeAttribute] get {
  return this is categ_opt._Co_none;
}
}

  /// <summary>
  /// The tag is derived from the runtime type rather than stored: 1 for Co_some and 0 otherwise.
  /// </summary>
  public int Tag { [System.Diagnostics.DebuggerNonUserCodeAttribute] get {
  if (this is categ_opt.Co_some) {
    return 1;
  }
  return 0;
}
}

  /// <summary>
  /// The class-level DebuggerDisplay attribute calls this with ",nq", so the printf-formatted text
  /// shows without quotes.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal object __DebugDisplay() {
    return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<categ_opt,string>>(new PrintfFormat<FSharpFunc<categ_opt, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
  }

  /// <summary>
  /// This is the debugger view for the none case. It exposes no public members, so nothing appears
  /// beneath the value.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal sealed class NoneProxy {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal categ_opt._Co_none _obj;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoneProxy(categ_opt._Co_none obj) {this._obj = obj;}
  }
  /// <summary>
  /// This is the debugger view for the some case. It shows only the wrapped Item.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal sealed class SomeProxy {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal categ_opt.Co_some _obj;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SomeProxy(categ_opt.Co_some obj) {this._obj = obj;}
    [CompilationMapping(SourceConstructFlags.Field, 1, 0), System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Item {
      [System.Diagnostics.DebuggerNonUserCodeAttribute]
      get {
        return this._obj.item;
      }
    }
  }


/// <summary>
/// None sorts before every some, and two somes sort by Item. For example, Co_none against
/// Co_some(-5) sets num to 0 and num2 to 1 and returns -1.
/// </summary>
public int CompareTo(categ_opt obj) {
        if (this != null) {
                if (obj != null) {
                    int num;
          int num2;
          if (this is categ_opt.Co_some) {
            num = 1;
          }
          else {
            num = 0;
                    }
          if (obj is categ_opt.Co_some) {
            num2 = 1;
          }
          else {
            num2 = 0;
                  }

          // Cases match. Two nones are equal, and two somes fall through to the Item comparison.
          if (num == num2) {
                        if (this is categ_opt.Co_some) {
              var some = (categ_opt.Co_some)this;
              var otherSome = (categ_opt.Co_some)obj;
              int item = some.Item;
              int otherItem = otherSome.Item;
              // Uses explicit -1/1 rather than subtraction, because Item may span the full int
              // range, and item - otherItem could overflow and flip the sign.
              if (item < otherItem) {
                return -1;
              }
              if (item > otherItem) {
                return 1;
              }
              return 0;
            }
            return 0;
          }
          // Here num and num2 are each 0 or 1 and differ, so the result is exactly -1 or 1.
          return num - num2;
                } else  {
                        return 1;
                }
        } else {
                if (obj != null) {
                        return -1;
                } else {
                        return 0;
                }
        }
}
public int CompareTo(object obj) {
  return CompareTo((categ_opt) obj);
}

/// <summary>
/// Same logic as the typed CompareTo, with the comparer unused. The final null check reads obj,
/// which is null exactly when the cast result other is null.
/// </summary>
public int CompareTo(object obj, System.Collections.IComparer comp) {
    var other = (categ_opt) obj;
    if (this != null) {
      if (other != null) {
        int num;
        int num2;
        if (this is categ_opt.Co_some) {
          num = 1;
        }
        else {
          num = 0;
        }
        if (other is categ_opt.Co_some) {
          num2 = 1;
        }
        else {
          num2 = 0;
        }
        if (num == num2) {
          if (this is categ_opt.Co_some) {
            var some = (categ_opt.Co_some)this;
            var otherSome = (categ_opt.Co_some)other;
            int item = some.Item;
            int otherItem = otherSome.Item;
            if (item < otherItem) {
              return -1;
            }
            if (item > otherItem) {
              return 1;
            }
            return 0;
          }
          return 0;
        }
        return num - num2;
      }
      return 1;
    }
    if (obj != null) {
      return -1;
    }
    return 0;
}

/// <summary>
/// Co_none hashes to 0. For Co_some, num starts at 1, so the shift terms give 64 + 0. Co_some(5)
/// therefore hashes to -1640531527 + 5 + 64 = -1640531458.
/// </summary>
public int GetHashCode(System.Collections.IEqualityComparer comp) {
    if (this != null) {
            int num = 0;
            if (this is categ_opt._Co_none) {
                    num = 0;
                    return num;
            }
      var some = (categ_opt.Co_some)this;
            num = 1;
            num = -1640531527 + (some.Item + ((num<<6) + (num>>2)));

            return num;
    } else {
      return 0;
    }
  }
  public sealed override int GetHashCode() {
    return  GetHashCode(LanguagePrimitives.GenericEqualityComparer);
  }
  /// <summary>
  /// The values are equal when both are the same case and, for somes, the Items match. Any two
  /// nones are equal even as distinct objects.
  /// </summary>
  public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
    if (this != null) {
      var other = obj as categ_opt;
      if (other != null) {
        int num;
        int num2;
        if (this is categ_opt.Co_some) {
          num = 1;
        }
        else {
          num = 0;
        }
        if (other is categ_opt.Co_some) {
          num2 = 1;
        }
        else {
          num2 = 0;
        }
        if (num == num2) {
          if (this is categ_opt.Co_some) {
            var some = (categ_opt.Co_some)this;
            var otherSome = (categ_opt.Co_some)other;
            return some.Item == otherSome.Item;
          }
          return true;
        }
        return false;
      }
      return false;
    } else {
      return (obj == null);
    }
  }
  /// <summary>
  /// Same case test as the comparer overload. The Items are compared with plain int equality.
  /// </summary>
  public bool Equals(categ_opt obj) {
    if (this != null) {
            if (obj != null) {
                    int num;
          int num2;
          if (this is categ_opt.Co_some) {
            num = 1;
          }
          else {
            num = 0;
          }
          if (obj is categ_opt.Co_some) {
            num2 = 1;
          }
          else {
            num2 = 0;
          }
          if (num == num2) {
            if (this is categ_opt.Co_some) {
              var some = (categ_opt.Co_some)this;
              var otherSome = (categ_opt.Co_some)obj;
              return some.Item == otherSome.Item;
            }
                        return true;
                    }
            return false;
            }
            return false;
    } else {
      return (obj==null);
    }

    }
  /// <summary>
  /// A null argument or one of another type returns false. Otherwise the typed Equals decides.
  /// </summary>
  public sealed override bool Equals(object obj) {
    var other = obj as categ_opt;
    {
      if (other != null) {
        return this.Equals(other);
      }
      else {
        return false;
      }
    }
  }
} // end categ

[Serializable]
[CompilationMapping(SourceConstructFlags.RecordType)]
public sealed partial class category_data : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable {
  /// <summary>
  /// Holds the category color as a plain string and the name wrapped in FSharpOption, so the name
  /// can be absent. Both fields are internal and hidden from the debugger.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
  internal string categoryColor;
  [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
  internal FSharpOption<string> categoryName;
}

}
