/*
 * Provides a half-and-half colour mix, mouse-over animations for the gradient stops of a WPF
 * RadialGradientBrush, and four record types with structural ordering, equality and hashing. Ring
 * enter pairs each gradient stop with a colour lazily and starts one animation per pair, while
 * ring leave passes a single ColorAnimation to every stop; both take their length from
 * durata_anim_mouse_over. rule holds an optional rulePath, and appliedRule holds a file_key and a
 * rule, so their comparisons, hashes and equality call into the inner records' methods. Every
 * record orders field by field in declaration order, and rule hands everything after its path to
 * the static CompareRuleRest helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using App.Styles;

[CompilationMapping(SourceConstructFlags.Module)]
public static partial class Tabbles_decl
{
  /// <summary>
  /// Both ring handlers read this for their animation length, and the getter reads
  /// StyleDefaults.AnimationDuration again on each access.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Value)]
  public static TimeSpan durata_anim_mouse_over
  {
    get
    {
      return StyleDefaults.AnimationDuration;
    }
  }
  /// <summary>
  /// Mixes two colours half and half per channel, and Convert.ToByte rounds the double to nearest
  /// with ties to even, so R values 255 and 0 give 127.5 and then 128. The mix can never exceed
  /// 255, so the conversion cannot overflow.
  /// </summary>
  [CompilationArgumentCounts(new int[] { 1, 1 })]
  public static Color fondi_colori(Color c0, Color c1)
  {
    byte r = Convert.ToByte(Convert.ToDouble(c0.R) * 0.5 + 0.5 * Convert.ToDouble(c1.R));
    byte g = Convert.ToByte(Convert.ToDouble(c0.G) * 0.5 + 0.5 * Convert.ToDouble(c1.G));
    byte b = Convert.ToByte(Convert.ToDouble(c0.B) * 0.5 + 0.5 * Convert.ToDouble(c1.B));
    // FromRgb sets full opacity, so the alpha of both inputs is dropped.
    return Color.FromRgb(r, g, b);
  }
  [CompilationMapping(SourceConstructFlags.Value)]
  public static Color mouse_over_color
  {
    get
    {
      return StyleDefaults.AccentColor;
    }
  }
  public static void tabble2_ring_mouse_enter(RadialGradientBrush grad)
  {
    GradientStopCollection stops = grad.GradientStops;
    // Seq.map is lazy, so the pairer runs for each stop only while the Iterate below walks the
    // sequence, one stop at a time, just before that stop's animation is started.
    IEnumerable<Tuple<GradientStop, Color>> pairs = SeqModule.Map<GradientStop, Tuple<GradientStop, Color>>(new Tabbles_decl.GradientStopColorPairer(), stops);
    // One Duration is built and handed to the starter, so every stop animates over the same length
    // of time.
    Duration duration = new Duration(durata_anim_mouse_over);
    SeqModule.Iterate<Tuple<GradientStop, Color>>(new Tabbles_decl.ColorAnimationStarter(duration), pairs);
  }
  public static void tabble2_ring_mouse_leave(RadialGradientBrush grad)
  {
    GradientStopCollection stops = grad.GradientStops;
    // This method sets only Duration on the animation, and the same instance is passed to the
    // applier for every stop in the collection.
    ColorAnimation animation = new ColorAnimation();
    animation.Duration = new Duration(durata_anim_mouse_over);
    SeqModule.Iterate<GradientStop>(new Tabbles_decl.ColorAnimationApplier(animation), stops);
  }
  /// <summary>
  /// Drains en by consing each item onto the front of curList, so the items come out in reverse
  /// enumeration order ahead of the starting list: items a then b onto [x] give [b; a; x]. An empty
  /// enumerator returns curList unchanged, and en is left exhausted, neither reset nor disposed.
  /// </summary>
  internal static FSharpList<object> CollectList(IEnumerator en, FSharpList<object> curList)
  {
    while (en.MoveNext())
    {
      curList = FSharpList<object>.Cons(en.Current, curList);
    }
    return curList;
  }
  /// <summary>
  /// Record of a path string and two flags, ordered and compared with ordinal, case-sensitive
  /// string rules, so equality and ordering agree on which values are the same.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.RecordType)]
  [Serializable]
  public sealed class rulePath : IStructuralEquatable, IComparable, IStructuralComparable
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal string path;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal bool untagWhenOut;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal bool subfolders;
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public string rpPath
    {
      get
      {
        return this.path;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public bool rpUntagWhenOut
    {
      get
      {
        return this.untagWhenOut;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 2)]
    public bool rpSubfolders
    {
      get
      {
        return this.subfolders;
      }
    }
    /// <summary>
    /// Stores the arguments as given, and a null path is accepted: it hashes as 0 and sorts before
    /// any string under CompareOrdinal.
    /// </summary>
    public rulePath(string rpPath, bool rpUntagWhenOut, bool rpSubfolders)
    {
      this.path = rpPath;
      this.untagWhenOut = rpUntagWhenOut;
      this.subfolders = rpSubfolders;
    }
    /// <summary>
    /// Orders by path first, then untagWhenOut, then subfolders, with each flag mapped to 0 or 1 so
    /// that false sorts before true. A null argument sorts before this instance, so the result is
    /// 1.
    /// </summary>
    public int CompareTo(Tabbles_decl.rulePath obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int res;
          int num;
          int num2;
          // Ordinal comparison compares character codes, so "a" against "B" is positive, because
          // 97 is above 66. A culture-aware compare would put "a" first.
          if ((res = string.CompareOrdinal(this.path, obj.path)) != 0)
          {
            num = res;
          }
          else if ((num2 = (this.untagWhenOut ? 1 : 0).CompareTo(obj.untagWhenOut ? 1 : 0)) != 0)
          {
            num = num2;
          }
          else
          {
            return (this.subfolders ? 1 : 0).CompareTo(obj.subfolders ? 1 : 0);
          }
          return num;
        }
        return 1;
      }
      if (obj != null)
      {
        return -1;
      }
      return 0;
    }
    public int CompareTo(object obj)
    {
      // The cast throws InvalidCastException when obj is some other type, while a null obj casts
      // to null and gets 1.
      return this.CompareTo((Tabbles_decl.rulePath) obj);
    }
    /// <summary>
    /// comp is never consulted, so this gives the same result as the typed CompareTo for every
    /// input.
    /// </summary>
    public int CompareTo(object obj, System.Collections.IComparer comp)
    {
      Tabbles_decl.rulePath obj2 = (Tabbles_decl.rulePath) obj;
      if (this != null)
      {
        if (obj2 != null)
        {
          int res;
          int num;
          int num2;
          if ((res = string.CompareOrdinal(this.path, obj2.path)) != 0)
          {
            num = res;
          }
          else if ((num2 = (this.untagWhenOut ? 1 : 0).CompareTo(obj2.untagWhenOut ? 1 : 0)) != 0)
          {
            num = num2;
          }
          else
          {
            return (this.subfolders ? 1 : 0).CompareTo(obj2.subfolders ? 1 : 0);
          }
          return num;
        }
        return 1;
      }
      if (obj2 != null)
      {
        return -1;
      }
      return 0;
    }
    /// <summary>
    /// Folds the fields in reverse order (subfolders, then untagWhenOut, then path). Each step adds
    /// the constant, the field's hash and the previous value shifted left 6 plus shifted right 2,
    /// relying on unchecked int wraparound, the C# default. Starting from 0 with subfolders true,
    /// the first step yields -1640531527 + 1 = -1640531526.
    /// </summary>
    public int GetHashCode(System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        num = -1640531527 + ((this.subfolders ? 1 : 0) + ((num << 6) + (num >> 2)));
        num = -1640531527 + ((this.untagWhenOut ? 1 : 0) + ((num << 6) + (num >> 2)));
        int pathHash;
        if (this.path != null)
        {
          // The path uses string.GetHashCode whatever comp is, which matches the ordinal
          // string.Equals used by Equals.
          pathHash = this.path.GetHashCode();
        }
        else
        {
          pathHash = 0;
        }
        num = -1640531527 + (pathHash + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public sealed override int GetHashCode()
    {
      // The comparer overload ignores its argument, so any comparer would give the same hash here.
      System.Collections.IEqualityComparer i = LanguagePrimitives.GenericEqualityComparer;
      return this.GetHashCode(i);
    }
    /// <summary>
    /// Returns false for null or for any object that is not a rulePath, rather than throwing as
    /// CompareTo does.
    /// </summary>
    public bool Equals(object obj, System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.rulePath rulePath = obj as Tabbles_decl.rulePath;
        if (rulePath != null)
        {
          // string.Equals is ordinal and case-sensitive, so paths that differ only in case are
          // unequal, in line with CompareOrdinal in CompareTo.
          if (string.Equals(this.path, rulePath.path))
          {
            if (this.untagWhenOut != rulePath.untagWhenOut)
            {
              return false;
            }
            return this.subfolders == rulePath.subfolders;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public bool Equals(Tabbles_decl.rulePath obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          if (string.Equals(this.path, obj.path))
          {
            if (this.untagWhenOut != obj.untagWhenOut)
            {
              return false;
            }
            return this.subfolders == obj.subfolders;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public sealed override bool Equals(object obj)
    {
      // Checks the type before calling the typed overload, so null and other types give false.
      Tabbles_decl.rulePath rulePath = obj as Tabbles_decl.rulePath;
      if (rulePath != null)
      {
        return this.Equals(rulePath);
      }
      return false;
    }
  }
  /// <summary>
  /// The rest of rule.CompareTo(rule) once the paths are equal, under F# generic comparison.
  /// </summary>
  internal static int CompareRuleRest(Tabbles_decl.rule x, Tabbles_decl.rule y, Unit unitVar)
  {
    // Passing 0 as num makes the helper skip its early return and start straight at the labels.
    return Tabbles_decl.CompareRuleRestWithComparer(LanguagePrimitives.GenericComparer, x, y, 0, null);
  }
  /// <summary>
  /// Returns the path result num when it is not 0, else compares labels, patterns, pattern end
  /// and the popup flag (false before true) in that order through comp.
  /// </summary>
  internal static int CompareRuleRestWithComparer(System.Collections.IComparer comp, Tabbles_decl.rule x, Tabbles_decl.rule y, int num, Unit unitVar)
  {
    if (num != 0)
    {
      return num;
    }
    // Lists compare element by element under F# generic comparison. When one list is a prefix of
    // the other, the shorter sorts first, so ["a"] comes before ["a"; "b"].
    num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpList<string>>(comp, x.labels, y.labels);
    if (num != 0)
    {
      return num;
    }
    num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpList<string>>(comp, x.patterns, y.patterns);
    if (num != 0)
    {
      return num;
    }
    // F# None sorts before any Some value, so when every earlier field ties, a rule with no
    // pattern end comes before one that has one.
    num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<string>>(comp, x.patternEnd, y.patternEnd);
    if (num != 0)
    {
      return num;
    }
    // This last step yields exactly -1, 0 or 1, while the earlier steps return whatever value the
    // comparer gives.
    return x.showPopup == y.showPopup ? 0 : (x.showPopup ? 1 : -1);
  }
  /// <summary>
  /// labels and patterns must be non-null lists, because hashing and comparer-based equality call
  /// methods on them directly.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.RecordType)]
  [Serializable]
  public sealed class rule : IStructuralEquatable, IComparable, IStructuralComparable
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<Tabbles_decl.rulePath> pathOption;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpList<string> labels;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpList<string> patterns;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<string> patternEnd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal bool showPopup;
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public FSharpOption<Tabbles_decl.rulePath> ruPath
    {
      get
      {
        return this.pathOption;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public FSharpList<string> ruLabels
    {
      get
      {
        return this.labels;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 2)]
    public FSharpList<string> ruPatterns
    {
      get
      {
        return this.patterns;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 3)]
    public FSharpOption<string> ruPatternEnd
    {
      get
      {
        return this.patternEnd;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 4)]
    public bool ruShowPopup
    {
      get
      {
        return this.showPopup;
      }
    }
    public rule(FSharpOption<Tabbles_decl.rulePath> ruPath, FSharpList<string> ruLabels, FSharpList<string> ruPatterns, FSharpOption<string> ruPatternEnd, bool ruShowPopup)
    {
      this.pathOption = ruPath;
      this.labels = ruLabels;
      this.patterns = ruPatterns;
      this.patternEnd = ruPatternEnd;
      this.showPopup = ruShowPopup;
    }
    public int CompareTo(Tabbles_decl.rule obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          // The optional paths go through F# generic comparison, so None comes before Some, and
          // two Some values fall through to rulePath's own ordering.
          int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<Tabbles_decl.rulePath>>(LanguagePrimitives.GenericComparer, this.pathOption, obj.pathOption);
          if (num != 0)
          {
            return num;
          }
          return Tabbles_decl.CompareRuleRest(this, obj, null);
        }
        return 1;
      }
      if (obj != null)
      {
        return -1;
      }
      return 0;
    }
    public int CompareTo(object obj)
    {
      return this.CompareTo((Tabbles_decl.rule) obj);
    }
    public int CompareTo(object obj, System.Collections.IComparer comp)
    {
      Tabbles_decl.rule obj2 = (Tabbles_decl.rule) obj;
      if (this != null)
      {
        if (obj2 != null)
        {
          int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<Tabbles_decl.rulePath>>(comp, this.pathOption, obj2.pathOption);
          // A negative result returns here, while a positive one is passed on as num and comes
          // straight back from the helper's first check. The net ordering matches the typed
          // CompareTo, except that comp is used throughout.
          if (num < 0)
          {
            return num;
          }
          return Tabbles_decl.CompareRuleRestWithComparer(comp, this, obj2, num, null);
        }
        return 1;
      }
      if (obj2 != null)
      {
        return -1;
      }
      return 0;
    }
    /// <summary>
    /// Folds the fields in reverse declaration order, showPopup first and the optional path last,
    /// with the same shift-and-add step as rulePath. The options go through F# generic hashing, and
    /// the lists hash themselves using comp.
    /// </summary>
    public int GetHashCode(System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        num = -1640531527 + ((this.showPopup ? 1 : 0) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<string>>(comp, this.patternEnd) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (this.patterns.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (this.labels.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<Tabbles_decl.rulePath>>(comp, this.pathOption) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public sealed override int GetHashCode()
    {
      System.Collections.IEqualityComparer i = LanguagePrimitives.GenericEqualityComparer;
      return this.GetHashCode(i);
    }
    /// <summary>
    /// Checks the fields in declaration order and stops at the first mismatch. The options go
    /// through comp-aware F# equality and the lists through their own Equals with comp.
    /// </summary>
    public bool Equals(object obj, System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.rule rule = obj as Tabbles_decl.rule;
        if (rule != null)
        {
          if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<Tabbles_decl.rulePath>>(comp, this.pathOption, rule.pathOption))
          {
            if (this.labels.Equals(rule.labels, comp))
            {
              if (this.patterns.Equals(rule.patterns, comp))
              {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<string>>(comp, this.patternEnd, rule.patternEnd))
                {
                  return this.showPopup == rule.showPopup;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    /// <summary>
    /// Uses F#'s equivalence-relation equality on every field instead of a supplied comparer, again
    /// stopping at the first field that differs.
    /// </summary>
    public bool Equals(Tabbles_decl.rule obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpOption<Tabbles_decl.rulePath>>(this.pathOption, obj.pathOption))
          {
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<string>>(this.labels, obj.labels))
            {
              if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<string>>(this.patterns, obj.patterns))
              {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpOption<string>>(this.patternEnd, obj.patternEnd))
                {
                  return this.showPopup == obj.showPopup;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public sealed override bool Equals(object obj)
    {
      Tabbles_decl.rule rule = obj as Tabbles_decl.rule;
      if (rule != null)
      {
        return this.Equals(rule);
      }
      return false;
    }
  }
  /// <summary>
  /// The same path as a file and as a directory makes two distinct keys: they are unequal, and the
  /// file one sorts first.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.RecordType)]
  [Serializable]
  public sealed class file_key : IStructuralEquatable, IComparable, IStructuralComparable
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal string filePath;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal bool isDirectory;
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public string fiPath
    {
      get
      {
        return this.filePath;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public bool fiIsDir
    {
      get
      {
        return this.isDirectory;
      }
    }
    public file_key(string fiPath, bool fiIsDir)
    {
      this.filePath = fiPath;
      this.isDirectory = fiIsDir;
    }
    /// <summary>
    /// Orders by path first, then isDirectory with false before true. ("x", false) comes before
    /// ("x", true), and "X" comes before "x" because 'X' is 88 and 'x' is 120.
    /// </summary>
    public int CompareTo(Tabbles_decl.file_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int res;
          int num;
          if ((res = string.CompareOrdinal(this.filePath, obj.filePath)) != 0)
          {
            num = res;
          }
          else
          {
            return (this.isDirectory ? 1 : 0).CompareTo(obj.isDirectory ? 1 : 0);
          }
          return num;
        }
        return 1;
      }
      if (obj != null)
      {
        return -1;
      }
      return 0;
    }
    public int CompareTo(object obj)
    {
      return this.CompareTo((Tabbles_decl.file_key) obj);
    }
    /// <summary>
    /// comp is ignored, so the result is the same as from the typed overload.
    /// </summary>
    public int CompareTo(object obj, System.Collections.IComparer comp)
    {
      Tabbles_decl.file_key obj2 = (Tabbles_decl.file_key) obj;
      if (this != null)
      {
        if (obj2 != null)
        {
          int res;
          int num;
          if ((res = string.CompareOrdinal(this.filePath, obj2.filePath)) != 0)
          {
            num = res;
          }
          else
          {
            return (this.isDirectory ? 1 : 0).CompareTo(obj2.isDirectory ? 1 : 0);
          }
          return num;
        }
        return 1;
      }
      if (obj2 != null)
      {
        return -1;
      }
      return 0;
    }
    /// <summary>
    /// Folds isDirectory and then the path with the same step as rulePath. The path uses
    /// string.GetHashCode regardless of comp, and a null path counts as 0.
    /// </summary>
    public int GetHashCode(System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        num = -1640531527 + ((this.isDirectory ? 1 : 0) + ((num << 6) + (num >> 2)));
        int pathHash;
        if (this.filePath != null)
        {
          pathHash = this.filePath.GetHashCode();
        }
        else
        {
          pathHash = 0;
        }
        num = -1640531527 + (pathHash + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public sealed override int GetHashCode()
    {
      System.Collections.IEqualityComparer i = LanguagePrimitives.GenericEqualityComparer;
      return this.GetHashCode(i);
    }
    /// <summary>
    /// Returns false for null or for objects that are not a file_key. Paths compare ordinally and
    /// case-sensitively.
    /// </summary>
    public bool Equals(object obj, System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.file_key file_key = obj as Tabbles_decl.file_key;
        if (file_key != null)
        {
          if (string.Equals(this.filePath, file_key.filePath))
          {
            return this.isDirectory == file_key.isDirectory;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public bool Equals(Tabbles_decl.file_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          if (string.Equals(this.filePath, obj.filePath))
          {
            return this.isDirectory == obj.isDirectory;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public sealed override bool Equals(object obj)
    {
      Tabbles_decl.file_key file_key = obj as Tabbles_decl.file_key;
      if (file_key != null)
      {
        return this.Equals(file_key);
      }
      return false;
    }
  }
  /// <summary>
  /// Records one application of a rule to a file together with the labels it added. fileKey and
  /// rule must not be null, because ordering, equality and hashing call methods on them.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.RecordType)]
  [Serializable]
  public sealed class appliedRule : IStructuralEquatable, IComparable, IStructuralComparable
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal Tabbles_decl.file_key fileKey;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpList<string> addedTabbles;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal Tabbles_decl.rule rule;
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public Tabbles_decl.file_key arFi
    {
      get
      {
        return this.fileKey;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public FSharpList<string> arAddedTabbles
    {
      get
      {
        return this.addedTabbles;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 2)]
    public Tabbles_decl.rule arRule
    {
      get
      {
        return this.rule;
      }
    }
    public appliedRule(Tabbles_decl.file_key arFi, FSharpList<string> arAddedTabbles, Tabbles_decl.rule arRule)
    {
      this.fileKey = arFi;
      this.addedTabbles = arAddedTabbles;
      this.rule = arRule;
    }
    /// <summary>
    /// Orders by fileKey, then the added-label list, then rule. It passes F#'s generic comparer
    /// into each inner comparison, so list and option fields nested inside compare by F# rules.
    /// </summary>
    public int CompareTo(Tabbles_decl.appliedRule obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          System.Collections.IComparer i = LanguagePrimitives.GenericComparer;
          int res;
          int num;
          int num2;
          if ((res = this.fileKey.CompareTo(obj.fileKey, i)) != 0)
          {
            num = res;
          }
          else if ((num2 = this.addedTabbles.CompareTo(obj.addedTabbles, i)) != 0)
          {
            num = num2;
          }
          else
          {
            return this.rule.CompareTo(obj.rule, i);
          }
          return num;
        }
        return 1;
      }
      if (obj != null)
      {
        return -1;
      }
      return 0;
    }
    public int CompareTo(object obj)
    {
      return this.CompareTo((Tabbles_decl.appliedRule) obj);
    }
    /// <summary>
    /// Same order as the typed overload, but the caller's comp is passed down to each inner
    /// comparison.
    /// </summary>
    public int CompareTo(object obj, System.Collections.IComparer comp)
    {
      Tabbles_decl.appliedRule obj2 = (Tabbles_decl.appliedRule) obj;
      if (this != null)
      {
        if (obj2 != null)
        {
          int res;
          int num;
          int num2;
          if ((res = this.fileKey.CompareTo(obj2.fileKey, comp)) != 0)
          {
            num = res;
          }
          else if ((num2 = this.addedTabbles.CompareTo(obj2.addedTabbles, comp)) != 0)
          {
            num = num2;
          }
          else
          {
            return this.rule.CompareTo(obj2.rule, comp);
          }
          return num;
        }
        return 1;
      }
      if (obj2 != null)
      {
        return -1;
      }
      return 0;
    }
    /// <summary>
    /// Folds rule first and fileKey last, the reverse of the ordering sequence, and passes comp to
    /// each inner hash.
    /// </summary>
    public int GetHashCode(System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        num = -1640531527 + (this.rule.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (this.addedTabbles.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (this.fileKey.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public sealed override int GetHashCode()
    {
      System.Collections.IEqualityComparer i = LanguagePrimitives.GenericEqualityComparer;
      return this.GetHashCode(i);
    }
    /// <summary>
    /// Null or objects that are not an appliedRule give false. Otherwise the fields are checked in
    /// declaration order through comp, stopping at the first mismatch.
    /// </summary>
    public bool Equals(object obj, System.Collections.IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.appliedRule appliedRule = obj as Tabbles_decl.appliedRule;
        if (appliedRule != null)
        {
          if (this.fileKey.Equals(appliedRule.fileKey, comp))
          {
            if (this.addedTabbles.Equals(appliedRule.addedTabbles, comp))
            {
              return this.rule.Equals(appliedRule.rule, comp);
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    /// <summary>
    /// fileKey and rule use their typed Equals, and the label list uses F#'s equivalence-relation
    /// equality.
    /// </summary>
    public bool Equals(Tabbles_decl.appliedRule obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          if (this.fileKey.Equals(obj.fileKey))
          {
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<string>>(this.addedTabbles, obj.addedTabbles))
            {
              return this.rule.Equals(obj.rule);
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }
    public sealed override bool Equals(object obj)
    {
      // Checks the type before calling the typed overload, so null and other types give false.
      Tabbles_decl.appliedRule appliedRule = obj as Tabbles_decl.appliedRule;
      if (appliedRule != null)
      {
        return this.Equals(appliedRule);
      }
      return false;
    }
  }
}
